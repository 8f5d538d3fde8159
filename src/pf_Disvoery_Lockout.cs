/*
 * Item types for discovery and lockout settings. DiscoveryNameTag narrows the base name-tag rules
 * to 32 characters, case-insensitive duplicates and a plain ASCII character set, and shows a
 * message when the characters fail. The other classes are list items that pair a title with a
 * default position in a static table, plus one check box. DelayItem and DiscoverDelayItem share
 * the title "Delay" but use different tables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class DiscoveryNameTag: NameTagItem
    {
        // コンストラクタ
        public DiscoveryNameTag(SntlDB_Node owner)
            :base(owner)
        {
            fleMaxLength = 32;
            DuplicateIgnoreCase = true;
        }

        /// <summary>
        /// The base check runs first. The character check and its InvalidAscii message happen only
        /// when the base accepts the name, so this message appears only for names the base already
        /// passed.
        /// </summary>
        public override bool IsValidated(string data)
        {
            bool r = base.IsValidated(data);
            if (r == true)
            {
                r = IsValiedSessionName(data);
                if (r == false)
                {
                    SentinelMessage.Show(SntlMsgId.InvalidAscii);
                }
            }
            return r;
        }
        /// <summary>
        /// Accepts ASCII letters, digits, and ( ) - _ and space; the first other character,
        /// including an accented letter, fails the name. An empty string passes because the loop
        /// never runs. Example: "Lockout (2)" passes, and "Lockout/2" fails at '/'.
        /// </summary>
        private bool IsValiedSessionName(string filename)
        {
            List<char> valid = new List<char> { '(', ')', '-', '_', ' ' };

            foreach (char c in filename)
            {
                // Each clause is true when c lies outside one range, so the branch is taken only
                // for characters in none of A-Z, a-z and 0-9.
                if (('A' > c || c > 'Z') && ('a' > c || c > 'z') && ('0' > c || c > '9'))
                {
                    if (valid.IndexOf(c) < 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }

    public class SearchStepItem : ListItem
    {
        public SearchStepItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Step (kHz)";
            // Position 0 selects "Auto"; the remaining entries mirror the band step table, shifted
            // by one.
            DefaultIndex = 0;
            table = SearchStepList.GetParameterTable();
        }
    }

    static class SearchStepList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("Auto", "Auto"),
            new ParameterTable("5000", "5.000"),
            new ParameterTable("6250", "6.250"),
            new ParameterTable("7500", "7.500"),
            new ParameterTable("8333", "8.333"),
            new ParameterTable("10000", "10.000"),
            new ParameterTable("12500", "12.500"),
            new ParameterTable("15000", "15.000"),
            new ParameterTable("20000", "20.000"),
            new ParameterTable("25000", "25.000"),
            new ParameterTable("50000", "50.000"),
            new ParameterTable("100000", "100.000")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class DelayItem : ListItem
    {
        public DelayItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Delay";
            // Position 4 is "2" (2sec), because positions 0 to 3 hold -10, -5, 0 and 1.
            DefaultIndex = 4;
            table = DropoutDelayList.GetParameterTable();
        }
    }

    static class DropoutDelayList
    {
        /// <summary>
        /// The table includes the negative values -10 and -5 seconds ahead of zero and the positive
        /// delays.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("-10", "-10sec"),
            new ParameterTable("-5", "-5sec"),
            new ParameterTable("0", "0sec"),
            new ParameterTable("1", "1sec"),
            new ParameterTable("2", "2sec"),
            new ParameterTable("3", "3sec"),
            new ParameterTable("4", "4sec"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("10", "10sec"),
            new ParameterTable("30", "30sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class DiscoverDelayItem : ListItem
    {
        public DiscoverDelayItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Delay";
            // Position 2 is also "2" here, because this table starts at 0sec.
            DefaultIndex = 2;
            table = DiscoverDelayList.GetParameterTable();
        }
    }

    static class DiscoverDelayList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("0", "0sec"),
            new ParameterTable("1", "1sec"),
            new ParameterTable("2", "2sec"),
            new ParameterTable("3", "3sec"),
            new ParameterTable("4", "4sec"),
            new ParameterTable("5", "5sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class DiscoveryLoggingItem : ListItem
    {
        public DiscoveryLoggingItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Logging";
            // Position 0 is "All".
            DefaultIndex = 0;
            table = DiscoveryLoggingList.GetParameterTable();
        }
    }

    static class DiscoveryLoggingList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("All", "All"),
            new ParameterTable("New", "New Only")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class CompareDbItem : CheckBoxItem
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the item. The
        /// title and the true flag go to the CheckBoxItem base.
        /// </summary>
        internal CompareDbItem(SntlDB_Node owner)
            :base(owner, "Compare DB", true)
        {
        }
    }

    public class DiscoveryDurationItem : ListItem
    {
        public DiscoveryDurationItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Duration";
            // Position 1 is "30"; position 0 is "0", labelled None.
            DefaultIndex = 1;
            table = DiscoverDurationList.GetParameterTable();
        }
    }

    static class DiscoverDurationList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("0", "None"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("60", "60sec"),
            new ParameterTable("90", "90sec"),
            new ParameterTable("120", "120sec"),
            new ParameterTable("150", "150sec"),
            new ParameterTable("180", "180sec"),
            new ParameterTable("300", "300sec"),
            new ParameterTable("600", "600sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class DiscoveryTimeOutTimerItem : ListItem
    {
        public DiscoveryTimeOutTimerItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Time-Out Timer";
            // Position 0 is "0", shown as Off.
            DefaultIndex = 0;
            table = DiscoverTimeOutTimerList.GetParameterTable();
        }
    }

    static class DiscoverTimeOutTimerList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("0", "Off"),
            new ParameterTable("10", "10sec"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("60", "60sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }


}
