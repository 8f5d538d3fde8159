/*
 * Holds channel and digital reception settings, mostly lists of fixed choices. Several tables are
 * built lazily: the first GetParameterTable call fills a static array, and every later call
 * returns that same instance. Generated tables derive their keys and labels from a counter, so
 * their length and the default positions set by the items must agree. The end code item also
 * checks its owner's system type to decide whether it applies.
 */
namespace HomePatrol_Sentinel
{
//-------------------------------------------------------
// NumberTagItem
//-------------------------------------------------------
    public class NumberTagItem : ListItem
    {
        public NumberTagItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Number Tag";
            DefaultIndex = 0;
            table = NumberTagList.GetParameterTable();
        }
    }

    static class NumberTagList
    {
        static ParameterTable[] table;

        //--------------------
        public static ParameterTable[] GetParameterTable()
        {
            // The null check runs makeList only on the first call; after that the cached array is
            // returned unchanged.
            if (table == null)
                makeList();

            return table;
        }

        //--------------------
        static void makeList()
        {
            // One slot for "Off" plus 100 numbered tags gives 101 entries.
            table = new ParameterTable[100 + 1];
            table[0] = new ParameterTable("Off",		"None");
            // Tag n goes in slot n + 1, so slot 1 holds "0" and slot 100 holds "99", while
            // position 0 stays "Off".
            for (uint n = 0; n < 100; n++)
                table[n + 1] = new ParameterTable(n.ToString(), n.ToString());
        }
    }

//-------------------------------------------------------
// ChannelNumberTagItem
//-------------------------------------------------------
    public class ChannelNumberTagItem : ListItem
    {
        public ChannelNumberTagItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Number Tag";
            DefaultIndex = 0;
            table = ChannelNumberTagList.GetParameterTable();
        }
    }

//-------------------------------------------------------
// HoldTimeItem
//-------------------------------------------------------
    public class HoldTimeItem : ListItem
    {
        public HoldTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Hold Time";
            DefaultIndex = 0;
            table = HoldTimeTagList.GetParameterTable();
        }
    }

    public class HoldTimeForSwsItem : HoldTimeItem
    {
        public HoldTimeForSwsItem(SntlDB_Node owner)
            : base(owner)
        {
            // This runs after HoldTimeItem's constructor, so the default of 2 replaces the base's
            // 0 while the title and table stay the same.
            const int indexDefault = 2;
            DefaultIndex = indexDefault;
        }
    }

    //-------------------------------------------------------
    // P25WaitingTimeItem
    //-------------------------------------------------------
    public class P25WaitingTimeItem : ListItem
    {
        public P25WaitingTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Digital Waiting Time";
            // Index 4 in the generated table is "400", shown as "400ms".
            DefaultIndex = 4;
            table = P25WaitingTimeList.GetParameterTable();
        }
    }

    static class P25WaitingTimeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
                makeList();

            return table;
        }

        static void makeList()
        {
            int value = 0;
            // 100 / 10 + 1 is 11 slots, covering 0 to 1000 ms in steps of 100.
            table = new ParameterTable[100/10 + 1];
            for (uint n = 0; n < 100 / 10 + 1; n++)
            {
                table[n] = new ParameterTable(
                    value.ToString(),
                    value.ToString() + "ms"
                );
                // The value is incremented after each entry, so slot n holds n * 100 and slot 10
                // holds "1000".
                value += 100;
            }
        }
    }

//-------------------------------------------------------
// P25ThresholdModeItem
//-------------------------------------------------------
    public class P25ThresholdModeItem : ListItem
    {
        public P25ThresholdModeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Digital Threshold Mode";
            // Position 0 selects "Auto".
            DefaultIndex = 0;
            table = P25ThresholdModeList.GetParameterTable();
        }
    }

    static class P25ThresholdModeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("Auto",		"Auto"),
            new ParameterTable("Manual",	"Manual"),
            new ParameterTable("Default",	"Default"),
        };
    }

//-------------------------------------------------------
// P25ThresholdLevelItem
//-------------------------------------------------------
    public class P25ThresholdLevelItem : ListItem
    {
        public P25ThresholdLevelItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Digital Threshold Level";
            // Index 3 maps to threshold level 8, because slot n - 5 holds level n.
            DefaultIndex = 3;
            table = P25ThresholdLevelList.GetParameterTable();
        }
    }

    static class P25ThresholdLevelList
    {
        static ParameterTable[] table;
        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
                makeList();

            return table;
        }

        static void makeList()
        {
            // 13 - 5 + 1 gives 9 slots for levels 5 through 13 inclusive; slot 0 holds "5" and
            // slot 8 holds "13".
            table = new ParameterTable[13 - 5 + 1];
            for (uint n = 5; n <= 13; n++)
                table[n - 5] = new ParameterTable(n.ToString(), n.ToString());
        }
    }

    //-------------------------------------------------------
    // EndCodeItem
    //-------------------------------------------------------
    public class EndCodeItem : ListItem
    {
        public EndCodeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "End Code";
            DefaultIndex = 0;
            table = EndCodeList.GetParameterTable();
        }

        public override bool IsActive()
        {
            // The owner must be an hpdbSystem. The end code applies only to Motorola systems and
            // is inactive for every other type.
            return ((hpdbSystem)owner).SystemType.IsMotorola();
        }
    }

    static class EndCodeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("Analog",		"Analog"),
            new ParameterTable("Analog+Digital","Analog+Digital"),
            new ParameterTable("Ignore",		"Ignore"),
        };
    }
}
