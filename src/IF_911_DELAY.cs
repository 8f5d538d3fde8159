/*
 * Holds the dual-watch, priority-interval, priority max-channel, WX priority and search-key
 * settings. Each is a list item that takes a static table and a default index in its constructor.
 * The max-channel table is built on first request and holds the numbers 1 to 100. The search-key
 * item starts with the 13-entry table, then, when loading from the stored form, switches to the
 * table for the current target family before the base class reads the text.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // =================================
    // Dual Watch
    // =================================
    public class DualWatchItem : ListItem
    {
        public DualWatchItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = Title;
            // Index 0 is "Off".
            DefaultIndex = 0;
            table = DualWatchList.GetParameterTable();
        }
    }

    // ========================
    // Dual Watch List
    // ========================
    static class DualWatchList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("DND", "DND"),
            new ParameterTable("Priority", "Priority"),
        };
    }

    // =================================
    // Priority Check Interval
    // =================================
    public class PriorityIntervalItem : ListItem
    {
        public PriorityIntervalItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Priority Interval";
            // Index 1 is "2sec", because the table starts at 1sec.
            DefaultIndex = 1;
            table = PriorityIntervalList.GetParameterTable();
        }
    }

    // ===============================
    // Priority Check Interval List
    // ===============================
    static class PriorityIntervalList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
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
    }

    // =================================
    // Priority Max Channels
    // =================================
    public class PriorityMaxChannelItem : ListItem
    {
        public PriorityMaxChannelItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Max Channels/Priority Scan";
            // 99 is the last index of the 100-entry table, so the default is "100".
            DefaultIndex = 99;
            table = PriorityMaxChannelList.GetParameterTable();
        }
    }

    // ==========================
    // Priority Max Channel List
    // ==========================
    static class PriorityMaxChannelList
    {
        /// <summary>
        /// Stays null until the first GetParameterTable call; after that the same array is reused.
        /// </summary>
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
            table = new ParameterTable[100];
            for (uint i = 1; i <= 100; i++)
            {
                // Index i-1 holds i, so index 0 is "1" and index 99 is "100".
                table[i - 1] = new ParameterTable(i.ToString(), i.ToString());
            }
        }
    }

    // =========================
    // WX Priority Mode
    // =========================
    public class WxPriorityModeItem : ListItem
    {
        public WxPriorityModeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "WX Priority Mode";
            // Index 0 is "Off".
            DefaultIndex = 0;
            table = WxPriorityModeList.GetParameterTable();
        }
    }
    // ===============================
    // WX Priority Mode List
    // ===============================
    static class WxPriorityModeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("Priority", "Priority"),
        };
    }

    // =================================
    // Search Key
    // =================================
    public class SearchKeyItem : ListItem
    {
        public SearchKeyItem(SntlDB_Node owner, string Title, int Initial)
            : base(owner)
        {
            TitleName = Title;
            // Initial is an index into the table. Indexes 0 to 12 mean the same entry in both
            // search-key tables; for example, 11 is "ToneOut" in either.
            DefaultIndex = Initial;
            table = SearchKeyList.GetParameterTable();
        }

        public override void FromHpdb(string sz)
        {
            if (define.TargetFamily == TargetFamily.BCDx36HP)
            {
                // BCDx36HP gets the 13-entry list without Waterfall; the SDS families get the
                // 14-entry list with Waterfall.
                table = SearchKeyList.GetParameterTable();
            }
            else
            {
                table = SearchKey_ForSDS_List.GetParameterTable();
            }
            // The table is assigned before this base call, so the base class sees the list for the
            // current target family.
            base.FromHpdb(sz);
        }
    }

    // ==========================
    // Search Key List
    // ==========================
    static class SearchKeyList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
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
    }

    // ==========================
    // Search Key List (with Waterfall)
    // ==========================
    static class SearchKey_ForSDS_List
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// The first 13 entries match SearchKeyList in the same order, which keeps indexes
        /// compatible; "Waterfall" is only at index 13.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]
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
            new ParameterTable("CloseCall", "Close Call"),
            new ParameterTable("Waterfall", "Waterfall")
        };
    }
}
