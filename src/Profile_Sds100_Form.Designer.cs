namespace HomePatrol_Sentinel
{
    using System.Windows.Forms;
    using HomePatrol_Sentinel.Properties;
    public partial class Profile_Sds100_Form : Form
    {


        /// <summary>
        /// 設計ツールのサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Profile_Sds100_Form));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_ScanSelection = new System.Windows.Forms.TabPage();
            this.splitContainer_FavoritesLists = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_SwsOptions = new System.Windows.Forms.Button();
            this.MonitorSws_CheckBox = new System.Windows.Forms.CheckBox();
            this.MonitorHpdb_CheckBox = new System.Windows.Forms.CheckBox();
            this.FList_ListView = new System.Windows.Forms.ListView();
            this.FList_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.monitorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MonitorOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MonitorOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.FlMonitorOn_Button = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.FlMonitorOff_Button = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.FlDwonloadOn_Button = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.FlDwonloadOff_Button = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel7 = new System.Windows.Forms.ToolStripLabel();
            this.tabPage_ServiceTypes = new System.Windows.Forms.TabPage();
            this.ServiceType_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.FuncTag_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setAllServiceTypseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllServiceTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.FuncTag_CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.CustomFuncTag_CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.tabPage_Location = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.GpsFunction_ComboBox = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.GpsBps_ComboBox = new System.Windows.Forms.ComboBox();
            this.GpsFormat_ComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.EnterZip_Button = new System.Windows.Forms.Button();
            this.RemovePoi_Button = new System.Windows.Forms.Button();
            this.RecallPoi_Button = new System.Windows.Forms.Button();
            this.AppendPoi_Button = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.CurrentRange_ComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CurrentLongitude_TextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CurrentLatitude_TextBox = new System.Windows.Forms.TextBox();
            this.Poi_ListView = new System.Windows.Forms.ListView();
            this.Poi_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.recallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage_SearchCommon = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.button_GlobalAvoids = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comboBox_SrchKey3 = new System.Windows.Forms.ComboBox();
            this.comboBox_SrchKey2 = new System.Windows.Forms.ComboBox();
            this.comboBox_SrchKey1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.comboBox_SrchClo_Delay = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBox_SrchCloP25Wating = new System.Windows.Forms.ComboBox();
            this.comboBox_SrchClo_Modulation = new System.Windows.Forms.ComboBox();
            this.comboBox_SrchCloAttenuator = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.comboBox_SrchClo_R836Filter = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_RepeaterFind = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPage_BroadcastScreen = new System.Windows.Forms.TabPage();
            this.BroadcastScreen_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setAllPresetBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllPresetBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.setAllCustomBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllCustomBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.setAllBroadcastScreenBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllBroadcastScreenBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.checkBox_BcsBand9 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand8 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand7 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand6 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand5 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand4 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand3 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand2 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand1 = new System.Windows.Forms.CheckBox();
            this.checkBox_BcsBand0 = new System.Windows.Forms.CheckBox();
            this.textBox_BcsUpperBand7 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand9 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand8 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand6 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand5 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand4 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand3 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand2 = new System.Windows.Forms.TextBox();
            this.textBox_BcsUpperBand1 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand9 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand8 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand7 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand6 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand5 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand4 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand3 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand2 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox_BcsUpperBand0 = new System.Windows.Forms.TextBox();
            this.textBox_BcsLowerBand0 = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.checked_ListBroadcastScreen = new System.Windows.Forms.CheckedListBox();
            this.tabPage_CustomSearch = new System.Windows.Forms.TabPage();
            this.tabPage_CloseCall = new System.Windows.Forms.TabPage();
            this.CloseCall_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setAllCloseCallBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllCloseCallBandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.combo_CloseCallMode = new System.Windows.Forms.ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.chkListBox_CloseCallBands = new System.Windows.Forms.CheckedListBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.combo_ClsoeCallAlertToneVolume = new System.Windows.Forms.ComboBox();
            this.combo_ClsoeCallAlertLightPatten = new System.Windows.Forms.ComboBox();
            this.combo_ClsoeCallAlertPauseTime = new System.Windows.Forms.ComboBox();
            this.combo_ClsoeCallAlertToneType = new System.Windows.Forms.ComboBox();
            this.combo_ClsoeCallAlertTLightColor = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label_PauseTime = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage_WX = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.textBox_WxName4 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_WxFips0_3 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_8 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_4 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_7 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_2 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_6 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_5 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_1 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_WxFips4_5 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_1 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_2 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox_WxFips4_4 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_6 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips4_3 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_WxName3 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox_WxFips0_7 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips3_8 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox_WxFips3_7 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips0_8 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips3_6 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox_WxFips3_1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_WxFips3_5 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox_WxFips3_2 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips3_4 = new System.Windows.Forms.TextBox();
            this.textBox_WxName0 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips3_3 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_3 = new System.Windows.Forms.TextBox();
            this.textBox_WxName2 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_4 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_2 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_8 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_5 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_7 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_1 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_6 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_6 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_1 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_7 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_5 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips1_8 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_2 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_4 = new System.Windows.Forms.TextBox();
            this.textBox_WxName1 = new System.Windows.Forms.TextBox();
            this.textBox_WxFips2_3 = new System.Windows.Forms.TextBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBox_WxDelay = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBox_WxAtt = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox_WxPriority = new System.Windows.Forms.ComboBox();
            this.tabPage_ToneOut = new System.Windows.Forms.TabPage();
            this.tabPage_Waterfall = new System.Windows.Forms.TabPage();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.comboBox_swfMarkerPosition = new System.Windows.Forms.ComboBox();
            this.comboBox_swfMarkerWidth = new System.Windows.Forms.ComboBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox_swfFrequency = new System.Windows.Forms.TextBox();
            this.comboBox_swfModulation = new System.Windows.Forms.ComboBox();
            this.comboBox_swfStep = new System.Windows.Forms.ComboBox();
            this.comboBox_swfSpan = new System.Windows.Forms.ComboBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.comboBox_swfRF_Gain = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.button_swfColors = new System.Windows.Forms.Button();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox_swfMaxHold = new System.Windows.Forms.ComboBox();
            this.comboBox_swfMaxHoldTime = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox_swf_fftDisp = new System.Windows.Forms.ComboBox();
            this.comboBox_swf_fftType = new System.Windows.Forms.ComboBox();
            this.tabPage_WF_Custom = new System.Windows.Forms.TabPage();
            this.tabPage_QuickKeys = new System.Windows.Forms.TabPage();
            this.tabPage_Discovery = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.Discover_ListBox = new System.Windows.Forms.ListBox();
            this.tabPage_DisplayOptions = new System.Windows.Forms.TabPage();
            this.groupBox_Dimmers = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.comboBox_DimmerH = new System.Windows.Forms.ComboBox();
            this.comboBox_DimmerM = new System.Windows.Forms.ComboBox();
            this.comboBox_DimmerL = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.comboBox_ExternalBacklight = new System.Windows.Forms.ComboBox();
            this.comboBox_FlashBacklight = new System.Windows.Forms.ComboBox();
            this.comboBox_KeyBacklight = new System.Windows.Forms.ComboBox();
            this.label_ExPower = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox_LightKeypress = new System.Windows.Forms.ComboBox();
            this.comboBox_LightSquelch = new System.Windows.Forms.ComboBox();
            this.comboBox_LightDimmer = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Owners4_TextBox = new System.Windows.Forms.TextBox();
            this.Owners3_TextBox = new System.Windows.Forms.TextBox();
            this.Owners2_TextBox = new System.Windows.Forms.TextBox();
            this.Owners1_TextBox = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBox_Disp_BWC_mode = new System.Windows.Forms.ComboBox();
            this.TgidEdacs_ComboBox = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.TgidMot_ComboBox = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox_3LinrMode = new System.Windows.Forms.ComboBox();
            this.tabPageBandDefaults = new System.Windows.Forms.TabPage();
            this.tabPage_Miscellaneous = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.button_IfExchange = new System.Windows.Forms.Button();
            this.groupBox_Options = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.textBox_BatteryAlertInterval = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_BatteryAlertVolume = new System.Windows.Forms.ComboBox();
            this.comboBox_BatteryAlertTone = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox_BatterySave = new System.Windows.Forms.ComboBox();
            this.comboBox_SystemSquelch = new System.Windows.Forms.ComboBox();
            this.comboBox_SystemVolume = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.RelayDuration_ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label_DaylightSaving = new System.Windows.Forms.Label();
            this.TimeZone_ComboBox = new System.Windows.Forms.ComboBox();
            this.SummerTime_ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.combo_AudioOffTime = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox_GlobalAutoFilter = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.comboBox_SiteNac = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox_KeyBeep = new System.Windows.Forms.ComboBox();
            this.comboBox_GlobalAttenuator = new System.Windows.Forms.ComboBox();
            this.comboBox_PriorityMaxChannels = new System.Windows.Forms.ComboBox();
            this.comboBox_PriorityInterval = new System.Windows.Forms.ComboBox();
            this.comboBox_PriorityScanMode = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.createNewCountiesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFromCountiesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.activeCountiesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.collapseAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AppentCountyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collapseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.QkeyStatus_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setAllOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setAllOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.combo_HeadphoneOutput = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage_ScanSelection.SuspendLayout();
            this.splitContainer_FavoritesLists.Panel1.SuspendLayout();
            this.splitContainer_FavoritesLists.Panel2.SuspendLayout();
            this.splitContainer_FavoritesLists.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.FList_ContextMenu.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.tabPage_ServiceTypes.SuspendLayout();
            this.ServiceType_SplitContainer.Panel1.SuspendLayout();
            this.ServiceType_SplitContainer.Panel2.SuspendLayout();
            this.ServiceType_SplitContainer.SuspendLayout();
            this.FuncTag_ContextMenu.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage_Location.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Poi_ContextMenu.SuspendLayout();
            this.tabPage_SearchCommon.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPage_BroadcastScreen.SuspendLayout();
            this.BroadcastScreen_ContextMenu.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage_CloseCall.SuspendLayout();
            this.CloseCall_ContextMenu.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage_WX.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tabPage_Waterfall.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage_Discovery.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabPage_DisplayOptions.SuspendLayout();
            this.groupBox_Dimmers.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage_Miscellaneous.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox_Options.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.QkeyStatus_ContextMenu.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 500);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(764, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_ScanSelection);
            this.tabControl1.Controls.Add(this.tabPage_ServiceTypes);
            this.tabControl1.Controls.Add(this.tabPage_Location);
            this.tabControl1.Controls.Add(this.tabPage_SearchCommon);
            this.tabControl1.Controls.Add(this.tabPage_BroadcastScreen);
            this.tabControl1.Controls.Add(this.tabPage_CustomSearch);
            this.tabControl1.Controls.Add(this.tabPage_CloseCall);
            this.tabControl1.Controls.Add(this.tabPage_WX);
            this.tabControl1.Controls.Add(this.tabPage_ToneOut);
            this.tabControl1.Controls.Add(this.tabPage_Waterfall);
            this.tabControl1.Controls.Add(this.tabPage_WF_Custom);
            this.tabControl1.Controls.Add(this.tabPage_QuickKeys);
            this.tabControl1.Controls.Add(this.tabPage_Discovery);
            this.tabControl1.Controls.Add(this.tabPage_DisplayOptions);
            this.tabControl1.Controls.Add(this.tabPageBandDefaults);
            this.tabControl1.Controls.Add(this.tabPage_Miscellaneous);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(764, 500);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_ScanSelection
            // 
            this.tabPage_ScanSelection.Controls.Add(this.splitContainer_FavoritesLists);
            this.tabPage_ScanSelection.Location = new System.Drawing.Point(4, 46);
            this.tabPage_ScanSelection.Name = "tabPage_ScanSelection";
            this.tabPage_ScanSelection.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ScanSelection.Size = new System.Drawing.Size(756, 450);
            this.tabPage_ScanSelection.TabIndex = 5;
            this.tabPage_ScanSelection.Text = "Scan Selection";
            this.tabPage_ScanSelection.UseVisualStyleBackColor = true;
            // 
            // splitContainer_FavoritesLists
            // 
            this.splitContainer_FavoritesLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_FavoritesLists.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_FavoritesLists.Location = new System.Drawing.Point(3, 3);
            this.splitContainer_FavoritesLists.Name = "splitContainer_FavoritesLists";
            this.splitContainer_FavoritesLists.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer_FavoritesLists.Panel1
            // 
            this.splitContainer_FavoritesLists.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer_FavoritesLists.Panel2
            // 
            this.splitContainer_FavoritesLists.Panel2.Controls.Add(this.FList_ListView);
            this.splitContainer_FavoritesLists.Panel2.Controls.Add(this.toolStrip3);
            this.splitContainer_FavoritesLists.Size = new System.Drawing.Size(750, 444);
            this.splitContainer_FavoritesLists.SplitterDistance = 86;
            this.splitContainer_FavoritesLists.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_SwsOptions);
            this.groupBox1.Controls.Add(this.MonitorSws_CheckBox);
            this.groupBox1.Controls.Add(this.MonitorHpdb_CheckBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(750, 86);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // button_SwsOptions
            // 
            this.button_SwsOptions.Location = new System.Drawing.Point(207, 42);
            this.button_SwsOptions.Name = "button_SwsOptions";
            this.button_SwsOptions.Size = new System.Drawing.Size(73, 28);
            this.button_SwsOptions.TabIndex = 2;
            this.button_SwsOptions.Text = "Options";
            this.button_SwsOptions.UseVisualStyleBackColor = true;
            this.button_SwsOptions.Click += new System.EventHandler(this.button_SwsOptions_Click);
            // 
            // MonitorSws_CheckBox
            // 
            this.MonitorSws_CheckBox.AutoSize = true;
            this.MonitorSws_CheckBox.Location = new System.Drawing.Point(23, 47);
            this.MonitorSws_CheckBox.Name = "MonitorSws_CheckBox";
            this.MonitorSws_CheckBox.Size = new System.Drawing.Size(176, 20);
            this.MonitorSws_CheckBox.TabIndex = 1;
            this.MonitorSws_CheckBox.Text = "Monitor Search with Scan";
            this.MonitorSws_CheckBox.UseVisualStyleBackColor = true;
            // 
            // MonitorHpdb_CheckBox
            // 
            this.MonitorHpdb_CheckBox.AutoSize = true;
            this.MonitorHpdb_CheckBox.Location = new System.Drawing.Point(23, 21);
            this.MonitorHpdb_CheckBox.Name = "MonitorHpdb_CheckBox";
            this.MonitorHpdb_CheckBox.Size = new System.Drawing.Size(154, 20);
            this.MonitorHpdb_CheckBox.TabIndex = 0;
            this.MonitorHpdb_CheckBox.Text = "Monitor Full Database";
            this.MonitorHpdb_CheckBox.UseVisualStyleBackColor = true;
            // 
            // FList_ListView
            //
            this.FList_ListView.ContextMenuStrip = this.FList_ContextMenu;
            this.FList_ListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FList_ListView.Location = new System.Drawing.Point(0, 32);
            this.FList_ListView.Name = "FList_ListView";
            this.FList_ListView.Size = new System.Drawing.Size(750, 322);
            this.FList_ListView.TabIndex = 3;
            this.FList_ListView.UseCompatibleStateImageBehavior = false;
            // 
            // FList_ContextMenu
            // 
            this.FList_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorToolStripMenuItem,
            this.downloadToolStripMenuItem,
            this.selectAllToolStripMenuItem});
            this.FList_ContextMenu.Name = "FList_ContextMenu";
            this.FList_ContextMenu.Size = new System.Drawing.Size(219, 94);
            // 
            // monitorToolStripMenuItem
            // 
            this.monitorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MonitorOnToolStripMenuItem,
            this.MonitorOffToolStripMenuItem});
            this.monitorToolStripMenuItem.Name = "monitorToolStripMenuItem";
            this.monitorToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.monitorToolStripMenuItem.Text = "Monitor";
            // 
            // MonitorOnToolStripMenuItem
            // 
            this.MonitorOnToolStripMenuItem.Name = "MonitorOnToolStripMenuItem";
            this.MonitorOnToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.O)));
            this.MonitorOnToolStripMenuItem.Size = new System.Drawing.Size(251, 30);
            this.MonitorOnToolStripMenuItem.Text = "Set On";
            this.MonitorOnToolStripMenuItem.Click += new System.EventHandler(this.MonitorOnToolStripMenuItem_Click);
            // 
            // MonitorOffToolStripMenuItem
            // 
            this.MonitorOffToolStripMenuItem.Name = "MonitorOffToolStripMenuItem";
            this.MonitorOffToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F)));
            this.MonitorOffToolStripMenuItem.Size = new System.Drawing.Size(251, 30);
            this.MonitorOffToolStripMenuItem.Text = "Set Off";
            this.MonitorOffToolStripMenuItem.Click += new System.EventHandler(this.MonitorOffToolStripMenuItem_Click);
            // 
            // downloadToolStripMenuItem
            // 
            this.downloadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onToolStripMenuItem,
            this.offToolStripMenuItem});
            this.downloadToolStripMenuItem.Name = "downloadToolStripMenuItem";
            this.downloadToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.downloadToolStripMenuItem.Text = "Download";
            // 
            // onToolStripMenuItem
            // 
            this.onToolStripMenuItem.Name = "onToolStripMenuItem";
            this.onToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.onToolStripMenuItem.Size = new System.Drawing.Size(203, 30);
            this.onToolStripMenuItem.Text = "Set On";
            this.onToolStripMenuItem.Click += new System.EventHandler(this.FlDwonloadOn_Button_Click);
            // 
            // offToolStripMenuItem
            // 
            this.offToolStripMenuItem.Name = "offToolStripMenuItem";
            this.offToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.offToolStripMenuItem.Size = new System.Drawing.Size(203, 30);
            this.offToolStripMenuItem.Text = "Set Off";
            this.offToolStripMenuItem.Click += new System.EventHandler(this.FlDwonloadOff_Button_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(218, 30);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel6,
            this.toolStripSeparator10,
            this.FlMonitorOn_Button,
            this.toolStripSeparator11,
            this.FlMonitorOff_Button,
            this.toolStripSeparator12,
            this.toolStripLabel5,
            this.toolStripLabel3,
            this.toolStripSeparator4,
            this.FlDwonloadOn_Button,
            this.toolStripSeparator6,
            this.FlDwonloadOff_Button,
            this.toolStripSeparator9,
            this.toolStripLabel7});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(750, 32);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(76, 29);
            this.toolStripLabel6.Text = "Monitor";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 32);
            // 
            // FlMonitorOn_Button
            // 
            this.FlMonitorOn_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FlMonitorOn_Button.Image = ((System.Drawing.Image)(resources.GetObject("FlMonitorOn_Button.Image")));
            this.FlMonitorOn_Button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlMonitorOn_Button.Name = "FlMonitorOn_Button";
            this.FlMonitorOn_Button.Size = new System.Drawing.Size(40, 29);
            this.FlMonitorOn_Button.Text = "On";
            this.FlMonitorOn_Button.Click += new System.EventHandler(this.FlMonitorOn_Button_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 32);
            // 
            // FlMonitorOff_Button
            // 
            this.FlMonitorOff_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FlMonitorOff_Button.Image = ((System.Drawing.Image)(resources.GetObject("FlMonitorOff_Button.Image")));
            this.FlMonitorOff_Button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlMonitorOff_Button.Name = "FlMonitorOff_Button";
            this.FlMonitorOff_Button.Size = new System.Drawing.Size(41, 29);
            this.FlMonitorOff_Button.Text = "Off";
            this.FlMonitorOff_Button.Click += new System.EventHandler(this.FlMonitorOff_Button_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(57, 29);
            this.toolStripLabel5.Text = "         ";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(94, 29);
            this.toolStripLabel3.Text = "Download";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 32);
            // 
            // FlDwonloadOn_Button
            // 
            this.FlDwonloadOn_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FlDwonloadOn_Button.Image = ((System.Drawing.Image)(resources.GetObject("FlDwonloadOn_Button.Image")));
            this.FlDwonloadOn_Button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlDwonloadOn_Button.Name = "FlDwonloadOn_Button";
            this.FlDwonloadOn_Button.Size = new System.Drawing.Size(40, 29);
            this.FlDwonloadOn_Button.Text = "On";
            this.FlDwonloadOn_Button.Click += new System.EventHandler(this.FlDwonloadOn_Button_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 32);
            // 
            // FlDwonloadOff_Button
            // 
            this.FlDwonloadOff_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FlDwonloadOff_Button.Image = ((System.Drawing.Image)(resources.GetObject("FlDwonloadOff_Button.Image")));
            this.FlDwonloadOff_Button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlDwonloadOff_Button.Name = "FlDwonloadOff_Button";
            this.FlDwonloadOff_Button.Size = new System.Drawing.Size(41, 29);
            this.FlDwonloadOff_Button.Text = "Off";
            this.FlDwonloadOff_Button.Click += new System.EventHandler(this.FlDwonloadOff_Button_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 32);
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.Name = "toolStripLabel7";
            this.toolStripLabel7.Size = new System.Drawing.Size(57, 29);
            this.toolStripLabel7.Text = "         ";
            // 
            // tabPage_ServiceTypes
            //
            this.tabPage_ServiceTypes.AutoScroll = true;
            this.tabPage_ServiceTypes.Controls.Add(this.ServiceType_SplitContainer);
            this.tabPage_ServiceTypes.Location = new System.Drawing.Point(4, 46);
            this.tabPage_ServiceTypes.Name = "tabPage_ServiceTypes";
            this.tabPage_ServiceTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ServiceTypes.Size = new System.Drawing.Size(756, 450);
            this.tabPage_ServiceTypes.TabIndex = 1;
            this.tabPage_ServiceTypes.Text = "Service Types";
            this.tabPage_ServiceTypes.UseVisualStyleBackColor = true;
            // 
            // ServiceType_SplitContainer
            // 
            this.ServiceType_SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ServiceType_SplitContainer.Location = new System.Drawing.Point(3, 3);
            this.ServiceType_SplitContainer.Name = "ServiceType_SplitContainer";
            // 
            // ServiceType_SplitContainer.Panel1
            // 
            this.ServiceType_SplitContainer.Panel1.ContextMenuStrip = this.FuncTag_ContextMenu;
            this.ServiceType_SplitContainer.Panel1.Controls.Add(this.groupBox7);
            // 
            // ServiceType_SplitContainer.Panel2
            // 
            this.ServiceType_SplitContainer.Panel2.Controls.Add(this.groupBox8);
            this.ServiceType_SplitContainer.Size = new System.Drawing.Size(750, 444);
            this.ServiceType_SplitContainer.SplitterDistance = 416;
            this.ServiceType_SplitContainer.TabIndex = 1;
            // 
            // FuncTag_ContextMenu
            // 
            this.FuncTag_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAllServiceTypseToolStripMenuItem,
            this.clearAllServiceTypesToolStripMenuItem,
            this.resetToolStripMenuItem});
            this.FuncTag_ContextMenu.Name = "FuncTag_ContextMenu";
            this.FuncTag_ContextMenu.Size = new System.Drawing.Size(281, 94);
            // 
            // setAllServiceTypseToolStripMenuItem
            // 
            this.setAllServiceTypseToolStripMenuItem.Name = "setAllServiceTypseToolStripMenuItem";
            this.setAllServiceTypseToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.setAllServiceTypseToolStripMenuItem.Text = "Set All Service Typses";
            this.setAllServiceTypseToolStripMenuItem.Click += new System.EventHandler(this.setAllServiceTypseToolStripMenuItem_Click);
            // 
            // clearAllServiceTypesToolStripMenuItem
            // 
            this.clearAllServiceTypesToolStripMenuItem.Name = "clearAllServiceTypesToolStripMenuItem";
            this.clearAllServiceTypesToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.clearAllServiceTypesToolStripMenuItem.Text = "Clear All Service Types";
            this.clearAllServiceTypesToolStripMenuItem.Click += new System.EventHandler(this.clearAllServiceTypesToolStripMenuItem_Click);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(280, 30);
            this.resetToolStripMenuItem.Text = "Reset to Default Settings";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.FuncTag_CheckedListBox);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(416, 444);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Service Types";
            // 
            // FuncTag_CheckedListBox
            // 
            this.FuncTag_CheckedListBox.CheckOnClick = true;
            this.FuncTag_CheckedListBox.ContextMenuStrip = this.FuncTag_ContextMenu;
            this.FuncTag_CheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FuncTag_CheckedListBox.FormattingEnabled = true;
            this.FuncTag_CheckedListBox.Location = new System.Drawing.Point(3, 18);
            this.FuncTag_CheckedListBox.MultiColumn = true;
            this.FuncTag_CheckedListBox.Name = "FuncTag_CheckedListBox";
            this.FuncTag_CheckedListBox.Size = new System.Drawing.Size(410, 412);
            this.FuncTag_CheckedListBox.TabIndex = 2;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.CustomFuncTag_CheckedListBox);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(0, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(330, 444);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Custom Service Types";
            // 
            // CustomFuncTag_CheckedListBox
            // 
            this.CustomFuncTag_CheckedListBox.ContextMenuStrip = this.FuncTag_ContextMenu;
            this.CustomFuncTag_CheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFuncTag_CheckedListBox.FormattingEnabled = true;
            this.CustomFuncTag_CheckedListBox.Location = new System.Drawing.Point(3, 18);
            this.CustomFuncTag_CheckedListBox.Name = "CustomFuncTag_CheckedListBox";
            this.CustomFuncTag_CheckedListBox.Size = new System.Drawing.Size(324, 412);
            this.CustomFuncTag_CheckedListBox.TabIndex = 1;
            // 
            // tabPage_Location
            // 
            this.tabPage_Location.Controls.Add(this.splitContainer1);
            this.tabPage_Location.Location = new System.Drawing.Point(4, 46);
            this.tabPage_Location.Name = "tabPage_Location";
            this.tabPage_Location.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Location.Size = new System.Drawing.Size(756, 450);
            this.tabPage_Location.TabIndex = 0;
            this.tabPage_Location.Text = "Location Settings";
            this.tabPage_Location.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1MinSize = 40;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Poi_ListView);
            this.splitContainer1.Size = new System.Drawing.Size(750, 444);
            this.splitContainer1.SplitterDistance = 167;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.GpsFunction_ComboBox);
            this.groupBox3.Controls.Add(this.label75);
            this.groupBox3.Controls.Add(this.GpsBps_ComboBox);
            this.groupBox3.Controls.Add(this.GpsFormat_ComboBox);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(376, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(345, 151);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GPS Options";
            // 
            // GpsFunction_ComboBox
            // 
            this.GpsFunction_ComboBox.FormattingEnabled = true;
            this.GpsFunction_ComboBox.Location = new System.Drawing.Point(111, 100);
            this.GpsFunction_ComboBox.Name = "GpsFunction_ComboBox";
            this.GpsFunction_ComboBox.Size = new System.Drawing.Size(170, 24);
            this.GpsFunction_ComboBox.TabIndex = 7;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(4, 102);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(94, 16);
            this.label75.TabIndex = 6;
            this.label75.Text = " GPS Function";
            // 
            // GpsBps_ComboBox
            // 
            this.GpsBps_ComboBox.FormattingEnabled = true;
            this.GpsBps_ComboBox.Location = new System.Drawing.Point(111, 62);
            this.GpsBps_ComboBox.Name = "GpsBps_ComboBox";
            this.GpsBps_ComboBox.Size = new System.Drawing.Size(170, 24);
            this.GpsBps_ComboBox.TabIndex = 5;
            // 
            // GpsFormat_ComboBox
            // 
            this.GpsFormat_ComboBox.FormattingEnabled = true;
            this.GpsFormat_ComboBox.Location = new System.Drawing.Point(111, 24);
            this.GpsFormat_ComboBox.Name = "GpsFormat_ComboBox";
            this.GpsFormat_ComboBox.Size = new System.Drawing.Size(170, 24);
            this.GpsFormat_ComboBox.TabIndex = 3;
            this.GpsFormat_ComboBox.Text = "DMS:DDD MM'SS.ss";
            this.GpsFormat_ComboBox.SelectedIndexChanged += new System.EventHandler(this.GpsFormat_ComboBox_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 16);
            this.label6.TabIndex = 2;
            this.label6.Text = "Baud Rate";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Format";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.EnterZip_Button);
            this.groupBox2.Controls.Add(this.RemovePoi_Button);
            this.groupBox2.Controls.Add(this.RecallPoi_Button);
            this.groupBox2.Controls.Add(this.AppendPoi_Button);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.CurrentRange_ComboBox);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.CurrentLongitude_TextBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.CurrentLatitude_TextBox);
            this.groupBox2.Location = new System.Drawing.Point(7, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 151);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Current Location Settings";
            // 
            // EnterZip_Button
            // 
            this.EnterZip_Button.Location = new System.Drawing.Point(215, 15);
            this.EnterZip_Button.Name = "EnterZip_Button";
            this.EnterZip_Button.Size = new System.Drawing.Size(75, 23);
            this.EnterZip_Button.TabIndex = 6;
            this.EnterZip_Button.Text = "Zip/Postal";
            this.EnterZip_Button.UseVisualStyleBackColor = true;
            this.EnterZip_Button.Click += new System.EventHandler(this.EnterZip_Button_Click);
            // 
            // RemovePoi_Button
            // 
            this.RemovePoi_Button.Location = new System.Drawing.Point(215, 101);
            this.RemovePoi_Button.Name = "RemovePoi_Button";
            this.RemovePoi_Button.Size = new System.Drawing.Size(75, 23);
            this.RemovePoi_Button.TabIndex = 9;
            this.RemovePoi_Button.Text = "Remove";
            this.RemovePoi_Button.UseVisualStyleBackColor = true;
            this.RemovePoi_Button.Click += new System.EventHandler(this.RemovePoi_Button_Click);
            // 
            // RecallPoi_Button
            // 
            this.RecallPoi_Button.Location = new System.Drawing.Point(215, 72);
            this.RecallPoi_Button.Name = "RecallPoi_Button";
            this.RecallPoi_Button.Size = new System.Drawing.Size(75, 23);
            this.RecallPoi_Button.TabIndex = 8;
            this.RecallPoi_Button.Text = "Recall";
            this.RecallPoi_Button.UseVisualStyleBackColor = true;
            this.RecallPoi_Button.Click += new System.EventHandler(this.RecallPoi_Button_Click);
            // 
            // AppendPoi_Button
            // 
            this.AppendPoi_Button.Location = new System.Drawing.Point(215, 43);
            this.AppendPoi_Button.Name = "AppendPoi_Button";
            this.AppendPoi_Button.Size = new System.Drawing.Size(75, 23);
            this.AppendPoi_Button.TabIndex = 7;
            this.AppendPoi_Button.Text = "Append";
            this.AppendPoi_Button.UseVisualStyleBackColor = true;
            this.AppendPoi_Button.Click += new System.EventHandler(this.AppendPoi_Button_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Latitude";
            // 
            // CurrentRange_ComboBox
            // 
            this.CurrentRange_ComboBox.FormattingEnabled = true;
            this.CurrentRange_ComboBox.Location = new System.Drawing.Point(82, 83);
            this.CurrentRange_ComboBox.Name = "CurrentRange_ComboBox";
            this.CurrentRange_ComboBox.Size = new System.Drawing.Size(101, 24);
            this.CurrentRange_ComboBox.TabIndex = 5;
            this.CurrentRange_ComboBox.SelectedIndexChanged += new System.EventHandler(this.CurrentRange_ComboBox_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Range";
            // 
            // CurrentLongitude_TextBox
            // 
            this.CurrentLongitude_TextBox.Location = new System.Drawing.Point(82, 55);
            this.CurrentLongitude_TextBox.Name = "CurrentLongitude_TextBox";
            this.CurrentLongitude_TextBox.Size = new System.Drawing.Size(100, 22);
            this.CurrentLongitude_TextBox.TabIndex = 3;
            this.CurrentLongitude_TextBox.Validated += new System.EventHandler(this.CurrenLocation_Validated);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Longitude";
            // 
            // CurrentLatitude_TextBox
            // 
            this.CurrentLatitude_TextBox.Location = new System.Drawing.Point(82, 28);
            this.CurrentLatitude_TextBox.Name = "CurrentLatitude_TextBox";
            this.CurrentLatitude_TextBox.Size = new System.Drawing.Size(100, 22);
            this.CurrentLatitude_TextBox.TabIndex = 1;
            this.CurrentLatitude_TextBox.Validated += new System.EventHandler(this.CurrenLocation_Validated);
            // 
            // Poi_ListView
            // 
            this.Poi_ListView.ContextMenuStrip = this.Poi_ContextMenu;
            this.Poi_ListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Poi_ListView.Location = new System.Drawing.Point(0, 0);
            this.Poi_ListView.Name = "Poi_ListView";
            this.Poi_ListView.Size = new System.Drawing.Size(750, 273);
            this.Poi_ListView.TabIndex = 0;
            this.Poi_ListView.UseCompatibleStateImageBehavior = false;
            this.Poi_ListView.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.Poi_ListView_AfterLabelEdit);
            // 
            // Poi_ContextMenu
            // 
            this.Poi_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recallToolStripMenuItem,
            this.removeToolStripMenuItem});
            this.Poi_ContextMenu.Name = "Poi_ContextMenu";
            this.Poi_ContextMenu.Size = new System.Drawing.Size(150, 64);
            // 
            // recallToolStripMenuItem
            // 
            this.recallToolStripMenuItem.Name = "recallToolStripMenuItem";
            this.recallToolStripMenuItem.Size = new System.Drawing.Size(149, 30);
            this.recallToolStripMenuItem.Text = "Recall";
            this.recallToolStripMenuItem.Click += new System.EventHandler(this.recallToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(149, 30);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // tabPage_SearchCommon
            // 
            this.tabPage_SearchCommon.Controls.Add(this.groupBox12);
            this.tabPage_SearchCommon.Controls.Add(this.groupBox10);
            this.tabPage_SearchCommon.Controls.Add(this.groupBox20);
            this.tabPage_SearchCommon.Controls.Add(this.groupBox19);
            this.tabPage_SearchCommon.Location = new System.Drawing.Point(4, 46);
            this.tabPage_SearchCommon.Name = "tabPage_SearchCommon";
            this.tabPage_SearchCommon.Size = new System.Drawing.Size(756, 450);
            this.tabPage_SearchCommon.TabIndex = 12;
            this.tabPage_SearchCommon.Text = "Search/Close Call";
            this.tabPage_SearchCommon.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.button_GlobalAvoids);
            this.groupBox12.Location = new System.Drawing.Point(342, 342);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(336, 92);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Avoided Frequencies";
            // 
            // button_GlobalAvoids
            // 
            this.button_GlobalAvoids.Location = new System.Drawing.Point(57, 34);
            this.button_GlobalAvoids.Name = "button_GlobalAvoids";
            this.button_GlobalAvoids.Size = new System.Drawing.Size(217, 32);
            this.button_GlobalAvoids.TabIndex = 5;
            this.button_GlobalAvoids.Text = "Review && Edit";
            this.button_GlobalAvoids.UseVisualStyleBackColor = true;
            this.button_GlobalAvoids.Click += new System.EventHandler(this.button_GlobalAvoids_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comboBox_SrchKey3);
            this.groupBox10.Controls.Add(this.comboBox_SrchKey2);
            this.groupBox10.Controls.Add(this.comboBox_SrchKey1);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.label15);
            this.groupBox10.Controls.Add(this.label5);
            this.groupBox10.Location = new System.Drawing.Point(342, 177);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(336, 145);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Search Keys";
            // 
            // comboBox_SrchKey3
            // 
            this.comboBox_SrchKey3.FormattingEnabled = true;
            this.comboBox_SrchKey3.Location = new System.Drawing.Point(127, 93);
            this.comboBox_SrchKey3.Name = "comboBox_SrchKey3";
            this.comboBox_SrchKey3.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchKey3.TabIndex = 5;
            // 
            // comboBox_SrchKey2
            // 
            this.comboBox_SrchKey2.FormattingEnabled = true;
            this.comboBox_SrchKey2.Location = new System.Drawing.Point(127, 61);
            this.comboBox_SrchKey2.Name = "comboBox_SrchKey2";
            this.comboBox_SrchKey2.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchKey2.TabIndex = 4;
            // 
            // comboBox_SrchKey1
            // 
            this.comboBox_SrchKey1.FormattingEnabled = true;
            this.comboBox_SrchKey1.Location = new System.Drawing.Point(127, 29);
            this.comboBox_SrchKey1.Name = "comboBox_SrchKey1";
            this.comboBox_SrchKey1.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchKey1.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(23, 96);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 16);
            this.label17.TabIndex = 2;
            this.label17.Text = "Search Key 3";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(23, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 16);
            this.label15.TabIndex = 1;
            this.label15.Text = "Search Key 2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Search Key 1";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.comboBox_SrchClo_Delay);
            this.groupBox20.Controls.Add(this.label22);
            this.groupBox20.Controls.Add(this.comboBox_SrchCloP25Wating);
            this.groupBox20.Controls.Add(this.comboBox_SrchClo_Modulation);
            this.groupBox20.Controls.Add(this.comboBox_SrchCloAttenuator);
            this.groupBox20.Controls.Add(this.label8);
            this.groupBox20.Controls.Add(this.label9);
            this.groupBox20.Controls.Add(this.label57);
            this.groupBox20.Location = new System.Drawing.Point(8, 14);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(316, 420);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Quick Search/ Close Call Settings";
            // 
            // comboBox_SrchClo_Delay
            // 
            this.comboBox_SrchClo_Delay.FormattingEnabled = true;
            this.comboBox_SrchClo_Delay.Location = new System.Drawing.Point(153, 120);
            this.comboBox_SrchClo_Delay.Name = "comboBox_SrchClo_Delay";
            this.comboBox_SrchClo_Delay.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchClo_Delay.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(97, 123);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 16);
            this.label22.TabIndex = 4;
            this.label22.Text = "Delay";
            // 
            // comboBox_SrchCloP25Wating
            // 
            this.comboBox_SrchCloP25Wating.FormattingEnabled = true;
            this.comboBox_SrchCloP25Wating.Location = new System.Drawing.Point(153, 163);
            this.comboBox_SrchCloP25Wating.Name = "comboBox_SrchCloP25Wating";
            this.comboBox_SrchCloP25Wating.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchCloP25Wating.TabIndex = 11;
            // 
            // comboBox_SrchClo_Modulation
            // 
            this.comboBox_SrchClo_Modulation.FormattingEnabled = true;
            this.comboBox_SrchClo_Modulation.Location = new System.Drawing.Point(153, 77);
            this.comboBox_SrchClo_Modulation.Name = "comboBox_SrchClo_Modulation";
            this.comboBox_SrchClo_Modulation.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchClo_Modulation.TabIndex = 3;
            // 
            // comboBox_SrchCloAttenuator
            // 
            this.comboBox_SrchCloAttenuator.FormattingEnabled = true;
            this.comboBox_SrchCloAttenuator.Location = new System.Drawing.Point(153, 34);
            this.comboBox_SrchCloAttenuator.Name = "comboBox_SrchCloAttenuator";
            this.comboBox_SrchCloAttenuator.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchCloAttenuator.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(70, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Attenuator";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(67, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 16);
            this.label9.TabIndex = 2;
            this.label9.Text = "Modulation";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(14, 166);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(124, 16);
            this.label57.TabIndex = 10;
            this.label57.Text = "Digital Waiting Time";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.comboBox_SrchClo_R836Filter);
            this.groupBox19.Controls.Add(this.label25);
            this.groupBox19.Controls.Add(this.comboBox_RepeaterFind);
            this.groupBox19.Controls.Add(this.label7);
            this.groupBox19.Location = new System.Drawing.Point(342, 14);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(336, 157);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Custom Search/Quick Search/ Close Call Setting";
            // 
            // comboBox_SrchClo_R836Filter
            // 
            this.comboBox_SrchClo_R836Filter.FormattingEnabled = true;
            this.comboBox_SrchClo_R836Filter.Location = new System.Drawing.Point(127, 77);
            this.comboBox_SrchClo_R836Filter.Name = "comboBox_SrchClo_R836Filter";
            this.comboBox_SrchClo_R836Filter.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SrchClo_R836Filter.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(73, 81);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 16);
            this.label25.TabIndex = 2;
            this.label25.Text = "Filter";
            // 
            // comboBox_RepeaterFind
            // 
            this.comboBox_RepeaterFind.FormattingEnabled = true;
            this.comboBox_RepeaterFind.Location = new System.Drawing.Point(127, 34);
            this.comboBox_RepeaterFind.Name = "comboBox_RepeaterFind";
            this.comboBox_RepeaterFind.Size = new System.Drawing.Size(121, 24);
            this.comboBox_RepeaterFind.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Repeater Find";
            // 
            // tabPage_BroadcastScreen
            // 
            this.tabPage_BroadcastScreen.ContextMenuStrip = this.BroadcastScreen_ContextMenu;
            this.tabPage_BroadcastScreen.Controls.Add(this.groupBox23);
            this.tabPage_BroadcastScreen.Controls.Add(this.groupBox21);
            this.tabPage_BroadcastScreen.Location = new System.Drawing.Point(4, 46);
            this.tabPage_BroadcastScreen.Name = "tabPage_BroadcastScreen";
            this.tabPage_BroadcastScreen.Size = new System.Drawing.Size(756, 450);
            this.tabPage_BroadcastScreen.TabIndex = 13;
            this.tabPage_BroadcastScreen.Text = "Broadcast Screen";
            this.tabPage_BroadcastScreen.UseVisualStyleBackColor = true;
            // 
            // BroadcastScreen_ContextMenu
            // 
            this.BroadcastScreen_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAllPresetBandsToolStripMenuItem,
            this.clearAllPresetBandsToolStripMenuItem,
            this.toolStripSeparator1,
            this.setAllCustomBandsToolStripMenuItem,
            this.clearAllCustomBandsToolStripMenuItem,
            this.toolStripSeparator13,
            this.setAllBroadcastScreenBandsToolStripMenuItem,
            this.clearAllBroadcastScreenBandsToolStripMenuItem});
            this.BroadcastScreen_ContextMenu.Name = "contextMenuStrip2";
            this.BroadcastScreen_ContextMenu.Size = new System.Drawing.Size(342, 196);
            // 
            // setAllPresetBandsToolStripMenuItem
            // 
            this.setAllPresetBandsToolStripMenuItem.Name = "setAllPresetBandsToolStripMenuItem";
            this.setAllPresetBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.setAllPresetBandsToolStripMenuItem.Text = "Set All Preset Bands";
            this.setAllPresetBandsToolStripMenuItem.Click += new System.EventHandler(this.setAllPresetBandsToolStripMenuItem_Click);
            // 
            // clearAllPresetBandsToolStripMenuItem
            // 
            this.clearAllPresetBandsToolStripMenuItem.Name = "clearAllPresetBandsToolStripMenuItem";
            this.clearAllPresetBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.clearAllPresetBandsToolStripMenuItem.Text = "Clear All Preset Bands";
            this.clearAllPresetBandsToolStripMenuItem.Click += new System.EventHandler(this.clearAllPresetBandsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(338, 6);
            // 
            // setAllCustomBandsToolStripMenuItem
            // 
            this.setAllCustomBandsToolStripMenuItem.Name = "setAllCustomBandsToolStripMenuItem";
            this.setAllCustomBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.setAllCustomBandsToolStripMenuItem.Text = "Set All Custom Bands";
            this.setAllCustomBandsToolStripMenuItem.Click += new System.EventHandler(this.setAllCustomBandsToolStripMenuItem_Click);
            // 
            // clearAllCustomBandsToolStripMenuItem
            // 
            this.clearAllCustomBandsToolStripMenuItem.Name = "clearAllCustomBandsToolStripMenuItem";
            this.clearAllCustomBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.clearAllCustomBandsToolStripMenuItem.Text = "Clear All Custom Bands";
            this.clearAllCustomBandsToolStripMenuItem.Click += new System.EventHandler(this.clearAllCustomBandsToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(338, 6);
            // 
            // setAllBroadcastScreenBandsToolStripMenuItem
            // 
            this.setAllBroadcastScreenBandsToolStripMenuItem.Name = "setAllBroadcastScreenBandsToolStripMenuItem";
            this.setAllBroadcastScreenBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.setAllBroadcastScreenBandsToolStripMenuItem.Text = "Set All Broadcast Screen Bands";
            this.setAllBroadcastScreenBandsToolStripMenuItem.Click += new System.EventHandler(this.setAllBroadcastScreenBandsToolStripMenuItem_Click);
            // 
            // clearAllBroadcastScreenBandsToolStripMenuItem
            // 
            this.clearAllBroadcastScreenBandsToolStripMenuItem.Name = "clearAllBroadcastScreenBandsToolStripMenuItem";
            this.clearAllBroadcastScreenBandsToolStripMenuItem.Size = new System.Drawing.Size(341, 30);
            this.clearAllBroadcastScreenBandsToolStripMenuItem.Text = "Clear All Broadcast Screen Bands";
            this.clearAllBroadcastScreenBandsToolStripMenuItem.Click += new System.EventHandler(this.clearAllBroadcastScreenBandsToolStripMenuItem_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.checkBox_BcsBand9);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand8);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand7);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand6);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand5);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand4);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand3);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand2);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand1);
            this.groupBox23.Controls.Add(this.checkBox_BcsBand0);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand7);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand9);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand8);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand6);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand5);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand4);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand3);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand2);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand1);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand9);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand8);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand7);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand6);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand5);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand4);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand3);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand2);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand1);
            this.groupBox23.Controls.Add(this.label80);
            this.groupBox23.Controls.Add(this.label79);
            this.groupBox23.Controls.Add(this.textBox_BcsUpperBand0);
            this.groupBox23.Controls.Add(this.textBox_BcsLowerBand0);
            this.groupBox23.Location = new System.Drawing.Point(268, 0);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(351, 406);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Custom Band Range";
            // 
            // checkBox_BcsBand9
            // 
            this.checkBox_BcsBand9.AutoSize = true;
            this.checkBox_BcsBand9.Location = new System.Drawing.Point(24, 362);
            this.checkBox_BcsBand9.Name = "checkBox_BcsBand9";
            this.checkBox_BcsBand9.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand9.TabIndex = 29;
            this.checkBox_BcsBand9.Text = "Band 9";
            this.checkBox_BcsBand9.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand8
            // 
            this.checkBox_BcsBand8.AutoSize = true;
            this.checkBox_BcsBand8.Location = new System.Drawing.Point(24, 327);
            this.checkBox_BcsBand8.Name = "checkBox_BcsBand8";
            this.checkBox_BcsBand8.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand8.TabIndex = 26;
            this.checkBox_BcsBand8.Text = "Band 8";
            this.checkBox_BcsBand8.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand7
            // 
            this.checkBox_BcsBand7.AutoSize = true;
            this.checkBox_BcsBand7.Location = new System.Drawing.Point(24, 292);
            this.checkBox_BcsBand7.Name = "checkBox_BcsBand7";
            this.checkBox_BcsBand7.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand7.TabIndex = 23;
            this.checkBox_BcsBand7.Text = "Band 7";
            this.checkBox_BcsBand7.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand6
            // 
            this.checkBox_BcsBand6.AutoSize = true;
            this.checkBox_BcsBand6.Location = new System.Drawing.Point(24, 257);
            this.checkBox_BcsBand6.Name = "checkBox_BcsBand6";
            this.checkBox_BcsBand6.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand6.TabIndex = 20;
            this.checkBox_BcsBand6.Text = "Band 6";
            this.checkBox_BcsBand6.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand5
            // 
            this.checkBox_BcsBand5.AutoSize = true;
            this.checkBox_BcsBand5.Location = new System.Drawing.Point(24, 222);
            this.checkBox_BcsBand5.Name = "checkBox_BcsBand5";
            this.checkBox_BcsBand5.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand5.TabIndex = 17;
            this.checkBox_BcsBand5.Text = "Band 5";
            this.checkBox_BcsBand5.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand4
            // 
            this.checkBox_BcsBand4.AutoSize = true;
            this.checkBox_BcsBand4.Location = new System.Drawing.Point(24, 187);
            this.checkBox_BcsBand4.Name = "checkBox_BcsBand4";
            this.checkBox_BcsBand4.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand4.TabIndex = 14;
            this.checkBox_BcsBand4.Text = "Band 4";
            this.checkBox_BcsBand4.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand3
            // 
            this.checkBox_BcsBand3.AutoSize = true;
            this.checkBox_BcsBand3.Location = new System.Drawing.Point(24, 152);
            this.checkBox_BcsBand3.Name = "checkBox_BcsBand3";
            this.checkBox_BcsBand3.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand3.TabIndex = 11;
            this.checkBox_BcsBand3.Text = "Band 3";
            this.checkBox_BcsBand3.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand2
            // 
            this.checkBox_BcsBand2.AutoSize = true;
            this.checkBox_BcsBand2.Location = new System.Drawing.Point(24, 117);
            this.checkBox_BcsBand2.Name = "checkBox_BcsBand2";
            this.checkBox_BcsBand2.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand2.TabIndex = 8;
            this.checkBox_BcsBand2.Text = "Band 2";
            this.checkBox_BcsBand2.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand1
            // 
            this.checkBox_BcsBand1.AutoSize = true;
            this.checkBox_BcsBand1.Location = new System.Drawing.Point(24, 82);
            this.checkBox_BcsBand1.Name = "checkBox_BcsBand1";
            this.checkBox_BcsBand1.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand1.TabIndex = 5;
            this.checkBox_BcsBand1.Text = "Band 1";
            this.checkBox_BcsBand1.UseVisualStyleBackColor = true;
            // 
            // checkBox_BcsBand0
            // 
            this.checkBox_BcsBand0.AutoSize = true;
            this.checkBox_BcsBand0.Location = new System.Drawing.Point(24, 47);
            this.checkBox_BcsBand0.Name = "checkBox_BcsBand0";
            this.checkBox_BcsBand0.Size = new System.Drawing.Size(68, 20);
            this.checkBox_BcsBand0.TabIndex = 2;
            this.checkBox_BcsBand0.Text = "Band 0";
            this.checkBox_BcsBand0.UseVisualStyleBackColor = true;
            // 
            // textBox_BcsUpperBand7
            // 
            this.textBox_BcsUpperBand7.Location = new System.Drawing.Point(208, 290);
            this.textBox_BcsUpperBand7.Name = "textBox_BcsUpperBand7";
            this.textBox_BcsUpperBand7.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand7.TabIndex = 25;
            // 
            // textBox_BcsUpperBand9
            // 
            this.textBox_BcsUpperBand9.Location = new System.Drawing.Point(208, 360);
            this.textBox_BcsUpperBand9.Name = "textBox_BcsUpperBand9";
            this.textBox_BcsUpperBand9.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand9.TabIndex = 31;
            // 
            // textBox_BcsUpperBand8
            // 
            this.textBox_BcsUpperBand8.Location = new System.Drawing.Point(208, 325);
            this.textBox_BcsUpperBand8.Name = "textBox_BcsUpperBand8";
            this.textBox_BcsUpperBand8.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand8.TabIndex = 28;
            // 
            // textBox_BcsUpperBand6
            // 
            this.textBox_BcsUpperBand6.Location = new System.Drawing.Point(208, 255);
            this.textBox_BcsUpperBand6.Name = "textBox_BcsUpperBand6";
            this.textBox_BcsUpperBand6.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand6.TabIndex = 22;
            // 
            // textBox_BcsUpperBand5
            // 
            this.textBox_BcsUpperBand5.Location = new System.Drawing.Point(208, 220);
            this.textBox_BcsUpperBand5.Name = "textBox_BcsUpperBand5";
            this.textBox_BcsUpperBand5.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand5.TabIndex = 19;
            // 
            // textBox_BcsUpperBand4
            // 
            this.textBox_BcsUpperBand4.Location = new System.Drawing.Point(208, 185);
            this.textBox_BcsUpperBand4.Name = "textBox_BcsUpperBand4";
            this.textBox_BcsUpperBand4.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand4.TabIndex = 16;
            // 
            // textBox_BcsUpperBand3
            // 
            this.textBox_BcsUpperBand3.Location = new System.Drawing.Point(208, 150);
            this.textBox_BcsUpperBand3.Name = "textBox_BcsUpperBand3";
            this.textBox_BcsUpperBand3.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand3.TabIndex = 13;
            // 
            // textBox_BcsUpperBand2
            // 
            this.textBox_BcsUpperBand2.Location = new System.Drawing.Point(208, 115);
            this.textBox_BcsUpperBand2.Name = "textBox_BcsUpperBand2";
            this.textBox_BcsUpperBand2.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand2.TabIndex = 10;
            // 
            // textBox_BcsUpperBand1
            // 
            this.textBox_BcsUpperBand1.Location = new System.Drawing.Point(208, 80);
            this.textBox_BcsUpperBand1.Name = "textBox_BcsUpperBand1";
            this.textBox_BcsUpperBand1.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand1.TabIndex = 7;
            // 
            // textBox_BcsLowerBand9
            // 
            this.textBox_BcsLowerBand9.Location = new System.Drawing.Point(98, 360);
            this.textBox_BcsLowerBand9.Name = "textBox_BcsLowerBand9";
            this.textBox_BcsLowerBand9.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand9.TabIndex = 30;
            // 
            // textBox_BcsLowerBand8
            // 
            this.textBox_BcsLowerBand8.Location = new System.Drawing.Point(98, 325);
            this.textBox_BcsLowerBand8.Name = "textBox_BcsLowerBand8";
            this.textBox_BcsLowerBand8.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand8.TabIndex = 27;
            // 
            // textBox_BcsLowerBand7
            // 
            this.textBox_BcsLowerBand7.Location = new System.Drawing.Point(98, 290);
            this.textBox_BcsLowerBand7.Name = "textBox_BcsLowerBand7";
            this.textBox_BcsLowerBand7.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand7.TabIndex = 24;
            // 
            // textBox_BcsLowerBand6
            // 
            this.textBox_BcsLowerBand6.Location = new System.Drawing.Point(98, 255);
            this.textBox_BcsLowerBand6.Name = "textBox_BcsLowerBand6";
            this.textBox_BcsLowerBand6.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand6.TabIndex = 21;
            // 
            // textBox_BcsLowerBand5
            // 
            this.textBox_BcsLowerBand5.Location = new System.Drawing.Point(98, 220);
            this.textBox_BcsLowerBand5.Name = "textBox_BcsLowerBand5";
            this.textBox_BcsLowerBand5.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand5.TabIndex = 18;
            // 
            // textBox_BcsLowerBand4
            // 
            this.textBox_BcsLowerBand4.Location = new System.Drawing.Point(98, 185);
            this.textBox_BcsLowerBand4.Name = "textBox_BcsLowerBand4";
            this.textBox_BcsLowerBand4.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand4.TabIndex = 15;
            // 
            // textBox_BcsLowerBand3
            // 
            this.textBox_BcsLowerBand3.Location = new System.Drawing.Point(98, 150);
            this.textBox_BcsLowerBand3.Name = "textBox_BcsLowerBand3";
            this.textBox_BcsLowerBand3.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand3.TabIndex = 12;
            // 
            // textBox_BcsLowerBand2
            // 
            this.textBox_BcsLowerBand2.Location = new System.Drawing.Point(98, 115);
            this.textBox_BcsLowerBand2.Name = "textBox_BcsLowerBand2";
            this.textBox_BcsLowerBand2.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand2.TabIndex = 9;
            // 
            // textBox_BcsLowerBand1
            // 
            this.textBox_BcsLowerBand1.Location = new System.Drawing.Point(98, 80);
            this.textBox_BcsLowerBand1.Name = "textBox_BcsLowerBand1";
            this.textBox_BcsLowerBand1.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand1.TabIndex = 6;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(237, 25);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(42, 16);
            this.label80.TabIndex = 1;
            this.label80.Text = "Upper";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(127, 25);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(42, 16);
            this.label79.TabIndex = 0;
            this.label79.Text = "Lower";
            // 
            // textBox_BcsUpperBand0
            // 
            this.textBox_BcsUpperBand0.Location = new System.Drawing.Point(208, 45);
            this.textBox_BcsUpperBand0.Name = "textBox_BcsUpperBand0";
            this.textBox_BcsUpperBand0.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsUpperBand0.TabIndex = 4;
            // 
            // textBox_BcsLowerBand0
            // 
            this.textBox_BcsLowerBand0.Location = new System.Drawing.Point(98, 45);
            this.textBox_BcsLowerBand0.Name = "textBox_BcsLowerBand0";
            this.textBox_BcsLowerBand0.Size = new System.Drawing.Size(100, 22);
            this.textBox_BcsLowerBand0.TabIndex = 3;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.checked_ListBroadcastScreen);
            this.groupBox21.Location = new System.Drawing.Point(27, 3);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(200, 403);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Preset Broadcast";
            // 
            // checked_ListBroadcastScreen
            // 
            this.checked_ListBroadcastScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checked_ListBroadcastScreen.FormattingEnabled = true;
            this.checked_ListBroadcastScreen.Location = new System.Drawing.Point(3, 18);
            this.checked_ListBroadcastScreen.Name = "checked_ListBroadcastScreen";
            this.checked_ListBroadcastScreen.Size = new System.Drawing.Size(194, 378);
            this.checked_ListBroadcastScreen.TabIndex = 0;
            // 
            // tabPage_CustomSearch
            // 
            this.tabPage_CustomSearch.Location = new System.Drawing.Point(4, 46);
            this.tabPage_CustomSearch.Name = "tabPage_CustomSearch";
            this.tabPage_CustomSearch.Size = new System.Drawing.Size(756, 450);
            this.tabPage_CustomSearch.TabIndex = 8;
            this.tabPage_CustomSearch.Text = "Custom Search";
            this.tabPage_CustomSearch.UseVisualStyleBackColor = true;
            // 
            // tabPage_CloseCall
            // 
            this.tabPage_CloseCall.ContextMenuStrip = this.CloseCall_ContextMenu;
            this.tabPage_CloseCall.Controls.Add(this.combo_CloseCallMode);
            this.tabPage_CloseCall.Controls.Add(this.groupBox17);
            this.tabPage_CloseCall.Controls.Add(this.groupBox14);
            this.tabPage_CloseCall.Controls.Add(this.label10);
            this.tabPage_CloseCall.Location = new System.Drawing.Point(4, 46);
            this.tabPage_CloseCall.Name = "tabPage_CloseCall";
            this.tabPage_CloseCall.Size = new System.Drawing.Size(756, 450);
            this.tabPage_CloseCall.TabIndex = 7;
            this.tabPage_CloseCall.Text = "Close Call";
            this.tabPage_CloseCall.UseVisualStyleBackColor = true;
            // 
            // CloseCall_ContextMenu
            // 
            this.CloseCall_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAllCloseCallBandsToolStripMenuItem,
            this.clearAllCloseCallBandsToolStripMenuItem});
            this.CloseCall_ContextMenu.Name = "CloseCall_ContextMenu";
            this.CloseCall_ContextMenu.Size = new System.Drawing.Size(283, 64);
            // 
            // setAllCloseCallBandsToolStripMenuItem
            // 
            this.setAllCloseCallBandsToolStripMenuItem.Name = "setAllCloseCallBandsToolStripMenuItem";
            this.setAllCloseCallBandsToolStripMenuItem.Size = new System.Drawing.Size(282, 30);
            this.setAllCloseCallBandsToolStripMenuItem.Text = "Set All Close Call Bands";
            this.setAllCloseCallBandsToolStripMenuItem.Click += new System.EventHandler(this.setAllCloseCallBandsToolStripMenuItem_Click);
            // 
            // clearAllCloseCallBandsToolStripMenuItem
            // 
            this.clearAllCloseCallBandsToolStripMenuItem.Name = "clearAllCloseCallBandsToolStripMenuItem";
            this.clearAllCloseCallBandsToolStripMenuItem.Size = new System.Drawing.Size(282, 30);
            this.clearAllCloseCallBandsToolStripMenuItem.Text = "Clear All Close Call Bands";
            this.clearAllCloseCallBandsToolStripMenuItem.Click += new System.EventHandler(this.clearAllCloseCallBandsToolStripMenuItem_Click);
            // 
            // combo_CloseCallMode
            // 
            this.combo_CloseCallMode.FormattingEnabled = true;
            this.combo_CloseCallMode.Location = new System.Drawing.Point(132, 29);
            this.combo_CloseCallMode.Name = "combo_CloseCallMode";
            this.combo_CloseCallMode.Size = new System.Drawing.Size(121, 24);
            this.combo_CloseCallMode.TabIndex = 1;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.chkListBox_CloseCallBands);
            this.groupBox17.Location = new System.Drawing.Point(352, 14);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(302, 353);
            this.groupBox17.TabIndex = 2;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Close Call Bands";
            // 
            // chkListBox_CloseCallBands
            // 
            this.chkListBox_CloseCallBands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkListBox_CloseCallBands.FormattingEnabled = true;
            this.chkListBox_CloseCallBands.Location = new System.Drawing.Point(3, 18);
            this.chkListBox_CloseCallBands.Name = "chkListBox_CloseCallBands";
            this.chkListBox_CloseCallBands.Size = new System.Drawing.Size(296, 327);
            this.chkListBox_CloseCallBands.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.combo_ClsoeCallAlertToneVolume);
            this.groupBox14.Controls.Add(this.combo_ClsoeCallAlertLightPatten);
            this.groupBox14.Controls.Add(this.combo_ClsoeCallAlertPauseTime);
            this.groupBox14.Controls.Add(this.combo_ClsoeCallAlertToneType);
            this.groupBox14.Controls.Add(this.combo_ClsoeCallAlertTLightColor);
            this.groupBox14.Controls.Add(this.label11);
            this.groupBox14.Controls.Add(this.label12);
            this.groupBox14.Controls.Add(this.label_PauseTime);
            this.groupBox14.Controls.Add(this.label14);
            this.groupBox14.Controls.Add(this.label13);
            this.groupBox14.Location = new System.Drawing.Point(8, 82);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(326, 285);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Close Call Alert";
            // 
            // combo_ClsoeCallAlertToneVolume
            // 
            this.combo_ClsoeCallAlertToneVolume.FormattingEnabled = true;
            this.combo_ClsoeCallAlertToneVolume.Location = new System.Drawing.Point(127, 73);
            this.combo_ClsoeCallAlertToneVolume.Name = "combo_ClsoeCallAlertToneVolume";
            this.combo_ClsoeCallAlertToneVolume.Size = new System.Drawing.Size(121, 24);
            this.combo_ClsoeCallAlertToneVolume.TabIndex = 3;
            // 
            // combo_ClsoeCallAlertLightPatten
            // 
            this.combo_ClsoeCallAlertLightPatten.FormattingEnabled = true;
            this.combo_ClsoeCallAlertLightPatten.Location = new System.Drawing.Point(127, 159);
            this.combo_ClsoeCallAlertLightPatten.Name = "combo_ClsoeCallAlertLightPatten";
            this.combo_ClsoeCallAlertLightPatten.Size = new System.Drawing.Size(121, 24);
            this.combo_ClsoeCallAlertLightPatten.TabIndex = 7;
            // 
            // combo_ClsoeCallAlertPauseTime
            // 
            this.combo_ClsoeCallAlertPauseTime.FormattingEnabled = true;
            this.combo_ClsoeCallAlertPauseTime.Location = new System.Drawing.Point(127, 201);
            this.combo_ClsoeCallAlertPauseTime.Name = "combo_ClsoeCallAlertPauseTime";
            this.combo_ClsoeCallAlertPauseTime.Size = new System.Drawing.Size(121, 24);
            this.combo_ClsoeCallAlertPauseTime.TabIndex = 9;
            // 
            // combo_ClsoeCallAlertToneType
            // 
            this.combo_ClsoeCallAlertToneType.FormattingEnabled = true;
            this.combo_ClsoeCallAlertToneType.Location = new System.Drawing.Point(127, 29);
            this.combo_ClsoeCallAlertToneType.Name = "combo_ClsoeCallAlertToneType";
            this.combo_ClsoeCallAlertToneType.Size = new System.Drawing.Size(121, 24);
            this.combo_ClsoeCallAlertToneType.TabIndex = 1;
            // 
            // combo_ClsoeCallAlertTLightColor
            // 
            this.combo_ClsoeCallAlertTLightColor.FormattingEnabled = true;
            this.combo_ClsoeCallAlertTLightColor.Location = new System.Drawing.Point(127, 116);
            this.combo_ClsoeCallAlertTLightColor.Name = "combo_ClsoeCallAlertTLightColor";
            this.combo_ClsoeCallAlertTLightColor.Size = new System.Drawing.Size(121, 24);
            this.combo_ClsoeCallAlertTLightColor.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(50, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "Tone Type";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(34, 76);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 16);
            this.label12.TabIndex = 2;
            this.label12.Text = "Tone Volume";
            // 
            // label_PauseTime
            // 
            this.label_PauseTime.AutoSize = true;
            this.label_PauseTime.Location = new System.Drawing.Point(39, 205);
            this.label_PauseTime.Name = "label_PauseTime";
            this.label_PauseTime.Size = new System.Drawing.Size(77, 16);
            this.label_PauseTime.TabIndex = 8;
            this.label_PauseTime.Text = "Pause Time";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(34, 162);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 16);
            this.label14.TabIndex = 6;
            this.label14.Text = "Light Pattern";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(46, 119);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 16);
            this.label13.TabIndex = 4;
            this.label13.Text = "Light Color";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(21, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "Close Call Mode";
            // 
            // tabPage_WX
            // 
            this.tabPage_WX.Controls.Add(this.groupBox25);
            this.tabPage_WX.Controls.Add(this.groupBox24);
            this.tabPage_WX.Location = new System.Drawing.Point(4, 46);
            this.tabPage_WX.Name = "tabPage_WX";
            this.tabPage_WX.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_WX.Size = new System.Drawing.Size(756, 450);
            this.tabPage_WX.TabIndex = 15;
            this.tabPage_WX.Text = "WX";
            this.tabPage_WX.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox25.Controls.Add(this.textBox_WxName4);
            this.groupBox25.Controls.Add(this.label37);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_3);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_8);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_4);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_7);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_2);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_6);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_5);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_1);
            this.groupBox25.Controls.Add(this.label38);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_5);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_1);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_2);
            this.groupBox25.Controls.Add(this.label55);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_4);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_6);
            this.groupBox25.Controls.Add(this.textBox_WxFips4_3);
            this.groupBox25.Controls.Add(this.label56);
            this.groupBox25.Controls.Add(this.textBox_WxName3);
            this.groupBox25.Controls.Add(this.label60);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_7);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_8);
            this.groupBox25.Controls.Add(this.label61);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_7);
            this.groupBox25.Controls.Add(this.textBox_WxFips0_8);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_6);
            this.groupBox25.Controls.Add(this.label67);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_1);
            this.groupBox25.Controls.Add(this.label68);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_5);
            this.groupBox25.Controls.Add(this.label69);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_2);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_4);
            this.groupBox25.Controls.Add(this.textBox_WxName0);
            this.groupBox25.Controls.Add(this.textBox_WxFips3_3);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_3);
            this.groupBox25.Controls.Add(this.textBox_WxName2);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_4);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_2);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_8);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_5);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_7);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_1);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_6);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_6);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_1);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_7);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_5);
            this.groupBox25.Controls.Add(this.textBox_WxFips1_8);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_2);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_4);
            this.groupBox25.Controls.Add(this.textBox_WxName1);
            this.groupBox25.Controls.Add(this.textBox_WxFips2_3);
            this.groupBox25.Location = new System.Drawing.Point(9, 173);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(739, 210);
            this.groupBox25.TabIndex = 1;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "SAME";
            // 
            // textBox_WxName4
            // 
            this.textBox_WxName4.Location = new System.Drawing.Point(19, 160);
            this.textBox_WxName4.Name = "textBox_WxName4";
            this.textBox_WxName4.Size = new System.Drawing.Size(159, 22);
            this.textBox_WxName4.TabIndex = 49;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(22, 28);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(42, 16);
            this.label37.TabIndex = 0;
            this.label37.Text = "Name";
            // 
            // textBox_WxFips0_3
            // 
            this.textBox_WxFips0_3.Location = new System.Drawing.Point(300, 48);
            this.textBox_WxFips0_3.Name = "textBox_WxFips0_3";
            this.textBox_WxFips0_3.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_3.TabIndex = 12;
            this.textBox_WxFips0_3.Text = "999999";
            this.textBox_WxFips0_3.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_3.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_8
            // 
            this.textBox_WxFips4_8.Location = new System.Drawing.Point(590, 160);
            this.textBox_WxFips4_8.Name = "textBox_WxFips4_8";
            this.textBox_WxFips4_8.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_8.TabIndex = 57;
            this.textBox_WxFips4_8.Text = "999999";
            this.textBox_WxFips4_8.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_8.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_4
            // 
            this.textBox_WxFips0_4.Location = new System.Drawing.Point(358, 48);
            this.textBox_WxFips0_4.Name = "textBox_WxFips0_4";
            this.textBox_WxFips0_4.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_4.TabIndex = 13;
            this.textBox_WxFips0_4.Text = "999999";
            this.textBox_WxFips0_4.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_4.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_7
            // 
            this.textBox_WxFips4_7.Location = new System.Drawing.Point(532, 160);
            this.textBox_WxFips4_7.Name = "textBox_WxFips4_7";
            this.textBox_WxFips4_7.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_7.TabIndex = 56;
            this.textBox_WxFips4_7.Text = "999999";
            this.textBox_WxFips4_7.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_7.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_2
            // 
            this.textBox_WxFips0_2.Location = new System.Drawing.Point(242, 48);
            this.textBox_WxFips0_2.Name = "textBox_WxFips0_2";
            this.textBox_WxFips0_2.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_2.TabIndex = 11;
            this.textBox_WxFips0_2.Text = "999999";
            this.textBox_WxFips0_2.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_2.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_6
            // 
            this.textBox_WxFips4_6.Location = new System.Drawing.Point(474, 160);
            this.textBox_WxFips4_6.Name = "textBox_WxFips4_6";
            this.textBox_WxFips4_6.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_6.TabIndex = 55;
            this.textBox_WxFips4_6.Text = "999999";
            this.textBox_WxFips4_6.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_6.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_5
            // 
            this.textBox_WxFips0_5.Location = new System.Drawing.Point(416, 48);
            this.textBox_WxFips0_5.Name = "textBox_WxFips0_5";
            this.textBox_WxFips0_5.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_5.TabIndex = 14;
            this.textBox_WxFips0_5.Text = "999999";
            this.textBox_WxFips0_5.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_5.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_1
            // 
            this.textBox_WxFips4_1.Location = new System.Drawing.Point(184, 160);
            this.textBox_WxFips4_1.Name = "textBox_WxFips4_1";
            this.textBox_WxFips4_1.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_1.TabIndex = 50;
            this.textBox_WxFips4_1.Text = "999999";
            this.textBox_WxFips4_1.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_1.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(186, 28);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 16);
            this.label38.TabIndex = 1;
            this.label38.Text = "FIPS 1";
            // 
            // textBox_WxFips4_5
            // 
            this.textBox_WxFips4_5.Location = new System.Drawing.Point(416, 160);
            this.textBox_WxFips4_5.Name = "textBox_WxFips4_5";
            this.textBox_WxFips4_5.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_5.TabIndex = 54;
            this.textBox_WxFips4_5.Text = "999999";
            this.textBox_WxFips4_5.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_5.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_1
            // 
            this.textBox_WxFips0_1.Location = new System.Drawing.Point(184, 48);
            this.textBox_WxFips0_1.Name = "textBox_WxFips0_1";
            this.textBox_WxFips0_1.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_1.TabIndex = 10;
            this.textBox_WxFips0_1.Text = "999999";
            this.textBox_WxFips0_1.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_1.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_2
            // 
            this.textBox_WxFips4_2.Location = new System.Drawing.Point(242, 160);
            this.textBox_WxFips4_2.Name = "textBox_WxFips4_2";
            this.textBox_WxFips4_2.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_2.TabIndex = 51;
            this.textBox_WxFips4_2.Text = "999999";
            this.textBox_WxFips4_2.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_2.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(242, 28);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(48, 16);
            this.label55.TabIndex = 2;
            this.label55.Text = "FIPS 2";
            // 
            // textBox_WxFips4_4
            // 
            this.textBox_WxFips4_4.Location = new System.Drawing.Point(358, 160);
            this.textBox_WxFips4_4.Name = "textBox_WxFips4_4";
            this.textBox_WxFips4_4.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_4.TabIndex = 53;
            this.textBox_WxFips4_4.Text = "999999";
            this.textBox_WxFips4_4.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_4.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_6
            // 
            this.textBox_WxFips0_6.Location = new System.Drawing.Point(474, 48);
            this.textBox_WxFips0_6.Name = "textBox_WxFips0_6";
            this.textBox_WxFips0_6.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_6.TabIndex = 15;
            this.textBox_WxFips0_6.Text = "999999";
            this.textBox_WxFips0_6.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_6.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips4_3
            // 
            this.textBox_WxFips4_3.Location = new System.Drawing.Point(300, 160);
            this.textBox_WxFips4_3.Name = "textBox_WxFips4_3";
            this.textBox_WxFips4_3.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips4_3.TabIndex = 52;
            this.textBox_WxFips4_3.Text = "999999";
            this.textBox_WxFips4_3.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_3.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips4_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(300, 28);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(48, 16);
            this.label56.TabIndex = 3;
            this.label56.Text = "FIPS 3";
            // 
            // textBox_WxName3
            // 
            this.textBox_WxName3.Location = new System.Drawing.Point(19, 132);
            this.textBox_WxName3.Name = "textBox_WxName3";
            this.textBox_WxName3.Size = new System.Drawing.Size(159, 22);
            this.textBox_WxName3.TabIndex = 39;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(358, 28);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(48, 16);
            this.label60.TabIndex = 4;
            this.label60.Text = "FIPS 4";
            // 
            // textBox_WxFips0_7
            // 
            this.textBox_WxFips0_7.Location = new System.Drawing.Point(532, 48);
            this.textBox_WxFips0_7.Name = "textBox_WxFips0_7";
            this.textBox_WxFips0_7.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_7.TabIndex = 16;
            this.textBox_WxFips0_7.Text = "999999";
            this.textBox_WxFips0_7.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_7.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips3_8
            // 
            this.textBox_WxFips3_8.Location = new System.Drawing.Point(590, 132);
            this.textBox_WxFips3_8.Name = "textBox_WxFips3_8";
            this.textBox_WxFips3_8.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_8.TabIndex = 47;
            this.textBox_WxFips3_8.Text = "999999";
            this.textBox_WxFips3_8.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_8.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(416, 28);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(48, 16);
            this.label61.TabIndex = 5;
            this.label61.Text = "FIPS 5";
            // 
            // textBox_WxFips3_7
            // 
            this.textBox_WxFips3_7.Location = new System.Drawing.Point(532, 132);
            this.textBox_WxFips3_7.Name = "textBox_WxFips3_7";
            this.textBox_WxFips3_7.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_7.TabIndex = 46;
            this.textBox_WxFips3_7.Text = "999999";
            this.textBox_WxFips3_7.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_7.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips0_8
            // 
            this.textBox_WxFips0_8.Location = new System.Drawing.Point(590, 48);
            this.textBox_WxFips0_8.Name = "textBox_WxFips0_8";
            this.textBox_WxFips0_8.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips0_8.TabIndex = 17;
            this.textBox_WxFips0_8.Text = "999999";
            this.textBox_WxFips0_8.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_8.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips0_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips3_6
            // 
            this.textBox_WxFips3_6.Location = new System.Drawing.Point(474, 132);
            this.textBox_WxFips3_6.Name = "textBox_WxFips3_6";
            this.textBox_WxFips3_6.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_6.TabIndex = 45;
            this.textBox_WxFips3_6.Text = "999999";
            this.textBox_WxFips3_6.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_6.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(474, 28);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(48, 16);
            this.label67.TabIndex = 6;
            this.label67.Text = "FIPS 6";
            // 
            // textBox_WxFips3_1
            // 
            this.textBox_WxFips3_1.Location = new System.Drawing.Point(184, 132);
            this.textBox_WxFips3_1.Name = "textBox_WxFips3_1";
            this.textBox_WxFips3_1.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_1.TabIndex = 40;
            this.textBox_WxFips3_1.Text = "999999";
            this.textBox_WxFips3_1.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_1.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(532, 28);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(48, 16);
            this.label68.TabIndex = 7;
            this.label68.Text = "FIPS 7";
            // 
            // textBox_WxFips3_5
            // 
            this.textBox_WxFips3_5.Location = new System.Drawing.Point(416, 132);
            this.textBox_WxFips3_5.Name = "textBox_WxFips3_5";
            this.textBox_WxFips3_5.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_5.TabIndex = 44;
            this.textBox_WxFips3_5.Text = "999999";
            this.textBox_WxFips3_5.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_5.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(590, 28);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(48, 16);
            this.label69.TabIndex = 8;
            this.label69.Text = "FIPS 8";
            // 
            // textBox_WxFips3_2
            // 
            this.textBox_WxFips3_2.Location = new System.Drawing.Point(242, 132);
            this.textBox_WxFips3_2.Name = "textBox_WxFips3_2";
            this.textBox_WxFips3_2.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_2.TabIndex = 41;
            this.textBox_WxFips3_2.Text = "999999";
            this.textBox_WxFips3_2.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_2.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips3_4
            // 
            this.textBox_WxFips3_4.Location = new System.Drawing.Point(358, 132);
            this.textBox_WxFips3_4.Name = "textBox_WxFips3_4";
            this.textBox_WxFips3_4.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_4.TabIndex = 43;
            this.textBox_WxFips3_4.Text = "999999";
            this.textBox_WxFips3_4.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_4.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxName0
            // 
            this.textBox_WxName0.Location = new System.Drawing.Point(19, 48);
            this.textBox_WxName0.Name = "textBox_WxName0";
            this.textBox_WxName0.Size = new System.Drawing.Size(159, 22);
            this.textBox_WxName0.TabIndex = 9;
            // 
            // textBox_WxFips3_3
            // 
            this.textBox_WxFips3_3.Location = new System.Drawing.Point(300, 132);
            this.textBox_WxFips3_3.Name = "textBox_WxFips3_3";
            this.textBox_WxFips3_3.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips3_3.TabIndex = 42;
            this.textBox_WxFips3_3.Text = "999999";
            this.textBox_WxFips3_3.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_3.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips3_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_3
            // 
            this.textBox_WxFips1_3.Location = new System.Drawing.Point(300, 76);
            this.textBox_WxFips1_3.Name = "textBox_WxFips1_3";
            this.textBox_WxFips1_3.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_3.TabIndex = 22;
            this.textBox_WxFips1_3.Text = "999999";
            this.textBox_WxFips1_3.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_3.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxName2
            // 
            this.textBox_WxName2.Location = new System.Drawing.Point(19, 104);
            this.textBox_WxName2.Name = "textBox_WxName2";
            this.textBox_WxName2.Size = new System.Drawing.Size(159, 22);
            this.textBox_WxName2.TabIndex = 29;
            // 
            // textBox_WxFips1_4
            // 
            this.textBox_WxFips1_4.Location = new System.Drawing.Point(358, 76);
            this.textBox_WxFips1_4.Name = "textBox_WxFips1_4";
            this.textBox_WxFips1_4.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_4.TabIndex = 23;
            this.textBox_WxFips1_4.Text = "999999";
            this.textBox_WxFips1_4.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_4.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_2
            // 
            this.textBox_WxFips1_2.Location = new System.Drawing.Point(242, 76);
            this.textBox_WxFips1_2.Name = "textBox_WxFips1_2";
            this.textBox_WxFips1_2.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_2.TabIndex = 21;
            this.textBox_WxFips1_2.Text = "999999";
            this.textBox_WxFips1_2.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_2.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_8
            // 
            this.textBox_WxFips2_8.Location = new System.Drawing.Point(590, 104);
            this.textBox_WxFips2_8.Name = "textBox_WxFips2_8";
            this.textBox_WxFips2_8.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_8.TabIndex = 37;
            this.textBox_WxFips2_8.Text = "999999";
            this.textBox_WxFips2_8.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_8.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_5
            // 
            this.textBox_WxFips1_5.Location = new System.Drawing.Point(416, 76);
            this.textBox_WxFips1_5.Name = "textBox_WxFips1_5";
            this.textBox_WxFips1_5.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_5.TabIndex = 24;
            this.textBox_WxFips1_5.Text = "999999";
            this.textBox_WxFips1_5.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_5.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_7
            // 
            this.textBox_WxFips2_7.Location = new System.Drawing.Point(532, 104);
            this.textBox_WxFips2_7.Name = "textBox_WxFips2_7";
            this.textBox_WxFips2_7.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_7.TabIndex = 36;
            this.textBox_WxFips2_7.Text = "999999";
            this.textBox_WxFips2_7.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_7.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_1
            // 
            this.textBox_WxFips1_1.Location = new System.Drawing.Point(184, 76);
            this.textBox_WxFips1_1.Name = "textBox_WxFips1_1";
            this.textBox_WxFips1_1.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_1.TabIndex = 20;
            this.textBox_WxFips1_1.Text = "999999";
            this.textBox_WxFips1_1.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_1.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_6
            // 
            this.textBox_WxFips2_6.Location = new System.Drawing.Point(474, 104);
            this.textBox_WxFips2_6.Name = "textBox_WxFips2_6";
            this.textBox_WxFips2_6.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_6.TabIndex = 35;
            this.textBox_WxFips2_6.Text = "999999";
            this.textBox_WxFips2_6.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_6.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_6
            // 
            this.textBox_WxFips1_6.Location = new System.Drawing.Point(474, 76);
            this.textBox_WxFips1_6.Name = "textBox_WxFips1_6";
            this.textBox_WxFips1_6.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_6.TabIndex = 25;
            this.textBox_WxFips1_6.Text = "999999";
            this.textBox_WxFips1_6.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_6.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_1
            // 
            this.textBox_WxFips2_1.Location = new System.Drawing.Point(184, 104);
            this.textBox_WxFips2_1.Name = "textBox_WxFips2_1";
            this.textBox_WxFips2_1.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_1.TabIndex = 30;
            this.textBox_WxFips2_1.Text = "999999";
            this.textBox_WxFips2_1.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_1.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_7
            // 
            this.textBox_WxFips1_7.Location = new System.Drawing.Point(532, 76);
            this.textBox_WxFips1_7.Name = "textBox_WxFips1_7";
            this.textBox_WxFips1_7.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_7.TabIndex = 26;
            this.textBox_WxFips1_7.Text = "999999";
            this.textBox_WxFips1_7.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_7.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_5
            // 
            this.textBox_WxFips2_5.Location = new System.Drawing.Point(416, 104);
            this.textBox_WxFips2_5.Name = "textBox_WxFips2_5";
            this.textBox_WxFips2_5.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_5.TabIndex = 34;
            this.textBox_WxFips2_5.Text = "999999";
            this.textBox_WxFips2_5.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_5.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips1_8
            // 
            this.textBox_WxFips1_8.Location = new System.Drawing.Point(590, 76);
            this.textBox_WxFips1_8.Name = "textBox_WxFips1_8";
            this.textBox_WxFips1_8.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips1_8.TabIndex = 27;
            this.textBox_WxFips1_8.Text = "999999";
            this.textBox_WxFips1_8.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_8.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips1_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_2
            // 
            this.textBox_WxFips2_2.Location = new System.Drawing.Point(242, 104);
            this.textBox_WxFips2_2.Name = "textBox_WxFips2_2";
            this.textBox_WxFips2_2.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_2.TabIndex = 31;
            this.textBox_WxFips2_2.Text = "999999";
            this.textBox_WxFips2_2.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_2.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxFips2_4
            // 
            this.textBox_WxFips2_4.Location = new System.Drawing.Point(358, 104);
            this.textBox_WxFips2_4.Name = "textBox_WxFips2_4";
            this.textBox_WxFips2_4.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_4.TabIndex = 33;
            this.textBox_WxFips2_4.Text = "999999";
            this.textBox_WxFips2_4.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_4.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // textBox_WxName1
            // 
            this.textBox_WxName1.Location = new System.Drawing.Point(19, 76);
            this.textBox_WxName1.Name = "textBox_WxName1";
            this.textBox_WxName1.Size = new System.Drawing.Size(159, 22);
            this.textBox_WxName1.TabIndex = 19;
            // 
            // textBox_WxFips2_3
            // 
            this.textBox_WxFips2_3.Location = new System.Drawing.Point(300, 104);
            this.textBox_WxFips2_3.Name = "textBox_WxFips2_3";
            this.textBox_WxFips2_3.Size = new System.Drawing.Size(55, 22);
            this.textBox_WxFips2_3.TabIndex = 32;
            this.textBox_WxFips2_3.Text = "999999";
            this.textBox_WxFips2_3.Click += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_3.Enter += new System.EventHandler(this.textBox_WxFips_Enter);
            this.textBox_WxFips2_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_WxFips_KeyDown);
            // 
            // groupBox24
            // 
            this.groupBox24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox24.Controls.Add(this.label35);
            this.groupBox24.Controls.Add(this.comboBox_WxDelay);
            this.groupBox24.Controls.Add(this.label33);
            this.groupBox24.Controls.Add(this.comboBox_WxAtt);
            this.groupBox24.Controls.Add(this.label34);
            this.groupBox24.Controls.Add(this.comboBox_WxPriority);
            this.groupBox24.Location = new System.Drawing.Point(9, 7);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(741, 159);
            this.groupBox24.TabIndex = 0;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Options";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(28, 27);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(73, 16);
            this.label35.TabIndex = 4;
            this.label35.Text = "WX Priority";
            // 
            // comboBox_WxDelay
            // 
            this.comboBox_WxDelay.FormattingEnabled = true;
            this.comboBox_WxDelay.Location = new System.Drawing.Point(111, 86);
            this.comboBox_WxDelay.Name = "comboBox_WxDelay";
            this.comboBox_WxDelay.Size = new System.Drawing.Size(121, 24);
            this.comboBox_WxDelay.TabIndex = 8;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(33, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 16);
            this.label33.TabIndex = 1;
            this.label33.Text = "Attenuator";
            // 
            // comboBox_WxAtt
            // 
            this.comboBox_WxAtt.FormattingEnabled = true;
            this.comboBox_WxAtt.Location = new System.Drawing.Point(111, 55);
            this.comboBox_WxAtt.Name = "comboBox_WxAtt";
            this.comboBox_WxAtt.Size = new System.Drawing.Size(121, 24);
            this.comboBox_WxAtt.TabIndex = 7;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(60, 89);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 16);
            this.label34.TabIndex = 2;
            this.label34.Text = "Delay";
            // 
            // comboBox_WxPriority
            // 
            this.comboBox_WxPriority.FormattingEnabled = true;
            this.comboBox_WxPriority.Location = new System.Drawing.Point(111, 24);
            this.comboBox_WxPriority.Name = "comboBox_WxPriority";
            this.comboBox_WxPriority.Size = new System.Drawing.Size(121, 24);
            this.comboBox_WxPriority.TabIndex = 6;
            // 
            // tabPage_ToneOut
            // 
            this.tabPage_ToneOut.Location = new System.Drawing.Point(4, 46);
            this.tabPage_ToneOut.Name = "tabPage_ToneOut";
            this.tabPage_ToneOut.Size = new System.Drawing.Size(756, 450);
            this.tabPage_ToneOut.TabIndex = 11;
            this.tabPage_ToneOut.Text = "Tone Out";
            this.tabPage_ToneOut.UseVisualStyleBackColor = true;
            // 
            // tabPage_Waterfall
            // 
            this.tabPage_Waterfall.Controls.Add(this.groupBox32);
            this.tabPage_Waterfall.Controls.Add(this.groupBox30);
            this.tabPage_Waterfall.Controls.Add(this.groupBox22);
            this.tabPage_Waterfall.Controls.Add(this.groupBox31);
            this.tabPage_Waterfall.Controls.Add(this.groupBox16);
            this.tabPage_Waterfall.Location = new System.Drawing.Point(4, 46);
            this.tabPage_Waterfall.Name = "tabPage_Waterfall";
            this.tabPage_Waterfall.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Waterfall.Size = new System.Drawing.Size(756, 450);
            this.tabPage_Waterfall.TabIndex = 16;
            this.tabPage_Waterfall.Text = "Waterfall";
            this.tabPage_Waterfall.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label85);
            this.groupBox32.Controls.Add(this.label86);
            this.groupBox32.Controls.Add(this.comboBox_swfMarkerPosition);
            this.groupBox32.Controls.Add(this.comboBox_swfMarkerWidth);
            this.groupBox32.Location = new System.Drawing.Point(418, 291);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(292, 134);
            this.groupBox32.TabIndex = 4;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Marker";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(26, 76);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(42, 16);
            this.label85.TabIndex = 2;
            this.label85.Text = "Width";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(13, 32);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(55, 16);
            this.label86.TabIndex = 0;
            this.label86.Text = "Position";
            // 
            // comboBox_swfMarkerPosition
            // 
            this.comboBox_swfMarkerPosition.FormattingEnabled = true;
            this.comboBox_swfMarkerPosition.Location = new System.Drawing.Point(80, 29);
            this.comboBox_swfMarkerPosition.Name = "comboBox_swfMarkerPosition";
            this.comboBox_swfMarkerPosition.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swfMarkerPosition.TabIndex = 1;
            this.comboBox_swfMarkerPosition.Text = "Fixed in Center Screen";
            // 
            // comboBox_swfMarkerWidth
            // 
            this.comboBox_swfMarkerWidth.FormattingEnabled = true;
            this.comboBox_swfMarkerWidth.Location = new System.Drawing.Point(80, 73);
            this.comboBox_swfMarkerWidth.Name = "comboBox_swfMarkerWidth";
            this.comboBox_swfMarkerWidth.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swfMarkerWidth.TabIndex = 3;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label73);
            this.groupBox30.Controls.Add(this.label62);
            this.groupBox30.Controls.Add(this.label63);
            this.groupBox30.Controls.Add(this.label64);
            this.groupBox30.Controls.Add(this.label70);
            this.groupBox30.Controls.Add(this.textBox_swfFrequency);
            this.groupBox30.Controls.Add(this.comboBox_swfModulation);
            this.groupBox30.Controls.Add(this.comboBox_swfStep);
            this.groupBox30.Controls.Add(this.comboBox_swfSpan);
            this.groupBox30.Location = new System.Drawing.Point(43, 22);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(339, 261);
            this.groupBox30.TabIndex = 0;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Current";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(66, 161);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(221, 32);
            this.label73.TabIndex = 8;
            this.label73.Text = "If SPAN is selected above 2.88MHz, \r\nuse HOLD to listen Audio.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(26, 32);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(111, 16);
            this.label62.TabIndex = 0;
            this.label62.Text = "Center Frequency";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(66, 64);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(71, 16);
            this.label63.TabIndex = 2;
            this.label63.Text = "Modulation";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(102, 94);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 16);
            this.label64.TabIndex = 4;
            this.label64.Text = "Step";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(99, 128);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(38, 16);
            this.label70.TabIndex = 6;
            this.label70.Text = "Span";
            // 
            // textBox_swfFrequency
            // 
            this.textBox_swfFrequency.Location = new System.Drawing.Point(146, 29);
            this.textBox_swfFrequency.Name = "textBox_swfFrequency";
            this.textBox_swfFrequency.Size = new System.Drawing.Size(121, 22);
            this.textBox_swfFrequency.TabIndex = 1;
            this.textBox_swfFrequency.Text = "1300.000000";
            // 
            // comboBox_swfModulation
            // 
            this.comboBox_swfModulation.FormattingEnabled = true;
            this.comboBox_swfModulation.Location = new System.Drawing.Point(146, 59);
            this.comboBox_swfModulation.Name = "comboBox_swfModulation";
            this.comboBox_swfModulation.Size = new System.Drawing.Size(121, 24);
            this.comboBox_swfModulation.TabIndex = 3;
            // 
            // comboBox_swfStep
            // 
            this.comboBox_swfStep.FormattingEnabled = true;
            this.comboBox_swfStep.Location = new System.Drawing.Point(146, 91);
            this.comboBox_swfStep.Name = "comboBox_swfStep";
            this.comboBox_swfStep.Size = new System.Drawing.Size(121, 24);
            this.comboBox_swfStep.TabIndex = 5;
            // 
            // comboBox_swfSpan
            // 
            this.comboBox_swfSpan.FormattingEnabled = true;
            this.comboBox_swfSpan.Location = new System.Drawing.Point(146, 123);
            this.comboBox_swfSpan.Name = "comboBox_swfSpan";
            this.comboBox_swfSpan.Size = new System.Drawing.Size(121, 24);
            this.comboBox_swfSpan.TabIndex = 7;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.comboBox_swfRF_Gain);
            this.groupBox22.Controls.Add(this.label74);
            this.groupBox22.Controls.Add(this.button_swfColors);
            this.groupBox22.Location = new System.Drawing.Point(43, 289);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(339, 136);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Other";
            // 
            // comboBox_swfRF_Gain
            // 
            this.comboBox_swfRF_Gain.FormattingEnabled = true;
            this.comboBox_swfRF_Gain.Location = new System.Drawing.Point(146, 33);
            this.comboBox_swfRF_Gain.Name = "comboBox_swfRF_Gain";
            this.comboBox_swfRF_Gain.Size = new System.Drawing.Size(121, 24);
            this.comboBox_swfRF_Gain.TabIndex = 1;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(81, 36);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(56, 16);
            this.label74.TabIndex = 0;
            this.label74.Text = "RF Gain";
            // 
            // button_swfColors
            // 
            this.button_swfColors.Location = new System.Drawing.Point(84, 85);
            this.button_swfColors.Name = "button_swfColors";
            this.button_swfColors.Size = new System.Drawing.Size(184, 35);
            this.button_swfColors.TabIndex = 2;
            this.button_swfColors.Text = "Edit Color Settings";
            this.button_swfColors.UseVisualStyleBackColor = true;
            this.button_swfColors.Click += new System.EventHandler(this.button_swfColors_Click);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label78);
            this.groupBox31.Controls.Add(this.label81);
            this.groupBox31.Controls.Add(this.comboBox_swfMaxHold);
            this.groupBox31.Controls.Add(this.comboBox_swfMaxHoldTime);
            this.groupBox31.Location = new System.Drawing.Point(418, 150);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(292, 134);
            this.groupBox31.TabIndex = 3;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Max Hold";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(32, 76);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(36, 16);
            this.label78.TabIndex = 2;
            this.label78.Text = "Time";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(23, 32);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(45, 16);
            this.label81.TabIndex = 0;
            this.label81.Text = "On/Off";
            // 
            // comboBox_swfMaxHold
            // 
            this.comboBox_swfMaxHold.FormattingEnabled = true;
            this.comboBox_swfMaxHold.Location = new System.Drawing.Point(80, 29);
            this.comboBox_swfMaxHold.Name = "comboBox_swfMaxHold";
            this.comboBox_swfMaxHold.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swfMaxHold.TabIndex = 1;
            this.comboBox_swfMaxHold.Text = "FFT:50% / WF:50%";
            // 
            // comboBox_swfMaxHoldTime
            // 
            this.comboBox_swfMaxHoldTime.FormattingEnabled = true;
            this.comboBox_swfMaxHoldTime.Location = new System.Drawing.Point(80, 73);
            this.comboBox_swfMaxHoldTime.Name = "comboBox_swfMaxHoldTime";
            this.comboBox_swfMaxHoldTime.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swfMaxHoldTime.TabIndex = 3;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label72);
            this.groupBox16.Controls.Add(this.label71);
            this.groupBox16.Controls.Add(this.comboBox_swf_fftDisp);
            this.groupBox16.Controls.Add(this.comboBox_swf_fftType);
            this.groupBox16.Location = new System.Drawing.Point(418, 22);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(292, 119);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Signal (FFT)";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(33, 76);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 16);
            this.label72.TabIndex = 2;
            this.label72.Text = "Type";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(17, 32);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(51, 16);
            this.label71.TabIndex = 0;
            this.label71.Text = "Display";
            // 
            // comboBox_swf_fftDisp
            // 
            this.comboBox_swf_fftDisp.FormattingEnabled = true;
            this.comboBox_swf_fftDisp.Location = new System.Drawing.Point(80, 29);
            this.comboBox_swf_fftDisp.Name = "comboBox_swf_fftDisp";
            this.comboBox_swf_fftDisp.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swf_fftDisp.TabIndex = 1;
            this.comboBox_swf_fftDisp.Text = "FFT:50% / WF:50%";
            // 
            // comboBox_swf_fftType
            // 
            this.comboBox_swf_fftType.FormattingEnabled = true;
            this.comboBox_swf_fftType.Location = new System.Drawing.Point(80, 73);
            this.comboBox_swf_fftType.Name = "comboBox_swf_fftType";
            this.comboBox_swf_fftType.Size = new System.Drawing.Size(174, 24);
            this.comboBox_swf_fftType.TabIndex = 3;
            // 
            // tabPage_WF_Custom
            // 
            this.tabPage_WF_Custom.Location = new System.Drawing.Point(4, 46);
            this.tabPage_WF_Custom.Name = "tabPage_WF_Custom";
            this.tabPage_WF_Custom.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_WF_Custom.Size = new System.Drawing.Size(756, 450);
            this.tabPage_WF_Custom.TabIndex = 17;
            this.tabPage_WF_Custom.Text = "Custom WF";
            this.tabPage_WF_Custom.UseVisualStyleBackColor = true;
            // 
            // tabPage_QuickKeys
            // 
            this.tabPage_QuickKeys.Location = new System.Drawing.Point(4, 46);
            this.tabPage_QuickKeys.Name = "tabPage_QuickKeys";
            this.tabPage_QuickKeys.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_QuickKeys.Size = new System.Drawing.Size(756, 450);
            this.tabPage_QuickKeys.TabIndex = 14;
            this.tabPage_QuickKeys.Text = "Quick Keys";
            this.tabPage_QuickKeys.UseVisualStyleBackColor = true;
            // 
            // tabPage_Discovery
            // 
            this.tabPage_Discovery.Controls.Add(this.splitContainer3);
            this.tabPage_Discovery.Location = new System.Drawing.Point(4, 46);
            this.tabPage_Discovery.Name = "tabPage_Discovery";
            this.tabPage_Discovery.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Discovery.Size = new System.Drawing.Size(756, 450);
            this.tabPage_Discovery.TabIndex = 6;
            this.tabPage_Discovery.Text = "Discovery";
            this.tabPage_Discovery.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.Discover_ListBox);
            this.splitContainer3.Size = new System.Drawing.Size(750, 444);
            this.splitContainer3.SplitterDistance = 140;
            this.splitContainer3.TabIndex = 0;
            // 
            // Discover_ListBox
            // 
            this.Discover_ListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Discover_ListBox.FormattingEnabled = true;
            this.Discover_ListBox.ItemHeight = 16;
            this.Discover_ListBox.Items.AddRange(new object[] {
            "Conventional",
            "Trunk"});
            this.Discover_ListBox.Location = new System.Drawing.Point(0, 0);
            this.Discover_ListBox.Name = "Discover_ListBox";
            this.Discover_ListBox.Size = new System.Drawing.Size(140, 436);
            this.Discover_ListBox.TabIndex = 0;
            this.Discover_ListBox.SelectedIndexChanged += new System.EventHandler(this.Discover_ListBox_SelectedIndexChanged);
            // 
            // tabPage_DisplayOptions
            // 
            this.tabPage_DisplayOptions.AutoScroll = true;
            this.tabPage_DisplayOptions.Controls.Add(this.groupBox_Dimmers);
            this.tabPage_DisplayOptions.Controls.Add(this.groupBox15);
            this.tabPage_DisplayOptions.Controls.Add(this.groupBox4);
            this.tabPage_DisplayOptions.Controls.Add(this.groupBox5);
            this.tabPage_DisplayOptions.Location = new System.Drawing.Point(4, 46);
            this.tabPage_DisplayOptions.Name = "tabPage_DisplayOptions";
            this.tabPage_DisplayOptions.Size = new System.Drawing.Size(756, 450);
            this.tabPage_DisplayOptions.TabIndex = 4;
            this.tabPage_DisplayOptions.Text = "Display Options";
            this.tabPage_DisplayOptions.UseVisualStyleBackColor = true;
            // 
            // groupBox_Dimmers
            // 
            this.groupBox_Dimmers.Controls.Add(this.label82);
            this.groupBox_Dimmers.Controls.Add(this.label83);
            this.groupBox_Dimmers.Controls.Add(this.label84);
            this.groupBox_Dimmers.Controls.Add(this.comboBox_DimmerH);
            this.groupBox_Dimmers.Controls.Add(this.comboBox_DimmerM);
            this.groupBox_Dimmers.Controls.Add(this.comboBox_DimmerL);
            this.groupBox_Dimmers.Location = new System.Drawing.Point(386, 285);
            this.groupBox_Dimmers.Name = "groupBox_Dimmers";
            this.groupBox_Dimmers.Size = new System.Drawing.Size(290, 148);
            this.groupBox_Dimmers.TabIndex = 11;
            this.groupBox_Dimmers.TabStop = false;
            this.groupBox_Dimmers.Text = "Dimmers";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(113, 92);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(34, 16);
            this.label82.TabIndex = 15;
            this.label82.Text = "High";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(101, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(46, 16);
            this.label83.TabIndex = 14;
            this.label83.Text = "Middle";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(116, 28);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(31, 16);
            this.label84.TabIndex = 13;
            this.label84.Text = "Low";
            // 
            // comboBox_DimmerH
            // 
            this.comboBox_DimmerH.FormattingEnabled = true;
            this.comboBox_DimmerH.Location = new System.Drawing.Point(157, 88);
            this.comboBox_DimmerH.Name = "comboBox_DimmerH";
            this.comboBox_DimmerH.Size = new System.Drawing.Size(121, 24);
            this.comboBox_DimmerH.TabIndex = 12;
            // 
            // comboBox_DimmerM
            // 
            this.comboBox_DimmerM.FormattingEnabled = true;
            this.comboBox_DimmerM.Location = new System.Drawing.Point(157, 57);
            this.comboBox_DimmerM.Name = "comboBox_DimmerM";
            this.comboBox_DimmerM.Size = new System.Drawing.Size(121, 24);
            this.comboBox_DimmerM.TabIndex = 11;
            // 
            // comboBox_DimmerL
            // 
            this.comboBox_DimmerL.FormattingEnabled = true;
            this.comboBox_DimmerL.Location = new System.Drawing.Point(157, 26);
            this.comboBox_DimmerL.Name = "comboBox_DimmerL";
            this.comboBox_DimmerL.Size = new System.Drawing.Size(121, 24);
            this.comboBox_DimmerL.TabIndex = 10;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.comboBox_ExternalBacklight);
            this.groupBox15.Controls.Add(this.comboBox_FlashBacklight);
            this.groupBox15.Controls.Add(this.comboBox_KeyBacklight);
            this.groupBox15.Controls.Add(this.label_ExPower);
            this.groupBox15.Controls.Add(this.label23);
            this.groupBox15.Controls.Add(this.label19);
            this.groupBox15.Controls.Add(this.comboBox_LightKeypress);
            this.groupBox15.Controls.Add(this.comboBox_LightSquelch);
            this.groupBox15.Controls.Add(this.comboBox_LightDimmer);
            this.groupBox15.Controls.Add(this.label53);
            this.groupBox15.Controls.Add(this.label52);
            this.groupBox15.Controls.Add(this.label51);
            this.groupBox15.Location = new System.Drawing.Point(386, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(290, 276);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Backlight";
            // 
            // comboBox_ExternalBacklight
            // 
            this.comboBox_ExternalBacklight.FormattingEnabled = true;
            this.comboBox_ExternalBacklight.Location = new System.Drawing.Point(157, 220);
            this.comboBox_ExternalBacklight.Name = "comboBox_ExternalBacklight";
            this.comboBox_ExternalBacklight.Size = new System.Drawing.Size(121, 24);
            this.comboBox_ExternalBacklight.TabIndex = 11;
            // 
            // comboBox_FlashBacklight
            // 
            this.comboBox_FlashBacklight.FormattingEnabled = true;
            this.comboBox_FlashBacklight.Location = new System.Drawing.Point(157, 185);
            this.comboBox_FlashBacklight.Name = "comboBox_FlashBacklight";
            this.comboBox_FlashBacklight.Size = new System.Drawing.Size(121, 24);
            this.comboBox_FlashBacklight.TabIndex = 9;
            // 
            // comboBox_KeyBacklight
            // 
            this.comboBox_KeyBacklight.FormattingEnabled = true;
            this.comboBox_KeyBacklight.Location = new System.Drawing.Point(157, 150);
            this.comboBox_KeyBacklight.Name = "comboBox_KeyBacklight";
            this.comboBox_KeyBacklight.Size = new System.Drawing.Size(121, 24);
            this.comboBox_KeyBacklight.TabIndex = 7;
            // 
            // label_ExPower
            // 
            this.label_ExPower.AutoSize = true;
            this.label_ExPower.Location = new System.Drawing.Point(51, 223);
            this.label_ExPower.Name = "label_ExPower";
            this.label_ExPower.Size = new System.Drawing.Size(96, 16);
            this.label_ExPower.TabIndex = 10;
            this.label_ExPower.Text = "External Power";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 188);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(131, 16);
            this.label23.TabIndex = 8;
            this.label23.Text = "Flash w/Backlight Off";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(58, 153);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 16);
            this.label19.TabIndex = 6;
            this.label19.Text = "Key Backlight";
            // 
            // comboBox_LightKeypress
            // 
            this.comboBox_LightKeypress.FormattingEnabled = true;
            this.comboBox_LightKeypress.Location = new System.Drawing.Point(157, 98);
            this.comboBox_LightKeypress.Name = "comboBox_LightKeypress";
            this.comboBox_LightKeypress.Size = new System.Drawing.Size(121, 24);
            this.comboBox_LightKeypress.TabIndex = 5;
            // 
            // comboBox_LightSquelch
            // 
            this.comboBox_LightSquelch.FormattingEnabled = true;
            this.comboBox_LightSquelch.Location = new System.Drawing.Point(157, 63);
            this.comboBox_LightSquelch.Name = "comboBox_LightSquelch";
            this.comboBox_LightSquelch.Size = new System.Drawing.Size(121, 24);
            this.comboBox_LightSquelch.TabIndex = 3;
            // 
            // comboBox_LightDimmer
            // 
            this.comboBox_LightDimmer.FormattingEnabled = true;
            this.comboBox_LightDimmer.Location = new System.Drawing.Point(157, 28);
            this.comboBox_LightDimmer.Name = "comboBox_LightDimmer";
            this.comboBox_LightDimmer.Size = new System.Drawing.Size(121, 24);
            this.comboBox_LightDimmer.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(52, 101);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 16);
            this.label53.TabIndex = 4;
            this.label53.Text = "Keypress Light";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(60, 66);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(87, 16);
            this.label52.TabIndex = 2;
            this.label52.Text = "Squelch Light";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(94, 31);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 16);
            this.label51.TabIndex = 0;
            this.label51.Text = "Dimmer";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Owners4_TextBox);
            this.groupBox4.Controls.Add(this.Owners3_TextBox);
            this.groupBox4.Controls.Add(this.Owners2_TextBox);
            this.groupBox4.Controls.Add(this.Owners1_TextBox);
            this.groupBox4.Location = new System.Drawing.Point(8, 285);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(372, 148);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Opening Message";
            // 
            // Owners4_TextBox
            // 
            this.Owners4_TextBox.Location = new System.Drawing.Point(49, 112);
            this.Owners4_TextBox.MaxLength = 24;
            this.Owners4_TextBox.Name = "Owners4_TextBox";
            this.Owners4_TextBox.Size = new System.Drawing.Size(305, 22);
            this.Owners4_TextBox.TabIndex = 3;
            this.Owners4_TextBox.Text = "555-0100";
            // 
            // Owners3_TextBox
            // 
            this.Owners3_TextBox.Location = new System.Drawing.Point(49, 84);
            this.Owners3_TextBox.MaxLength = 24;
            this.Owners3_TextBox.Name = "Owners3_TextBox";
            this.Owners3_TextBox.Size = new System.Drawing.Size(305, 22);
            this.Owners3_TextBox.TabIndex = 2;
            this.Owners3_TextBox.Text = "Sampletown, ST 00000";
            // 
            // Owners2_TextBox
            // 
            this.Owners2_TextBox.Location = new System.Drawing.Point(49, 56);
            this.Owners2_TextBox.MaxLength = 24;
            this.Owners2_TextBox.Name = "Owners2_TextBox";
            this.Owners2_TextBox.Size = new System.Drawing.Size(305, 22);
            this.Owners2_TextBox.TabIndex = 1;
            this.Owners2_TextBox.Text = "100 Sample Street";
            // 
            // Owners1_TextBox
            // 
            this.Owners1_TextBox.Location = new System.Drawing.Point(49, 28);
            this.Owners1_TextBox.MaxLength = 24;
            this.Owners1_TextBox.Name = "Owners1_TextBox";
            this.Owners1_TextBox.Size = new System.Drawing.Size(305, 22);
            this.Owners1_TextBox.TabIndex = 0;
            this.Owners1_TextBox.Text = "Jane Sample";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox_Disp_BWC_mode);
            this.groupBox5.Controls.Add(this.TgidEdacs_ComboBox);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.TgidMot_ComboBox);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.comboBox_3LinrMode);
            this.groupBox5.Location = new System.Drawing.Point(8, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(372, 276);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Display Options";
            // 
            // comboBox_Disp_BWC_mode
            // 
            this.comboBox_Disp_BWC_mode.FormattingEnabled = true;
            this.comboBox_Disp_BWC_mode.Location = new System.Drawing.Point(185, 173);
            this.comboBox_Disp_BWC_mode.Name = "comboBox_Disp_BWC_mode";
            this.comboBox_Disp_BWC_mode.Size = new System.Drawing.Size(169, 24);
            this.comboBox_Disp_BWC_mode.TabIndex = 7;
            // 
            // TgidEdacs_ComboBox
            // 
            this.TgidEdacs_ComboBox.FormattingEnabled = true;
            this.TgidEdacs_ComboBox.Location = new System.Drawing.Point(185, 68);
            this.TgidEdacs_ComboBox.Name = "TgidEdacs_ComboBox";
            this.TgidEdacs_ComboBox.Size = new System.Drawing.Size(169, 24);
            this.TgidEdacs_ComboBox.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(60, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 16);
            this.label16.TabIndex = 6;
            this.label16.Text = "B/W or Color Mode";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(92, 141);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(84, 16);
            this.label49.TabIndex = 4;
            this.label49.Text = "Simple Mode";
            // 
            // TgidMot_ComboBox
            // 
            this.TgidMot_ComboBox.FormattingEnabled = true;
            this.TgidMot_ComboBox.Location = new System.Drawing.Point(185, 33);
            this.TgidMot_ComboBox.Name = "TgidMot_ComboBox";
            this.TgidMot_ComboBox.Size = new System.Drawing.Size(169, 24);
            this.TgidMot_ComboBox.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(48, 71);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(131, 16);
            this.label21.TabIndex = 2;
            this.label21.Text = "EDACS TGID Format";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(44, 36);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(135, 16);
            this.label20.TabIndex = 0;
            this.label20.Text = "Mot/P25 TGID Format";
            // 
            // comboBox_3LinrMode
            // 
            this.comboBox_3LinrMode.FormattingEnabled = true;
            this.comboBox_3LinrMode.Location = new System.Drawing.Point(185, 138);
            this.comboBox_3LinrMode.Name = "comboBox_3LinrMode";
            this.comboBox_3LinrMode.Size = new System.Drawing.Size(169, 24);
            this.comboBox_3LinrMode.TabIndex = 5;
            // 
            // tabPageBandDefaults
            // 
            this.tabPageBandDefaults.Location = new System.Drawing.Point(4, 46);
            this.tabPageBandDefaults.Name = "tabPageBandDefaults";
            this.tabPageBandDefaults.Size = new System.Drawing.Size(756, 450);
            this.tabPageBandDefaults.TabIndex = 9;
            this.tabPageBandDefaults.Text = "Band Defaults";
            this.tabPageBandDefaults.UseVisualStyleBackColor = true;
            // 
            // tabPage_Miscellaneous
            // 
            this.tabPage_Miscellaneous.AutoScroll = true;
            this.tabPage_Miscellaneous.Controls.Add(this.groupBox18);
            this.tabPage_Miscellaneous.Controls.Add(this.groupBox_Options);
            this.tabPage_Miscellaneous.Controls.Add(this.groupBox9);
            this.tabPage_Miscellaneous.Controls.Add(this.groupBox11);
            this.tabPage_Miscellaneous.Controls.Add(this.groupBox6);
            this.tabPage_Miscellaneous.Location = new System.Drawing.Point(4, 46);
            this.tabPage_Miscellaneous.Name = "tabPage_Miscellaneous";
            this.tabPage_Miscellaneous.Size = new System.Drawing.Size(756, 450);
            this.tabPage_Miscellaneous.TabIndex = 3;
            this.tabPage_Miscellaneous.Text = "Miscellaneous";
            this.tabPage_Miscellaneous.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button_IfExchange);
            this.groupBox18.Location = new System.Drawing.Point(380, 355);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(338, 92);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Intermediate Frequency Exchange (IFX)";
            // 
            // button_IfExchange
            // 
            this.button_IfExchange.Location = new System.Drawing.Point(67, 40);
            this.button_IfExchange.Name = "button_IfExchange";
            this.button_IfExchange.Size = new System.Drawing.Size(217, 32);
            this.button_IfExchange.TabIndex = 0;
            this.button_IfExchange.Text = "Review && Edit";
            this.button_IfExchange.UseVisualStyleBackColor = true;
            this.button_IfExchange.Click += new System.EventHandler(this.button_IfExchange_Click);
            // 
            // groupBox_Options
            // 
            this.groupBox_Options.Controls.Add(this.groupBox13);
            this.groupBox_Options.Controls.Add(this.comboBox_BatterySave);
            this.groupBox_Options.Controls.Add(this.comboBox_SystemSquelch);
            this.groupBox_Options.Controls.Add(this.comboBox_SystemVolume);
            this.groupBox_Options.Controls.Add(this.label66);
            this.groupBox_Options.Controls.Add(this.label65);
            this.groupBox_Options.Controls.Add(this.label24);
            this.groupBox_Options.Location = new System.Drawing.Point(380, 4);
            this.groupBox_Options.Name = "groupBox_Options";
            this.groupBox_Options.Size = new System.Drawing.Size(338, 275);
            this.groupBox_Options.TabIndex = 2;
            this.groupBox_Options.TabStop = false;
            this.groupBox_Options.Text = "Options";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.textBox_BatteryAlertInterval);
            this.groupBox13.Controls.Add(this.label28);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.Controls.Add(this.comboBox_BatteryAlertVolume);
            this.groupBox13.Controls.Add(this.comboBox_BatteryAlertTone);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Location = new System.Drawing.Point(27, 135);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(272, 117);
            this.groupBox13.TabIndex = 8;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Battery Low Alert";
            // 
            // textBox_BatteryAlertInterval
            // 
            this.textBox_BatteryAlertInterval.Location = new System.Drawing.Point(136, 91);
            this.textBox_BatteryAlertInterval.Name = "textBox_BatteryAlertInterval";
            this.textBox_BatteryAlertInterval.Size = new System.Drawing.Size(121, 22);
            this.textBox_BatteryAlertInterval.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(62, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(66, 16);
            this.label28.TabIndex = 0;
            this.label28.Text = "Alert Tone";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 94);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(112, 16);
            this.label29.TabIndex = 4;
            this.label29.Text = "Alert Interval (sec)";
            // 
            // comboBox_BatteryAlertVolume
            // 
            this.comboBox_BatteryAlertVolume.FormattingEnabled = true;
            this.comboBox_BatteryAlertVolume.Location = new System.Drawing.Point(136, 56);
            this.comboBox_BatteryAlertVolume.Name = "comboBox_BatteryAlertVolume";
            this.comboBox_BatteryAlertVolume.Size = new System.Drawing.Size(121, 24);
            this.comboBox_BatteryAlertVolume.TabIndex = 3;
            // 
            // comboBox_BatteryAlertTone
            // 
            this.comboBox_BatteryAlertTone.FormattingEnabled = true;
            this.comboBox_BatteryAlertTone.Location = new System.Drawing.Point(136, 21);
            this.comboBox_BatteryAlertTone.Name = "comboBox_BatteryAlertTone";
            this.comboBox_BatteryAlertTone.Size = new System.Drawing.Size(121, 24);
            this.comboBox_BatteryAlertTone.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(46, 59);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 16);
            this.label31.TabIndex = 2;
            this.label31.Text = "Alert Volume";
            // 
            // comboBox_BatterySave
            // 
            this.comboBox_BatterySave.FormattingEnabled = true;
            this.comboBox_BatterySave.Location = new System.Drawing.Point(159, 99);
            this.comboBox_BatterySave.Name = "comboBox_BatterySave";
            this.comboBox_BatterySave.Size = new System.Drawing.Size(121, 24);
            this.comboBox_BatterySave.TabIndex = 7;
            // 
            // comboBox_SystemSquelch
            // 
            this.comboBox_SystemSquelch.FormattingEnabled = true;
            this.comboBox_SystemSquelch.Location = new System.Drawing.Point(159, 63);
            this.comboBox_SystemSquelch.Name = "comboBox_SystemSquelch";
            this.comboBox_SystemSquelch.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SystemSquelch.TabIndex = 3;
            // 
            // comboBox_SystemVolume
            // 
            this.comboBox_SystemVolume.FormattingEnabled = true;
            this.comboBox_SystemVolume.Location = new System.Drawing.Point(159, 22);
            this.comboBox_SystemVolume.Name = "comboBox_SystemVolume";
            this.comboBox_SystemVolume.Size = new System.Drawing.Size(121, 24);
            this.comboBox_SystemVolume.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(95, 66);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 16);
            this.label66.TabIndex = 2;
            this.label66.Text = "Squelch";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(99, 25);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(51, 16);
            this.label65.TabIndex = 0;
            this.label65.Text = "Volume";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(68, 102);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 16);
            this.label24.TabIndex = 6;
            this.label24.Text = "Battery Save";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.RelayDuration_ComboBox);
            this.groupBox9.Location = new System.Drawing.Point(380, 286);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(338, 63);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Replay Option";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(50, 29);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 16);
            this.label32.TabIndex = 0;
            this.label32.Text = "Replay Duration";
            // 
            // RelayDuration_ComboBox
            // 
            this.RelayDuration_ComboBox.FormattingEnabled = true;
            this.RelayDuration_ComboBox.Location = new System.Drawing.Point(163, 26);
            this.RelayDuration_ComboBox.Name = "RelayDuration_ComboBox";
            this.RelayDuration_ComboBox.Size = new System.Drawing.Size(121, 24);
            this.RelayDuration_ComboBox.TabIndex = 1;
            this.RelayDuration_ComboBox.Text = "30sec";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.label_DaylightSaving);
            this.groupBox11.Controls.Add(this.TimeZone_ComboBox);
            this.groupBox11.Controls.Add(this.SummerTime_ComboBox);
            this.groupBox11.Location = new System.Drawing.Point(9, 354);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(365, 93);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Clock Options";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(122, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(68, 16);
            this.label26.TabIndex = 2;
            this.label26.Text = "Time Zone";
            // 
            // label_DaylightSaving
            // 
            this.label_DaylightSaving.AutoSize = true;
            this.label_DaylightSaving.Location = new System.Drawing.Point(61, 57);
            this.label_DaylightSaving.Name = "label_DaylightSaving";
            this.label_DaylightSaving.Size = new System.Drawing.Size(129, 16);
            this.label_DaylightSaving.TabIndex = 4;
            this.label_DaylightSaving.Text = "Daylight Saving Time";
            // 
            // TimeZone_ComboBox
            // 
            this.TimeZone_ComboBox.FormattingEnabled = true;
            this.TimeZone_ComboBox.Location = new System.Drawing.Point(195, 22);
            this.TimeZone_ComboBox.Name = "TimeZone_ComboBox";
            this.TimeZone_ComboBox.Size = new System.Drawing.Size(145, 24);
            this.TimeZone_ComboBox.TabIndex = 3;
            this.TimeZone_ComboBox.Text = "Central (GMT -6)";
            // 
            // SummerTime_ComboBox
            // 
            this.SummerTime_ComboBox.FormattingEnabled = true;
            this.SummerTime_ComboBox.Location = new System.Drawing.Point(195, 54);
            this.SummerTime_ComboBox.Name = "SummerTime_ComboBox";
            this.SummerTime_ComboBox.Size = new System.Drawing.Size(145, 24);
            this.SummerTime_ComboBox.TabIndex = 5;
            this.SummerTime_ComboBox.Text = "On";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.combo_HeadphoneOutput);
            this.groupBox6.Controls.Add(this.label76);
            this.groupBox6.Controls.Add(this.combo_AudioOffTime);
            this.groupBox6.Controls.Add(this.label59);
            this.groupBox6.Controls.Add(this.comboBox_GlobalAutoFilter);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.comboBox_SiteNac);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.comboBox_KeyBeep);
            this.groupBox6.Controls.Add(this.comboBox_GlobalAttenuator);
            this.groupBox6.Controls.Add(this.comboBox_PriorityMaxChannels);
            this.groupBox6.Controls.Add(this.comboBox_PriorityInterval);
            this.groupBox6.Controls.Add(this.comboBox_PriorityScanMode);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Location = new System.Drawing.Point(9, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(365, 349);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "General Options";
            // 
            // combo_AudioOffTime
            // 
            this.combo_AudioOffTime.FormattingEnabled = true;
            this.combo_AudioOffTime.Location = new System.Drawing.Point(194, 281);
            this.combo_AudioOffTime.Name = "combo_AudioOffTime";
            this.combo_AudioOffTime.Size = new System.Drawing.Size(144, 24);
            this.combo_AudioOffTime.TabIndex = 15;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(91, 284);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(93, 16);
            this.label59.TabIndex = 14;
            this.label59.Text = "Audio Off Time";
            // 
            // comboBox_GlobalAutoFilter
            // 
            this.comboBox_GlobalAutoFilter.FormattingEnabled = true;
            this.comboBox_GlobalAutoFilter.Location = new System.Drawing.Point(195, 244);
            this.comboBox_GlobalAutoFilter.Name = "comboBox_GlobalAutoFilter";
            this.comboBox_GlobalAutoFilter.Size = new System.Drawing.Size(144, 24);
            this.comboBox_GlobalAutoFilter.TabIndex = 13;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(79, 247);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(108, 16);
            this.label58.TabIndex = 12;
            this.label58.Text = "Global Auto Filter";
            // 
            // comboBox_SiteNac
            // 
            this.comboBox_SiteNac.FormattingEnabled = true;
            this.comboBox_SiteNac.Location = new System.Drawing.Point(194, 207);
            this.comboBox_SiteNac.Name = "comboBox_SiteNac";
            this.comboBox_SiteNac.Size = new System.Drawing.Size(144, 24);
            this.comboBox_SiteNac.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(65, 210);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(122, 16);
            this.label18.TabIndex = 10;
            this.label18.Text = "Site NAC Operation";
            // 
            // comboBox_KeyBeep
            // 
            this.comboBox_KeyBeep.FormattingEnabled = true;
            this.comboBox_KeyBeep.Location = new System.Drawing.Point(195, 170);
            this.comboBox_KeyBeep.Name = "comboBox_KeyBeep";
            this.comboBox_KeyBeep.Size = new System.Drawing.Size(145, 24);
            this.comboBox_KeyBeep.TabIndex = 9;
            // 
            // comboBox_GlobalAttenuator
            // 
            this.comboBox_GlobalAttenuator.FormattingEnabled = true;
            this.comboBox_GlobalAttenuator.Location = new System.Drawing.Point(195, 133);
            this.comboBox_GlobalAttenuator.Name = "comboBox_GlobalAttenuator";
            this.comboBox_GlobalAttenuator.Size = new System.Drawing.Size(145, 24);
            this.comboBox_GlobalAttenuator.TabIndex = 7;
            // 
            // comboBox_PriorityMaxChannels
            // 
            this.comboBox_PriorityMaxChannels.FormattingEnabled = true;
            this.comboBox_PriorityMaxChannels.Location = new System.Drawing.Point(195, 96);
            this.comboBox_PriorityMaxChannels.Name = "comboBox_PriorityMaxChannels";
            this.comboBox_PriorityMaxChannels.Size = new System.Drawing.Size(145, 24);
            this.comboBox_PriorityMaxChannels.TabIndex = 5;
            // 
            // comboBox_PriorityInterval
            // 
            this.comboBox_PriorityInterval.FormattingEnabled = true;
            this.comboBox_PriorityInterval.Location = new System.Drawing.Point(195, 59);
            this.comboBox_PriorityInterval.Name = "comboBox_PriorityInterval";
            this.comboBox_PriorityInterval.Size = new System.Drawing.Size(145, 24);
            this.comboBox_PriorityInterval.TabIndex = 3;
            // 
            // comboBox_PriorityScanMode
            // 
            this.comboBox_PriorityScanMode.FormattingEnabled = true;
            this.comboBox_PriorityScanMode.Location = new System.Drawing.Point(195, 22);
            this.comboBox_PriorityScanMode.Name = "comboBox_PriorityScanMode";
            this.comboBox_PriorityScanMode.Size = new System.Drawing.Size(145, 24);
            this.comboBox_PriorityScanMode.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(122, 173);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 16);
            this.label46.TabIndex = 8;
            this.label46.Text = "Key Beep";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(17, 99);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(170, 16);
            this.label42.TabIndex = 4;
            this.label42.Text = "Max Channels/Priority Scan";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(62, 62);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 16);
            this.label41.TabIndex = 2;
            this.label41.Text = "Priority Interval Time";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(68, 25);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(119, 16);
            this.label40.TabIndex = 0;
            this.label40.Text = "Priority Scan Mode";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(79, 136);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(108, 16);
            this.label39.TabIndex = 6;
            this.label39.Text = "Global Attenuator";
            // 
            // createNewCountiesListToolStripMenuItem
            // 
            this.createNewCountiesListToolStripMenuItem.Name = "createNewCountiesListToolStripMenuItem";
            this.createNewCountiesListToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // removeFromCountiesListToolStripMenuItem
            // 
            this.removeFromCountiesListToolStripMenuItem.Name = "removeFromCountiesListToolStripMenuItem";
            this.removeFromCountiesListToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 6);
            // 
            // activeCountiesListToolStripMenuItem
            // 
            this.activeCountiesListToolStripMenuItem.Name = "activeCountiesListToolStripMenuItem";
            this.activeCountiesListToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(269, 6);
            // 
            // collapseAllToolStripMenuItem1
            // 
            this.collapseAllToolStripMenuItem1.Name = "collapseAllToolStripMenuItem1";
            this.collapseAllToolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // AppentCountyToolStripMenuItem
            // 
            this.AppentCountyToolStripMenuItem.Name = "AppentCountyToolStripMenuItem";
            this.AppentCountyToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // collapseAllToolStripMenuItem
            // 
            this.collapseAllToolStripMenuItem.Name = "collapseAllToolStripMenuItem";
            this.collapseAllToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "HomePatrol_Sentinel.chm";
            // 
            // QkeyStatus_ContextMenu
            // 
            this.QkeyStatus_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAllOnToolStripMenuItem,
            this.setAllOffToolStripMenuItem});
            this.QkeyStatus_ContextMenu.Name = "contextMenuStrip3";
            this.QkeyStatus_ContextMenu.Size = new System.Drawing.Size(165, 64);
            // 
            // setAllOnToolStripMenuItem
            // 
            this.setAllOnToolStripMenuItem.Name = "setAllOnToolStripMenuItem";
            this.setAllOnToolStripMenuItem.Size = new System.Drawing.Size(164, 30);
            this.setAllOnToolStripMenuItem.Text = "Set All On";
            this.setAllOnToolStripMenuItem.Click += new System.EventHandler(this.setAllOnToolStripMenuItem_Click);
            // 
            // setAllOffToolStripMenuItem
            // 
            this.setAllOffToolStripMenuItem.Name = "setAllOffToolStripMenuItem";
            this.setAllOffToolStripMenuItem.Size = new System.Drawing.Size(164, 30);
            this.setAllOffToolStripMenuItem.Text = "Set All Off";
            this.setAllOffToolStripMenuItem.Click += new System.EventHandler(this.setAllOffToolStripMenuItem_Click);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.comboBox1);
            this.groupBox26.Controls.Add(this.comboBox2);
            this.groupBox26.Controls.Add(this.comboBox3);
            this.groupBox26.Controls.Add(this.label27);
            this.groupBox26.Controls.Add(this.label30);
            this.groupBox26.Controls.Add(this.label36);
            this.groupBox26.Controls.Add(this.comboBox4);
            this.groupBox26.Controls.Add(this.comboBox5);
            this.groupBox26.Controls.Add(this.comboBox6);
            this.groupBox26.Controls.Add(this.label43);
            this.groupBox26.Controls.Add(this.label44);
            this.groupBox26.Controls.Add(this.label45);
            this.groupBox26.Location = new System.Drawing.Point(386, 3);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(290, 276);
            this.groupBox26.TabIndex = 1;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Backlight";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(157, 220);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 11;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(157, 185);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 20);
            this.comboBox2.TabIndex = 9;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(157, 150);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(121, 20);
            this.comboBox3.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(51, 223);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(82, 12);
            this.label27.TabIndex = 10;
            this.label27.Text = "External Power";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 188);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(119, 12);
            this.label30.TabIndex = 8;
            this.label30.Text = "Flash w/Backlight Off";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(58, 153);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(76, 12);
            this.label36.TabIndex = 6;
            this.label36.Text = "Key Backlight";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(157, 98);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(121, 20);
            this.comboBox4.TabIndex = 5;
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(157, 63);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(121, 20);
            this.comboBox5.TabIndex = 3;
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(157, 28);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(121, 20);
            this.comboBox6.TabIndex = 1;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(52, 101);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(81, 12);
            this.label43.TabIndex = 4;
            this.label43.Text = "Keypress Light";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(60, 66);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 12);
            this.label44.TabIndex = 2;
            this.label44.Text = "Squelch Light";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(94, 31);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(44, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "Dimmer";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.textBox1);
            this.groupBox27.Controls.Add(this.textBox2);
            this.groupBox27.Controls.Add(this.textBox3);
            this.groupBox27.Controls.Add(this.textBox4);
            this.groupBox27.Location = new System.Drawing.Point(8, 285);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(372, 148);
            this.groupBox27.TabIndex = 2;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Opening Message";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(49, 112);
            this.textBox1.MaxLength = 24;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(305, 19);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "555-0100";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(49, 84);
            this.textBox2.MaxLength = 24;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(305, 19);
            this.textBox2.TabIndex = 2;
            this.textBox2.Text = "Sampletown, ST 00000";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(49, 56);
            this.textBox3.MaxLength = 24;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(305, 19);
            this.textBox3.TabIndex = 1;
            this.textBox3.Text = "100 Sample Street";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(49, 28);
            this.textBox4.MaxLength = 24;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(305, 19);
            this.textBox4.TabIndex = 0;
            this.textBox4.Text = "Jane Sample";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.comboBox7);
            this.groupBox28.Controls.Add(this.comboBox8);
            this.groupBox28.Controls.Add(this.label47);
            this.groupBox28.Controls.Add(this.label48);
            this.groupBox28.Controls.Add(this.comboBox9);
            this.groupBox28.Controls.Add(this.label50);
            this.groupBox28.Controls.Add(this.label54);
            this.groupBox28.Controls.Add(this.comboBox10);
            this.groupBox28.Location = new System.Drawing.Point(8, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(372, 276);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Display Options";
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(185, 173);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(169, 20);
            this.comboBox7.TabIndex = 7;
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(185, 68);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(169, 20);
            this.comboBox8.TabIndex = 3;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(60, 176);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(104, 12);
            this.label47.TabIndex = 6;
            this.label47.Text = "B/W or Color Mode";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(92, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 12);
            this.label48.TabIndex = 4;
            this.label48.Text = "Simple Mode";
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(185, 33);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(169, 20);
            this.comboBox9.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(48, 71);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(113, 12);
            this.label50.TabIndex = 2;
            this.label50.Text = "EDACS TGID Format";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(44, 36);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(119, 12);
            this.label54.TabIndex = 0;
            this.label54.Text = "Mot/P25 TGID Format";
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(185, 138);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(169, 20);
            this.comboBox10.TabIndex = 5;

            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(47, 321);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(137, 16);
            this.label76.TabIndex = 16;
            this.label76.Text = "Headphone L/R output";
            // 
            // combo_HeadphoneOutput
            // 
            this.combo_HeadphoneOutput.FormattingEnabled = true;
            this.combo_HeadphoneOutput.Location = new System.Drawing.Point(194, 318);
            this.combo_HeadphoneOutput.Name = "combo_HeadphoneOutput";
            this.combo_HeadphoneOutput.Size = new System.Drawing.Size(144, 24);
            this.combo_HeadphoneOutput.TabIndex = 17;
            // 
            // Profile_Sds100_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = Settings.Default.ProfileWindow;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::HomePatrol_Sentinel.Properties.Settings.Default, "ProfileWindow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(780, 560);
            this.Name = "Profile_Sds100_Form";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "Sentinel";
            this.Load += new System.EventHandler(this.ProfileForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProfileForm_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_ScanSelection.ResumeLayout(false);
            this.splitContainer_FavoritesLists.Panel1.ResumeLayout(false);
            this.splitContainer_FavoritesLists.Panel2.ResumeLayout(false);
            this.splitContainer_FavoritesLists.Panel2.PerformLayout();
            this.splitContainer_FavoritesLists.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.FList_ContextMenu.ResumeLayout(false);
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage_ServiceTypes.ResumeLayout(false);
            this.ServiceType_SplitContainer.Panel1.ResumeLayout(false);
            this.ServiceType_SplitContainer.Panel2.ResumeLayout(false);
            this.ServiceType_SplitContainer.ResumeLayout(false);
            this.FuncTag_ContextMenu.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tabPage_Location.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false); 
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Poi_ContextMenu.ResumeLayout(false);
            this.tabPage_SearchCommon.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabPage_BroadcastScreen.ResumeLayout(false);
            this.BroadcastScreen_ContextMenu.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.tabPage_CloseCall.ResumeLayout(false);
            this.tabPage_CloseCall.PerformLayout();
            this.CloseCall_ContextMenu.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage_WX.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.tabPage_Waterfall.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage_Discovery.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.tabPage_DisplayOptions.ResumeLayout(false);
            this.groupBox_Dimmers.ResumeLayout(false);
            this.groupBox_Dimmers.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage_Miscellaneous.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox_Options.ResumeLayout(false);
            this.groupBox_Options.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.QkeyStatus_ContextMenu.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
