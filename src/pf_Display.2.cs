/*
 * Defines two screen layouts for the display customizer, a compact one and a detailed one, each
 * derived from pf_DisplayBase and built for Conventional or another DisplayMode. Each constructor
 * creates its own DispCustomizeItem fields. It then arranges those and the inherited items into
 * guiItems, an ordered list of DiplayCustomizerGuiItem rows, and last calls SetInitialValue.
 * SetInitialValue picks each item's starting content from the target family in define and from
 * disp_mode. The two GetFile overrides return the same items regrouped: one list of groups for
 * content choices and one for color choices.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace HomePatrol_Sentinel
{
    #region "Simple Conv Sample"
    /// <summary>
    /// Compact layout: a name row and an option row for each of the System, Department and Channel
    /// levels, a single Option A/B row, and the status, icon and soft-key rows it shares with the
    /// detailed layout.
    /// </summary>
    public class pf_DisplaySimple : pf_DisplayBase
    {
        // Items
        private DispCustomizeItem System_name;
        /// <summary>
        /// Each level has three items: a name, a selectable option and an avoid marker, all in that
        /// level's color. The option items go into the content groups, while the name and avoid
        /// items appear only in the color groups.
        /// </summary>
        private DispCustomizeItem System_option;
        private DispCustomizeItem System_avoid;
        private DispCustomizeItem Dept_name;
        private DispCustomizeItem Dept_option;
        private DispCustomizeItem Dept_avoid;
        private DispCustomizeItem Channel_name;
        private DispCustomizeItem Channel_option;
        private DispCustomizeItem Channel_avoid;
        private DispCustomizeItem Option_A;
        private DispCustomizeItem Option_B;

        /// <summary>
        /// Defaults to DisplayMode.Conventional, so the conventional branch of SetInitialValue
        /// supplies the option defaults.
        /// </summary>
        public pf_DisplaySimple(SntlDB_Node parent)
            : this(parent, DisplayMode.Conventional)
        {
        }
        /// <summary>
        /// Inherited items such as Func, Option_1 and Icon_1 go into rows as they stand after the
        /// base constructor. The items declared in this class stay null until the assignments
        /// below.
        /// </summary>
        public pf_DisplaySimple(SntlDB_Node parent, DisplayMode mode)
            : base(parent, mode)
        {
            //---------------------------------------------------------------------------
            // Item setting for this layout
            //---------------------------------------------------------------------------
            this.System_name = new DispCustomizeItem(this, "System Name", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            // The option item gets 26 and the avoid item 4 as their numeric argument, which
            // together equal the 30 given to the name item of the same level. Department and
            // Channel use the same split.
            this.System_option = new DispCustomizeItem(this, "System option", 26, DispItemType.Huge, ScnColor.ORANGERED, ScnColor.BLACK);
            this.System_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);

            this.Dept_name = new DispCustomizeItem(this, "Department Name", 30, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);
            this.Dept_option = new DispCustomizeItem(this, "Department option", 26, DispItemType.Huge, ScnColor.DARKORANGE, ScnColor.BLACK);
            this.Dept_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);

            this.Channel_name = new DispCustomizeItem(this, "Channel Name", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            this.Channel_option = new DispCustomizeItem(this, "Channel option", 26, DispItemType.Huge, ScnColor.GOLD, ScnColor.BLACK);
            this.Channel_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            // Option A and Option B share one row, with 16 and 14 as their numeric arguments and
            // DispItemType.Large rather than Huge.
            this.Option_A = new DispCustomizeItem(this, "Option A", 16, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);
            this.Option_B = new DispCustomizeItem(this, "Option B", 14, DispItemType.Large, ScnColor.DARKSALMON, ScnColor.BLACK);

            //---------------------------------------------------------------------------
            // GUI List items
            //---------------------------------------------------------------------------
            this.guiItems = new List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>();
            // guiItems keeps rows in the order they are added here, so reordering these calls
            // reorders the list. This first row holds only inherited items: Func, Option_1 to
            // Option_4, Signal_meter and Battery.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Func,
                                                                                              this.Option_1,
                                                                                              this.Option_2,
                                                                                              this.Option_3,
                                                                                              this.Option_4,
                                                                                              this.Signal_meter,
                                                                                              this.Battery));
            // The second row starts with the inherited Space_0 and carries Option_5 to Option_8
            // with Key_lock and Direction. The detailed layout puts an info area at its head and
            // drops Option_5 and Option_6.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Space_0,
                                                                                              this.Option_5,
                                                                                              this.Option_6,
                                                                                              this.Option_7,
                                                                                              this.Option_8,
                                                                                              this.Key_lock,
                                                                                              this.Direction));

            // Name rows are the only rows built here with true and 4. Each one is followed by a
            // row holding that level's option and avoid items, so a level's name and option stay
            // adjacent in guiItems.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 4, this.System_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.System_option,
                                                                                               this.System_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 4, this.Dept_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Dept_option,
                                                                                               this.Dept_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 4, this.Channel_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Channel_option,
                                                                                               this.Channel_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A,
                                                                                               this.Option_B));
            // All ten inherited icons, Icon_1 to Icon_9 then Icon_a, share one row, and both
            // GetFile lists repeat them in the same order.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Icon_1,
                                                                                              this.Icon_2,
                                                                                              this.Icon_3,
                                                                                              this.Icon_4,
                                                                                              this.Icon_5,
                                                                                              this.Icon_6,
                                                                                              this.Icon_7,
                                                                                              this.Icon_8,
                                                                                              this.Icon_9,
                                                                                              this.Icon_a));
            // Soft keys alternate with Space_1 and Space_2 in the last row. SetInitialValue is
            // called after this because it calls SetInitial on fields that would still be null
            // before the assignments above.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Soft1_key,
                                                                                               this.Space_1,
                                                                                               this.Soft2_key,
                                                                                               this.Space_2,
                                                                                               this.Soft3_key));

            // Initial values
            SetInitialValue();
        }

        /// <summary>
        /// Sets starting content, by name string, only for the items this layout changes; items not
        /// named here are not touched by this override. The family check and the mode branch never
        /// set the same item.
        /// </summary>
        public override void SetInitialValue()
        {
            // Only the SDS150 family gets Bluetooth in Option_2; for any other family this method
            // leaves Option_2 alone.
            if (this.define.TargetFamily == TargetFamily.SDS150)
            {
                this.Option_2.SetInitial("Bluetooth");
            }

            // The two branches differ only in Dept_option and Channel_option. Conventional gives
            // Empty and Frequency, and any other mode gives SiteName and TGID. System_option,
            // Option_A and Option_B get the same values either way.
            if (this.disp_mode == DisplayMode.Conventional)
            {
                this.System_option.SetInitial("FL_Name");
                this.Dept_option.SetInitial("Empty");
                this.Channel_option.SetInitial("Frequency");
                this.Option_A.SetInitial("ServiceType");
                this.Option_B.SetInitial("CTCSS/DCS");
            }
            else
            {
                this.System_option.SetInitial("FL_Name");
                this.Dept_option.SetInitial("SiteName");
                this.Channel_option.SetInitial("TGID");
                this.Option_A.SetInitial("ServiceType");
                this.Option_B.SetInitial("CTCSS/DCS");
            }
        }
        /// <summary>
        /// Returns the items whose content can be chosen, one array per group: level options,
        /// Option A/B, Option_1 to Option_8, then icons. Name, avoid, spacer, status and soft-key
        /// items are left out here and appear only in the color list.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileDispItems()
        {
            List<DispCustomizeItem[]> rt = new List<DispCustomizeItem[]>();

            rt.Add(new DispCustomizeItem[] { this.System_option, this.Dept_option, this.Channel_option });

            rt.Add(new DispCustomizeItem[] { this.Option_A, this.Option_B });

            // All eight Option items are listed, though SetInitialValue here sets only Option_2,
            // and only for SDS150.
            rt.Add(new DispCustomizeItem[] { this.Option_1, this.Option_2, this.Option_3, this.Option_4, this.Option_5, this.Option_6, this.Option_7, this.Option_8 });

            rt.Add(new DispCustomizeItem[] { this.Icon_1, this.Icon_2, this.Icon_3, this.Icon_4, this.Icon_5,
                                             this.Icon_6, this.Icon_7, this.Icon_8, this.Icon_9, this.Icon_a });

            return rt;
        }
        /// <summary>
        /// Returns every item whose color can be set, in seven arrays. The group order differs from
        /// GetFileDispItems, so the same index does not mean the same group. For example, index 1
        /// is the level options here but Option A/B there, and Option_1 to Option_8 come before
        /// Option A/B here but after it there.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileColorItems()
        {
            List<DispCustomizeItem[]> rt = new List<DispCustomizeItem[]>();

            // The fixed-text items of all three levels, names and avoid markers, form the first
            // color group.
            rt.Add(new DispCustomizeItem[] { this.System_name, this.System_avoid, this.Dept_name, this.Dept_avoid, this.Channel_name, this.Channel_avoid });

            rt.Add(new DispCustomizeItem[] { this.System_option, this.Dept_option, this.Channel_option });

            rt.Add(new DispCustomizeItem[] { this.Option_1, this.Option_2, this.Option_3, this.Option_4, this.Option_5, this.Option_6, this.Option_7, this.Option_8 });

            rt.Add(new DispCustomizeItem[] { this.Option_A, this.Option_B });

            rt.Add(new DispCustomizeItem[] { this.Icon_1, this.Icon_2, this.Icon_3, this.Icon_4, this.Icon_5,
                                             this.Icon_6, this.Icon_7, this.Icon_8, this.Icon_9, this.Icon_a });

            // Status-row items together with Space_0; the detailed layout's matching group leaves
            // Space_0 out.
            rt.Add(new DispCustomizeItem[] { this.Func, this.Signal_meter, this.Battery, this.Space_0,
                                             this.Key_lock, this.Direction });

            // Soft keys and their spacers form the last group, in the same order as their guiItems
            // row.
            rt.Add(new DispCustomizeItem[] { this.Soft1_key, this.Space_1, this.Soft2_key, this.Space_2, this.Soft3_key });

            return rt;
        }

    }
    #endregion //"Simple Conv Sample"

    #region "Detail Conv Sample"
    /// <summary>
    /// Detailed layout. Compared with pf_DisplaySimple, it adds three info-area rows, five Option
    /// A/B rows instead of one and two Option C items, and uses 2 instead of 4 for the name rows.
    /// Option_5 and Option_6 are not placed in any row.
    /// </summary>
    public class pf_DisplayDetail : pf_DisplayBase
    {
        // Items
        private DispCustomizeItem System_name;
        /// <summary>
        /// The same per-level trio as the compact layout, created below with identical arguments
        /// and colors.
        /// </summary>
        private DispCustomizeItem System_option;
        private DispCustomizeItem System_avoid;
        private DispCustomizeItem Dept_name;
        private DispCustomizeItem Dept_option;
        private DispCustomizeItem Dept_avoid;
        private DispCustomizeItem Channel_name;
        private DispCustomizeItem Channel_option;
        private DispCustomizeItem Channel_avoid;

        public pf_DisplayDetail(SntlDB_Node parent)
            : this(parent, DisplayMode.Conventional)
        {
        }
        /// <summary>
        /// Besides its own fields, this body assigns the inherited Option_A_1 and Option_B_1. Every
        /// other Option A/B/C item used in the rows is taken as it comes from the base class.
        /// </summary>
        public pf_DisplayDetail(SntlDB_Node parent, DisplayMode mode)
            : base(parent, mode)
        {
            //---------------------------------------------------------------------------
            // Item setting for this layout
            //---------------------------------------------------------------------------
            this.System_name = new DispCustomizeItem(this, "System Name", 30, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);
            this.System_option = new DispCustomizeItem(this, "System option", 26, DispItemType.Huge, ScnColor.ORANGERED, ScnColor.BLACK);
            this.System_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.ORANGERED, ScnColor.BLACK);

            this.Dept_name = new DispCustomizeItem(this, "Department Name", 30, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);
            this.Dept_option = new DispCustomizeItem(this, "Department option", 26, DispItemType.Huge, ScnColor.DARKORANGE, ScnColor.BLACK);
            this.Dept_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.DARKORANGE, ScnColor.BLACK);

            this.Channel_name = new DispCustomizeItem(this, "Channel Name", 30, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);
            this.Channel_option = new DispCustomizeItem(this, "Channel option", 26, DispItemType.Huge, ScnColor.GOLD, ScnColor.BLACK);
            this.Channel_avoid = new DispCustomizeItem(this, "Avoid", 4, DispItemType.Fix, ScnColor.GOLD, ScnColor.BLACK);

            // This class declares neither Option_A_1 nor Option_B_1, and it is not partial, so
            // both are inherited members. They get new items here in GOLD, the Channel color,
            // while the compact layout gives its Option A/B DARKSALMON.
            this.Option_A_1 = new DispCustomizeItem(this, "Option A-1", 16, DispItemType.Large, ScnColor.GOLD, ScnColor.BLACK);
            this.Option_B_1 = new DispCustomizeItem(this, "Option B-1", 14, DispItemType.Large, ScnColor.GOLD, ScnColor.BLACK);

            //---------------------------------------------------------------------------
            // GUI List items
            //---------------------------------------------------------------------------
            this.guiItems = new List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>();
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Func,
                                                                                              this.Option_1,
                                                                                              this.Option_2,
                                                                                              this.Option_3,
                                                                                              this.Option_4,
                                                                                              this.Signal_meter,
                                                                                              this.Battery));
            // Info_area_1 takes the place the compact layout gives Space_0, and only Option_7 and
            // Option_8 remain from the second option set.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Info_area_1,
                                                                                              this.Option_7,
                                                                                              this.Option_8,
                                                                                              this.Key_lock,
                                                                                              this.Direction));
            // Info_area_2 and Info_area_3 each share a row with one Option C item; both Option C
            // items get the same starting content in either mode.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Info_area_2,
                                                                                              this.Option_C_1));

            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Info_area_3,
                                                                                              this.Option_C_2));

            // Name rows here use true and 2, against true and 4 in the compact layout, and each
            // still precedes its level's option and avoid row.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 2, this.System_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.System_option,
                                                                                               this.System_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 2, this.Dept_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Dept_option,
                                                                                               this.Dept_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(true, 2, this.Channel_name));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Channel_option,
                                                                                               this.Channel_avoid));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A_1,
                                                                                               this.Option_B_1));
            // Pairs 2 to 5 of Option A/B are inherited items that this constructor places but does
            // not create. Option_B_2 is the only one whose starting value depends on the mode.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A_2,
                                                                                               this.Option_B_2));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A_3,
                                                                                               this.Option_B_3));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A_4,
                                                                                               this.Option_B_4));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Option_A_5,
                                                                                               this.Option_B_5));
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Icon_1,
                                                                                              this.Icon_2,
                                                                                              this.Icon_3,
                                                                                              this.Icon_4,
                                                                                              this.Icon_5,
                                                                                              this.Icon_6,
                                                                                              this.Icon_7,
                                                                                              this.Icon_8,
                                                                                              this.Icon_9,
                                                                                              this.Icon_a));
            // This is the last row. SetInitialValue must run after every assignment above,
            // including Option_A_1 and Option_B_1, because it calls SetInitial on them.
            this.guiItems.Add(new Calvelin.DispalyCustomize.DiplayCustomizerGuiItem(false, 1, this.Soft1_key,
                                                                                               this.Space_1,
                                                                                               this.Soft2_key,
                                                                                               this.Space_2,
                                                                                               this.Soft3_key));

            // Initial values
            SetInitialValue();
        }

        /// <summary>
        /// Runs in three stages whose order matters: common values for both modes, then family
        /// overrides, then mode values. When the family matches, Option_2 or Option_B_4 is set
        /// twice, and the family value is the one set last. For example, on SDS200 Option_B_4 is
        /// set to BattVoltage and then to Noise.
        /// </summary>
        public override void SetInitialValue()
        {
            //---------------------------------------------------------------------------
            // Common setting for Conv/Trunk
            //---------------------------------------------------------------------------
            // Define Item
            this.Option_1.SetInitial("ATT");
            // Option_5 and Option_6 are not set, which matches their absence from this layout's
            // rows and lists.
            this.Option_2.SetInitial("Empty");
            this.Option_3.SetInitial("Day");
            this.Option_4.SetInitial("Time");
            this.Option_7.SetInitial("P25Status");
            this.Option_8.SetInitial("TdmaSlot");

            this.Option_C_1.SetInitial("Volume&Squelch");
            this.Option_C_2.SetInitial("NumberTag");

            // GUI items
            this.System_option.SetInitial("FL_Name");

            // Every Option A/B item except Option_B_2 is set here; Option_B_2 is left to the mode
            // stage, along with Dept_option and Channel_option.
            this.Option_A_1.SetInitial("ServiceType");
            this.Option_B_1.SetInitial("CTCSS/DCS");
            this.Option_A_2.SetInitial("SystemId");
            this.Option_A_3.SetInitial("SysSubID");
            this.Option_B_3.SetInitial("SiteId");
            this.Option_A_4.SetInitial("WACN");
            this.Option_B_4.SetInitial("BattVoltage");
            this.Option_A_5.SetInitial("UnitId");
            this.Option_B_5.SetInitial("Rssi");

            this.Icon_1.SetInitial("Modulation");
            this.Icon_2.SetInitial("P_Ch");
            this.Icon_3.SetInitial("IFX");
            this.Icon_4.SetInitial("LVL");
            this.Icon_5.SetInitial("Empty");
            this.Icon_6.SetInitial("REC");
            this.Icon_7.SetInitial("GPS");
            this.Icon_8.SetInitial("PRI");
            this.Icon_9.SetInitial("CC");
            this.Icon_a.SetInitial("WxPRI");

            // SDS150 overrides the Empty just given to Option_2 with Bluetooth.
            if (this.define.TargetFamily == TargetFamily.SDS150)
            {
                this.Option_2.SetInitial("Bluetooth");
            }
            // SDS200 replaces BattVoltage in Option_B_4 with Noise. The two family checks are
            // independent and touch different items.
            if (this.define.TargetFamily == TargetFamily.SDS200)
            {
                this.Option_B_4.SetInitial("Noise");
            }

            //---------------------------------------------------------------------------
            // Conv/Trunk specific setting
            //---------------------------------------------------------------------------
            if (this.disp_mode == DisplayMode.Conventional)
            {
                // In Conventional mode Channel_option shows Frequency and Option_B_2 takes TGID.
                // The other branch swaps the two and sets Dept_option to SiteName instead of
                // Empty.
                this.Dept_option.SetInitial("Empty");
                this.Channel_option.SetInitial("Frequency");
                this.Option_B_2.SetInitial("TGID");
            }
            else
            {
                this.Dept_option.SetInitial("SiteName");
                this.Channel_option.SetInitial("TGID");
                this.Option_B_2.SetInitial("Frequency");
            }
        }
        /// <summary>
        /// Content groups for this layout, four arrays: level options, all twelve Option A/B/C
        /// items, the six placed Option items, then icons. Unlike the compact layout, the Option
        /// A/B group also holds both Option C items, listed after the five A/B pairs.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileDispItems()
        {
            List<DispCustomizeItem[]> rt = new List<DispCustomizeItem[]>();

            rt.Add(new DispCustomizeItem[] { this.System_option, this.Dept_option, this.Channel_option });

            rt.Add(new DispCustomizeItem[] { this.Option_A_1, this.Option_B_1, this.Option_A_2, this.Option_B_2, 
                                             this.Option_A_3, this.Option_B_3, this.Option_A_4, this.Option_B_4, 
                                             this.Option_A_5, this.Option_B_5, this.Option_C_1, this.Option_C_2 });

            // Only Option_1 to Option_4, Option_7 and Option_8, the same six placed in guiItems.
            rt.Add(new DispCustomizeItem[] { this.Option_1, this.Option_2, this.Option_3, this.Option_4,
                                               this.Option_7, this.Option_8 });

            rt.Add(new DispCustomizeItem[] { this.Icon_1, this.Icon_2, this.Icon_3, this.Icon_4, this.Icon_5,
                                             this.Icon_6, this.Icon_7, this.Icon_8, this.Icon_9, this.Icon_a });

            return rt;
        }
        /// <summary>
        /// Color groups, seven arrays. The Option items are at index 2 in both lists, but the
        /// Option A/B/C group moves from index 1 in GetFileDispItems to index 3 here.
        /// </summary>
        protected override List<DispCustomizeItem[]> GetFileColorItems()
        {

            List<DispCustomizeItem[]> rt = new List<DispCustomizeItem[]>();

            // The three info areas join the name and avoid items in the first group and, like
            // them, appear only in the color list.
            rt.Add(new DispCustomizeItem[] { this.System_name, this.System_avoid, this.Dept_name, this.Dept_avoid, this.Channel_name, this.Channel_avoid,
                                             this.Info_area_1, this.Info_area_2, this.Info_area_3});

            rt.Add(new DispCustomizeItem[] { this.System_option, this.Dept_option, this.Channel_option });

            rt.Add(new DispCustomizeItem[] { this.Option_1, this.Option_2, this.Option_3, this.Option_4,
                                             this.Option_7, this.Option_8 });

            rt.Add(new DispCustomizeItem[] { this.Option_A_1, this.Option_B_1, this.Option_A_2, this.Option_B_2, 
                                             this.Option_A_3, this.Option_B_3, this.Option_A_4, this.Option_B_4, 
                                             this.Option_A_5, this.Option_B_5, this.Option_C_1, this.Option_C_2 });

            rt.Add(new DispCustomizeItem[] { this.Icon_1, this.Icon_2, this.Icon_3, this.Icon_4, this.Icon_5,
                                             this.Icon_6, this.Icon_7, this.Icon_8, this.Icon_9, this.Icon_a });

            // The same status items as the compact layout without Space_0, which this layout never
            // places in a row.
            rt.Add(new DispCustomizeItem[] { this.Func, this.Signal_meter, this.Battery,
                                             this.Key_lock, this.Direction });

            rt.Add(new DispCustomizeItem[] { this.Soft1_key, this.Space_1, this.Soft2_key, this.Space_2, this.Soft3_key });
            return rt;
        }
    }
    #endregion //"Detail Conv Sample"
}
