/*
 * Models the SDS200 dimmer as one master list item whose five choices combine mode and level: rows
 * 0–1 are automatic and rows 2–4 are manual. The master owns three sub-items. ModeItem holds the
 * derived Auto/Manual flag. AutoItem and ManualItem each read and write through the master while
 * their mode is the current one, and keep their own value otherwise. FromGui on the master is the
 * only place shown that updates the flag, so the flag follows GUI selections. Separate Low, Middle
 * and High level items reuse the 10%–100% SDS100 dimmer table.
 */
namespace HomePatrol_Sentinel
{
	//*********************************************************************************************************
    //Dimmer Mode
	public class BacklightSds200_Dimmer_Mode_Item : ListItem
	{
        /// <summary>
        /// The three sub-items are created by the master and hold a reference back to it, so the
        /// master must be fully constructed before they are used.
        /// </summary>
        public BacklightSds200_DimmerModeItem       ModeItem;
        public BacklightSds200_DimmerAutoItem       AutoItem;
        public BacklightSds200_DimmerManualItem     ManualItem;

        //------------------------
        public BacklightSds200_Dimmer_Mode_Item(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "Dimmer Mode";
			DefaultIndex	= 0;

			table = BacklightSds200_DimmerModeList.GetParameterTable();

            // Each sub-item receives the same owner node as the master plus the master itself,
            // forming a two-way link.
            ModeItem    = new BacklightSds200_DimmerModeItem(owner, this);
            AutoItem    = new BacklightSds200_DimmerAutoItem(owner, this);
            ManualItem  = new BacklightSds200_DimmerManualItem(owner, this);
		}

        /// <summary>
        /// Exposes the flag held in ModeItem: 0 means automatic and 1 means manual.
        /// </summary>
        public int dimmer_mode
        {
            get {   return ModeItem.dimmer_mode;    }
        }

        /// <summary>
        /// Applies the GUI choice through the base class, then derives the mode flag from the
        /// resulting row index.
        /// </summary>
        public override bool FromGui(string a)
        {
            bool ret = base.FromGui(a);


            // Rows 2–4 (Low, Middle, High) are manual. For example, choosing "Middle(Manual)"
            // gives index 3, which sets dimmer_mode to 1. Rows 0–1 are the polarity-based
            // automatic modes and set the flag to 0.
            if (value >= 2)
            {
                ModeItem.dimmer_mode = 1;   // Manual
            }
            else
            {
                ModeItem.dimmer_mode = 0;   // Auto
            }

            return ret;
        }

	}

