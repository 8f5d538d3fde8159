/*
 * Declares the scanner's backlight, display and receiver settings as list items, each paired with
 * a static table of (hpdb value, GUI text) rows. Every item's constructor sets a title where
 * needed, a DefaultIndex that is a row position in its table, and the table itself, which is
 * shared by reference. Some defaults and active states depend on define.TargetFamily. That value
 * is read when the item is built or when IsActive is called, so a later change of target family
 * does not alter defaults that are already set. The filter and control-channel items override
 * IsActive to hide themselves for some owners and some families.
 */
namespace HomePatrol_Sentinel
{
	//*******************************************************************************************************************
	public class BacklightSds100_DimmerItem : ListItem
	{
        public BacklightSds100_DimmerItem(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "Dimmer";
			// Index 3 selects the fourth row, "40"/"40%", in the ten-row 10%–100% dimmer table.
			DefaultIndex	= 3;

			table = BacklightSds100_DimmerList.GetParameterTable();
		}
	}

    //*********************************************************************************************************
	internal static class BacklightSds100_DimmerList
	{
        /// <summary>
        /// This table is also reused by the SDS200 Low, Middle and High dimmer level items, so any
        /// change to these rows changes those settings too.
        /// </summary>
        private static ParameterTable[] table = {
            //hpdb              guitext
            new ParameterTable("10"             , "10%"),
            new ParameterTable("20"             , "20%"),
            new ParameterTable("30"             , "30%"),
            new ParameterTable("40"             , "40%"),
            new ParameterTable("50"             , "50%"),
            new ParameterTable("60"             , "60%"),
            new ParameterTable("70"             , "70%"),
            new ParameterTable("80"             , "80%"),
            new ParameterTable("90"             , "90%"),
            new ParameterTable("100"             , "100%"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
	}

    //*********************************************************************************************************
    //event for squelch
	public class BacklightSds100_Event4SquelchItem : ListItem
	{
        /// <summary>
        /// The title is passed in, so one class can serve several backlight settings that share the
        /// squelch-event choices.
        /// </summary>
        public BacklightSds100_Event4SquelchItem(SntlDB_Node owner, string Title) : base(owner)
		{
			TitleName		= Title;
			// Index 1 selects "5"/"5sec" in the five-row squelch table below.
			DefaultIndex	= 1;

			table = BacklightSds100_Event4SquelchList.GetParameterTable();
		}
	}

    //*********************************************************************************************************
	internal static class BacklightSds100_Event4SquelchList
	{
        /// <summary>
        /// Mixes two kinds of hpdb value, numeric seconds and the words "Off" and "OpenSquelch", so
        /// readers of the stored string must not assume it is a number.
        /// </summary>
        private static ParameterTable[] table = {
            //hpdb              guitext
            new ParameterTable("Off"            , "Off"),
            new ParameterTable("5"              , "5sec"),
            new ParameterTable("10"             , "10sec"),
            new ParameterTable("15"             , "15sec"),
            new ParameterTable("OpenSquelch"    , "Open Squelch"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

    //*********************************************************************************************************
    //even for key press
    public class BacklightSds100_Event4KeyPressItem : ListItem
	{
        public BacklightSds100_Event4KeyPressItem(SntlDB_Node owner, string Title)
            : base(owner)
		{
			TitleName       = Title;
            // The default depends on the target family at construction time. SDS100 and SDS150
            // start at row 1 ("30"/"30sec"), and every other family starts at row 4 ("Infinite").
            if (define.TargetFamily == TargetFamily.SDS100 || define.TargetFamily == TargetFamily.SDS150)
            {
                DefaultIndex = 1;
            }
            else
            {
                DefaultIndex = 4;
            }

			table = BacklightSds100_Event4KeyPressList.GetParameterTable();
		}
	}

    //*********************************************************************************************************
    internal static class BacklightSds100_Event4KeyPressList
	{
        /// <summary>
        /// Row positions matter because the key-press item's defaults (1 and 4) refer to them.
        /// Inserting a row would shift both defaults onto other values.
        /// </summary>
        private static ParameterTable[] table = {
            //hpdb              guitext
            new ParameterTable("15"             ,   "15sec"),
            new ParameterTable("30"             ,   "30sec"),
            new ParameterTable("60"             ,   "60sec"),
            new ParameterTable("120"            ,   "120sec"),
            new ParameterTable("Infinite"       ,   "Infinite"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

    //*****************************
	//*********************************************************************************************************
	public class KeyBacklightItem : ListItem
	{
		/// <summary>
		/// No TitleName is set, so the title comes from whatever ListItem provides or from the
		/// caller.
		/// </summary>
		public KeyBacklightItem(SntlDB_Node owner)
			: base(owner)
		{
			// Row 0 is "Off", shown as "Disable", so the key backlight starts disabled.
			DefaultIndex	= 0;

			table = KeyBacklightList.GetParameterTable();
		}
	}
	//*****************************
	//*********************************************************************************************************
	internal static class KeyBacklightList
	{
        private static ParameterTable[] table = {
            //hpdb              guitext
            new ParameterTable("Off"            , "Disable"),
            new ParameterTable("On"             , "Enable"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

	//*********************************************************************************************************
	public class FlashLedItem : OnOffItem
	{
		public FlashLedItem(SntlDB_Node owner) : base(owner, "Flash w/Backlight Off", false)
		{
		}
	}

    //*********************************************************************************************************
	//external power
	public class ExteranlPowerItem : ListItem
	{
		public ExteranlPowerItem(SntlDB_Node owner) : base(owner)
		{
			// Row 1 is "On", shown as "Backlight On", so by default the backlight stays on while
			// on external power.
			DefaultIndex	= 1;

			table = ExteranlPowerList.GetParameterTable();
		}
	}

    //*********************************************************************************************************
	internal static class ExteranlPowerList
	{
        private static ParameterTable[] table = 
        {
            //hpdb              guitext
            new ParameterTable("Off", "Backlight Off"),
            new ParameterTable("On", "Backlight On"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

    //*****************************
	//*********************************************************************************************************
	public class Disp_BW_ColorModeItem : ListItem
	{
		public Disp_BW_ColorModeItem(SntlDB_Node owner) : base(owner)
		{
			DefaultIndex	= 0;

			table = Disp_BW_ColorModeList.GetParameterTable();
		}
	}
	//*****************************
	//*********************************************************************************************************
	internal static class Disp_BW_ColorModeList
	{
        /// <summary>
        /// Row 0 "COLOR" is the default selected by DefaultIndex 0 in Disp_BW_ColorModeItem. The
        /// other two rows are the black-and-white display variants.
        /// </summary>
        private static ParameterTable[] table =
        {   
            //hpdb              guitext
            new ParameterTable("COLOR"          , "Color Mode"),
            new ParameterTable("BLACK"          , "Black w/White Text"),
            new ParameterTable("WHITE"          , "White w/Black Text"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

    //*********************************************************************************************************
    public class R836_FilterItem : ListItem
    {
        /// <summary>
        /// The per-channel filter table starts with "Global", meaning the value is deferred to the
        /// global filter setting. The default is therefore Global.
        /// </summary>
        public R836_FilterItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Filter";
            DefaultIndex = 0;

            table = R836_FilterItemList.GetParameterTable();
        }
        /// <summary>
        /// Decides whether the filter setting applies to this item's owner. SDS150 hides it
        /// everywhere; otherwise the answer depends on the owner's node type.
        /// </summary>
        public override bool IsActive()
        {
            bool value = false;

            if (define.TargetFamily == TargetFamily.SDS150)
            {
                return false;
            }

            // The branches are tested in order. A site always shows the filter, a conventional
            // group shows it only when its system type is Conventional, and a trunk group never
            // shows it.
            if (owner is hpdbSite)
            {
                value = true;
            }
            else if (owner is hpdbCGroup)
            {
                value = owner.SystemTypes == SystemTypes.Conventional;
            }
            else if (owner is hpdbTGroup)
            {
                value = false;
            }
            else  // hpdbSGroup
            {
                // Any owner type not matched above reaches this branch and shows the filter, not
                // only the group type named in the note.
                value = true;
            }
            return value;
        }
    }

    //*********************************************************************************************************
    internal static class R836_FilterItemList
    {
        /// <summary>
        /// Row 0 "Global" exists only here. The global table below has no such row, so the two
        /// tables' indexes are offset by one for the same filter name.
        /// </summary>
        private static ParameterTable[] table = 
        {   
            //hpdb              guitext
            new ParameterTable("Global"             , "Global"      ),
            new ParameterTable("Normal"             , "Normal"      ),
            new ParameterTable("Invert"             , "Invert"      ),
            new ParameterTable("Auto"               , "Auto"        ),
            new ParameterTable("Wide Normal"        , "Wide Normal" ),
            new ParameterTable("Wide Invert"        , "Wide Invert" ),
            new ParameterTable("Wide Auto"          , "Wide Auto"   ),
            new ParameterTable("Off"                , "Off"         ),

        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }

    //*********************************************************************************************************
    public class R836_GlobalFilterItem : ListItem
    {
        public R836_GlobalFilterItem(SntlDB_Node owner) : base(owner)
        {
            TitleName    = "Global Auto Filter";
            DefaultIndex = 0;

            table = R836_GlobalFilterItemList.GetParameterTable();
        }
        /// <summary>
        /// The global filter is offered on every family except SDS150, matching the SDS150
        /// exclusion in R836_FilterItem.IsActive.
        /// </summary>
        public override bool IsActive()
        {
            if (define.TargetFamily == TargetFamily.SDS150)
            {
                return false;
            }
            return true;
        }
    }

    //*********************************************************************************************************
    internal static class R836_GlobalFilterItemList
    {
        /// <summary>
        /// The global setting has no "Global" row, so index 0 here is "Normal", which is index 1 in
        /// the per-channel table.
        /// </summary>
        private static ParameterTable[] table = 
        {   
            //hpdb              guitext
            new ParameterTable("Normal"             , "Normal"      ),
            new ParameterTable("Invert"             , "Invert"      ),
            new ParameterTable("Auto"               , "Auto"        ),
            new ParameterTable("Wide Normal"        , "Wide Normal" ),
            new ParameterTable("Wide Invert"        , "Wide Invert" ),
            new ParameterTable("Wide Auto"          , "Wide Auto"   ),
            new ParameterTable("Off"                , "Off"         ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }

    //*********************************************************************************************************
    public class ControlChannelTypeItem : ListItem
    {
        public ControlChannelTypeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Control Channel Type";
            DefaultIndex = 0;

            table = ControlChannelTypeItemList.GetParameterTable();
        }
        /// <summary>
        /// Active only on SDS150, and only when the owner is a site whose ParentSystem is an
        /// hpdbSystem of an APCO-standard type. Every other case falls through to false.
        /// </summary>
        public override bool IsActive()
        {
            if (define.TargetFamily == TargetFamily.SDS150)
            {
                // The "as" casts return null for other owner or parent types, and the null checks
                // then route those cases to false instead of throwing.
                hpdbSite site = this.owner as hpdbSite;
                if (site != null)
                {
                    hpdbSystem system = site.ParentSystem as hpdbSystem;
                    if (system != null)
                    {
                        return system.SystemType.IsApco_Standard();
                    }
                }
            }
            return false;
        }
    }

    //*********************************************************************************************************
    internal static class ControlChannelTypeItemList
    {
        /// <summary>
        /// Row 0 "FDMA" is the default, and the only other choice is "TDMA".
        /// </summary>
        private static ParameterTable[] table = 
        {   
            //hpdb              guitext
            new ParameterTable("FDMA"             , "FDMA"     ),
            new ParameterTable("TDMA"             , "TDMA"     ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }

    /// <summary>
    /// Lets the user choose whether the left and right headphone outputs are in phase or inverted.
    /// The default is row 0, "In Phase".
    /// </summary>
    public class Headphone_OutputItem : ListItem
    {
        public Headphone_OutputItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Headphone L/R output";
            DefaultIndex = 0;

            table = Headphone_OutputList.GetParameterTable();
        }
    }
    internal static class Headphone_OutputList
    {
        /// <summary>
        /// The hpdb and GUI strings are identical here, so the stored value is the displayed text.
        /// </summary>
        private static ParameterTable[] table =
        {
            //hpdb              guitext
            new ParameterTable("In Phase"             , "In Phase"     ),
            new ParameterTable("Invert Phase"         , "Invert Phase"     ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }
}
