/*
 * Builds the profile editor at load by pairing each text box, combo box, check box and checked
 * list box with a value in ProfileDb.Current. The pairs are kept in the GuiTextBoxs, CombBoxs,
 * GuiCheckBoxs and CheckedListBoxs fields, and SetToControl is called on each. The closing handler
 * walks the same four collections with GetFormControl, so these fields link load and close and
 * must be filled before the form can close. Family checks decide which backlight fields two combo
 * boxes bind to and which controls are hidden or disabled. Discovery panels and five tab pages are
 * then built in code, each replacing a designer tab page at the same position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;





namespace HomePatrol_Sentinel
{
  public partial class Profile_Sds100_Form : Form
  {
    /*-
    * ***********************************
    * ***********************************
    * Load
    * ***********************************
    * */


    #region "Void Load() Methode"

    private void ProfileForm_Load_Core(object sender, EventArgs e)
    {
      /*- Sds200 はSummerTimeを持たない */
      SummerTime_ComboBox.Visible = false;
      // The SummerTime combo box is still added to CombBoxs below, so its value passes through the
      // load and close loops even while it is hidden.
      label_DaylightSaving.Visible = false;

      // The two coordinate wrappers are stored in their own fields as well as heading the array
      // below.
      GuiLatitudeTextBox = new UiTextBox(CurrentLatitude_TextBox, ProfileDb.Current.Location.Latitude);
      GuiLongitudeTextBox = new UiTextBox(CurrentLongitude_TextBox, ProfileDb.Current.Location.Longitude);

      // Each entry indexes a fixed slot in the profile: four owner lines, ten lower and ten upper
      // band edges, five weather names, and eight FIPS codes for each of those five entries. If
      // any of those profile collections were shorter, building this array would throw an
      // index-out-of-range exception before any control was filled, since SetToControl runs only
      // after every collection is built.
      GuiTextBoxs = new UiTextBox[]
      {
        /*- Sds100,Sds200テキストボックスファイル定義
         * 群 */

        /*- Sds100,Sds200テキストボックスファイル定義
         *  */
        GuiLatitudeTextBox,
        GuiLongitudeTextBox,

        new UiTextBox(Owners1_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[0]),
        new UiTextBox(Owners2_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[1]),
        new UiTextBox(Owners3_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[2]),
        new UiTextBox(Owners4_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[3]),

        /*- Sds100,Sds200テキストボックスファイル定義
         *  */
        new UiTextBox(textBox_BcsLowerBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[0]),

        new UiTextBox(textBox_BcsLowerBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[1]),
        new UiTextBox(textBox_BcsLowerBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[2]),
        new UiTextBox(textBox_BcsLowerBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[3]),
        new UiTextBox(textBox_BcsLowerBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[4]),
        new UiTextBox(textBox_BcsLowerBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[5]),
        new UiTextBox(textBox_BcsLowerBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[6]),
        new UiTextBox(textBox_BcsLowerBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[7]),
        new UiTextBox(textBox_BcsLowerBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[8]),
        new UiTextBox(textBox_BcsLowerBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[9]),

        /*- Sds100,Sds200テキストボックスファイル定義
         *  */
        new UiTextBox(textBox_BcsUpperBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[0]),
        new UiTextBox(textBox_BcsUpperBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[0]),

        new UiTextBox(textBox_BcsUpperBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[1]),
        new UiTextBox(textBox_BcsUpperBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[2]),
        new UiTextBox(textBox_BcsUpperBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[3]),
        new UiTextBox(textBox_BcsUpperBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[4]),
        new UiTextBox(textBox_BcsUpperBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[5]),
        new UiTextBox(textBox_BcsUpperBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[6]),
        new UiTextBox(textBox_BcsUpperBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[7]),
        new UiTextBox(textBox_BcsUpperBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[8]),
        new UiTextBox(textBox_BcsUpperBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[9]),

        /*- Sds100,Sds200テキストボックスファイル定義
         *  */
        new UiTextBox(textBox_BatteryAlertInterval, ProfileDb.Current.BatteryOpton.AlertInterval),

        /*- Sds100,Sds200テキストボックスファイル定義
         *  */
        new UiTextBox(textBox_WxName0, ProfileDb.Current.WxSames.List[0].NameTag),
        new UiTextBox(textBox_WxName1, ProfileDb.Current.WxSames.List[1].NameTag),
        new UiTextBox(textBox_WxName2, ProfileDb.Current.WxSames.List[2].NameTag),
        new UiTextBox(textBox_WxName3, ProfileDb.Current.WxSames.List[3].NameTag),
        new UiTextBox(textBox_WxName4, ProfileDb.Current.WxSames.List[4].NameTag),

        /*- Sds100,Sds200テキストボックスファイル定義
        * WX FIPS code */
        new UiTextBox(textBox_WxFips0_1, ProfileDb.Current.WxSames.List[0].WxFips[0]),
        new UiTextBox(textBox_WxFips0_2, ProfileDb.Current.WxSames.List[0].WxFips[1]),
        new UiTextBox(textBox_WxFips0_3, ProfileDb.Current.WxSames.List[0].WxFips[2]),
        new UiTextBox(textBox_WxFips0_4, ProfileDb.Current.WxSames.List[0].WxFips[3]),
        new UiTextBox(textBox_WxFips0_5, ProfileDb.Current.WxSames.List[0].WxFips[4]),
        new UiTextBox(textBox_WxFips0_6, ProfileDb.Current.WxSames.List[0].WxFips[5]),
        new UiTextBox(textBox_WxFips0_7, ProfileDb.Current.WxSames.List[0].WxFips[6]),
        new UiTextBox(textBox_WxFips0_8, ProfileDb.Current.WxSames.List[0].WxFips[7]),

        new UiTextBox(textBox_WxFips1_1, ProfileDb.Current.WxSames.List[1].WxFips[0]),
        new UiTextBox(textBox_WxFips1_2, ProfileDb.Current.WxSames.List[1].WxFips[1]),
        new UiTextBox(textBox_WxFips1_3, ProfileDb.Current.WxSames.List[1].WxFips[2]),
        new UiTextBox(textBox_WxFips1_4, ProfileDb.Current.WxSames.List[1].WxFips[3]),
        new UiTextBox(textBox_WxFips1_5, ProfileDb.Current.WxSames.List[1].WxFips[4]),
        new UiTextBox(textBox_WxFips1_6, ProfileDb.Current.WxSames.List[1].WxFips[5]),
        new UiTextBox(textBox_WxFips1_7, ProfileDb.Current.WxSames.List[1].WxFips[6]),
        new UiTextBox(textBox_WxFips1_8, ProfileDb.Current.WxSames.List[1].WxFips[7]),

        new UiTextBox(textBox_WxFips2_1, ProfileDb.Current.WxSames.List[2].WxFips[0]),
        new UiTextBox(textBox_WxFips2_2, ProfileDb.Current.WxSames.List[2].WxFips[1]),
        new UiTextBox(textBox_WxFips2_3, ProfileDb.Current.WxSames.List[2].WxFips[2]),
        new UiTextBox(textBox_WxFips2_4, ProfileDb.Current.WxSames.List[2].WxFips[3]),
        new UiTextBox(textBox_WxFips2_5, ProfileDb.Current.WxSames.List[2].WxFips[4]),
        new UiTextBox(textBox_WxFips2_6, ProfileDb.Current.WxSames.List[2].WxFips[5]),
        new UiTextBox(textBox_WxFips2_7, ProfileDb.Current.WxSames.List[2].WxFips[6]),
        new UiTextBox(textBox_WxFips2_8, ProfileDb.Current.WxSames.List[2].WxFips[7]),

        new UiTextBox(textBox_WxFips3_1, ProfileDb.Current.WxSames.List[3].WxFips[0]),
        new UiTextBox(textBox_WxFips3_2, ProfileDb.Current.WxSames.List[3].WxFips[1]),
        new UiTextBox(textBox_WxFips3_3, ProfileDb.Current.WxSames.List[3].WxFips[2]),
        new UiTextBox(textBox_WxFips3_4, ProfileDb.Current.WxSames.List[3].WxFips[3]),
        new UiTextBox(textBox_WxFips3_5, ProfileDb.Current.WxSames.List[3].WxFips[4]),
        new UiTextBox(textBox_WxFips3_6, ProfileDb.Current.WxSames.List[3].WxFips[5]),
        new UiTextBox(textBox_WxFips3_7, ProfileDb.Current.WxSames.List[3].WxFips[6]),
        new UiTextBox(textBox_WxFips3_8, ProfileDb.Current.WxSames.List[3].WxFips[7]),

        new UiTextBox(textBox_WxFips4_1, ProfileDb.Current.WxSames.List[4].WxFips[0]),
        new UiTextBox(textBox_WxFips4_2, ProfileDb.Current.WxSames.List[4].WxFips[1]),
        new UiTextBox(textBox_WxFips4_3, ProfileDb.Current.WxSames.List[4].WxFips[2]),
        new UiTextBox(textBox_WxFips4_4, ProfileDb.Current.WxSames.List[4].WxFips[3]),
        new UiTextBox(textBox_WxFips4_5, ProfileDb.Current.WxSames.List[4].WxFips[4]),
        new UiTextBox(textBox_WxFips4_6, ProfileDb.Current.WxSames.List[4].WxFips[5]),
        new UiTextBox(textBox_WxFips4_7, ProfileDb.Current.WxSames.List[4].WxFips[6]),
        new UiTextBox(textBox_WxFips4_8, ProfileDb.Current.WxSames.List[4].WxFips[7]),

        /*- Waterfall */
        new UiTextBox(textBox_swfFrequency, ProfileDb.Current.Waterfall.Frequency)
      };

      /*- Sds100,Sds200コンボボックスファイル定義
       *  */
      CombBoxs = new List<UiCombobox>()
      {
        new UiCombobox(comboBox_PriorityScanMode, ProfileDb.Current.GlobalOption.PriorityScanMode),
        new UiCombobox(comboBox_PriorityInterval, ProfileDb.Current.GlobalOption.PriorityInterval),
        new UiCombobox(comboBox_PriorityMaxChannels, ProfileDb.Current.GlobalOption.PriorityMaxChannel),

        new UiCombobox(comboBox_GlobalAttenuator, ProfileDb.Current.GlobalOption.Attenuator),
        new UiCombobox(comboBox_KeyBeep, ProfileDb.Current.GlobalOption.KeyBeep),

        new UiCombobox(comboBox_SrchKey1, ProfileDb.Current.GlobalOption.SrchKey1),
        new UiCombobox(comboBox_SrchKey2, ProfileDb.Current.GlobalOption.SrchKey2),
        new UiCombobox(comboBox_SrchKey3, ProfileDb.Current.GlobalOption.SrchKey3),

        new UiCombobox(comboBox_SiteNac, ProfileDb.Current.GlobalOption.SiteNacOperation),
        new UiCombobox(comboBox_Disp_BWC_mode, ProfileDb.Current.DisplayOpt.Disp_BW_ColorMode),
        new UiCombobox(comboBox_3LinrMode, ProfileDb.Current.DisplayOpt.Scan3lineMode),
        new UiCombobox(GpsFormat_ComboBox, ProfileDb.Current.GpsOpt.GpsFormatOpt),
        new UiCombobox(GpsBps_ComboBox, ProfileDb.Current.GpsOpt.Baudrate, ProfileDb.Current.GpsOpt.Baudrate.IsActive()),
        new UiCombobox(GpsFunction_ComboBox, ProfileDb.Current.GpsOpt.GpsFunction, ProfileDb.Current.GpsOpt.GpsFunction.IsActive()),

        new UiCombobox(TimeZone_ComboBox, ProfileDb.Current.ClockOpt.Zone),
        new UiCombobox(SummerTime_ComboBox, ProfileDb.Current.ClockOpt.Dst),

        new UiCombobox(RelayDuration_ComboBox, ProfileDb.Current.RecordingOpt.ReplayDuration),

        new UiCombobox(CurrentRange_ComboBox, ProfileDb.Current.Location.Range),

        new UiCombobox(TgidMot_ComboBox, ProfileDb.Current.DisplayOpt.TgidFormatMot),
        new UiCombobox(TgidEdacs_ComboBox, ProfileDb.Current.DisplayOpt.TgidFormatEdace),

        new UiCombobox(comboBox_LightSquelch, ProfileDb.Current.BacklightOption.BacklightSds100_Event4Squelch),
        new UiCombobox(comboBox_LightKeypress, ProfileDb.Current.BacklightOption.BacklightSds100_Event4KeyPress),
        new UiCombobox(comboBox_FlashBacklight, ProfileDb.Current.BacklightOption.FlashLed),

        new UiCombobox(comboBox_ExternalBacklight, ProfileDb.Current.BacklightOption.ExteranlPower),

        new UiCombobox(comboBox_DimmerL, ProfileDb.Current.BacklightOption.BacklightSds200_DimmerLevel_Low),
        new UiCombobox(comboBox_DimmerM, ProfileDb.Current.BacklightOption.BacklightSds200_DimmerLevel_Middle),
        new UiCombobox(comboBox_DimmerH, ProfileDb.Current.BacklightOption.BacklightSds200_DimmerLevel_High),

        new UiCombobox(comboBox_SystemVolume, ProfileDb.Current.GlobalOption.SystemVolume),
        new UiCombobox(comboBox_SystemSquelch, ProfileDb.Current.GlobalOption.SystemSquelch),
        new UiCombobox(comboBox_GlobalAutoFilter,
                       ProfileDb.Current.GlobalOption.R836_GlobalFilter,
                       ProfileDb.Current.GlobalOption.R836_GlobalFilter.IsActive()),

        new UiCombobox(combo_AudioOffTime, ProfileDb.Current.GlobalOption.AudioOffTime),
        new UiCombobox(combo_HeadphoneOutput, ProfileDb.Current.GlobalOption.HeadphoneOutput),

        new UiCombobox(comboBox_RepeaterFind, ProfileDb.Current.SearchCommon.RepeaterFind),
        new UiCombobox(comboBox_SrchCloAttenuator, ProfileDb.Current.SearchCommon.Attenuator),
        new UiCombobox(comboBox_SrchClo_Modulation, ProfileDb.Current.SearchCommon.Modulation),
        new UiCombobox(comboBox_SrchClo_Delay, ProfileDb.Current.SearchCommon.Delay),
        new UiCombobox(comboBox_SrchCloP25Wating, ProfileDb.Current.SearchCommon.P25WaitingTime),
        new UiCombobox(comboBox_SrchClo_R836Filter,
                        ProfileDb.Current.SearchCommon.R836_Filter,
                        ProfileDb.Current.SearchCommon.R836_Filter.IsActive()),

        new UiCombobox(combo_CloseCallMode, ProfileDb.Current.GlobalOption.CloseCallMode),

        new UiCombobox(combo_ClsoeCallAlertToneType, ProfileDb.Current.CloseCall.AlertToneOption.AlertTone),
        new UiCombobox(combo_ClsoeCallAlertToneVolume, ProfileDb.Current.CloseCall.AlertToneOption.AlertVolume),
        new UiCombobox(combo_ClsoeCallAlertTLightColor, ProfileDb.Current.CloseCall.AlertLightOption.AlertColor),
        new UiCombobox(combo_ClsoeCallAlertLightPatten, ProfileDb.Current.CloseCall.AlertLightOption.AlertPattern),
        new UiCombobox(combo_ClsoeCallAlertPauseTime, ProfileDb.Current.CloseCall.PauseTime),

        new UiCombobox(comboBox_BatterySave, ProfileDb.Current.BatteryOpton.BatterySave),
        new UiCombobox(comboBox_BatteryAlertTone, ProfileDb.Current.BatteryOpton.AlertTone),
        new UiCombobox(comboBox_BatteryAlertVolume, ProfileDb.Current.BatteryOpton.AlertVolume),

        new UiCombobox(comboBox_WxPriority, ProfileDb.Current.GlobalOption.WxPriority),
        new UiCombobox(comboBox_WxAtt, ProfileDb.Current.WeatherOpt.Attenuator),
        new UiCombobox(comboBox_WxDelay, ProfileDb.Current.WeatherOpt.Delay),

        /*- Waterfall */
        new UiCombobox(comboBox_swfModulation, ProfileDb.Current.Waterfall.Modulation),
        new UiCombobox(comboBox_swfStep, ProfileDb.Current.Waterfall.Step),
        new UiCombobox(comboBox_swfSpan, ProfileDb.Current.Waterfall.Span),
        new UiCombobox(comboBox_swf_fftDisp, ProfileDb.Current.Waterfall.fftDisplay),
        new UiCombobox(comboBox_swf_fftType, ProfileDb.Current.Waterfall.fftType),
        new UiCombobox(comboBox_swfMaxHold, ProfileDb.Current.Waterfall.MaxHoldEnable),
        new UiCombobox(comboBox_swfMaxHoldTime, ProfileDb.Current.Waterfall.MaxHoldTime),
        new UiCombobox(comboBox_swfMarkerPosition, ProfileDb.Current.Waterfall.MarkerPosition),
        new UiCombobox(comboBox_swfMarkerWidth, ProfileDb.Current.Waterfall.MarkerWidth),
        new UiCombobox(comboBox_swfRF_Gain, ProfileDb.Current.Waterfall.rfGain),
      };
      /*- Sds100,Sds200 機種選択でダイナミックにアドしてるのでアド前に定義はできない*/
      if (define.TargetFamily == TargetFamily.SDS100 || define.TargetFamily == TargetFamily.SDS150)
      {
        // CombBoxs is a List rather than an array, so these two bindings can be appended after the
        // family check. For SDS100 and SDS150, the dimmer and key backlight combos bind to the
        // Sds100 dimmer field and KeyBacklight. Any other family, SDS200 included, takes the else
        // branch.
        CombBoxs.Add(new UiCombobox(comboBox_LightDimmer, ProfileDb.Current.BacklightOption.BacklightSds100_Dimmer));
        CombBoxs.Add(new UiCombobox(comboBox_KeyBacklight, ProfileDb.Current.BacklightOption.KeyBacklight));
      }
      else
      {
        // These are the same two controls as above, bound instead to the Sds200 dimmer mode and
        // Sds200 key backlight fields, so the close loop writes the chosen values to those fields.
        CombBoxs.Add(new UiCombobox(comboBox_LightDimmer, ProfileDb.Current.BacklightOption.BacklightSds200_Dimmer_Mode));
        CombBoxs.Add(new UiCombobox(comboBox_KeyBacklight, ProfileDb.Current.BacklightOption.KeyBacklightSds200));
      }

      /*- Sds100,Sds200チェックボックスファイル定義
      * */
      GuiCheckBoxs = new UiCheckBox[]
      {
        new UiCheckBox(MonitorHpdb_CheckBox, ProfileDb.Current.GlobalOption.ActiveChanList),
        new UiCheckBox(MonitorSws_CheckBox, ProfileDb.Current.GlobalOption.SearchWithScanList),

        /*- Sds100,Sds200 */
        new UiCheckBox(checkBox_BcsBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[0]),

        /*- Sds100,Sds200 */
        new UiCheckBox(checkBox_BcsBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[1]),
        new UiCheckBox(checkBox_BcsBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[2]),
        new UiCheckBox(checkBox_BcsBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[3]),
        new UiCheckBox(checkBox_BcsBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[4]),
        new UiCheckBox(checkBox_BcsBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[5]),
        new UiCheckBox(checkBox_BcsBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[6]),
        new UiCheckBox(checkBox_BcsBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[7]),
        new UiCheckBox(checkBox_BcsBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[8]),
        new UiCheckBox(checkBox_BcsBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[9]),
      };

      // Checked list boxes bind whole collections rather than single values: preset and custom
      // service types, close call bands, and preset broadcast screen bands.
      CheckedListBoxs = new GuiCheckedListBox[]
      {
        new GuiCheckedListBox(FuncTag_CheckedListBox, ProfileDb.Current.PresetServiceType.ServiceTypes),
        new GuiCheckedListBox(CustomFuncTag_CheckedListBox, ProfileDb.Current.CustomServiceType.ServiceTypes),
        new GuiCheckedListBox(chkListBox_CloseCallBands, ProfileDb.Current.CloseCall.ccBands),
        new GuiCheckedListBox(checked_ListBroadcastScreen, ProfileDb.Current.PresetBroadcastScreen.BroadcastBands)
      };

      // Enable and visibility changes depend on the family, and a family matching none of these
      // cases keeps the designer's settings. Controls disabled here are still in the wrapper
      // lists, so the loops below still load their values and the closing handler still reads them
      // back.
      switch (define.TargetFamily)
      {
        case TargetFamily.SDS100:
        case TargetFamily.SDS150:
          // SDS100 and SDS150 hide the dimmer group and disable the audio off time combo, but
          // enable headphone output.
          groupBox_Dimmers.Visible = false;
          combo_AudioOffTime.Enabled = false;
          combo_HeadphoneOutput.Enabled = true;
          break;

        // SDS200 disables the options group and the external power controls, and it also disables
        // headphone output, the reverse of the choice above.
        case TargetFamily.SDS200:
          /*-  SDS200はオプションなし */
          groupBox_Options.Enabled = false;
          /*--- External Power Mode なし */
          label_ExPower.Enabled = false;
          comboBox_ExternalBacklight.Enabled = false;
          combo_HeadphoneOutput.Enabled = false;
          break;
      }

      // Values go into the controls only now, after every wrapper exists and the family-specific
      // bindings have been appended, so the two conditionally added backlight combos are filled
      // like the rest.
      foreach (UiTextBox row in GuiTextBoxs)
      {
        row.SetToControl();
      }

      foreach (UiCombobox row in CombBoxs)
      {
        row.SetToControl();
      }

      foreach (UiCheckBox row in GuiCheckBoxs)
      {
        row.SetToControl();
      }

      foreach (GuiCheckedListBox row in CheckedListBoxs)
      {
        row.SetToControl();
      }

      // The favorites view reads from the favorite database rather than the profile. It is not
      // among the objects the closing handler reads back.
      FavoritesListView = new GuiFListListView(FList_ListView, Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List);
      FavoritesListView.SetToControl();

      // The POI view takes the current location when filled. The location handlers call Refresh or
      // Renewal with a fresh location after they change the coordinates or the list.
      PoiListView = new GuiPoiListView(Poi_ListView, ProfileDb.Current.PoiList.List);
      PoiListView.SetToControl(GetCurrentLoaction());

      /*-
      * ***********************************
      * Discover
      * ***********************************
      * */
      dcvryConventional_Panel = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Conventional>(DiscoveryDb.Current, DiscoveryDb.Current.ConventionalList, 128);

      // Both discovery panels take DiscoveryDb.Current, one of its lists, and the same third
      // argument, 128. They are kept in fields because the closing handler calls GetFormControl on
      // each.
      dcvryTrunk_Panel = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Trunk>(DiscoveryDb.Current, DiscoveryDb.Current.TrunkList, 128);

      // Both panels share Panel2 of splitContainer3 and are hidden just below, so which one shows
      // depends on the selection in Discover_ListBox.
      splitContainer3.Panel2.Controls.Add(dcvryConventional_Panel);
      splitContainer3.Panel2.Controls.Add(dcvryTrunk_Panel);

      dcvryConventional_Panel.SetToControl();
      dcvryTrunk_Panel.SetToControl();

      // Clearing first leaves exactly two items, Conventional at index 0 and Trunk at index 1,
      // whatever the designer held.
      Discover_ListBox.Items.Clear();
      Discover_ListBox.Items.Add("Conventional");
      Discover_ListBox.Items.Add("Trunk");

      dcvryConventional_Panel.Visible = false;
      dcvryTrunk_Panel.Visible = false;

      // The selection is set last, after both panels exist and have been added and hidden, so any
      // SelectedIndexChanged handler that runs here finds them ready.
      Discover_ListBox.SelectedIndex = 0;

      /*-
      * ***********************************
      * CustomSearch
      * ***********************************
      * */
      {
        // Each replacement reads the designer page's index before disposing it, because disposing
        // a TabPage removes it from tabControl1.TabPages. The new page is then inserted at that
        // index, so the tab order is kept. A page under this name must exist: otherwise the
        // indexer returns null and the Dispose call throws.
        var idx = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_CustomSearch"]);
        tabControl1.TabPages["tabPage_CustomSearch"].Dispose();

        // The grid is built from the custom search collection and its List, with arguments 10 and
        // true, and is filled before it is placed on the new page.
        var col = new GuiGridPanel<pf_CustumSearchs, pf_CustumSearch>(ProfileDb.Current.CustomSearchs, ProfileDb.Current.CustomSearchs.List, 10, true);
        col.SetToControl();
        var page = new TabPage("Custom Search");
        page.Controls.Add(col);
        // The new page reuses the old name, so later lookups by key still find it.
        page.Name = "tabPage_CustomSearch";
        tabControl1.TabPages.Insert(idx, page);
      }

      /*-
      * ***********************************
      * ToneOut
      * ***********************************
      * */
      {
        var idx = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_ToneOut"]);
        tabControl1.TabPages["tabPage_ToneOut"].Dispose();

        // This follows the same replacement pattern as Custom Search, for tone out channels, with
        // 32 as the third argument.
        var col = new GuiGridPanel<pf_ToneOut, pf_ToneOutChannel>(ProfileDb.Current.ToneOut, ProfileDb.Current.ToneOut.List, 32);
        col.SetToControl();
        var page = new TabPage("Tone Out");
        page.Controls.Add(col);
        page.Name = "tabPage_ToneOut";
        tabControl1.TabPages.Insert(idx, page);
      }

      /*-
      * ***********************************
      * Waterfall
      * ***********************************
      * */
      {
        var idx = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_WF_Custom"]);
        tabControl1.TabPages["tabPage_WF_Custom"].Dispose();

        // The same pattern is used again for the custom waterfall bands, with 10 as the third
        // argument.
        var col = new GuiGridPanel<pf_swfCustumBands, pf_swfCustumBand>(ProfileDb.Current.WaterfallCustumBands, ProfileDb.Current.WaterfallCustumBands.List, 10);
        col.SetToControl();
        var page = new TabPage("Custom WF");
        page.Controls.Add(col);
        page.Name = "tabPage_WF_Custom";
        tabControl1.TabPages.Insert(idx, page);
      }

      /*-
      * ***********************************
      * Quick Keys
      * ***********************************
      * */
      {
        var idx = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_QuickKeys"]);
        tabControl1.TabPages["tabPage_QuickKeys"].Dispose();

        // Unlike the grid tabs, the quick keys control is itself the TabPage and is inserted
        // directly. It is stored in the panelQuickKeys field rather than a local because the
        // closing handler calls GetFormControl on it. It also receives the favorites lists
        // alongside the quick keys list.
        panelQuickKeys = new guiTagPage_QkeysStatus(ProfileDb.Current.QuickKeysStatusOpton.QKeysList, Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List);
        panelQuickKeys.SetToControl();
        panelQuickKeys.Title = "Quick Keys Status";

        panelQuickKeys.Name = "tabPage_QuickKeys";
        tabControl1.TabPages.Insert(idx, panelQuickKeys);
      }

      /*-
      * ***********************************
      * BandDefaults
      * ***********************************
      * */
      {
        var idx = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPageBandDefaults"]);
        tabControl1.TabPages["tabPageBandDefaults"].Dispose();

        // The row count passed is the current length of the band defaults list, so this grid is
        // sized to the entries the profile already holds, while the other grids get fixed counts.
        var col = new GuiGridPanel<pf_BandDefaults, pf_BandDefaultElement>(ProfileDb.Current.BandDefaults, ProfileDb.Current.BandDefaults.List, ProfileDb.Current.BandDefaults.List.Count);
        col.SetToControl();
        var page = new TabPage("Band Defaults");
        page.Controls.Add(col);
        page.Name = "tabPageBandDefaults";
        tabControl1.TabPages.Insert(idx, page);
      }


      /*-
      * ***********************************
      * ***********************************
      * ***********************************
      * BCDx36
      * non
      * ***********************************
      * ***********************************
      * ***********************************
      * */
      toolStrip3.Visible = true;
    }
    #endregion
  }
}