    //*********************************************************************************************************
	internal static class BacklightSds200_DimmerModeList
	{
        /// <summary>
        /// Row order carries meaning: FromGui treats indexes below 2 as Auto and 2 or above as
        /// Manual. Any reordering must keep automatic rows first.
        /// </summary>
        private static ParameterTable[] table = 
        {
            //hpdb              guitext
            new ParameterTable("Auto+"          , "Polarity +(Auto)"    ),
            new ParameterTable("Auto-"          , "Polarity -(Auto)"    ),
            new ParameterTable("Low"            , "Low   (Manual)"    ),
            new ParameterTable("Middle"         , "Middle(Manual)"    ),
            new ParameterTable("High"           , "High  (Manual)"    ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

	//*********************************************************************************************************
	public class BacklightSds200_DimmerModeItem : ListItem
	{
        public BacklightSds200_DimmerModeItem(SntlDB_Node owner, BacklightSds200_Dimmer_Mode_Item Master)
            : base(owner)
		{
			DefaultIndex	= 0;

			// Uses the two-row Auto/Manual table, so its value index doubles as the 0/1 mode flag
			// read by the other sub-items.
			table = BacklightSds200_DimmerModeRawList.GetParameterTable();


            this.Master         = Master;
		}

        /// <summary>
        /// Reads and writes the ListItem row index directly. The value 0 maps to the "Auto" row and
        /// 1 to the "Manual" row.
        /// </summary>
        internal int dimmer_mode
        {
            get     {    return value; }
            set     {    this.value = value;   }
        }

        private  BacklightSds200_Dimmer_Mode_Item     Master;
	}

    //*********************************************************************************************************
	internal static class BacklightSds200_DimmerModeRawList
	{
        private static ParameterTable[] table = 
        {
            //hpdb              guitext
            new ParameterTable("Auto"           , "Auto"     ),
            new ParameterTable("Manual"         , "Manual"   ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

    //*****************************
	//*********************************************************************************************************
	public class BacklightSds200_DimmerAutoItem : ListItem
	{
        public BacklightSds200_DimmerAutoItem(SntlDB_Node owner, BacklightSds200_Dimmer_Mode_Item Master)
            : base(owner)
		{
			DefaultIndex	= 0;

			// Uses the same five-row combined table as the master, so an index can be passed
			// between them unchanged.
			table = BacklightSds200_DimmerModeList.GetParameterTable();


            this.Master         = Master;
		}

        /// <summary>
        /// When the current mode is automatic, this item reports the master's selection. Otherwise
        /// it reports its own stored value, which keeps the last automatic choice.
        /// </summary>
        public override string ToHpdbString()
        {
            string value = null;
            // The result depends on ModeItem's value at the time of the call, so the mode must be
            // loaded before this item is read or written.
            if (Master.dimmer_mode == 0)
            {
                value = Master.ToHpdbString();
            }
            else
            {
                value = base.ToHpdbString();
            }
            return value;
        }

        /// <summary>
        /// In automatic mode the incoming string goes to the master, so reading this field updates
        /// the master's selection rather than this item's own value.
        /// </summary>
        public override void FromHpdb(string sz)
        {
            if (Master.dimmer_mode == 0)
            {
                Master.FromHpdb(sz);
            }
            else
            {
                base.FromHpdb(sz);
            }
        }

        private  BacklightSds200_Dimmer_Mode_Item     Master;
    }

	//*********************************************************************************************************
	public class BacklightSds200_DimmerManualItem : ListItem
	{
        public BacklightSds200_DimmerManualItem(SntlDB_Node owner, BacklightSds200_Dimmer_Mode_Item Master)
            : base(owner)
		{
			// Index 4 is "High (Manual)" in the combined table, so the manual item starts at the
			// highest manual level.
			DefaultIndex	= 4;

			table = BacklightSds200_DimmerModeList.GetParameterTable();


            this.Master         = Master;
		}

        public override string ToHpdbString()
        {
            string value = null;
            // Mirrors the automatic item with the flag reversed: it delegates to the master only
            // when dimmer_mode is 1.
            if (Master.dimmer_mode == 1)
            {
                value = Master.ToHpdbString();
            }
            else
            {
                value = base.ToHpdbString();
            }
            return value;
        }

        public override void FromHpdb(string sz)
        {
            if (Master.dimmer_mode == 1)
            {
                Master.FromHpdb(sz);
            }
            else
            {
                base.FromHpdb(sz);
            }
        }

        private  BacklightSds200_Dimmer_Mode_Item     Master;
    }

	//*********************************************************************************************************
	public class BacklightSds200_DimmerLevel_LowItem : ListItem
	{
        public BacklightSds200_DimmerLevel_LowItem(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "Dimmer Low";
			DefaultIndex	= 0;

			// Reuses the ten-row 10%–100% table from BacklightSds100_DimmerList. Index 0 is
			// "10"/"10%".
			table = BacklightSds100_DimmerList.GetParameterTable();


		}
	}

	//*********************************************************************************************************
	public class BacklightSds200_DimmerLevel_MiddleItem : ListItem
	{
        public BacklightSds200_DimmerLevel_MiddleItem(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "Dimmer Middle";
			// Index 1 is "20"/"20%" in the shared dimmer table.
			DefaultIndex	= 1;

			table = BacklightSds100_DimmerList.GetParameterTable();


		}
	}

	//*********************************************************************************************************
	public class BacklightSds200_DimmerLevel_HighItem : ListItem
	{
        public BacklightSds200_DimmerLevel_HighItem(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "Dimmer High";
			// Index 3 is "40"/"40%" in the shared dimmer table.
			DefaultIndex	= 3;

			table = BacklightSds100_DimmerList.GetParameterTable();


		}
	}

    //*****************************
	//*********************************************************************************************************
    public class KeyBacklightSds200Item : OnOffItem
	{
        public KeyBacklightSds200Item(SntlDB_Node owner) : base(owner, "Key Backlight", true)
		{
		}
    }
 
}
