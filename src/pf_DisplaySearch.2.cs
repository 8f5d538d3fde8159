/*
 * Builds the display-customization layout for the Search screen, and also for any other
 * DisplayMode passed to the second constructor. The constructor creates the screen-specific areas
 * and arranges them, together with inherited option, icon, status and soft-key items, into rows of
 * GUI entries. It then calls SetInitialValue, which fills the defaults for the mode and applies
 * per-family overrides afterwards. Two overrides hand the base class grouped arrays of these
 * items, one set for display choices and one for colors.
 */
using System.Collections.Generic;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{
    public class pf_DisplaySearch : pf_DisplayBase
    {
        /// <summary>
        /// These areas belong to this screen alone; the Option_, Icon_, Info_area_, soft-key and
        /// status items used beside them are inherited from pf_DisplayBase.
        /// </summary>
        private DispCustomizeItem Primary_area_1;
        private DispCustomizeItem Primary_area_2;
        private DispCustomizeItem Primary_area_3;
        private DispCustomizeItem Sub_info_area;
        private DispCustomizeItem Modulation;
        private DispCustomizeItem FrequencyAvoid;
        private DispCustomizeItem FrequencyHold;
        private DispCustomizeItem Mode_detail_area;

        /// <summary>
        /// Uses Search mode by default; SetInitialValue gives any other mode the Wx defaults.
        /// </summary>
        public pf_DisplaySearch(SntlDB_Node parent)
            : this(parent, DisplayMode.Search)
        {
        }

        public pf_DisplaySearch(SntlDB_Node parent, DisplayMode mode)
            : base(parent, mode)
        {
            // ===========Primary info ===========
            Primary_area_1 = new DispCustomizeItem(this ,"Primary Area-1", 30
                , DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            Primary_area_2 = new DispCustomizeItem(this ,"Primary Area-2", 30
                , DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            Primary_area_3 = new DispCustomizeItem(this ,"Primary Area-3", 30
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            Sub_info_area = new DispCustomizeItem(this ,"Sub Info", 16
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            Modulation = new DispCustomizeItem(this ,"Modulation", 6
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            FrequencyAvoid = new DispCustomizeItem(this ,"Avoid", 4
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            FrequencyHold = new DispCustomizeItem(this ,"Hold", 4
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK, true);
            Mode_detail_area = new DispCustomizeItem(this ,"Detail Info", 30
                , DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            // Create GUI structure
            guiItems = new List<DiplayCustomizerGuiItem>();
            // Each row passes a flag, a number and the items it holds, in display order. Only the
            // three primary-area rows pass true with 2, and the detail area alone passes 4.
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Func,Option_1,Option_2,Option_3,Option_4,Signal_meter,Battery));

            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Info_area_1,Option_7,Option_8,Key_lock,Direction));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Info_area_2,Option_C_1));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Info_area_3,Option_C_2));

            guiItems.Add(new DiplayCustomizerGuiItem(true,2,Primary_area_1));
            guiItems.Add(new DiplayCustomizerGuiItem(true,2,Primary_area_2));
            guiItems.Add(new DiplayCustomizerGuiItem(true,2,Primary_area_3));

            // Sub info shares its row with modulation, Avoid and Hold, the four items created just
            // above that are not primary areas.
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Sub_info_area,Modulation,FrequencyAvoid,FrequencyHold));
            guiItems.Add(new DiplayCustomizerGuiItem(false,4,Mode_detail_area));

            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Option_A_1, Option_B_1));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Option_A_2, Option_B_2));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Option_A_3, Option_B_3));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Icon_1, Icon_2, Icon_3, Icon_4
                , Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a));
            guiItems.Add(new DiplayCustomizerGuiItem(false,1,Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key));

            // Runs at the end of construction so a new instance starts with its mode's defaults.
            // Because the method is virtual, a subclass override would run here before that
            // subclass's constructor body.
            SetInitialValue();
        }

        /// <summary>
        /// The family checks run after the mode defaults and overwrite them in both modes. For
        /// example, on SDS200 Option_B_1 ends as Noise instead of BattVoltage. On SDS150 Option_2
        /// ends as Bluetooth instead of Empty.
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
            { Option_B_1.SetInitial("Noise"); }

            if (define.TargetFamily == TargetFamily.SDS150)
            { Option_2.SetInitial("Bluetooth"); }
        }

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
        /// Keeps the same top-row, C-column and B-column defaults as Search mode. It sets Option_7,
        /// Option_8, the A column and most icons to Empty, and keeps only IFX, LVL, REC and GPS.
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
        /// Groups the selectable items handed to the base class for saving. The empty first array
        /// still fills slot 0, so the A/B/C options, the top-row options and the icons stay in
        /// slots 1 to 3.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileDispItems()
        {
            var ret = new List<DispCustomizeItem[]>();
            ret.Add(new DispCustomizeItem[]{});
            ret.Add(new DispCustomizeItem[]{ Option_A_1, Option_B_1,
                    Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_C_1, Option_C_2});
            ret.Add(new DispCustomizeItem[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8 });
            ret.Add(new DispCustomizeItem[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});

            return ret;
        }

        /// <summary>
        /// Groups the items whose colors are handed to the base class. Slot 0 holds this screen's
        /// fixed areas plus the three inherited info areas, and slot 1 is left empty. Unlike
        /// GetFileDispItems, the top-row options come before the A/B/C options here.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileColorItems()
        {
            var ret = new List<DispCustomizeItem[]>();
            ret.Add(new DispCustomizeItem[]{ Primary_area_1, Primary_area_2, Primary_area_3, Sub_info_area,
                Modulation, FrequencyAvoid, FrequencyHold, Mode_detail_area,
                Info_area_1, Info_area_2, Info_area_3});

            ret.Add(new DispCustomizeItem[]{});
            ret.Add(new DispCustomizeItem[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8 });
            ret.Add(new DispCustomizeItem[]{ Option_A_1, Option_B_1,
                    Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_C_1, Option_C_2});
            ret.Add(new DispCustomizeItem[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});
            // Status items and soft keys appear only in the color groups, not in the
            // display-choice groups.
            ret.Add(new DispCustomizeItem[]{ Func, Signal_meter, Battery, Key_lock, Direction });
            ret.Add(new DispCustomizeItem[]{ Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key});

            return ret;
        }
    }
}
