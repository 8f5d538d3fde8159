/*
 * Loads every editable setting of ProfileDb.Current into the form's controls when the form loads,
 * and reads them back when it closes. At load, each textbox, combo box, check box and checked list
 * box is paired with one profile item and held in an array field, and SetToControl is called on
 * every pair. At closing, GetFormControl is called over the same arrays, then on the quick-key
 * panel and both discovery panels. Those fields must therefore be set before the form can close.
 * Load also swaps four designer tab pages for grid pages at the same tab position. The POI
 * handlers keep ProfileDb.Current.PoiList.List and Poi_ListView in step, passing
 * GetCurrentLoaction whenever the location or the list changes.
 */
using System;
using System.Collections.Generic;
using System.Media;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public partial class ProfileForm : Form
    {
        /// <summary>
        /// Order matters here: every wrapper array is built before any SetToControl runs, and the
        /// grid tab pages are swapped only after the simple controls are filled. The latitude and
        /// longitude wrappers are kept in their own fields so RefreshLocationInputBox can push them
        /// again later without searching GuiTextBoxs.
        /// </summary>
        private void ProfileForm_Load_Core( object sender, EventArgs e )
        {
            //    TextBox( GUI      )
            GuiLatitudeTextBox  = new UiTextBox( CurrentLatitude_TextBox, ProfileDb.Current.Location.Latitude );
            // These two wrappers are also placed in GuiTextBoxs below, so the same objects are
            // refreshed on a GPS format change and read back at closing.
            GuiLongitudeTextBox = new UiTextBox( CurrentLongitude_TextBox, ProfileDb.Current.Location.Longitude);

            // Indices are fixed, so the profile must hold at least four owner lines, ten custom
            // band bounds, and five WxSames entries with eight WxFips each. A shorter array or
            // list throws during load. Control suffixes for FIPS count from 1 while indices count
            // from 0, so textBox_WxFips3_5 maps to List[3].WxFips[4].
            GuiTextBoxs = new UiTextBox[]
            {
                GuiLatitudeTextBox,
                GuiLongitudeTextBox,
                new UiTextBox( Owners1_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[0] ),
                new UiTextBox( Owners2_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[1] ),
                new UiTextBox( Owners3_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[2] ),
                new UiTextBox( Owners4_TextBox, ProfileDb.Current.OwnersOpt.OwnsersMessage[3] ),

                new UiTextBox( textBox_BcsLowerBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[0] ),
                new UiTextBox( textBox_BcsLowerBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[1] ),
                new UiTextBox( textBox_BcsLowerBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[2] ),
                new UiTextBox( textBox_BcsLowerBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[3] ),
                new UiTextBox( textBox_BcsLowerBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[4] ),
                new UiTextBox( textBox_BcsLowerBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[5] ),
                new UiTextBox( textBox_BcsLowerBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[6] ),
                new UiTextBox( textBox_BcsLowerBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[7] ),
                new UiTextBox( textBox_BcsLowerBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[8] ),
                new UiTextBox( textBox_BcsLowerBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandLower[9] ),
                new UiTextBox( textBox_BcsUpperBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[0] ),
                new UiTextBox( textBox_BcsUpperBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[0] ),
                new UiTextBox( textBox_BcsUpperBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[1] ),
                new UiTextBox( textBox_BcsUpperBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[2] ),
                new UiTextBox( textBox_BcsUpperBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[3] ),
                new UiTextBox( textBox_BcsUpperBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[4] ),
                new UiTextBox( textBox_BcsUpperBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[5] ),
                new UiTextBox( textBox_BcsUpperBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[6] ),
                new UiTextBox( textBox_BcsUpperBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[7] ),
                new UiTextBox( textBox_BcsUpperBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[8] ),
                new UiTextBox( textBox_BcsUpperBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandUpper[9] ),

                new UiTextBox( textBox_BatteryAlertInterval, (TextboxItem) ProfileDb.Current.BatteryOpton.AlertInterval ),

                //  Wx Name
                new UiTextBox( textBox_WxName0, ProfileDb.Current.WxSames.List[0].NameTag ),
                new UiTextBox( textBox_WxName1, ProfileDb.Current.WxSames.List[1].NameTag ),
                new UiTextBox( textBox_WxName2, ProfileDb.Current.WxSames.List[2].NameTag ),
                new UiTextBox( textBox_WxName3, ProfileDb.Current.WxSames.List[3].NameTag ),
                new UiTextBox( textBox_WxName4, ProfileDb.Current.WxSames.List[4].NameTag ),

                //  Wx Fips Elements.
                new UiTextBox( textBox_WxFips0_1, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 0 ] ),
                new UiTextBox( textBox_WxFips0_2, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 1 ] ),
                new UiTextBox( textBox_WxFips0_3, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 2 ] ),
                new UiTextBox( textBox_WxFips0_4, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 3 ] ),
                new UiTextBox( textBox_WxFips0_5, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 4 ] ),
                new UiTextBox( textBox_WxFips0_6, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 5 ] ),
                new UiTextBox( textBox_WxFips0_7, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 6 ] ),
                new UiTextBox( textBox_WxFips0_8, ProfileDb.Current.WxSames.List[ 0 ].WxFips[ 7 ] ),

                new UiTextBox( textBox_WxFips1_1, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 0 ] ),
                new UiTextBox( textBox_WxFips1_2, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 1 ] ),
                new UiTextBox( textBox_WxFips1_3, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 2 ] ),
                new UiTextBox( textBox_WxFips1_4, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 3 ] ),
                new UiTextBox( textBox_WxFips1_5, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 4 ] ),
                new UiTextBox( textBox_WxFips1_6, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 5 ] ),
                new UiTextBox( textBox_WxFips1_7, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 6 ] ),
                new UiTextBox( textBox_WxFips1_8, ProfileDb.Current.WxSames.List[ 1 ].WxFips[ 7 ] ),

                new UiTextBox( textBox_WxFips2_1, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 0 ] ),
                new UiTextBox( textBox_WxFips2_2, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 1 ] ),
                new UiTextBox( textBox_WxFips2_3, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 2 ] ),
                new UiTextBox( textBox_WxFips2_4, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 3 ] ),
                new UiTextBox( textBox_WxFips2_5, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 4 ] ),
                new UiTextBox( textBox_WxFips2_6, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 5 ] ),
                new UiTextBox( textBox_WxFips2_7, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 6 ] ),
                new UiTextBox( textBox_WxFips2_8, ProfileDb.Current.WxSames.List[ 2 ].WxFips[ 7 ] ),

                new UiTextBox( textBox_WxFips3_1, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 0 ] ),
                new UiTextBox( textBox_WxFips3_2, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 1 ] ),
                new UiTextBox( textBox_WxFips3_3, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 2 ] ),
                new UiTextBox( textBox_WxFips3_4, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 3 ] ),
                new UiTextBox( textBox_WxFips3_5, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 4 ] ),
                new UiTextBox( textBox_WxFips3_6, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 5 ] ),
                new UiTextBox( textBox_WxFips3_7, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 6 ] ),
                new UiTextBox( textBox_WxFips3_8, ProfileDb.Current.WxSames.List[ 3 ].WxFips[ 7 ] ),

                new UiTextBox( textBox_WxFips4_1, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 0 ] ),
                new UiTextBox( textBox_WxFips4_2, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 1 ] ),
                new UiTextBox( textBox_WxFips4_3, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 2 ] ),
                new UiTextBox( textBox_WxFips4_4, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 3 ] ),
                new UiTextBox( textBox_WxFips4_5, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 4 ] ),
                new UiTextBox( textBox_WxFips4_6, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 5 ] ),
                new UiTextBox( textBox_WxFips4_7, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 6 ] ),
                new UiTextBox( textBox_WxFips4_8, ProfileDb.Current.WxSames.List[ 4 ].WxFips[ 7 ] ),
            };


            // Comboox Panel   ( GUI      )
            CombBoxs = new UiCombobox[]
            {
                //  SCAN
                new UiCombobox( comboBox_PriorityScanMode,      ProfileDb.Current.GlobalOption.PriorityScanMode ),
                new UiCombobox( comboBox_PriorityInterval,      ProfileDb.Current.GlobalOption.PriorityInterval ),
                new UiCombobox( comboBox_PriorityMaxChannels,   ProfileDb.Current.GlobalOption.PriorityMaxChannel ),
                new UiCombobox( comboBox_GlobalAttenuator,      ProfileDb.Current.GlobalOption.Attenuator ),
                new UiCombobox( comboBox_KeyLock,               ProfileDb.Current.GlobalOption.KeyLock ),
                new UiCombobox( comboBox_KeyBeep,               ProfileDb.Current.GlobalOption.KeyBeep ),
                new UiCombobox( comboBox_SrchKey1,              ProfileDb.Current.GlobalOption.SrchKey1 ),
                new UiCombobox( comboBox_SrchKey2,              ProfileDb.Current.GlobalOption.SrchKey2 ),
                new UiCombobox( comboBox_SrchKey3,              ProfileDb.Current.GlobalOption.SrchKey3 ),

                //  LCD
                new UiCombobox( comboBox_LcdContrast,           ProfileDb.Current.DisplayOpt.Contrast ),
                new UiCombobox( comboBox_UpsideDown,            ProfileDb.Current.DisplayOpt.UpsideDown ),
                new UiCombobox( comboBox_DisplayMode,           ProfileDb.Current.DisplayOpt.ScanDisplayMode ),
                new UiCombobox( comboBox_3LinrMode,             ProfileDb.Current.DisplayOpt.Scan3lineMode ),

                //  GPS
                new UiCombobox( GpsFormat_ComboBox,             ProfileDb.Current.GpsOpt.GpsFormatOpt ),
                new UiCombobox( GpsBps_ComboBox,                ProfileDb.Current.GpsOpt.Baudrate ),

                // System Config
                new UiCombobox( comboBox_LcdContrast,           ProfileDb.Current.DisplayOpt.Contrast ),
                new UiCombobox( TimeZone_ComboBox,              ProfileDb.Current.ClockOpt.Zone ),
                new UiCombobox( SummerTime_ComboBox,            ProfileDb.Current.ClockOpt.Dst ),
                new UiCombobox( RelayDuration_ComboBox,         ProfileDb.Current.RecordingOpt.ReplayDuration ),
                new UiCombobox( CurrentRange_ComboBox,          ProfileDb.Current.Location.Range ),
                new UiCombobox( TgidMot_ComboBox,               ProfileDb.Current.DisplayOpt.TgidFormatMot ),
                new UiCombobox( TgidEdacs_ComboBox,             ProfileDb.Current.DisplayOpt.TgidFormatEdace ),
                new UiCombobox( comboBox_LightDimmer,           ProfileDb.Current.BacklightOption.Dimmer ),
                new UiCombobox( comboBox_LightSquelch,          ProfileDb.Current.BacklightOption.SqLight ),
                new UiCombobox( comboBox_LightKeypress,         ProfileDb.Current.BacklightOption.KeypressLight ),
                new UiCombobox( comboBox_LightTimer,            ProfileDb.Current.BacklightOption.BacklightTimer ),

                // System Search
                new UiCombobox( comboBox_SystemVolume, ProfileDb.Current.GlobalOption.SystemVolume ),
                new UiCombobox( comboBox_SystemSquelch, ProfileDb.Current.GlobalOption.SystemSquelch ),
                new UiCombobox( comboBox_RepeaterFind, ProfileDb.Current.SearchCommon.RepeaterFind ),
                new UiCombobox( comboBox_SrchCloAttenuator, ProfileDb.Current.SearchCommon.Attenuator ),
                new UiCombobox( comboBox_SrchClo_Modulation, ProfileDb.Current.SearchCommon.Modulation ),
                new UiCombobox( comboBox_SrchClo_Delay, ProfileDb.Current.SearchCommon.Delay ),
                new UiCombobox( comboBox_SrchCloAAgc, ProfileDb.Current.SearchCommon.AnalogAgc ),
                new UiCombobox( comboBox_SrchCloDAgc, ProfileDb.Current.SearchCommon.DigitalAgc ),
                new UiCombobox( comboBox_SrchCloP25Wating, ProfileDb.Current.SearchCommon.P25WaitingTime ),
                new UiCombobox( comboBox_SrchCloP25TresholMode, ProfileDb.Current.SearchCommon.P25ThresholdMode ),
                new UiCombobox( comboBox_SrchCloP25Treshold, ProfileDb.Current.SearchCommon.P25ThresholdLevel ),

                // Close Call
                new UiCombobox( combo_CloseCallMode,            ProfileDb.Current.GlobalOption.CloseCallMode ),
                new UiCombobox( combo_ClsoeCallAlertToneType,   ProfileDb.Current.CloseCall.AlertToneOption.AlertTone ),
                new UiCombobox( combo_ClsoeCallAlertToneVolume, ProfileDb.Current.CloseCall.AlertToneOption.AlertVolume ),
                new UiCombobox( combo_ClsoeCallAlertTLightColor,ProfileDb.Current.CloseCall.AlertLightOption.AlertColor ),
                new UiCombobox( combo_ClsoeCallAlertLightPatten,ProfileDb.Current.CloseCall.AlertLightOption.AlertPattern ),
                new UiCombobox( combo_ClsoeCallAlertPauseTime,  ProfileDb.Current.CloseCall.PauseTime ),

                // Battery
                new UiCombobox( comboBox_BatterySave, ProfileDb.Current.BatteryOpton.BatterySave ),
                new UiCombobox( comboBox_BatteryAlertTone, ProfileDb.Current.BatteryOpton.AlertTone ),
                new UiCombobox( comboBox_BatteryAlertVolume, ProfileDb.Current.BatteryOpton.AlertVolume ),
                
                //  Weather
                new UiCombobox( comboBox_WxPriority, ProfileDb.Current.GlobalOption.WxPriority ),
                new UiCombobox( comboBox_WxAtt, ProfileDb.Current.WeatherOpt.Attenuator ),
                new UiCombobox( comboBox_WxDelay, ProfileDb.Current.WeatherOpt.Delay ),
                new UiCombobox( comboBox_WxAAgc, ProfileDb.Current.WeatherOpt.AnalogAgc ),
            };

            //  CheckBox ( GUI      )
            GuiCheckBoxs = new UiCheckBox[]
            {
                new UiCheckBox( MonitorHpdb_CheckBox, ProfileDb.Current.GlobalOption.ActiveChanList ),
                new UiCheckBox( MonitorSws_CheckBox, ProfileDb.Current.GlobalOption.SearchWithScanList ),

                new UiCheckBox( checkBox_BcsBand0, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 0 ] ),
                new UiCheckBox( checkBox_BcsBand1, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 1 ] ),
                new UiCheckBox( checkBox_BcsBand2, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 2 ] ),
                new UiCheckBox( checkBox_BcsBand3, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 3 ] ),
                new UiCheckBox( checkBox_BcsBand4, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 4 ] ),
                new UiCheckBox( checkBox_BcsBand5, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 5 ] ),
                new UiCheckBox( checkBox_BcsBand6, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 6 ] ),
                new UiCheckBox( checkBox_BcsBand7, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 7 ] ),
                new UiCheckBox( checkBox_BcsBand8, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 8 ] ),
                new UiCheckBox( checkBox_BcsBand9, ProfileDb.Current.CustomBroadcastScreen.CustomBandEnable[ 9 ] ),
            };

            // Each of these wraps a whole collection rather than a single value: the preset and
            // custom service types, the close-call bands and the preset broadcast bands. The
            // service-type menu handlers below change only the check marks on the first two boxes
            // and rely on the read-back at closing.
            CheckedListBoxs = new GuiCheckedListBox[]
            {
                new GuiCheckedListBox( FuncTag_CheckedListBox,
                    ProfileDb.Current.PresetServiceType.ServiceTypes ),
                new GuiCheckedListBox( CustomFuncTag_CheckedListBox,
                    ProfileDb.Current.CustomServiceType.ServiceTypes ),

                new GuiCheckedListBox( chkListBox_CloseCallBands,
                    ProfileDb.Current.CloseCall.ccBands ),

                new GuiCheckedListBox( checked_ListBroadcastScreen,
                    ProfileDb.Current.PresetBroadcastScreen.BroadcastBands ),

            };

            // These four loops run only after all the arrays exist. Any wrapper added to an array
            // above is shown here and read back in ProfileForm_FormClosing, with no other
            // registration needed.
            foreach( var p in GuiTextBoxs ) p.SetToControl();   // TextBox
            // Combo values come from ProfileDb.Current at this moment, so a later direct change to
            // a profile item is not shown unless that item's wrapper is pushed again, as
            // RefreshLocationInputBox does for the coordinates.
            foreach( var p in CombBoxs ) p.SetToControl();      // Combobox
            foreach( var p in GuiCheckBoxs ) p.SetToControl();      // CheckBox
            foreach( var p in CheckedListBoxs ) p.SetToControl();   // CheckedListBox

            //  Favorites
            FavoritesListView = new GuiFListListView( FList_ListView, Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List ) ;
            // The favorites view is fed from the favorite database rather than the profile, and
            // ProfileForm_FormClosing makes no call on it.
            FavoritesListView.SetToControl();

            //  POI List
            PoiListView = new GuiPoiListView( Poi_ListView, ProfileDb.Current.PoiList.List );
            // The view receives the current location from the start. Every later change to the
            // location or to the POI list passes GetCurrentLoaction() again, so the view always
            // works from the location then in force.
            PoiListView.SetToControl( GetCurrentLoaction() );

            //  Frequency Discovery
            dcvryConventional_Panel = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Conventional>( DiscoveryDb.Current, DiscoveryDb.Current.ConventionalList, 128 );
            // Both discovery panels share DiscoveryDb.Current as their root and differ only in the
            // list they show. Both are kept in fields because closing reads each of them back.
            dcvryTrunk_Panel        = new GuiDcvryGridPanel<DiscoveryRoot, dcvr_Trunk>( DiscoveryDb.Current, DiscoveryDb.Current.TrunkList, 128 );

            // Both panels go into the same container and overlap there, so only their Visible
            // flags decide which one is seen.
            splitContainer3.Panel2.Controls.Add( dcvryConventional_Panel );
            splitContainer3.Panel2.Controls.Add( dcvryTrunk_Panel );

            dcvryConventional_Panel.SetToControl();
            dcvryTrunk_Panel.SetToControl();

            //  ListViewと切り替え、追加Listである
            Discover_ListBox.Items.Clear();
            // Entries are added in the same order the panels were created: index 0 is Conventional
            // and index 1 is Trunk.
            Discover_ListBox.Items.Add( "Conventional" );
            Discover_ListBox.Items.Add( "Trunk" );


            // Both panels start hidden.
            dcvryConventional_Panel.Visible = false;
            dcvryTrunk_Panel.Visible        = false;
            // SelectedIndex is set last, after both entries exist; setting it before the Add calls
            // would throw because index 0 would be out of range.
            Discover_ListBox.SelectedIndex  = 0;
            
            //  CustomSearch  V2.27   
            //      tabPage_CustomSearch       To TabPage is convenient
            //      It is changed to GuiGridPanel,<pf_CustumSearchs,pf_CustumSearch>type
            //  TabPage    
            var index = tabControl1.TabPages.IndexOf( tabControl1.TabPages[ "tabPage_CustomSearch" ] );
            // The position is taken before Dispose, because disposing a TabPage removes it from
            // its TabControl and would change the indices. Inserting at the saved index keeps the
            // tab order. If no page has this name, the lookup yields null and Dispose throws.
            tabControl1.TabPages[ "tabPage_CustomSearch" ].Dispose();

            //  GuiGridPanel
            var panelCustomSearch    = new GuiGridPanel<pf_CustumSearchs, pf_CustumSearch>(
               ProfileDb.Current.CustomSearchs,
               ProfileDb.Current.CustomSearchs.List, 10, true );
            // The panel is filled before being placed on the new page, so the page shows the
            // current custom-search list as soon as it is inserted.
            panelCustomSearch.SetToControl();


            //Grid TabPage 
            TabPage pageCustomSearch = new TabPage( "Custom Search" );
            pageCustomSearch.Controls.Add( panelCustomSearch );
            // The new page takes the old page's name so code that finds this tab by name reaches
            // the grid page instead.
            pageCustomSearch.Name = "tabPage_CustomSearch";

            //  TabPage 
            tabControl1.TabPages.Insert( index, pageCustomSearch );

            //  ToneOut  V2.27   
            //      tabPage_ToneOut       To Change tab page
            //      It is changed to GuiGridPanel,<pf_ToneOut,pf_ToneOutChannel  >type
            //  TabPage    
            index = tabControl1.TabPages.IndexOf( tabControl1.TabPages[ "tabPage_ToneOut" ] );
            // Same replacement steps as the custom-search tab: the index is saved, the old page is
            // disposed, and the new page is inserted at that index.
            tabControl1.TabPages[ "tabPage_ToneOut" ].Dispose();

            //  GuiGridPanel 
            var panelToneOut        = new GuiGridPanel<pf_ToneOut, pf_ToneOutChannel>( ProfileDb.Current.ToneOut,
                ProfileDb.Current.ToneOut.List, 32 );
            // The tone-out grid is built from ProfileDb.Current.ToneOut and its List, and it is
            // filled before being placed on the page.
            panelToneOut.SetToControl();


            //Grid TabPage 
            var pageToneOut = new TabPage( "Tone Out" );
            pageToneOut.Controls.Add( panelToneOut );
            // The name is kept the same as the disposed page so lookups by name still find the
            // tone-out tab.
            pageToneOut.Name = "tabPage_ToneOut";

            //  TabPage 
            tabControl1.TabPages.Insert( index, pageToneOut );

            //  QuickKeysStatus  V2.30  
            //      tabPage_QuickKeysStatus   To TabPage is convenient
            //      It is changed to guiTabPage_QkeysStatus type

            //  TabPage    
            index = tabControl1.TabPages.IndexOf( tabControl1.TabPages[ "tabPage_QuickKeys" ] );
            // Unlike the other replacements, the quick-keys object itself is inserted into
            // TabPages with no wrapping page. It is also kept in the panelQuickKeys field because
            // closing reads it back.
            tabControl1.TabPages[ "tabPage_QuickKeys" ].Dispose();

            //  guiTabPage_QkeysStatus
            panelQuickKeys  = new guiTagPage_QkeysStatus( ProfileDb.Current.QuickKeysStatusOpton.QKeysList, 
                Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List );
            // The quick-key status list is paired with the same favorites list that feeds
            // FList_ListView, so both views draw from one collection.
            panelQuickKeys.SetToControl();
            panelQuickKeys.Title= "Quick Keys Status";
            // The name matches the disposed page, so the tab can still be found under
            // "tabPage_QuickKeys".
            panelQuickKeys.Name = "tabPage_QuickKeys";

            //  TabPage 
            tabControl1.TabPages.Insert( index, panelQuickKeys );


            //  Band Defaults V2.29  Datagrid To TabPage is convenient
            index = tabControl1.TabPages.IndexOf( tabControl1.TabPages[ "tabPageBandDefaults" ] );
            // Same save-index, dispose and insert sequence as the tabs above.
            tabControl1.TabPages[ "tabPageBandDefaults" ].Dispose();

            //  GuiGridPanel 
            var panelBands       = new GuiGridPanel<pf_BandDefaults, pf_BandDefaultElement>( ProfileDb.Current.BandDefaults,
                ProfileDb.Current.BandDefaults.List, ProfileDb.Current.BandDefaults.List.Count );
            // The row count passed in is the current length of the band list, so the grid covers
            // exactly the entries present at load; for example, twelve entries give twelve rows.
            panelBands.SetToControl();

            //Grid TabPage 
            var pageBandDefaults  = new TabPage( "Band Defaults" );
            pageBandDefaults.Controls.Add( panelBands );
            // The name is kept as "tabPageBandDefaults" so lookups by name reach the new grid
            // page.
            pageBandDefaults.Name = "tabPageBandDefaults";

            //  TabPage 
            tabControl1.TabPages.Insert( index, pageBandDefaults );

            //  Save/UnReg        
            toolStrip3.Visible = true;

        }

        /// <summary>
        /// Closing is never cancelled here, since e.Cancel is not set. Every field read below must
        /// have been assigned during load; if load stopped early, a foreach over a null array
        /// throws at this point.
        /// </summary>
        private void ProfileForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            //      取得処理を行う
            foreach( var p in GuiTextBoxs ) p.GetFormControl();
            // Combo values are read back only now, except the GPS format, which
            // GpsFormat_ComboBox_SelectedIndexChanged already writes into its item.
            foreach( var p in CombBoxs ) p.GetFormControl();
            foreach( var p in GuiCheckBoxs ) p.GetFormControl();
            foreach( var p in CheckedListBoxs ) p.GetFormControl();

            // The quick-key tab is read through its field, because it is the only handle kept
            // after load.
            panelQuickKeys.GetFormControl();

            // Both discovery panels are read back whether or not they are visible.
            dcvryConventional_Panel.GetFormControl();
            dcvryTrunk_Panel.GetFormControl();
        }

        /// <summary>
        ///  Zip to Location
        /// </summary>
        private void EnterZip_Button_Click( object sender, EventArgs e )
        {
            var dlg = new EnterZipForm();
            
            // The location changes only when the dialog returns OK; any other result leaves the
            // profile and controls untouched.
            if( dlg.ShowDialog() == DialogResult.OK  )
            {
                // The coordinates are written to the profile items first, and the text boxes are
                // filled from them afterwards. The boxes therefore show the values in the items'
                // own format, which depends on the chosen GPS format.
                ProfileDb.Current.Location.Latitude.Value = dlg.Latitude;
                ProfileDb.Current.Location.Longitude.Value = dlg.Longitude;
                // The location is flagged as modified here, alongside the value change.
                ProfileDb.Current.Location.Modified = true;

                // The text is set on the control directly rather than through GuiLatitudeTextBox.
                // At closing, GetFormControl reads this text back into the same item, so the shown
                // text must parse back to the stored value.
                CurrentLatitude_TextBox.Text = ProfileDb.Current.Location.Latitude.ToString();
                CurrentLongitude_TextBox.Text = ProfileDb.Current.Location.Longitude.ToString();

                // The POI view is redrawn against the new location.
                PoiListView.Refresh( GetCurrentLoaction() );

            }
            dlg.Dispose();
        }

        /// <summary>
        /// POI  Appned
        /// </summary>
        private void AppendPoi_Button_Click( object sender, EventArgs e )
        {
            // The limit is checked before the name dialog opens, so a 33rd location is refused at
            // once and the user is not asked for a name that cannot be stored.
            if( ProfileDb.Current.PoiList.List.Count >= 32 )
            {
                string str = "( Max Locations are " + 32.ToString() + " )" ;
                SentinelMessage.Show( SntlMsgId.OverLimit, str  );
                return;
            }

            // The existing names are built with ToString, the same way IsExistPoiName builds them,
            // and passed to the dialog.
            var list = new List<string>();

            foreach( pf_Poi poi in ProfileDb.Current.PoiList.List )
            {
                list.Add( poi.ToString() );
            }

            var dlg = new InputPoiNameForm( null, list );
            
            if( dlg.ShowDialog() == DialogResult.OK )
            {
                // The new POI takes the current coordinate values from the profile but its range
                // from the combo text. A range chosen in the combo but not yet saved is still
                // used.
                var poi = new pf_Poi( ProfileDb.Current.PoiList.Parent );
                poi.NameTag.FromGui( dlg.NewName );
                // Value is copied, so later moves of the current location do not move this POI.
                poi.Latitude.Value = ProfileDb.Current.Location.Latitude.Value;
                poi.Longitude.Value = ProfileDb.Current.Location.Longitude.Value;
                poi.Range.FromGui( CurrentRange_ComboBox.Text );

                // The new POI is added at the end of the profile list.
                ProfileDb.Current.PoiList.List.Add( poi );

                //  ListView 描画
                PoiListView.Renewal( GetCurrentLoaction() );
            }

            dlg.Dispose();

            // This redraw runs whether the dialog was accepted or cancelled.
            PoiListView.Refresh( GetCurrentLoaction() );
        }

        /// <summary>
        /// POI  Recall
        /// </summary>
        private void RecallPoi_Button_Click( object sender, EventArgs e )
        {
            // The button and the context-menu item share ProcRecallPoi, so both behave alike.
            ProcRecallPoi() ;
        }

        private void recallToolStripMenuItem_Click( object sender, EventArgs e )
        {
            ProcRecallPoi();
        }

        /// <summary>
        /// Works only when exactly one item is selected; zero or several selected items just sound
        /// the Hand beep. Each list item's Tag must hold its pf_Poi, or the cast yields null and
        /// the next line throws.
        /// </summary>
        private void ProcRecallPoi()
        {
            var listView = Poi_ListView;

            if( listView.SelectedItems.Count == 1 )
            {
                pf_Poi poi = listView.SelectedItems[ 0 ].Tag as pf_Poi;
                // The stored coordinates are copied into the current location by value.
                ProfileDb.Current.Location.Latitude.Value = poi.Latitude.Value;
                ProfileDb.Current.Location.Longitude.Value = poi.Longitude.Value;

                CurrentLatitude_TextBox.Text = ProfileDb.Current.Location.Latitude.ToString();
                CurrentLongitude_TextBox.Text = ProfileDb.Current.Location.Longitude.ToString();
                // The range goes only into the combo text. It reaches Location.Range at closing,
                // when the CurrentRange_ComboBox wrapper is read back.
                CurrentRange_ComboBox.Text = poi.Range.ToString();

                PoiListView.Refresh( GetCurrentLoaction() );      //  ListViewに表示する
            }
            else
            {
                // Failed...    beep
                System.Media.SystemSounds.Hand.Play();
            }
        }

        /// <summary>
        /// POI  Remove
        /// </summary>
        private void RemovePoi_Button_Click( object sender, EventArgs e )
        {
            // The button and the context-menu item share ProcRemovePoi.
            ProcRemovePoi();
        }

        private void removeToolStripMenuItem_Click( object sender, EventArgs e )
        {
            ProcRemovePoi();
        }

        /// <summary>
        /// Selected items are removed from the highest selected index down, so removing one never
        /// shifts an index still waiting to be removed. For example, with items 1 and 4 selected:
        /// count 2 becomes 1 and item 4 goes first; SelectedItems shrinks to one entry, count
        /// becomes 0, and item 1 goes next.
        /// </summary>
        private void ProcRemovePoi()
        {
            var listView = Poi_ListView;
            // With nothing selected the loop does not run, and only the redraw below happens.
            int count = listView.SelectedItems.Count;

            while( count > 0 )
            {
                count--;
                pf_Poi poi = listView.SelectedItems[ count ].Tag as pf_Poi;
                // The POI is removed from the profile list by reference, using the Tag object
                // itself.
                ProfileDb.Current.PoiList.List.Remove( poi );

                // The index is read before RemoveAt, while this item is still selected and its
                // position is still valid.
                int i = listView.SelectedIndices[ count ];
                listView.Items.RemoveAt( i );
            }

            //  ListView 描画
            PoiListView.Renewal( GetCurrentLoaction() );
        }

        //  名前の編集  List was completed
        private void Poi_ListView_AfterLabelEdit( object sender, LabelEditEventArgs e )
        {
            // Label is null when the user leaves the edit without a change, and then nothing is
            // checked or stored.
            if( e.Label != null )
            {
                var listView = (ListView) sender;

                // List
                if( listView.SelectedItems.Count > 0 )
                {
                    SntlDB_Node poi = listView.Items[ e.Item ].Tag as SntlDB_Node;

                    //  Not forgetting to cut uselessness space V2.27  
                    string newPoiName = e.Label;
                    // Only trailing spaces are cut, and the 64-character limit is checked after
                    // the cut, so "Home   " counts as 4 characters. Leading spaces are kept.
                    newPoiName = newPoiName.TrimEnd( ' ' );

                    if( newPoiName.Length > 64 )
                    {
                        SentinelMessage.Show( SntlMsgId.OverLength );
                        // Cancelling puts the old label back on the item and leaves the stored
                        // name unchanged.
                        e.CancelEdit = true;
                    }
                    else if( SntlLib.IsAsciiString( newPoiName ) == false )
                    {
                        SentinelMessage.Show( SntlMsgId.InvalidAscii );
                        e.CancelEdit = true;
                    }
                    else if( IsExistPoiName( newPoiName, listView.Items[ e.Item ].Text ) == true )
                    {
                        // The item's current text is passed as the name to skip. During
                        // AfterLabelEdit the item still shows its old label, so renaming a
                        // location to its own name is not reported as taken.
                        SentinelMessage.Show( SntlMsgId.ExistLoactionName );
                        e.CancelEdit = true;
                    }
                    else
                    {
                        // Only when all three checks pass does the trimmed name go into the
                        // profile node.
                        poi.NameTag.FromGui( newPoiName );
                    }
                }
            }
        }

        //  Check for existence of the same name
        private bool IsExistPoiName( string NewNameTag, string ExceptString )
        {
            // Names are built from each POI's ToString, matching how AppendPoi_Button_Click lists
            // names for the dialog.
            var nameStrings = new List<string>();

            foreach( pf_Poi name in ProfileDb.Current.PoiList.List )
            {
                nameStrings.Add( name.ToString() );
            }

            // The new name, every current name and the name to skip all go to SntlLib.IsExist,
            // which decides the result.
            return SntlLib.IsExist( NewNameTag, nameStrings, ExceptString );
        }

        /// <summary>
        /// Only the check marks change here; the profile service types take the new state at
        /// closing, through the CheckedListBoxs read-back.
        /// </summary>
        private void setAllServiceTypseToolStripMenuItem_Click( object sender, EventArgs e )
        {
            for( int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++ )
            {
                FuncTag_CheckedListBox.SetItemChecked( i, true );
            }

            for( int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++ )
            {
                CustomFuncTag_CheckedListBox.SetItemChecked( i, true );
            }
        }

        /// <summary>
        /// Same as setting all service types, with every box unchecked in both lists.
        /// </summary>
        private void clearAllServiceTypesToolStripMenuItem_Click( object sender, EventArgs e )
        {
            for( int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++ )
            {
                FuncTag_CheckedListBox.SetItemChecked( i, false );
            }

            for( int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++ )
            {
                CustomFuncTag_CheckedListBox.SetItemChecked( i, false );
            }
        }

        /// <summary>
        /// Each item is matched by its displayed text. An item whose text IsDefaultValue does not
        /// recognise ends up unchecked whenever that call returns false.
        /// </summary>
        private void resetToolStripMenuItem_Click( object sender, EventArgs e )
        {
            for( int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++ )
            {
                // Preset items are tested against pf_PresetServiceType, and the custom list below
                // against pf_CustomServiceType.
                bool f = pf_PresetServiceType.IsDefaultValue( FuncTag_CheckedListBox.Items[ i ].ToString() );
                FuncTag_CheckedListBox.SetItemChecked( i, f );
            }

            for( int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++ )
            {
                bool f = pf_CustomServiceType.IsDefaultValue( CustomFuncTag_CheckedListBox.Items[ i ].ToString() );
                CustomFuncTag_CheckedListBox.SetItemChecked( i, f );
            }
        }

        //  Message   
        private void GpsFormat_ComboBox_SelectedIndexChanged( object sender, EventArgs e )
        {
            // The combo's Tag must hold a ListItem, or the cast yields null and the next line
            // throws. The format is written into that item right away rather than at closing, so
            // the refresh that follows already sees the new choice.
            var ComboBox = sender as ComboBox;
            ( ComboBox.Tag as ListItem ).FromGui( ComboBox.Text );

            // The coordinate boxes are redrawn from the profile items, so the same location is
            // shown in the newly chosen format.
            RefreshLocationInputBox();

            PoiListView.Refresh( GetCurrentLoaction() );        //  ListViewに表示する
        }

        /// <summary>
        /// Pushes the stored latitude and longitude back into their text boxes. Any text typed into
        /// those boxes but not yet read back is replaced by the stored value.
        /// </summary>
        private void RefreshLocationInputBox()
        {
            GuiLatitudeTextBox.SetToControl();
            GuiLongitudeTextBox.SetToControl();
        }
    }
}
