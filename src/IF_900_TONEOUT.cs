/*
 * Holds the tone-out settings: modulation and delay list items backed by static tables, plus a
 * tone item that keeps its frequency as an integer count of tenths. Entered text is checked by
 * IsValidated and turned into tenths by FromGui. ToString shows it with one decimal place.
 * ToHpdbString and FromHpdb write and read the raw tenths integer. Compare orders tone items first
 * by whether they are active, then by value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // =================================
    // Modulation
    // =================================
    public class ToneoutModulationItem : ListItem
    {
        public ToneoutModulationItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Modulation";
            // Index 2 is the third entry, "FM".
            DefaultIndex = 2;
            table = ToneoutModulationList.GetParameterTable();
        }
    }

    // =================================
    // Modulation List
    // =================================
    static class ToneoutModulationList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("AUTO", "Auto"),
            new ParameterTable("NFM", "NFM"),
            new ParameterTable("FM", "FM")
        };
    }

    // =================================
    // TONE OUT DELAY
    // =================================
    public class ToneoutDelayItem : ListItem
    {
        public ToneoutDelayItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = "Delay";
            // Index 2 selects "2sec", because the table starts at 0sec.
            DefaultIndex = 2;
            table = ToneoutDelayList.GetParameterTable();
        }
    }

    // ==========================
    // TONE OUT DELAY LIST
    // ==========================
    static class ToneoutDelayList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("0", "0sec"),
            new ParameterTable("1", "1sec"),
            new ParameterTable("2", "2sec"),
            new ParameterTable("3", "3sec"),
            new ParameterTable("4", "4sec"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("10", "10sec"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("Infinite", "Infinite")
        };
    }

    // ===================
    // TONE OUT TONE
    // ===================
    public class ToneoutTone : FrequencyItem
    {
        public ToneoutTone(SntlDB_Node owner, string Title) :
            base(owner, true)
        {
            // The title is stored through Title here, not TitleName as in the list items.
            this.Title = Title;
        }

        public override string ToString()
        {
            // Frequency is in tenths, so 12345 splits into fi 1234 and fa 5 and shows as "1234.5";
            // zero shows as "0.0".
            uint fi = Frequency / 10;
            uint fa = Frequency % 10;
            return (string.Format("{0:D}.{1:D1}", fi, fa));
        }

        public override string ToHpdbString()
        {
            // The stored form is the raw tenths integer, e.g. 12345 becomes "12345", which
            // FromHpdb reads back without scaling.
            return (Frequency.ToString());
        }

        public override void FromHpdb(string sz)
        {
            // Null, empty, negative or decimal text all end up as 0, because uint.TryParse rejects
            // "-5" and "123.4". This path never sets owner.Modified.
            if (string.IsNullOrEmpty(sz))
            {
                sz = "0";
            }
            uint val;
            if (uint.TryParse(sz, out val))
            {
                Frequency = val;
            }
            else
            {
                Frequency = 0;
            }
        }

        protected override uint Parse(string sz)
        {
            uint val = 0;

            if (string.IsNullOrEmpty(sz))
            {
                sz = "0";
            }
            // On failure uint.TryParse sets val to 0, so bad text returns 0.
            if (uint.TryParse(sz, out val))
            {
            }

            return (val);
        }

        public override bool FromGui(string sz)
        {
            bool set = false;
            decimal val;

            // decimal.TryParse uses the current culture, so the decimal separator follows the
            // user's regional settings.
            if (decimal.TryParse(sz, out val))
            {
                // Only 0 or 250 through 3500 inclusive is accepted; anything else returns false
                // and leaves Frequency as it was.
                if ((val == 0) || ((250 <= val) && (val <= 3500)))
                {
                    // Adding 0.05 before scaling and truncating rounds to the nearest tenth:
                    // "1234.56" gives (1234.61)*10 = 12346.1, which truncates to 12346 and shows
                    // as "1234.6".
                    uint newf = (uint)((val + 0.05m) * 10);
                    // owner.Modified is raised only when the value really changes, yet the method
                    // still returns true for an unchanged valid entry.
                    if (Frequency != newf)
                    {
                        Frequency = newf;
                        owner.Modified = true;
                    }
                    set = true;
                }
            }

            return (set);
        }

        public override int GetWidth()
        {
            return (11);
        }

        public override bool IsValidated(string data)
        {
            bool ok = false;
            decimal val;

            if (decimal.TryParse(data, out val))
            {
                // Uses the same range as FromGui, so text that passes here will also be accepted
                // there.
                if ((val == 0) || ((250 <= val) && (val <= 3500)))
                {
                    ok = true;
                }
            }

            // The invalid-frequency message is shown here, not in FromGui, which only returns
            // false.
            if (!ok)
            {
                SentinelMessage.Show(SntlMsgId.InvalidFrequency);
            }

            return (ok);
        }

        public override int Compare(ItemClass item)
        {
            // A non-FrequencyItem gives 1, so this item ranks above it.
            FrequencyItem ta = item as FrequencyItem;
            if (ta == null)
            {
                return (1);
            }
            bool thisActive = this.IsActive();
            bool targetActive = ta.IsActive();
            // Inactive items rank below active ones, and two inactive items count as equal
            // whatever their values. For example, inactive versus active gives -1.
            if (!thisActive && !targetActive)
            {
                return 0;
            }
            else if (!thisActive)
            {
                return -1;
            }
            else if (!targetActive)
            {
                return 1;
            }
            // Only when both are active are the values compared: 2500 against 1000 gives 1.
            if (this.Value > ta.Value)
            {
                return 1;
            }
            if (this.Value < ta.Value)
            {
                return -1;
            }
            return 0;
        }
    }
}
