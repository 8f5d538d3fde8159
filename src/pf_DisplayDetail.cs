/*
 * Builds the detailed scanning layout on top of pf_DisplayBase. The constructor creates the
 * system, department and channel items, arranges them with the inherited items into the rows held
 * in guiItems, and then fills in the default contents. SetInitialValue chooses those defaults from
 * the display mode and the target family. The two GetFile overrides return the same items grouped
 * once by content and once by colour. The constructor's order matters, because the rows and the
 * defaults both reference items that must already exist.
 */
using System.Collections.Generic;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{
    public class pf_DisplayDetail:pf_DisplayBase
    {
        #region Private 変数
        /// <summary>
        /// Each of the system, department and channel levels has three items: a name, an option
        /// whose content can be chosen, and an Avoid item. All three items on a level share one
        /// foreground colour (orange-red, dark orange or gold) on black.
        /// </summary>
        private DispCustomizeItem  System_name;
        private DispCustomizeItem  System_option;
        private DispCustomizeItem  System_avoid;

        private DispCustomizeItem  Dept_name;
        private DispCustomizeItem  Dept_option;
        private DispCustomizeItem  Dept_avoid;

        private DispCustomizeItem  Channel_name;
        private DispCustomizeItem  Channel_option;
        private DispCustomizeItem  Channel_avoid;

        #endregion


        /// <summary>
        /// Without a mode the layout is built as Conventional, so SetInitialValue takes its
        /// Conventional branch.
        /// </summary>
        public pf_DisplayDetail(SntlDB_Node parent) : this(parent, DisplayMode.Conventional)
        {
        }

        public pf_DisplayDetail(SntlDB_Node parent, DisplayMode mode) : base(parent, mode)
        {
            // All items are created before guiItems is filled, because each row array copies the
            // field references at the moment it is built. An item assigned later would sit in its
            // row as null.
            System_name   = new DispCustomizeItem(this, "System Name", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            System_option = new DispCustomizeItem(this, "System option", 26, DispItemType.Huge, ScnColor.ORANGERED, ScnColor.BLACK);
            System_avoid  = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);

            Dept_name   = new DispCustomizeItem(this, "Department Name", 30, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);
            Dept_option = new DispCustomizeItem(this, "Department option", 26, DispItemType.Huge, ScnColor.DARKORANGE, ScnColor.BLACK);
            Dept_avoid  = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);

            Channel_name   = new DispCustomizeItem(this, "Channel Name", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            Channel_option = new DispCustomizeItem(this, "Channel option", 26, DispItemType.Huge, ScnColor.GOLD, ScnColor.BLACK);
            Channel_avoid  = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            // Of the inherited option items, only Option_A_1 and Option_B_1 are assigned in this
            // class. The rest are used without being reassigned here.
            Option_A_1 = new DispCustomizeItem(this, "Option A-1", 16, DispItemType.Large, ScnColor.GOLD, ScnColor.BLACK);
            Option_B_1 = new DispCustomizeItem(this, "Option B-1", 14, DispItemType.Large, ScnColor.GOLD, ScnColor.BLACK);

            // guiItems is rebuilt from scratch, so every row this layout shows must be added
            // below. The three name rows are the only ones built with true and 2 instead of false
            // and 1.
            guiItems = new List<DiplayCustomizerGuiItem>();
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Func, Option_1, Option_2, Option_3, Option_4, Signal_meter, Battery}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_1, Option_7, Option_8, Key_lock, Direction}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_2, Option_C_1}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Info_area_3, Option_C_2}));

            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{System_name}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{System_option, System_avoid}));

            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{Dept_name}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Dept_option, Dept_avoid}));

            guiItems.Add(new DiplayCustomizerGuiItem(true,  2, new []{Channel_name}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Channel_option, Channel_avoid}));


            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_1, Option_B_1}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_2, Option_B_2}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_3, Option_B_3}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_4, Option_B_4}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Option_A_5, Option_B_5}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a}));
            guiItems.Add(new DiplayCustomizerGuiItem(false, 1, new []{Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key}));

            // This call comes last because it calls SetInitial on the items created above. Run any
            // earlier, those fields would still be null.
            SetInitialValue();

        }
        /// <summary>
        /// Defaults are set in three passes: common values, then family-specific replacements, then
        /// mode-dependent ones. A later pass calls SetInitial again on an item that already has a
        /// value. For example, on SDS200 Option_B_4 first receives "BattVoltage" and then "Noise".
        /// </summary>
        public override void SetInitialValue()
        {
            Option_1.SetInitial("ATT");
            Option_2.SetInitial("Empty");
            Option_3.SetInitial("Day");
            Option_4.SetInitial("Time");
            Option_7.SetInitial("P25Status");
            Option_8.SetInitial("TdmaSlot");
            Option_C_1.SetInitial("Volume&Squelch");
            Option_C_2.SetInitial("NumberTag");

            System_option.SetInitial("FL_Name");
            Option_A_1.SetInitial("ServiceType");
            Option_B_1.SetInitial("CTCSS/DCS");

            Option_A_2.SetInitial("SystemId");
            Option_A_3.SetInitial("SysSubID");
            Option_B_3.SetInitial("SiteId");
            Option_A_4.SetInitial("WACN");
                
            Option_B_4.SetInitial("BattVoltage");
            Option_A_5.SetInitial("UnitId");
            Option_B_5.SetInitial("Rssi");

            Icon_1.SetInitial("Modulation");
            Icon_2.SetInitial("P_Ch");
            Icon_3.SetInitial("IFX");
            Icon_4.SetInitial("LVL");
                
            Icon_5.SetInitial("Empty");
            Icon_6.SetInitial("REC");
            Icon_7.SetInitial("GPS");
            Icon_8.SetInitial("PRI");
            Icon_9.SetInitial("CC");
            Icon_a.SetInitial("WxPRI");

            // SDS150 and SDS200 are checked separately, and each model changes a different slot:
            // Option_2 for SDS150 and Option_B_4 for SDS200. Other families keep the common
            // values.
            if (define.TargetFamily == TargetFamily.SDS150)
            {
                Option_2.SetInitial("Bluetooth");
            }
                            
            if (define.TargetFamily == TargetFamily.SDS200)
            {
                Option_B_4.SetInitial("Noise");
            }
            
            // Only Conventional takes this branch; every other mode, including Search, gets the
            // else values. Conventional puts "Frequency" under the channel and "TGID" in
            // Option_B_2. The else branch swaps those two and sets the department option to
            // "SiteName".
            if (disp_mode == DisplayMode.Conventional)
            {
                Dept_option.SetInitial("Empty");
                Channel_option.SetInitial("Frequency");
                Option_B_2.SetInitial("TGID");
            }
            else
            {
                Dept_option.SetInitial("SiteName");
                Channel_option.SetInitial("TGID");
                Option_B_2.SetInitial("Frequency");
            }
        }

        /// <summary>
        /// Returns only the items whose content can be chosen, in four groups. pf_DisplaySearch
        /// returns its groups in the same order with an empty first group, so each group keeps its
        /// position across the two layouts. Keep that order when editing either list.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileDispItems()
        {
            var result = new List<DispCustomizeItem[]>();
            result.Add(new[]{ System_option, Dept_option, Channel_option });
            result.Add(new[]{ Option_A_1, Option_B_1, Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_A_4, Option_B_4, Option_A_5, Option_B_5, Option_C_1, Option_C_2 });
            result.Add(new[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8});
            result.Add(new[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});
            return result;

        }

        /// <summary>
        /// The colour groups also cover fixed items that never appear in GetFileDispItems, such as
        /// the names, the Avoid items and the soft keys. System_option, Dept_option and
        /// Channel_option sit in the second group, which is the slot pf_DisplaySearch leaves empty.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileColorItems()
        {
            var result = new List<DispCustomizeItem[]>();
            result.Add(new[]{ System_name, System_avoid, Dept_name, Dept_avoid, Channel_name, Channel_avoid, Info_area_1, Info_area_2, Info_area_3 });
            result.Add(new[]{ System_option, Dept_option, Channel_option });
            result.Add(new[]{ Option_1, Option_2, Option_3, Option_4, Option_7, Option_8});
            result.Add(new[]{ Option_A_1, Option_B_1, Option_A_2, Option_B_2, Option_A_3, Option_B_3, Option_A_4, Option_B_4, Option_A_5, Option_B_5, Option_C_1, Option_C_2 });
            result.Add(new[]{ Icon_1, Icon_2, Icon_3, Icon_4, Icon_5, Icon_6, Icon_7, Icon_8, Icon_9, Icon_a});
            result.Add(new[]{ Func, Signal_meter, Battery, Key_lock, Direction});
            result.Add(new[]{ Soft1_key, Space_1, Soft2_key, Space_2, Soft3_key});
            return result;
        }
    }
}
