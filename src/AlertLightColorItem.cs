/*
 * Supplies the alert colour setting. Each AlertLightColorItem built for an owner node gets its
 * title, default position and list of choices from the static table in AlertLightColorList, so an
 * entry's array position is its index in the list.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Note that this code depends on the ParameterTable used by the display
    /// mode, since this is what sets the command value (in Tag) based on the
    /// control index for this item.  The control index for this item is the
    /// number of the index in that table that should be used for the mode.
    /// So: changing this table, or the associated Display Mode's table, must
    /// be done together in a coordinated fashion.
    /// </summary>
    public class AlertLightColorItem : ListItem
    {
        public AlertLightColorItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Alert Color";
            DefaultIndex = 0;   // 'Off'
            // Every item gets a reference to the same static array, not a copy, so changing an
            // entry through one item changes it for all items.
            table = AlertLightColorList.GetParameterTable();
        }
    }   // class AlertLightColorItem

    internal static class AlertLightColorList
    {
        /// <summary>
        /// Order matters here: DefaultIndex 0 relies on Off being first, and inserting or moving a
        /// colour shifts the index of every entry after it.
        /// </summary>
        private static ParameterTable[] table = {
                new ParameterTable("Off", "Off"),  // index 0               
                new ParameterTable("Blue", "Blue"), // 1
                new ParameterTable("Red", "Red"), // 2
                new ParameterTable("Magenta", "Magenta"), // 3
                new ParameterTable("Green", "Green"),
                new ParameterTable("Cyan", "Cyan"),
                new ParameterTable("Yellow", "Yellow"),
                new ParameterTable("White", "White"), // index 7
            };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }
}
