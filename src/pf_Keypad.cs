/*
 * List items for keypad settings: a search-key assignment whose title and default position come
 * from the caller, and a key beep level whose table is built on first use.
 */
namespace HomePatrol_Sentinel
{
    public class SearchKeyItem : ListItem
    {
        public SearchKeyItem(SntlDB_Node owner, string Title, int Initial)
            : base(owner)
        {
            TitleName = Title;
            DefaultIndex = Initial;
            table = SearchKeyList.GetParameterTable();
        }
    }

    static class SearchKeyList
    {
        /// <summary>
        /// Position 0, "Off", is labelled None.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "None"),
            new ParameterTable("Custom0", "Custom 0"),
            new ParameterTable("Custom1", "Custom 1"),
            new ParameterTable("Custom2", "Custom 2"),
            new ParameterTable("Custom3", "Custom 3"),
            new ParameterTable("Custom4", "Custom 4"),
            new ParameterTable("Custom5", "Custom 5"),
            new ParameterTable("Custom6", "Custom 6"),
            new ParameterTable("Custom7", "Custom 7"),
            new ParameterTable("Custom8", "Custom 8"),
            new ParameterTable("Custom9", "Custom 9"),
            new ParameterTable("ToneOut", "Tone Out"),
            new ParameterTable("CloseCall", "Close Call")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }

    public class KeyBeepeItem : ListItem
    {
        public KeyBeepeItem(SntlDB_Node owner, int Initial)
            : base(owner)
        {
            TitleName = "Key Beepe";
            DefaultIndex = Initial;
            table = KeyBeepeList.GetParameterTable();
        }
    }

    static class KeyBeepeList
    {
        static ParameterTable[] table;

        /// <summary>
        /// Builds the table the first time it is requested and returns the same array after that.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                makeList();
            }
            return table;
        }
        /// <summary>
        /// Fills 17 slots. i++ puts "Off" at 0, the loop fills slots 1 to 15 with "1" to "15"
        /// labelled Volume n, and it leaves i at 16 for "Auto". The array size must stay equal to
        /// the loop bound plus two.
        /// </summary>
        private static void makeList()
        {
            uint i = 0;

            table = new ParameterTable[17];
            table[i++] = new ParameterTable("Off", "Off");
            for (; i <= 15; i++)
            {
                table[i] = new ParameterTable(i.ToString(), "Volume " + i.ToString());
            }
            table[i] = new ParameterTable("Auto", "Auto");
        }
    }
}
