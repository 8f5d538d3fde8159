/*
 * Holds the scan display mode setting: a list item using a static two-entry table, with default
 * index 0, "Mode 1 (Normal Mode)". The same array is shared by every item and is built once when
 * the type initializes.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // ==========================
    // Scan Display Mode
    // ==========================
    public class ScanDisplayModeItem : ListItem
    {
        public ScanDisplayModeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Display Mode";
            DefaultIndex = 0;
            table = ScanDisplayModeList.GetParameterTable();
        }
    }

    // ==========================
    // Scan Display Mode List
    // ==========================
    static class ScanDisplayModeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Index 0 is the normal mode and index 1 the unit ID mode, so reordering would change the
        /// meaning of stored indexes and the default.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("Mode 1", "Mode 1 (Normal Mode)"),
            new ParameterTable("Mode 2", "Mode 2 (Unit ID Mode)")
        };
    }
}
