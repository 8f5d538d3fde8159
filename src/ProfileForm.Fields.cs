// ProfileForm.Fields.cs
//
// Groundwork part of the partial class ProfileForm: the pieces that the other parts
// (ProfileForm code files and ProfileForm.Designer.cs) use but that none of them declares.
//
//   * the field of every control that InitializeComponent creates with
//     "this.X = new T(...)"; the type is the one of the new expression;
//   * the public parameterless constructor, which builds the controls;
//   * ProfileForm_Load, the Load handler wired in the Designer, which forwards to
//     ProfileForm_Load_Core;
//   * the helper fields the load code fills and the handlers and closing code read.
//
// Dispose(bool) is already overridden in another part of this class, so it is not repeated here.

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public partial class ProfileForm : Form
    {
        /// <summary>
        /// The constructor does nothing but build the controls. None of the helper fields below is
        /// set here; they stay null until the Load event runs. ProfileEditor.EditProfile creates
        /// the form with this constructor and then shows it with ShowDialog, which raises Load.
        /// </summary>
        public ProfileForm()
        {
            // This must come first. Every designer field below has no initializer, so it holds
            // null until InitializeComponent assigns it. The same call wires the Load handler, so
            // without it ProfileForm_Load_Core would never run. Any code placed before this line
            // that touches a control would get a NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// Load handler wired in the Designer ("this.Load += ...ProfileForm_Load").
        /// All the work is done by ProfileForm_Load_Core.
        /// </summary>
        private void ProfileForm_Load(object sender, EventArgs e)
        {
            // Order matters here. The OnLoad override calls base.OnLoad, which raises Load and so
            // reaches this call. Only after that does OnLoad test panelQuickKeys and attach
            // QkeyStatus_ContextMenu. If the load core leaves panelQuickKeys null, the menu is
            // skipped without an error.
            ProfileForm_Load_Core(sender, e);
        }

        #region Helper fields filled by ProfileForm_Load_Core

        // The coordinate wrappers are kept on their own as well as heading GuiTextBoxs.
        private UiTextBox GuiLatitudeTextBox;
        /// <summary>
        /// This has no initializer and is null until the load code assigns it. Code that reads it
        /// before Load, or when the load core does not set it, must allow for null.
        /// </summary>
        private UiTextBox GuiLongitudeTextBox;

        /// <summary>
        /// This array is null until the load code creates it. A loop over it in a handler that can
        /// fire before Load completes would throw rather than find an empty array.
        /// </summary>
        private UiTextBox[] GuiTextBoxs;
        /// <summary>
        /// This follows the same pattern as GuiTextBoxs: it is null before Load and filled by the
        /// load core. The element type is UiCombobox, the wrapper type, so code that needs the
        /// WinForms ComboBox must reach it through the wrapper.
        /// </summary>
        private UiCombobox[] CombBoxs;
        /// <summary>
        /// This holds the checkbox wrappers the load code builds. Like the other wrapper arrays, it
        /// is null until then.
        /// </summary>
        private UiCheckBox[] GuiCheckBoxs;
        /// <summary>
        /// This holds GuiCheckedListBox wrappers, a type separate from the designer's
        /// CheckedListBox fields such as FuncTag_CheckedListBox. It is null until the load core
        /// fills it.
        /// </summary>
        private GuiCheckedListBox[] CheckedListBoxs;

        /// <summary>
        /// This wrapper is typed GuiFListListView and is set by the load code. It is a separate
        /// field from the designer's FList_ListView, and this file does not tie the two together.
        /// </summary>
        private GuiFListListView FavoritesListView;
        /// <summary>
        /// This holds the points-of-interest list wrapper, which is null before Load. Nothing in
        /// this file fixes which ListView it is bound to.
        /// </summary>
        private GuiPoiListView PoiListView;

        /// <summary>
        /// This grid panel is generic over the root type DiscoveryRoot and the row type
        /// dcvr_Conventional. Its sibling below uses the same root with dcvr_Trunk, so the two
        /// panels share a root type but show different row types.
        /// </summary>
        private GuiDcvryGridPanel<DiscoveryRoot, dcvr_Conventional> dcvryConventional_Panel;
        /// <summary>
        /// This is the trunk counterpart of dcvryConventional_Panel, with the row type dcvr_Trunk.
        /// It stays null until the load code creates it.
        /// </summary>
        private GuiDcvryGridPanel<DiscoveryRoot, dcvr_Trunk> dcvryTrunk_Panel;

        /// <summary>
        /// The OnLoad override in ProfileEditor.cs reads this field right after base.OnLoad
        /// returns. If it is non-null, AttachContextMenu(QkeyStatus_ContextMenu) is called on it.
        /// Assigning it anywhere other than the Load path would leave the quick-keys page without
        /// its status menu.
        /// </summary>
        private guiTagPage_QkeysStatus panelQuickKeys;

        #endregion

        #region Designer control fields (316, in the order InitializeComponent creates them)

        /// <summary>
        /// This is the designer's component container. Dispose(bool) is overridden in another part
        /// of this class, and it is not redeclared here, because a second override in the same
        /// partial class would not compile.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_ScanSelection;
        private System.Windows.Forms.SplitContainer splitContainer_FavoritesLists;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_SwsOptions;
        private System.Windows.Forms.CheckBox MonitorSws_CheckBox;
        private System.Windows.Forms.CheckBox MonitorHpdb_CheckBox;
        private System.Windows.Forms.ListView FList_ListView;
        /// <summary>
        /// This context menu belongs to the favorites-list list view. Its Monitor and Download
        /// items each have On and Off sub-items, and it also has a Select All item. These are
        /// declared just below in creation order.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip FList_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem monitorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MonitorOnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MonitorOffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        /// <summary>
        /// This toolbar button sits next to FlMonitorOff_Button and the two download buttons. The
        /// separators and labels between them are also separate fields, because InitializeComponent
        /// assigns each one.
        /// </summary>
        private System.Windows.Forms.ToolStripButton FlMonitorOn_Button;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton FlMonitorOff_Button;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton FlDwonloadOn_Button;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton FlDwonloadOff_Button;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.TabPage tabPage_ServiceTypes;
        private System.Windows.Forms.SplitContainer ServiceType_SplitContainer;
        /// <summary>
        /// This context menu of the service-type lists carries the set-all, clear-all and reset
        /// items declared just below it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip FuncTag_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem setAllServiceTypseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllServiceTypesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckedListBox FuncTag_CheckedListBox;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckedListBox CustomFuncTag_CheckedListBox;
        private System.Windows.Forms.TabPage tabPage_Location;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox GpsBps_ComboBox;
        private System.Windows.Forms.ComboBox GpsFormat_ComboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button EnterZip_Button;
        private System.Windows.Forms.Button RemovePoi_Button;
        private System.Windows.Forms.Button RecallPoi_Button;
        private System.Windows.Forms.Button AppendPoi_Button;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CurrentRange_ComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox CurrentLongitude_TextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CurrentLatitude_TextBox;
        private System.Windows.Forms.ListView Poi_ListView;
        private System.Windows.Forms.ContextMenuStrip Poi_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem recallToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage_SearchCommon;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button button_GlobalAvoids;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ComboBox comboBox_SrchKey3;
        private System.Windows.Forms.ComboBox comboBox_SrchKey2;
        private System.Windows.Forms.ComboBox comboBox_SrchKey1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.ComboBox comboBox_SrchClo_Delay;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_SrchCloP25Treshold;
        private System.Windows.Forms.ComboBox comboBox_SrchCloP25TresholMode;
        private System.Windows.Forms.ComboBox comboBox_SrchCloP25Wating;
        private System.Windows.Forms.ComboBox comboBox_SrchCloDAgc;
        private System.Windows.Forms.ComboBox comboBox_SrchCloAAgc;
        private System.Windows.Forms.ComboBox comboBox_SrchClo_Modulation;
        private System.Windows.Forms.ComboBox comboBox_SrchCloAttenuator;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.ComboBox comboBox_RepeaterFind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPage_BroadcastScreen;
        /// <summary>
        /// This broadcast-screen menu has three pairs of set-all and clear-all items, for preset
        /// bands, custom bands and broadcast-screen bands. Two separators divide the pairs, and
        /// each separator has its own field.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip BroadcastScreen_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem setAllPresetBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllPresetBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem setAllCustomBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllCustomBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem setAllBroadcastScreenBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllBroadcastScreenBandsToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox23;
        /// <summary>
        /// The band checkboxes run from 9 down to 0, and the upper and lower band text boxes appear
        /// in a mixed order. This declaration order has no meaning for the code, so it can be
        /// reordered only if every name stays the same.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_BcsBand9;
        private System.Windows.Forms.CheckBox checkBox_BcsBand8;
        private System.Windows.Forms.CheckBox checkBox_BcsBand7;
        private System.Windows.Forms.CheckBox checkBox_BcsBand6;
        private System.Windows.Forms.CheckBox checkBox_BcsBand5;
        private System.Windows.Forms.CheckBox checkBox_BcsBand4;
        private System.Windows.Forms.CheckBox checkBox_BcsBand3;
        private System.Windows.Forms.CheckBox checkBox_BcsBand2;
        private System.Windows.Forms.CheckBox checkBox_BcsBand1;
        private System.Windows.Forms.CheckBox checkBox_BcsBand0;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand7;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand9;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand8;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand6;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand5;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand4;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand3;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand2;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand1;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand9;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand8;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand7;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand6;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand5;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand4;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand3;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand2;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBox_BcsUpperBand0;
        private System.Windows.Forms.TextBox textBox_BcsLowerBand0;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.CheckedListBox checked_ListBroadcastScreen;
        private System.Windows.Forms.TabPage tabPage_CustomSearch;
        private System.Windows.Forms.TabPage tabPage_CloseCall;
        /// <summary>
        /// This context menu of the close-call page holds only the set-all and clear-all band items
        /// that follow it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip CloseCall_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem setAllCloseCallBandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllCloseCallBandsToolStripMenuItem;
        private System.Windows.Forms.ComboBox combo_CloseCallMode;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.CheckedListBox chkListBox_CloseCallBands;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.ComboBox combo_ClsoeCallAlertToneVolume;
        private System.Windows.Forms.ComboBox combo_ClsoeCallAlertLightPatten;
        private System.Windows.Forms.ComboBox combo_ClsoeCallAlertPauseTime;
        private System.Windows.Forms.ComboBox combo_ClsoeCallAlertToneType;
        private System.Windows.Forms.ComboBox combo_ClsoeCallAlertTLightColor;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label_PauseTime;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage_WX;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.TextBox textBox_WxName4;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// The weather FIPS text boxes appear out of numeric order, following creation order. Each
        /// name must match the name InitializeComponent assigns, or the designer part will not
        /// compile.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_WxFips0_3;
        private System.Windows.Forms.TextBox textBox_WxFips4_8;
        private System.Windows.Forms.TextBox textBox_WxFips0_4;
        private System.Windows.Forms.TextBox textBox_WxFips4_7;
        private System.Windows.Forms.TextBox textBox_WxFips0_2;
        private System.Windows.Forms.TextBox textBox_WxFips4_6;
        private System.Windows.Forms.TextBox textBox_WxFips0_5;
        private System.Windows.Forms.TextBox textBox_WxFips4_1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textBox_WxFips4_5;
        private System.Windows.Forms.TextBox textBox_WxFips0_1;
        private System.Windows.Forms.TextBox textBox_WxFips4_2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox_WxFips4_4;
        private System.Windows.Forms.TextBox textBox_WxFips0_6;
        private System.Windows.Forms.TextBox textBox_WxFips4_3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBox_WxName3;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox textBox_WxFips0_7;
        private System.Windows.Forms.TextBox textBox_WxFips3_8;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox_WxFips3_7;
        private System.Windows.Forms.TextBox textBox_WxFips0_8;
        private System.Windows.Forms.TextBox textBox_WxFips3_6;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox_WxFips3_1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox textBox_WxFips3_5;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox textBox_WxFips3_2;
        private System.Windows.Forms.TextBox textBox_WxFips3_4;
        private System.Windows.Forms.TextBox textBox_WxName0;
        private System.Windows.Forms.TextBox textBox_WxFips3_3;
        private System.Windows.Forms.TextBox textBox_WxFips1_3;
        private System.Windows.Forms.TextBox textBox_WxName2;
        private System.Windows.Forms.TextBox textBox_WxFips1_4;
        private System.Windows.Forms.TextBox textBox_WxFips1_2;
        private System.Windows.Forms.TextBox textBox_WxFips2_8;
        private System.Windows.Forms.TextBox textBox_WxFips1_5;
        private System.Windows.Forms.TextBox textBox_WxFips2_7;
        private System.Windows.Forms.TextBox textBox_WxFips1_1;
        private System.Windows.Forms.TextBox textBox_WxFips2_6;
        private System.Windows.Forms.TextBox textBox_WxFips1_6;
        private System.Windows.Forms.TextBox textBox_WxFips2_1;
        private System.Windows.Forms.TextBox textBox_WxFips1_7;
        private System.Windows.Forms.TextBox textBox_WxFips2_5;
        private System.Windows.Forms.TextBox textBox_WxFips1_8;
        private System.Windows.Forms.TextBox textBox_WxFips2_2;
        private System.Windows.Forms.TextBox textBox_WxFips2_4;
        private System.Windows.Forms.TextBox textBox_WxName1;
        private System.Windows.Forms.TextBox textBox_WxFips2_3;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.ComboBox comboBox_WxAAgc;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBox_WxDelay;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBox_WxAtt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox_WxPriority;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TabPage tabPage_ToneOut;
        private System.Windows.Forms.TabPage tabPage_QuickKeys;
        private System.Windows.Forms.TabPage tabPage_Discovery;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.ListBox Discover_ListBox;
        private System.Windows.Forms.TabPage tabPage_DisplayOptions;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox_LightTimer;
        private System.Windows.Forms.ComboBox comboBox_LightKeypress;
        private System.Windows.Forms.ComboBox comboBox_LightSquelch;
        private System.Windows.Forms.ComboBox comboBox_LightDimmer;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox Owners4_TextBox;
        private System.Windows.Forms.TextBox Owners3_TextBox;
        private System.Windows.Forms.TextBox Owners2_TextBox;
        private System.Windows.Forms.TextBox Owners1_TextBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboBox_DisplayMode;
        private System.Windows.Forms.ComboBox TgidEdacs_ComboBox;
        private System.Windows.Forms.ComboBox comboBox_LcdContrast;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox_UpsideDown;
        private System.Windows.Forms.ComboBox TgidMot_ComboBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox_3LinrMode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPageBandDefaults;
        private System.Windows.Forms.TabPage tabPage_Miscellaneous;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button button_IfExchange;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox textBox_BatteryAlertInterval;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox_BatteryAlertVolume;
        private System.Windows.Forms.ComboBox comboBox_BatteryAlertTone;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox_BatterySave;
        private System.Windows.Forms.ComboBox comboBox_SystemSquelch;
        private System.Windows.Forms.ComboBox comboBox_SystemVolume;
        private System.Windows.Forms.ComboBox comboBox_KeyLock;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox RelayDuration_ComboBox;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox TimeZone_ComboBox;
        private System.Windows.Forms.ComboBox SummerTime_ComboBox;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox comboBox_KeyBeep;
        private System.Windows.Forms.ComboBox comboBox_GlobalAttenuator;
        private System.Windows.Forms.ComboBox comboBox_PriorityMaxChannels;
        private System.Windows.Forms.ComboBox comboBox_PriorityInterval;
        private System.Windows.Forms.ComboBox comboBox_PriorityScanMode;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// These county-list menu items are created by InitializeComponent and so need fields. No
        /// ContextMenuStrip declared in this file is named for them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem createNewCountiesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeFromCountiesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem activeCountiesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem collapseAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem AppentCountyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem collapseAllToolStripMenuItem;
        /// <summary>
        /// The HelpProvider is a component rather than a control. It still needs a field because
        /// InitializeComponent assigns it like any other member it creates.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// This menu is only reachable on the quick-keys page after OnLoad passes it to
        /// panelQuickKeys.AttachContextMenu. Before Load, or if panelQuickKeys stays null, nothing
        /// shows it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip QkeyStatus_ContextMenu;
        /// <summary>
        /// This item and setAllOffToolStripMenuItem are the two entries of QkeyStatus_ContextMenu.
        /// Their handlers act on whatever grid the attach step left in the menu, so they depend on
        /// OnLoad having run first.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem setAllOnToolStripMenuItem;
        /// <summary>
        /// This is the Set All Off counterpart of the item above, with the same dependence on the
        /// menu being attached during OnLoad.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem setAllOffToolStripMenuItem;

        #endregion
    }
}
