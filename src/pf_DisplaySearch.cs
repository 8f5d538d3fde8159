/*
 * Builds the search-screen layout on pf_DisplayBase, shared by the search and Wx modes. The
 * constructor creates three primary areas, a sub-info row with modulation, avoid and hold items,
 * and a detail area. It then arranges them with the inherited items into guiItems and fills in the
 * defaults. SetInitialValue chooses the search or Wx defaults by mode and then applies per-model
 * overrides. The GetFile overrides return content and colour groups in the same slot order as
 * pf_DisplayDetail. They leave empty the slot that layout uses for its system, department and
 * channel options.
 */
using System.Collections.Generic;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{

    public class pf_DisplaySearch:pf_DisplayBase
    {
        #region Private 変数

        /// <summary>
        /// Every field here is built as DispItemType.Fix and has no selectable content. These items
        /// therefore appear only in the colour groups, never in GetFileDispItems.
        /// </summary>
        private DispCustomizeItem Primary_area_1;
        private DispCustomizeItem Primary_area_2;
        private DispCustomizeItem Primary_area_3;

        private DispCustomizeItem Sub_info_area;
        private DispCustomizeItem Modulation;
        private DispCustomizeItem FrequencyAvoid;
        private DispCustomizeItem FrequencyHold;

        private DispCustomizeItem Mode_detail_area;

        #endregion

        /// <summary>
        /// Without a mode the layout starts in Search mode, so SetInitialValue loads the search
        /// defaults.
        /// </summary>
        public pf_DisplaySearch(SntlDB_Node parent) : this(parent, DisplayMode.Search)
        {
        }

        public pf_DisplaySearch(SntlDB_Node parent, DisplayMode mode) : base(parent, mode)
        {
            // Items are created before the rows, because each row array copies the field
            // references at the moment it is built.
            Primary_area_1 = new DispCustomizeItem(this, "Primary Area-1", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            Primary_area_2 = new DispCustomizeItem(this, "Primary Area-2", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            Primary_area_3 = new DispCustomizeItem(this, "Primary Area-3", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            Sub_info_area = new DispCustomizeItem(this, "Sub Info", 16, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            Modulation = new DispCustomizeItem(this, "Modulation", 6, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            FrequencyAvoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            // FrequencyHold is the only item in this layout built with the extra trailing true
            // argument.
            FrequencyHold = new DispCustomizeItem(this, "Hold", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK, true);

            Mode_detail_area = new DispCustomizeItem(this, "Detail Info", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK); 
            
            // Only three option pairs are laid out here (A and B, 1 to 3). Option_A_4 and the
            // later pairs are not placed on this screen and are also left out of both GetFile
            // lists.
            guiItems = new List<DiplayCustomizerGuiItem>();
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Func, Option_1, Option_2, Option_3, Option_4, Signal_meter, Battery}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_1, Option_7, Option_8, Key_lock, Direction}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_2, Option_C_1}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_3, Option_C_2}));

            // Each primary area gets its own row built with true and 2, like the name rows of
            // pf_DisplayDetail.
            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{Primary_area_1}));
            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{Primary_area_2}));
            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{Primary_area_3}));

            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Sub_info_area, Modulation, FrequencyAvoid, FrequencyHold}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 4, new []{Mode_detail_area}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_1, Option_B_1}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_2, Option_B_2}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_3, Option_B_3}));
            
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key}));

            // This runs after all items and rows exist, because it writes to the items through
            // SetInitial.
            SetInitialValue();

        }

        /// <summary>
        /// Any mode other than Search gets the Wx defaults, not only a weather mode; a
        /// pf_DisplaySearch built with DisplayMode.Conventional would start with them. The model
        /// overrides run after either set. On SDS200, Option_B_1 receives "BattVoltage" from
        /// whichever set runs and then "Noise".
        /// </summary>
        public override void SetInitialValue()
        {
            if (disp_mode == DisplayMode.Search)
            {
                SetInitialValue_SearchMode();
            }
            else
            {
                SetInitialValue_Wx();
            }
            if (define.TargetFamily == TargetFamily.SDS200)
            {
                Option_B_1.SetInitial("Noise");
            }
            if (define.TargetFamily == TargetFamily.SDS150)
            {
                Option_2.SetInitial("Bluetooth");
            }
        }

        /// <summary>
        /// Both helpers set the same 24 items: eight upper options, six A/B options and ten icons.
        /// Whichever helper runs, every content item on this screen receives a default.
        /// </summary>
        private void SetInitialValue_SearchMode()
        {
            Option_1.SetInitial("ATT");
            Option_2.SetInitial("Empty");
            Option_3.SetInitial("Day");
            Option_4.SetInitial("Time");
            Option_7.SetInitial("P25Status");
            Option_8.SetInitial("TdmaSlot");
            Option_C_1.SetInitial("Volume&Squelch");
            Option_C_2.SetInitial("Empty");

            Option_A_1.SetInitial("SystemId");
            Option_B_1.SetInitial("BattVoltage");
            Option_A_2.SetInitial("UnitId");
            Option_B_2.SetInitial("Rssi");
            Option_A_3.SetInitial("TGID");
            Option_B_3.SetInitial("Rssi Bar");

            Icon_1.SetInitial("SCR");
            Icon_2.SetInitial("REP");
            Icon_3.SetInitial("IFX");
            Icon_4.SetInitial("LVL");
                
            Icon_5.SetInitial("Empty");
            Icon_6.SetInitial("REC");
            Icon_7.SetInitial("GPS");
            Icon_8.SetInitial("PRI");
            Icon_9.SetInitial("CC");
            Icon_a.SetInitial("WxPRI");
        }

        /// <summary>
        /// Keeps the same 24 items as the search set but sets most identifiers and icons to
        /// "Empty". It retains values such as "Day", "Time", "Rssi" and "REC".
        /// </summary>
        private void SetInitialValue_Wx()
        {
            Option_1.SetInitial("ATT");
            Option_2.SetInitial("Empty");
            Option_3.SetInitial("Day");
            Option_4.SetInitial("Time");
            Option_7.SetInitial("Empty");
            Option_8.SetInitial("Empty");
            Option_C_1.SetInitial("Volume&Squelch");
            Option_C_2.SetInitial("Empty");

            Option_A_1.SetInitial("Empty");
            Option_B_1.SetInitial("BattVoltage");
            Option_A_2.SetInitial("Empty");
            Option_B_2.SetInitial("Rssi");
            Option_A_3.SetInitial("Empty");
            Option_B_3.SetInitial("Rssi Bar");

            Icon_1.SetInitial("Empty");
            Icon_2.SetInitial("Empty");
            Icon_3.SetInitial("IFX");
            Icon_4.SetInitial("LVL");
                
            Icon_5.SetInitial("Empty");
            Icon_6.SetInitial("REC");
            Icon_7.SetInitial("GPS");
            Icon_8.SetInitial("Empty");
            Icon_9.SetInitial("Empty");
            Icon_a.SetInitial("Empty");
        }

        /// <summary>
        /// The first group is an empty array rather than omitted. This keeps the option pairs,
        /// upper options and icons in the same positions as in pf_DisplayDetail's list, whose first
        /// group holds the system, department and channel options.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileDispItems()
        {
            var result = new List<DispCustomizeItem[]>();
            result.Add(new DispCustomizeItem[]{ });
            result.Add(new[]{ Option_A_1, Option_B_1, Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_C_1, Option_C_2 });
            result.Add(new[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8});
            result.Add(new[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});
            return result;
        }

        /// <summary>
        /// The fixed primary, sub-info and detail items take the first group, which holds the name
        /// and Avoid items in pf_DisplayDetail. The second group is left empty to match that
        /// layout's option group, and the last five groups line up one for one.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileColorItems()
        {
            var result = new List<DispCustomizeItem[]>();
            result.Add(new[]{ Primary_area_1, Primary_area_2, Primary_area_3, Sub_info_area, Modulation, FrequencyAvoid, FrequencyHold, Mode_detail_area, Info_area_1, Info_area_2, Info_area_3 });
            result.Add(new DispCustomizeItem[]{ });
            result.Add(new[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8});
            result.Add(new[]{ Option_A_1, Option_B_1, Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_C_1, Option_C_2 });
            result.Add(new[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});
            result.Add(new[]{ Func, Signal_meter, Battery, Key_lock, Direction});
            result.Add(new[]{ Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key});
            return result;
        }


    }
}
