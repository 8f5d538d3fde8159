/*
 * Holds the key beep, volume and squelch settings as list items. Volume and squelch take their
 * tables from VolumValueList and SquelchValueList, with defaults 8 and 2. The key beep table is
 * built on first request with 17 entries: Off, volume 1 to 15, and Auto.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // ==========================
    // Key Beepe
    // ==========================
    public class KeyBeepeItem : ListItem
    {
        public KeyBeepeItem(SntlDB_Node owner, int Initial)
            : base(owner)
        {
            TitleName = "Key Beepe";
            // Initial indexes the 17-entry table: 0 is Off, 1 to 15 are volume levels, and 16 is
            // Auto.
            DefaultIndex = Initial;
            table = KeyBeepeList.GetParameterTable();
        }
    }

    // ==========================
    // Key Beepe List
    // ==========================
    static class KeyBeepeList
    {
        private static ParameterTable[] table = null;
        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                makeList();
            }
            return (table);
        }

        private static void makeList()
        {
            uint i = 0;

            // 17 slots means Off, fifteen levels and Auto. The loop fills indexes 1 to 15 and
            // leaves i at 16, which the final line uses for Auto.
            table = new ParameterTable[17];

            table[i++] = new ParameterTable("Off", "Off");
            for (; i <= 15; i++)
            {
                // The index equals the level here, so index 5 is value "5", shown as "Volume 5".
                table[i] = new ParameterTable(i.ToString(), "Volume " + i.ToString());
            }
            table[i] = new ParameterTable("Auto", "Auto");
        }
    }

    // =======================================
    // Volume
    // =======================================
    public class VolumValueItem : ListItem
    {
        public VolumValueItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Volume";
            DefaultIndex = 8;
            table = VolumValueList.GetParameterTable();
        }
    }

    // =======================================
    // Squelch
    // =======================================
    public class SquelchValueItem : ListItem
    {
        public SquelchValueItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Squelch";
            DefaultIndex = 2;
            table = SquelchValueList.GetParameterTable();
        }
    }
}
