/*
 * Holds the choice tables of several list items (AGC, channel number tag, hold time, quick key,
 * CTCSS/DCS, P25 NAC, time zone, volume and squelch). Like the other static XxxList classes, each
 * GetParameterTable returns one shared array, pairing the text written to the file with the text
 * shown in the editor. Long or regular tables are built on the first call only. Every table is
 * longer than the DefaultIndex of the item that uses it.
 */
using System.Collections.Generic;
using System.Globalization;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Builds a table of signed steps around the standard setting 0, for example -4 to +4. The
    /// file text is the plain number ("-4", "0", "4") and the display carries the sign ("+4").
    /// The middle entry, 0, sits at index range.
    /// </summary>
    static class SignedStepTable
    {
        public static ParameterTable[] Make(int range)
        {
            ParameterTable[] table = new ParameterTable[range * 2 + 1];
            for (int n = -range; n <= range; n++)
            {
                string szDisp = (n > 0) ? "+" + n.ToString() : n.ToString();
                table[n + range] = new ParameterTable(n.ToString(), szDisp);
            }
            return table;
        }

        /// <summary>
        /// Plain numbers from 0 up to max, with the same file and display text.
        /// </summary>
        public static ParameterTable[] MakeLevels(int max)
        {
            ParameterTable[] table = new ParameterTable[max + 1];
            for (int n = 0; n <= max; n++)
            {
                table[n] = new ParameterTable(n.ToString(), n.ToString());
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // AGC
    //-------------------------------------------------------
    /// <summary>
    /// Analog AGC response time as steps -4 to +4 around the standard 0 at index 4 (the item's
    /// DefaultIndex).
    /// </summary>
    static class AgcAnalogResponseTimeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.Make(4);
            }
            return table;
        }
    }

    /// <summary>
    /// Analog AGC reference time as steps -5 to +5; the standard 0 is at index 5.
    /// </summary>
    static class AgcAnalogReferenceTimeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.Make(5);
            }
            return table;
        }
    }

    /// <summary>
    /// Analog AGC gain range as steps -6 to +6; the standard 0 is at index 6.
    /// </summary>
    static class AgcAnalogGainRangeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.Make(6);
            }
            return table;
        }
    }

    /// <summary>
    /// Digital AGC response time as steps -8 to +8; the standard 0 is at index 8.
    /// </summary>
    static class AgcDigitalResponseTimeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.Make(8);
            }
            return table;
        }
    }

    /// <summary>
    /// Digital AGC reference time as steps -5 to +5; the standard 0 is at index 5.
    /// </summary>
    static class AgcDigitalReferenceTimeList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.Make(5);
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // ChannelNumberTagList
    //-------------------------------------------------------
    /// <summary>
    /// "Off" (shown "None") at index 0, then channel number tags 0 to 999, so tag n sits at index
    /// n + 1.
    /// </summary>
    static class ChannelNumberTagList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = new ParameterTable[1000 + 1];
                table[0] = new ParameterTable("Off", "None");
                for (int n = 0; n < 1000; n++)
                {
                    table[n + 1] = new ParameterTable(n.ToString(), n.ToString());
                }
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // HoldTimeTagList
    //-------------------------------------------------------
    /// <summary>
    /// Hold time in seconds, 0 to 255, at the index equal to the seconds: index 0 is "0sec" (the
    /// channel default) and index 2 is "2sec" (the search-with-scan default).
    /// </summary>
    static class HoldTimeTagList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = new ParameterTable[255 + 1];
                for (int n = 0; n <= 255; n++)
                {
                    table[n] = new ParameterTable(n.ToString(), n.ToString() + "sec");
                }
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // QuickKeyList
    //-------------------------------------------------------
    /// <summary>
    /// "Off" at index 0, then quick keys 0 to 99, so key n sits at index n + 1 (QuickKeyItem's
    /// KeyValue subtracts the one again).
    /// </summary>
    static class QuickKeyList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = new ParameterTable[100 + 1];
                table[0] = new ParameterTable("Off", "Off");
                for (int n = 0; n < 100; n++)
                {
                    table[n + 1] = new ParameterTable(n.ToString(), n.ToString());
                }
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // CtcssDcsList
    //-------------------------------------------------------
    /// <summary>
    /// Index 0 is no tone (empty file text, shown "None"; CtcssDcsItem names it "None" for folder
    /// names), index 1 is tone search, then the 50 standard CTCSS tones ("C67.0", shown
    /// "CTCSS 67.0Hz") and the 104 standard DCS codes ("D023", shown "DCS 023").
    /// </summary>
    static class CtcssDcsList
    {
        static ParameterTable[] table;

        static readonly string[] CtcssTones =
        {
            "67.0", "69.3", "71.9", "74.4", "77.0", "79.7", "82.5", "85.4", "88.5", "91.5",
            "94.8", "97.4", "100.0", "103.5", "107.2", "110.9", "114.8", "118.8", "123.0", "127.3",
            "131.8", "136.5", "141.3", "146.2", "151.4", "156.7", "159.8", "162.2", "165.5", "167.9",
            "171.3", "173.8", "177.3", "179.9", "183.5", "186.2", "189.9", "192.8", "196.6", "199.5",
            "203.5", "206.5", "210.7", "218.1", "225.7", "229.1", "233.6", "241.8", "250.3", "254.1",
        };

        static readonly string[] DcsCodes =
        {
            "023", "025", "026", "031", "032", "036", "043", "047", "051", "053",
            "054", "065", "071", "072", "073", "074", "114", "115", "116", "122",
            "125", "131", "132", "134", "143", "145", "152", "155", "156", "162",
            "165", "172", "174", "205", "212", "223", "225", "226", "243", "244",
            "245", "246", "251", "252", "255", "261", "263", "265", "266", "271",
            "274", "306", "311", "315", "325", "331", "332", "343", "346", "351",
            "356", "364", "365", "371", "411", "412", "413", "423", "431", "432",
            "445", "446", "452", "454", "455", "462", "464", "465", "466", "503",
            "506", "516", "523", "526", "532", "546", "565", "606", "612", "624",
            "627", "631", "632", "654", "662", "664", "703", "712", "723", "731",
            "732", "734", "743", "754",
        };

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                List<ParameterTable> list = new List<ParameterTable>();
                list.Add(new ParameterTable("", "None"));
                list.Add(new ParameterTable("Srch", "Search"));
                foreach (string tone in CtcssTones)
                {
                    list.Add(new ParameterTable("C" + tone, "CTCSS " + tone + "Hz"));
                }
                foreach (string code in DcsCodes)
                {
                    list.Add(new ParameterTable("D" + code, "DCS " + code));
                }
                table = list.ToArray();
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // P25NacList
    //-------------------------------------------------------
    /// <summary>
    /// NAC search at index 0, then the NACs 0 to FFF in hex without leading zeros ("293", shown
    /// "NAC 293"), so NAC n sits at index n + 1 and its file text is one to three characters long.
    /// </summary>
    static class P25NacList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = new ParameterTable[0x1000 + 1];
                table[0] = new ParameterTable("Srch", "NAC Search");
                for (int n = 0; n < 0x1000; n++)
                {
                    string sz = n.ToString("X");
                    table[n + 1] = new ParameterTable(sz, "NAC " + sz);
                }
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // TimeZoneList
    //-------------------------------------------------------
    /// <summary>
    /// UTC offsets from -12:00 to +14:00 in quarter-hour steps (105 entries), so that every zone in
    /// use, such as +5:45, can be chosen. The file text is the signed offset ("-05:00"); North
    /// American zones are shown by name ("Eastern (GMT -5)"), others as "GMT +5:45". Index 28 is
    /// -5:00, Eastern, the TimeZoneItem default.
    /// </summary>
    static class TimeZoneList
    {
        static ParameterTable[] table;

        static string ZoneName(int minutes)
        {
            switch (minutes)
            {
                case -210: return "Newfoundland (GMT -3.5)";
                case -240: return "Atlantic (GMT -4)";
                case -300: return "Eastern (GMT -5)";
                case -360: return "Central (GMT -6)";
                case -420: return "Mountain (GMT -7)";
                case -480: return "Pacific (GMT -8)";
                case -540: return "Alaska (GMT -9)";
                case -600: return "Hawaii (GMT -10)";
            }
            if (minutes == 0)
            {
                return "GMT 0";
            }
            int abs = (minutes < 0) ? -minutes : minutes;
            string sz = "GMT " + ((minutes < 0) ? "-" : "+") + (abs / 60).ToString();
            if (abs % 60 != 0)
            {
                sz += ":" + (abs % 60).ToString("00");
            }
            return sz;
        }

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                List<ParameterTable> list = new List<ParameterTable>();
                for (int minutes = -12 * 60; minutes <= 14 * 60; minutes += 15)
                {
                    int abs = (minutes < 0) ? -minutes : minutes;
                    string szHpdb = ((minutes < 0) ? "-" : "+")
                        + (abs / 60).ToString("00", CultureInfo.InvariantCulture) + ":"
                        + (abs % 60).ToString("00", CultureInfo.InvariantCulture);
                    list.Add(new ParameterTable(szHpdb, ZoneName(minutes)));
                }
                table = list.ToArray();
            }
            return table;
        }
    }

    //-------------------------------------------------------
    // VolumValueList / SquelchValueList
    //-------------------------------------------------------
    /// <summary>
    /// Volume levels 0 to 15 at the index equal to the level; the item's default is 8.
    /// </summary>
    static class VolumValueList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.MakeLevels(15);
            }
            return table;
        }
    }

    /// <summary>
    /// Squelch levels 0 to 15 at the index equal to the level; the item's default is 2.
    /// </summary>
    static class SquelchValueList
    {
        static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable()
        {
            if (table == null)
            {
                table = SignedStepTable.MakeLevels(15);
            }
            return table;
        }
    }
}
