/*
 * Binds the profile editor's controls to fields of ProfileDb.Current when the form loads and calls
 * back into the same bindings when it closes. The load method pairs text boxes, combo boxes, check
 * boxes and checked list boxes with profile fields in four collections, adjusts visibility and
 * enabled state for define.TargetFamily, then calls SetToControl on every binding. It also fills
 * the favorites and POI list views, adds two discovery grid panels, and swaps five designer tab
 * pages for generated pages at the same tab positions. The closing handler walks the four
 * collections, the quick-keys page and the discovery panels calling GetFormControl, so load must
 * have assigned all of them first. The ZIP button writes a new location straight into the profile
 * and refreshes the POI list.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace HomePatrol_Sentinel
{
    public partial class Profile_Sds100_Form : Form
    {
        ////////////////////////////////////////////////////////////////
        //
        private void ProfileForm_Load_Core(object sender, EventArgs e)
        {
            // The latitude and longitude bindings are kept in their own fields and are also the
            // first two entries of the text-box array below, so both references point at the same
            // two instances.
            GuiLatitudeTextBox  = new UiTextBox(CurrentLatitude_TextBox,  ProfileDb.Current.Location.Latitude);
            GuiLongitudeTextBox = new UiTextBox(CurrentLongitude_TextBox, ProfileDb.Current.Location.Longitude);

            // Each entry pairs a control with one profile field by fixed index: four owner lines,
            // ten lower and ten upper custom broadcast band limits, the battery alert interval,
            // five weather names, five by eight FIPS entries and the waterfall frequency. The FIPS
            // control suffixes count from 1 while the array indexes count from 0, so
            // textBox_WxFips3_5 binds List[3].WxFips[4]. The indexers assume OwnsersMessage has at
            // least 4 items, the band arrays at least 10, WxSames.List at least 5 and each WxFips
            // at least 8; a shorter collection throws while the form is loading.
            GuiTextBoxs = new UiTextBox[]
            {
                GuiLatitudeTextBox,
                GuiLongitudeTextBox,
                new UiTextBox(Owners1_TextBox,  ProfileDb.Current.OwnersOpt.OwnsersMessage[0]),
                new UiTextBox(Owners2_TextBox,  ProfileDb.Current.OwnersOpt.OwnsersMessage[1]),
                new UiTextBox(Owners3_TextBox,  ProfileDb.Current.OwnersOpt.OwnsersMessage[2]),
                new UiTextBox(Owners4_TextBox,  ProfileDb.Current.OwnersOpt.OwnsersMessage[3]),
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
                new UiTextBox(textBox_BatteryAlertInterval, ProfileDb.Current.BatteryOpton.AlertInterval),
                new UiTextBox(textBox_WxName0,  ProfileDb.Current.WxSames.List[0].NameTag),
                new UiTextBox(textBox_WxName1,  ProfileDb.Current.WxSames.List[1].NameTag),
                new UiTextBox(textBox_WxName2,  ProfileDb.Current.WxSames.List[2].NameTag),
                new UiTextBox(textBox_WxName3,  ProfileDb.Current.WxSames.List[3].NameTag),
                new UiTextBox(textBox_WxName4,  ProfileDb.Current.WxSames.List[4].NameTag),
                new UiTextBox(textBox_WxFips0_1,  ProfileDb.Current.WxSames.List[0].WxFips[0]),
                new UiTextBox(textBox_WxFips0_2,  ProfileDb.Current.WxSames.List[0].WxFips[1]),
                new UiTextBox(textBox_WxFips0_3,  ProfileDb.Current.WxSames.List[0].WxFips[2]),
                new UiTextBox(textBox_WxFips0_4,  ProfileDb.Current.WxSames.List[0].WxFips[3]),
                new UiTextBox(textBox_WxFips0_5,  ProfileDb.Current.WxSames.List[0].WxFips[4]),
                new UiTextBox(textBox_WxFips0_6,  ProfileDb.Current.WxSames.List[0].WxFips[5]),
                new UiTextBox(textBox_WxFips0_7,  ProfileDb.Current.WxSames.List[0].WxFips[6]),
                new UiTextBox(textBox_WxFips0_8,  ProfileDb.Current.WxSames.List[0].WxFips[7]),
                new UiTextBox(textBox_WxFips1_1,  ProfileDb.Current.WxSames.List[1].WxFips[0]),
                new UiTextBox(textBox_WxFips1_2,  ProfileDb.Current.WxSames.List[1].WxFips[1]),
                new UiTextBox(textBox_WxFips1_3,  ProfileDb.Current.WxSames.List[1].WxFips[2]),
                new UiTextBox(textBox_WxFips1_4,  ProfileDb.Current.WxSames.List[1].WxFips[3]),
                new UiTextBox(textBox_WxFips1_5,  ProfileDb.Current.WxSames.List[1].WxFips[4]),
                new UiTextBox(textBox_WxFips1_6,  ProfileDb.Current.WxSames.List[1].WxFips[5]),
                new UiTextBox(textBox_WxFips1_7,  ProfileDb.Current.WxSames.List[1].WxFips[6]),
                new UiTextBox(textBox_WxFips1_8,  ProfileDb.Current.WxSames.List[1].WxFips[7]),
                new UiTextBox(textBox_WxFips2_1,  ProfileDb.Current.WxSames.List[2].WxFips[0]),
                new UiTextBox(textBox_WxFips2_2,  ProfileDb.Current.WxSames.List[2].WxFips[1]),
                new UiTextBox(textBox_WxFips2_3,  ProfileDb.Current.WxSames.List[2].WxFips[2]),
                new UiTextBox(textBox_WxFips2_4,  ProfileDb.Current.WxSames.List[2].WxFips[3]),
                new UiTextBox(textBox_WxFips2_5,  ProfileDb.Current.WxSames.List[2].WxFips[4]),
                new UiTextBox(textBox_WxFips2_6,  ProfileDb.Current.WxSames.List[2].WxFips[5]),
                new UiTextBox(textBox_WxFips2_7,  ProfileDb.Current.WxSames.List[2].WxFips[6]),
                new UiTextBox(textBox_WxFips2_8,  ProfileDb.Current.WxSames.List[2].WxFips[7]),
                new UiTextBox(textBox_WxFips3_1,  ProfileDb.Current.WxSames.List[3].WxFips[0]),
                new UiTextBox(textBox_WxFips3_2,  ProfileDb.Current.WxSames.List[3].WxFips[1]),
                new UiTextBox(textBox_WxFips3_3,  ProfileDb.Current.WxSames.List[3].WxFips[2]),
                new UiTextBox(textBox_WxFips3_4,  ProfileDb.Current.WxSames.List[3].WxFips[3]),
                new UiTextBox(textBox_WxFips3_5,  ProfileDb.Current.WxSames.List[3].WxFips[4]),
                new UiTextBox(textBox_WxFips3_6,  ProfileDb.Current.WxSames.List[3].WxFips[5]),
                new UiTextBox(textBox_WxFips3_7,  ProfileDb.Current.WxSames.List[3].WxFips[6]),
                new UiTextBox(textBox_WxFips3_8,  ProfileDb.Current.WxSames.List[3].WxFips[7]),
                new UiTextBox(textBox_WxFips4_1,  ProfileDb.Current.WxSames.List[4].WxFips[0]),
                new UiTextBox(textBox_WxFips4_2,  ProfileDb.Current.WxSames.List[4].WxFips[1]),
                new UiTextBox(textBox_WxFips4_3,  ProfileDb.Current.WxSames.List[4].WxFips[2]),
                new UiTextBox(textBox_WxFips4_4,  ProfileDb.Current.WxSames.List[4].WxFips[3]),
                new UiTextBox(textBox_WxFips4_5,  ProfileDb.Current.WxSames.List[4].WxFips[4]),
                new UiTextBox(textBox_WxFips4_6,  ProfileDb.Current.WxSames.List[4].WxFips[5]),
                new UiTextBox(textBox_WxFips4_7,  ProfileDb.Current.WxSames.List[4].WxFips[6]),
                new UiTextBox(textBox_WxFips4_8,  ProfileDb.Current.WxSames.List[4].WxFips[7]),
                new UiTextBox(textBox_swfFrequency,  ProfileDb.Current.Waterfall.Frequency)
            };

            // A List is used here, not an array, because the family check below appends two more
            // bindings after this initializer runs. Four entries pass a third argument taken from
            // the bound value's own IsActive() result: GPS baud rate, GPS function and the two
            // R836 filter settings.
            CombBoxs = new List<UiCombobox>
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
                new UiCombobox(comboBox_GlobalAutoFilter, ProfileDb.Current.GlobalOption.R836_GlobalFilter, ProfileDb.Current.GlobalOption.R836_GlobalFilter.IsActive()),
                new UiCombobox(combo_AudioOffTime, ProfileDb.Current.GlobalOption.AudioOffTime),
                new UiCombobox(combo_HeadphoneOutput, ProfileDb.Current.GlobalOption.HeadphoneOutput),
                new UiCombobox(comboBox_RepeaterFind, ProfileDb.Current.SearchCommon.RepeaterFind),
                new UiCombobox(comboBox_SrchCloAttenuator, ProfileDb.Current.SearchCommon.Attenuator),
                new UiCombobox(comboBox_SrchClo_Modulation, ProfileDb.Current.SearchCommon.Modulation),
                new UiCombobox(comboBox_SrchClo_Delay, ProfileDb.Current.SearchCommon.Delay),
                new UiCombobox(comboBox_SrchCloP25Wating, ProfileDb.Current.SearchCommon.P25WaitingTime),
                new UiCombobox(comboBox_SrchClo_R836Filter, ProfileDb.Current.SearchCommon.R836_Filter, ProfileDb.Current.SearchCommon.R836_Filter.IsActive()),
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
                new UiCombobox(comboBox_swfModulation, ProfileDb.Current.Waterfall.Modulation),
                new UiCombobox(comboBox_swfStep, ProfileDb.Current.Waterfall.Step),
                new UiCombobox(comboBox_swfSpan, ProfileDb.Current.Waterfall.Span),
                new UiCombobox(comboBox_swf_fftDisp, ProfileDb.Current.Waterfall.fftDisplay),
                new UiCombobox(comboBox_swf_fftType, ProfileDb.Current.Waterfall.fftType),
                new UiCombobox(comboBox_swfMaxHold, ProfileDb.Current.Waterfall.MaxHoldEnable),
                new UiCombobox(comboBox_swfMaxHoldTime, ProfileDb.Current.Waterfall.MaxHoldTime),
                new UiCombobox(comboBox_swfMarkerPosition, ProfileDb.Current.Waterfall.MarkerPosition),
                new UiCombobox(comboBox_swfMarkerWidth, ProfileDb.Current.Waterfall.MarkerWidth),
                new UiCombobox(comboBox_swfRF_Gain, ProfileDb.Current.Waterfall.rfGain)
            };

            // SDS100 and SDS150 bind the dimmer and key backlight combo boxes to one pair of
            // backlight fields; any other family, not only SDS200, falls into the else branch and
            // binds the same two controls to a different pair.
            if (define.TargetFamily == TargetFamily.SDS100 || define.TargetFamily == TargetFamily.SDS150)
            {
                // These two bindings land at the end of CombBoxs, so they are pushed and read back
                // after every binding in the initializer above.
                CombBoxs.Add(new UiCombobox(comboBox_LightDimmer, ProfileDb.Current.BacklightOption.BacklightSds100_Dimmer));
                CombBoxs.Add(new UiCombobox(comboBox_KeyBacklight, ProfileDb.Current.BacklightOption.KeyBacklight));
            }
            else
            {
                // The control names stay the same as in the SDS100/SDS150 branch; only the profile
                // field behind each control differs.
                CombBoxs.Add(new UiCombobox(comboBox_LightDimmer, ProfileDb.Current.BacklightOption.BacklightSds200_Dimmer_Mode));
                CombBoxs.Add(new UiCombobox(comboBox_KeyBacklight, ProfileDb.Current.BacklightOption.KeyBacklightSds200));
            }

            // Two global monitoring flags followed by the enable flags of the ten custom broadcast
            // bands, indexed 0 to 9 to match the band text boxes above.
            GuiCheckBoxs = new UiCheckBox[]
            {
                new UiCheckBox(MonitorHpdb_CheckBox, ProfileDb.Current.GlobalOption.ActiveChanList),
                new UiCheckBox(MonitorSws_CheckBox, ProfileDb.Current.GlobalOption.SearchWithScanList),
                new UiCheckBox(checkBox_BcsBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[0]),
                new UiCheckBox(checkBox_BcsBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[1]),
                new UiCheckBox(checkBox_BcsBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[2]),
                new UiCheckBox(checkBox_BcsBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[3]),
                new UiCheckBox(checkBox_BcsBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[4]),
                new UiCheckBox(checkBox_BcsBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[5]),
                new UiCheckBox(checkBox_BcsBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[6]),
                new UiCheckBox(checkBox_BcsBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[7]),
                new UiCheckBox(checkBox_BcsBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[8]),
                new UiCheckBox(checkBox_BcsBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[9])
            };

            // Each checked list box is bound to a whole collection rather than a single value:
            // preset and custom service types, close call bands and preset broadcast bands.
            CheckedListBoxs = new GuiCheckedListBox[]
            {
                new GuiCheckedListBox(FuncTag_CheckedListBox, ProfileDb.Current.PresetServiceType.ServiceTypes),
                new GuiCheckedListBox(CustomFuncTag_CheckedListBox, ProfileDb.Current.CustomServiceType.ServiceTypes),
                new GuiCheckedListBox(chkListBox_CloseCallBands,ProfileDb.Current.CloseCall.ccBands),
                new GuiCheckedListBox(checked_ListBroadcastScreen,ProfileDb.Current.PresetBroadcastScreen.BroadcastBands)
            };

            // This switch lists only SDS100, SDS150 and SDS200; any other family changes nothing
            // here and keeps the designer's visibility and enabled settings, even though it
            // received the SDS200 backlight bindings above.
            switch (define.TargetFamily)
            {
                case TargetFamily.SDS100:
                case TargetFamily.SDS150:
                    // The dimmer group is hidden for SDS100/SDS150, and audio off time is disabled
                    // while headphone output is enabled.
                    groupBox_Dimmers.Visible = false;
                    combo_AudioOffTime.Enabled = false;
                    combo_HeadphoneOutput.Enabled = true;
                    break;
                case TargetFamily.SDS200:
                    // SDS200 keeps the dimmer group but disables the options group, the external
                    // power label and combo box, and headphone output.
                    groupBox_Options.Enabled = false;
                    label_ExPower.Enabled = false;
                    comboBox_ExternalBacklight.Enabled = false;
                    combo_HeadphoneOutput.Enabled = false;
                    break;
            }

            // Values are pushed only after every binding exists and the family-specific changes
            // are done. Text boxes go first, then combo boxes (including the two appended ones),
            // check boxes and checked list boxes.
            foreach (UiTextBox  p in GuiTextBoxs    ) p.SetToControl();
            foreach (UiCombobox p in CombBoxs       ) p.SetToControl();
            foreach (UiCheckBox p in GuiCheckBoxs   ) p.SetToControl();
            foreach (GuiCheckedListBox p in CheckedListBoxs) p.SetToControl();

            // Unlike the bindings above, the favorites list view reads from the favorite database
            // configuration rather than from ProfileDb.Current.
            FavoritesListView = new GuiFListListView(FList_ListView, Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List);
            FavoritesListView.SetToControl();

            // The POI list view is given the result of GetCurrentLoaction(); the ZIP handler below
            // calls Refresh with the same call after the location changes.
            PoiListView = new GuiPoiListView(Poi_ListView, ProfileDb.Current.PoiList.List);
            PoiListView.SetToControl(GetCurrentLoaction());

            // Both discovery panels take the DiscoveryDb.Current root plus one of its lists, and
            // are kept in fields because the closing handler reads them back.
            dcvryConventional_Panel = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Conventional>(DiscoveryDb.Current, DiscoveryDb.Current.ConventionalList, 128);
            dcvryTrunk_Panel = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Trunk>(DiscoveryDb.Current, DiscoveryDb.Current.TrunkList, 128);
            splitContainer3.Panel2.Controls.Add(dcvryConventional_Panel);
            splitContainer3.Panel2.Controls.Add(dcvryTrunk_Panel);

            // Both panels are filled and then hidden, so neither is visible until something reacts
            // to the list box selection.
            dcvryConventional_Panel.SetToControl();
            dcvryTrunk_Panel.SetToControl();
            // The two items must be added before SelectedIndex is set: setting index 0 on an empty
            // ListBox throws ArgumentOutOfRangeException. Item 0 is "Conventional" and item 1 is
            // "Trunk".
            Discover_ListBox.Items.Clear();
            Discover_ListBox.Items.Add("Conventional");
            Discover_ListBox.Items.Add("Trunk");
            dcvryConventional_Panel.Visible = false;
            dcvryTrunk_Panel.Visible = false;
            Discover_ListBox.SelectedIndex = 0;


            // The tab's position is read before Dispose, because disposing a TabPage removes it
            // from tabControl1.TabPages; the new page is then inserted at the saved index so tab
            // order is kept. The designer page must exist, since a missing key returns null and
            // the Dispose call would throw.
            int index = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_CustomSearch"]);
            tabControl1.TabPages["tabPage_CustomSearch"].Dispose();

            // Custom search rows come from ProfileDb.Current.CustomSearchs; this grid is built
            // with 10 and true, while the other grids pass no fourth argument.
            var gridPanel = new GuiGridPanel<pf_CustumSearchs, pf_CustumSearch>(ProfileDb.Current.CustomSearchs, ProfileDb.Current.CustomSearchs.List, 10, true);
            gridPanel.SetToControl();

            // The new page gets back the same Name it replaced, so later lookups by that key still
            // find the tab.
            var tabPage = new TabPage("Custom Search");
            tabPage.Controls.Add(gridPanel);
            tabPage.Name = "tabPage_CustomSearch";
            tabControl1.TabPages.Insert(index, tabPage);


            // Same replace-in-place steps as the custom search tab: read the index, dispose the
            // designer page, insert the generated page at that index.
            index = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_ToneOut"]);
            tabControl1.TabPages["tabPage_ToneOut"].Dispose();

            // The Tone Out grid is bound to ProfileDb.Current.ToneOut and built with 32.
            var gridPanel2 = new GuiGridPanel<pf_ToneOut, pf_ToneOutChannel>(ProfileDb.Current.ToneOut, ProfileDb.Current.ToneOut.List, 32);
            gridPanel2.SetToControl();

            var tabPage2 = new TabPage("Tone Out");
            tabPage2.Controls.Add(gridPanel2);
            tabPage2.Name = "tabPage_ToneOut";
            tabControl1.TabPages.Insert(index, tabPage2);


            // The custom waterfall band tab is replaced the same way, keeping its position and its
            // name.
            index = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_WF_Custom"]);
            tabControl1.TabPages["tabPage_WF_Custom"].Dispose();

            // This grid is bound to ProfileDb.Current.WaterfallCustumBands and built with 10.
            var gridPanel3 = new GuiGridPanel<pf_swfCustumBands, pf_swfCustumBand>(ProfileDb.Current.WaterfallCustumBands, ProfileDb.Current.WaterfallCustumBands.List, 10);
            gridPanel3.SetToControl();

            var tabPage3 = new TabPage("Custom WF");
            tabPage3.Controls.Add(gridPanel3);
            tabPage3.Name = "tabPage_WF_Custom";
            tabControl1.TabPages.Insert(index, tabPage3);


            // The quick keys page is replaced in the same order of steps, but the replacement is
            // itself a tab page rather than a grid placed on a new TabPage.
            index = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPage_QuickKeys"]);
            tabControl1.TabPages["tabPage_QuickKeys"].Dispose();

            // It takes the profile's quick key list and the favorites list, and is kept in a field
            // because the closing handler calls GetFormControl on it. The four grid panels are
            // locals, so closing never reads them back.
            panelQuickKeys = new guiTagPage_QkeysStatus(ProfileDb.Current.QuickKeysStatusOpton.QKeysList, Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List);
            panelQuickKeys.SetToControl();
            panelQuickKeys.Title = "Quick Keys Status";
            panelQuickKeys.Name = "tabPage_QuickKeys";
            tabControl1.TabPages.Insert(index, panelQuickKeys);


            // The band defaults tab is the last of the five tabs replaced in place.
            index = tabControl1.TabPages.IndexOf(tabControl1.TabPages["tabPageBandDefaults"]);
            tabControl1.TabPages["tabPageBandDefaults"].Dispose();

            // Unlike the other grids, whose sizes are fixed numbers, this one is built with the
            // current count of the band defaults list.
            var gridPanel5 = new GuiGridPanel<pf_BandDefaults, pf_BandDefaultElement>(ProfileDb.Current.BandDefaults, ProfileDb.Current.BandDefaults.List, ProfileDb.Current.BandDefaults.List.Count);
            gridPanel5.SetToControl();

            var tabPage5 = new TabPage("Band Defaults");
            tabPage5.Controls.Add(gridPanel5);
            tabPage5.Name = "tabPageBandDefaults";
            tabControl1.TabPages.Insert(index, tabPage5);

            // The tool strip is made visible only after all tabs and panels have been built.
            toolStrip3.Visible = true;
        }

        ////////////////////////////////////////////////////////////////
        //
        private void ProfileForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reads the controls back through the same wrappers built at load, in the same order.
            // This handler depends on load having assigned every collection and field it uses; an
            // unassigned one throws a NullReferenceException here.
            foreach (UiTextBox p in GuiTextBoxs) p.GetFormControl();
            foreach (UiCombobox p in CombBoxs) p.GetFormControl();
            foreach (UiCheckBox p in GuiCheckBoxs) p.GetFormControl();
            foreach (GuiCheckedListBox p in CheckedListBoxs) p.GetFormControl();

            // The quick keys page and both discovery panels are read back separately because they
            // are not in any of the four collections.
            panelQuickKeys.GetFormControl();

            dcvryConventional_Panel.GetFormControl();
            dcvryTrunk_Panel.GetFormControl();
        }

        ////////////////////////////////////////////////////////////////
        //
        private void EnterZip_Button_Click(object sender, EventArgs e)
        {
            // The ZIP dialog is shown modally, so nothing below runs until the user closes it.
            var form = new EnterZipForm();
            DialogResult result = form.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The new coordinates go straight into the profile values, and Modified is set on
                // the location.
                ProfileDb.Current.Location.Latitude.Value = form.Latitude;
                ProfileDb.Current.Location.Longitude.Value = form.Longitude;
                ProfileDb.Current.Location.Modified = true;
                // The text boxes are rewritten because the closing handler calls GetFormControl on
                // the latitude and longitude bindings, so the boxes need to match the values just
                // stored.
                CurrentLatitude_TextBox.Text = ProfileDb.Current.Location.Latitude.ToString();
                CurrentLongitude_TextBox.Text = ProfileDb.Current.Location.Longitude.ToString();
                // The POI list is refreshed with GetCurrentLoaction() so it reflects the new
                // location; nothing changes here when the dialog is cancelled.
                PoiListView.Refresh(GetCurrentLoaction());
            }
            // The dialog is disposed whether or not the user pressed OK, since a form shown with
            // ShowDialog is not disposed when it closes.
            form.Dispose();
        }
    }
}
