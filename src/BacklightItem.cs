/*
 * Backlight settings are list items that each take a title, a starting position and a table of
 * choices. The static list classes hand every item of a kind the same shared array, so an item
 * never builds or owns its table. Each table entry pairs a key string with a longer label, and
 * DefaultIndex is a zero-based position in that array. The squelch and key-press variants take
 * their title from the caller, so one class can back several differently named settings.
 */
namespace HomePatrol_Sentinel
{
//-------------------------------------------------------
// BacklightDimmerItem
//-------------------------------------------------------
    public class BacklightDimmerItem : ListItem
    {
        public BacklightDimmerItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Dimmer";
            // Index 4 is the "Auto+" entry, so a new dimmer starts on an automatic choice rather
            // than one of the four manual levels.
            DefaultIndex = 4;
            table = BacklightDimmerList.GetParameterTable();
        }
    }

    static class BacklightDimmerList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        /// <summary>
        /// The same array instance is returned on every call, so changing an entry would change it
        /// for every dimmer item at once.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off",	"Off   (Manual) "),
            new ParameterTable("Low",	"Low   (Manual)"),
            new ParameterTable("Middle","Middle(Manual)"),
            new ParameterTable("High",	"High  (Manual)"),
            new ParameterTable("Auto+",	"Polarity +(Auto)"),
            new ParameterTable("Auto-",	"Polarity -(Auto)"),
        };
    }

//-------------------------------------------------------
// BacklightTimerEventItem
//-------------------------------------------------------
    public class BacklightTimerEventItem : ListItem
    {
        public BacklightTimerEventItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Backlight Timer";
            // Index 1 selects the "30" entry, the 30-second timer.
            DefaultIndex = 1;
            table = BacklightTimerList.GetParameterTable();
        }
    }

    static class BacklightTimerList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("10",		"10sec"),
            new ParameterTable("30",		"30sec"),
            new ParameterTable("60",	    "60sec"),
            new ParameterTable("Infinite",	"Infinite"),
        };
    }

//-------------------------------------------------------
// BacklightEvent4SquelchItem
//-------------------------------------------------------
    public class BacklightEvent4SquelchItem : ListItem
    {
        public BacklightEvent4SquelchItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = Title;
            DefaultIndex = 0;
            table = BacklightEvent4SquelchList.GetParameterTable();
        }
    }

    static class BacklightEvent4SquelchList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        /// <summary>
        /// Three entries are off or a number of seconds; "OpenSquelch" is the only one not tied to
        /// a time.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off",			"Off"),
            new ParameterTable("5",			    "5sec"),
            new ParameterTable("10",		    "10sec"),
            new ParameterTable("OpenSquelch",	"Open Squelch"),
        };
    }

//-------------------------------------------------------
// BacklightEvent4KeyPressItem
//-------------------------------------------------------
    public class BacklightEvent4KeyPressItem : ListItem
    {
        public BacklightEvent4KeyPressItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = Title;
            DefaultIndex = 0;
            table = BacklightEvent4KeyPressList.GetParameterTable();
        }
    }

    static class BacklightEvent4KeyPressList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        /// <summary>
        /// Positions 0 to 2 hold the same keys as in the squelch table, which adds only the
        /// open-squelch entry at position 3.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off",		"Off"),
            new ParameterTable("5",	    "5sec"),
            new ParameterTable("10",		"10sec"),
        };
    }
}
