/*
 * List items for backlight settings: a dimmer, a backlight timer, and per-event timers for squelch
 * and key press. Each item class binds a title and a default table position to a static table in a
 * matching list class. The two event items take their title from the caller, so one class can
 * serve several events.
 */
namespace HomePatrol_Sentinel
{
    public class BacklightDimmerItem : ListItem
    {
        public BacklightDimmerItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Dimmer";
            // Position 4 selects "Auto+" in BacklightDimmerList.
            DefaultIndex = 4;
            table = BacklightDimmerList.GetParameterTable();
        }
    }

    static class BacklightDimmerList
    {
        /// <summary>
        /// The labels carry their own padding spaces, which are part of the text shown; the short
        /// first strings have none.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off   (Manual) "),
            new ParameterTable("Low", "Low   (Manual)"),
            new ParameterTable("Middle", "Middle(Manual)"),
            new ParameterTable("High", "High  (Manual)"),
            new ParameterTable("Auto+", "Polarity +(Auto)"),
            new ParameterTable("Auto-", "Polarity -(Auto)")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class BacklightTimerEventItem : ListItem
    {
        public BacklightTimerEventItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Backlight Timer";
            // Position 1 selects "30" (30sec).
            DefaultIndex = 1;
            table = BacklightTimerList.GetParameterTable();
        }
    }

    static class BacklightTimerList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("10", "10sec"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("60", "60sec"),
            new ParameterTable("Infinite", "Infinite")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class BacklightEvent4SquelchItem : ListItem
    {
        public BacklightEvent4SquelchItem(SntlDB_Node owner, string Title)
            : base(owner)
        {
            TitleName = Title;
            // Position 0 is "Off" in both event lists.
            DefaultIndex = 0;
            table = BacklightEvent4SquelchList.GetParameterTable();
        }
    }

    static class BacklightEvent4SquelchList
    {
        /// <summary>
        /// The squelch list is the key-press list plus an "OpenSquelch" entry; the key-press table
        /// has no such entry.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("10", "10sec"),
            new ParameterTable("OpenSquelch", "Open Squelch")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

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
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("10", "10sec")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }


}
