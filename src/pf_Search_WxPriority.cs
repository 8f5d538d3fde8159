/*
 * List items for priority and weather priority scanning. DualWatchItem takes its title from the
 * caller, while the others use fixed titles. PriorityMaxChannelList builds its 100 entries on the
 * first request instead of listing them.
 */
namespace HomePatrol_Sentinel
{
    public class DualWatchItem : ListItem
    {
        public DualWatchItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = Title;
            // Position 0 is "Off".
            DefaultIndex = 0;
            table = DualWatchList.GetParameterTable();
        }
    }

    static class DualWatchList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("DND", "DND"),
            new ParameterTable("Priority", "Priority")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class PriorityIntervalItem : ListItem
    {
        public PriorityIntervalItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Priority Interval";
            // Position 1 is "2" (2sec).
            DefaultIndex = 1;
            table = PriorityIntervalList.GetParameterTable();
        }
    }

    static class PriorityIntervalList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("1", "1sec"),
            new ParameterTable("2", "2sec"),
            new ParameterTable("3", "3sec"),
            new ParameterTable("4", "4sec"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("6", "6sec"),
            new ParameterTable("7", "7sec"),
            new ParameterTable("8", "8sec"),
            new ParameterTable("9", "9sec"),
            new ParameterTable("10", "10sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class PriorityMaxChannelItem : ListItem
    {
        public PriorityMaxChannelItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Max Channels/Priority Scan";
            // Position 99 is the last entry, "100", because each position k holds k+1.
            DefaultIndex = 99;
            table = PriorityMaxChannelList.GetParameterTable();
        }
    }

    static class PriorityMaxChannelList
    {
        static ParameterTable[] table;

        /// <summary>
        /// Builds the table on the first call and returns the same array from then on.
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
        /// Slot i-1 receives the number i as both strings, so the array holds "1" to "100" with no
        /// gaps. The loop bound and the array size must stay equal, or a slot stays null or the
        /// write runs past the end.
        /// </summary>
        private static void makeList()
        {
            uint i;
            table = new ParameterTable[100];
            for (i = 1; i <= 100; i++)
            {
                table[i - 1] = new ParameterTable(i.ToString(), i.ToString());
            }
        }
    }

    public class WxPriorityModeItem : ListItem
    {
        public WxPriorityModeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "WX Priority Mode";
            // Position 0 is "Off".
            DefaultIndex = 0;
            table = WxPriorityModeList.GetParameterTable();
        }
    }

    static class WxPriorityModeList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("Priority", "Priority")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }
}
