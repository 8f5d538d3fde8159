/*
 * Handles the profile window's events: it edits and deletes saved locations, toggles monitoring
 * and downloading of favourite lists, and sets check states on lists, check boxes and grids.
 * Whenever the typed current position, range or coordinate format changes, the location list is
 * redrawn, using a temporary location built from those inputs as the reference point. Monitoring
 * and downloading share a ceiling of 256 favourite lists with download on: turning monitoring on
 * also turns download on, and turning download off also turns monitoring off. Several other
 * buttons open modal dialogs over lists held by the current profile.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace HomePatrol_Sentinel
{
    public partial class Profile_Sds100_Form : Form 
    {

        /// <summary>
        /// Deletes every selected location from both the profile's location list and the list view,
        /// then rebuilds the view around the current position.
        /// </summary>
        private void ProcRemovePoi()
        {
            var obj = Poi_ListView;
            int cnt = obj.SelectedItems.Count;

            // Walks the selection from last to first so that removing a row never shifts the index
            // of a selected row not yet handled; with rows 2 and 5 selected, row 5 goes first,
            // then row 2.
            while(0 < cnt--)
            {
                pf_Poi	tag;

                tag	= obj.SelectedItems[cnt].Tag as pf_Poi;
                // The profile entry is removed before its row, while the row's Tag and index are
                // still readable through the selection.
                ProfileDb.Current.PoiList.List.Remove(tag);

                int		index;

                index = obj.SelectedIndices[cnt];
                obj.Items.RemoveAt(index);
            }

            PoiListView.Renewal(GetCurrentLoaction());
        }

        /// <summary>
        /// Checks a new location name before it is stored; any rejection sets CancelEdit, so the
        /// view keeps the old label and the profile is left unchanged.
        /// </summary>
        private void Poi_ListView_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // A null label means the edit was ended without a new text, so there is nothing to
            // check or store.
            if(e.Label == null)
            {
                return;
            }

            var list_view = (ListView)sender;
            if(0 < list_view.SelectedItems.Count)
            {
                var db_node = list_view.Items[e.Item].Tag as SntlDB_Node;

                string	new_name = e.Label;
                //	å‰‰t‚ÌŠÔŠu‚Í‹ü‚é
                new_name = new_name.TrimEnd(' ');

                // The limit applies after trailing spaces are trimmed, so "Home   " is checked as
                // the 4-character "Home".
                if(64 < new_name.Length)
                {
                    SentinelMessage.Show(SntlMsgId.OverLength);
                    //	•ÒW‚ğƒLƒƒƒ“ƒZƒ‹
                    e.CancelEdit = true;
                    return;
                }

                if(!SntlLib.IsAsciiString(new_name))
                {
                    //	‚a‚r‚b‚h‚h ˆÈŠO‚Ì‚à‚Ì‚Ìê‡

                    //	ƒƒbƒZ[ƒW‚ğo‚·
                    SentinelMessage.Show(SntlMsgId.InvalidAscii );
                    //	•ÒW‚ğƒLƒƒƒ“ƒZƒ‹
                    e.CancelEdit = true;
                    return;
                }

                // The item's current text is passed as the exception, so confirming a location's
                // own unchanged name is not reported as a duplicate.
                if(IsExistPoiName(new_name , list_view.Items[e.Item].Text))
                {
                    SentinelMessage.Show ( SntlMsgId.ExistLoactionName );
                    //	•ÒW‚ğƒLƒƒƒ“ƒZƒ‹
                    e.CancelEdit = true;
                    return;
                }

                // Only a name that passed the length, ASCII and duplicate checks reaches the
                // database node.
                db_node.NameTag.FromGui(new_name);

                return;
            }
        }

        /// <summary>
        /// Collects the display text of every location in the profile and asks SntlLib whether the
        /// new name is among them, with ExceptString left out of the comparison.
        /// </summary>
        private bool IsExistPoiName(string NewNameTag, string ExceptString)
        {
            var list = new List<string>();

            foreach(pf_Poi poi in ProfileDb.Current.PoiList.List)
            {
                list.Add(poi.ToString());
            }

            return(SntlLib.IsExist(NewNameTag, list, ExceptString));
        }

        private void setAllServiceTypseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++)
            {
                FuncTag_CheckedListBox.SetItemChecked(i, true);
            }

            for (int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++)
            {
                CustomFuncTag_CheckedListBox.SetItemChecked(i, true);
            }
        }

        private void clearAllServiceTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++)
            {
                FuncTag_CheckedListBox.SetItemChecked(i, false);
            }

            for (int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++)
            {
                CustomFuncTag_CheckedListBox.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Puts each preset and custom service type back to its default check state, looked up by
        /// the item's display text rather than its position.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < FuncTag_CheckedListBox.Items.Count; i++)
            {
                bool is_default;

                is_default = pf_PresetServiceType.IsDefaultValue(FuncTag_CheckedListBox.Items[i].ToString());
                FuncTag_CheckedListBox.SetItemChecked(i, is_default);
            }

            for (int i = 0; i < CustomFuncTag_CheckedListBox.Items.Count; i++)
            {
                bool	is_cus_default;

                is_cus_default = pf_CustomServiceType.IsDefaultValue(CustomFuncTag_CheckedListBox.Items[i].ToString());
                CustomFuncTag_CheckedListBox.SetItemChecked(i, is_cus_default);
            }
        }

        /// <summary>
        /// Stores the chosen coordinate format in the ListItem held in the combo box's Tag before
        /// redrawing, so both coordinate boxes and the location list are shown in the new format.
        /// </summary>
        private void GpsFormat_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var combo_box = sender as ComboBox;
            (combo_box.Tag as ListItem).FromGui(combo_box.Text);
            RefreshLocationInputBox();

            PoiListView.Refresh(GetCurrentLoaction());
        }

        private void RefreshLocationInputBox()
        {
            GuiLatitudeTextBox.SetToControl();
            GuiLongitudeTextBox.SetToControl();
        }

        /// <summary>
        /// Builds a temporary location that is never added to the profile, from the current
        /// latitude, longitude and range inputs, and uses it as the reference point when the
        /// location list is rebuilt or refreshed.
        /// </summary>
        public pf_Poi GetCurrentLoaction()
        {
            var dummy = new pf_Poi(null);

            dummy.Latitude.Value = dummy.Latitude.Parse(CurrentLatitude_TextBox.Text);
            dummy.Longitude.Value = dummy.Longitude.Parse(CurrentLongitude_TextBox.Text);
            dummy.Range.Parse(CurrentRange_ComboBox.Text);

            return dummy;
        }
        private void CurrentRange_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PoiListView.Refresh(GetCurrentLoaction());
        }

        /// <summary>
        /// Reads the edited coordinates back from the text boxes before refreshing, so the list is
        /// ordered from the position just typed; nothing happens while PoiListView is still null.
        /// </summary>
        private void CurrenLocation_Validated(object sender, EventArgs e)
        {
            if(PoiListView != null)
            {
                GuiLatitudeTextBox.GetFormControl();
                GuiLongitudeTextBox.GetFormControl();

                PoiListView.Refresh(GetCurrentLoaction());
            }
        }

        private void MonitorOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeMonitorState(true);
        }

        private void MonitorOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeMonitorState(false);
        }

        private void FlMonitorOn_Button_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeMonitorState(true);
        }

        private void FlMonitorOff_Button_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeMonitorState(false);
        }

        private void FlDwonloadOn_Button_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeDownloadState(true);
        }

        private void FlDwonloadOff_Button_Click(object sender, EventArgs e)
        {
            ProcFavoList_ChangeDownloadState(false);
        }
        /// <summary>
        /// Shows the wait cursor for the length of the update and then puts back the cursor that
        /// was showing before.
        /// </summary>
        private void ProcFavoList_ChangeMonitorState(bool value)
        {
            var old_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            ProcFavoList_ChangeMonitorStateCore(value);

            Cursor.Current = old_cursor;
        }
        /// <summary>
        /// Does nothing when no favourite list is selected.
        /// </summary>
        private void ProcFavoList_ChangeMonitorStateCore(bool value)
        {
            if(0 >= FList_ListView.SelectedItems.Count)
            {
                // i“IƒIƒuƒWƒFƒNƒg‚Ì‚¨’m‚ç‚¹‚Q
                return;
            }

            bool	is_exceed_dl_max;

            is_exceed_dl_max = false;

            foreach(ListViewItem item in FList_ListView.SelectedItems)
            {
                var tag = item.Tag as pf_FaveList;

                // Monitoring is always set, even when the download limit then leaves download off.
                tag.Monitor = value;
                if(value)
                {
                    // Turning monitoring on also turns download on. A list that already downloads
                    // is never blocked; any other list is blocked once 256 lists already have
                    // download on, with the count taken again for each item.
                    if(!tag.Download && Database.FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                    {
                        is_exceed_dl_max = true;
                    }
                    else
                    {
                        tag.Download = value;
                    }
                }
            }

            FavoritesListView.Refresh();

            // One message is shown after the loop, however many selected lists were blocked.
            if(is_exceed_dl_max)
            {
                SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
            }
        }
        /// <summary>
        /// Same cursor handling as the monitor path, wrapped around the download update.
        /// </summary>
        private void ProcFavoList_ChangeDownloadState(bool value)
        {
            var old_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            ProcFavoList_ChangeDownloadStateCore(value);

            Cursor.Current = old_cursor;
        }
        private void ProcFavoList_ChangeDownloadStateCore(bool value)
        {
            if(0 >= FList_ListView.SelectedItems.Count)
            {
                // i“IƒIƒuƒWƒFƒNƒg‚Ì‚¨’m‚ç‚¹‚Q
                return;
            }

            foreach(ListViewItem item in FList_ListView.SelectedItems)
            {
                var tag = item.Tag as pf_FaveList;

                if(value)
                {
                    // Uses the same 256-list ceiling as the monitor path, but stops at the first
                    // blocked list; lists handled earlier keep their new state, and later lists
                    // are not touched.
                    if(!tag.Download && Database.FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                    {
                        SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
                        break;
                    }
                    tag.Download = value;
                }
                else
                {
                    // Turning download off also turns monitoring off, so this path never leaves a
                    // list monitored without downloading.
                    tag.Download = value;
                    tag.Monitor = false;
                }
            }

            FavoritesListView.Refresh();
        }



        /// <summary>
        /// Selects every favourite list, with BeginUpdate and EndUpdate around the loop so the view
        /// is not redrawn once per item.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var old_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            FList_ListView.BeginUpdate();

            for(int cn_cnt = 0; cn_cnt < FList_ListView.Items.Count; cn_cnt++)
            {
                FList_ListView.Items[cn_cnt].Selected = true;
            }

            FList_ListView.EndUpdate();

            Cursor.Current = old_cursor;
        }

        /// <summary>
        /// Hides both discovery panels, then fills the area with the one that matches the
        /// selection; any index other than 1, including -1 for no selection, shows the conventional
        /// panel.
        /// </summary>
        private void Discover_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var list_box = sender as ListBox;

            dcvryConventional_Panel.Visible = false;
            dcvryTrunk_Panel.Visible = false;


            Panel	panel;

            switch(list_box.SelectedIndex)
            {
                case 0:	panel = dcvryConventional_Panel;
                    break;
                case 1:	panel = dcvryTrunk_Panel;
                    break;
                default:	panel = dcvryConventional_Panel;
                    break;
            }

            panel.Dock = DockStyle.Fill;
            panel.Visible = true;
        }

        private void setAllCloseCallBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(chkListBox_CloseCallBands, true);
        }

        private void clearAllCloseCallBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(chkListBox_CloseCallBands, false);
        }

        /// <summary>
        /// Sets every item of the given checked list box to the same checked state; the band menu
        /// handlers share it.
        /// </summary>
        private void Set_CheckedListBox(CheckedListBox list_box, bool status)
        {
            for (int i = 0; i < list_box.Items.Count; i++)
            {
                list_box.SetItemChecked(i, status);
            }
        }

        private void setAllPresetBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(checked_ListBroadcastScreen, true);
        }

        private void clearAllPresetBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(checked_ListBroadcastScreen, false);
        }

        /// <summary>
        /// The custom band set is these ten fixed check boxes, not a list, so each one is set by
        /// name.
        /// </summary>
        private void setAllCustomBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            checkBox_BcsBand0.Checked = true;
            checkBox_BcsBand1.Checked = true;
            checkBox_BcsBand2.Checked = true;
            checkBox_BcsBand3.Checked = true;
            checkBox_BcsBand4.Checked = true;
            checkBox_BcsBand5.Checked = true;
            checkBox_BcsBand6.Checked = true;
            checkBox_BcsBand7.Checked = true;
            checkBox_BcsBand8.Checked = true;
            checkBox_BcsBand9.Checked = true;

        }

        private void clearAllCustomBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            checkBox_BcsBand0.Checked = false;
            checkBox_BcsBand1.Checked = false;
            checkBox_BcsBand2.Checked = false;
            checkBox_BcsBand3.Checked = false;
            checkBox_BcsBand4.Checked = false;
            checkBox_BcsBand5.Checked = false;
            checkBox_BcsBand6.Checked = false;
            checkBox_BcsBand7.Checked = false;
            checkBox_BcsBand8.Checked = false;
            checkBox_BcsBand9.Checked = false;
        }

        /// <summary>
        /// Sets preset and custom bands together by calling both handlers, so the broadcast screen
        /// bands and their separate menus always give the same result.
        /// </summary>
        private void setAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setAllPresetBandsToolStripMenuItem_Click(sender, e);
            setAllCustomBandsToolStripMenuItem_Click(sender, e);
        }

        private void clearAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clearAllPresetBandsToolStripMenuItem_Click(sender, e);
            clearAllCustomBandsToolStripMenuItem_Click(sender, e);
        }


        /// <summary>
        /// Works on whatever grid is held in the context menu's Tag and writes "On" into every
        /// cell; nothing happens if the Tag does not hold a DataGridView.
        /// </summary>
        private void setAllOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView dgrid	= QkeyStatus_ContextMenu.Tag as DataGridView;
            if(dgrid != null)
            {
                for(int row_cnt = 0; row_cnt < dgrid.RowCount; row_cnt++)
                {
                    for(int col_cnt = 0; col_cnt < dgrid.ColumnCount; col_cnt++)
                    {
                        dgrid[col_cnt, row_cnt].Value = "On";
                    }
                }
            }
        }
        /// <summary>
        /// Same as above, but writes "-" into every cell.
        /// </summary>
        private void setAllOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView dgrid	= QkeyStatus_ContextMenu.Tag as DataGridView;
            if(dgrid != null)
            {
                for(int row_cnt = 0; row_cnt < dgrid.RowCount; row_cnt++)
                {
                    for(int col_cnt = 0; col_cnt < dgrid.ColumnCount; col_cnt++)
                    {
                        dgrid[col_cnt, row_cnt].Value = "-";
                    }
                }
            }
        }

        /// <summary>
        /// Opens a modal editor over the profile's avoided frequencies; the number 250u passed here
        /// differs from the one used for the exchange dialog.
        /// </summary>
        private void button_GlobalAvoids_Click(object sender, EventArgs e)
        {
            var form = new ViewFrequenciesListForm(ProfileDb.Current.Avoids.FrequenciesList, 250u, ProfileDb.Current.Avoids, "Avoided Frequencies for Search");
            form.ShowDialog();
            form.Dispose();
        }

        private void button_IfExchange_Click(object sender, EventArgs e)
        {
            // Same editor opened over the profile's intermediate frequency exchanges, with 100u in
            // place of 250u.
            var form = new ViewFrequenciesListForm(ProfileDb.Current.IfExchanges.FrequenciesList, 100u, ProfileDb.Current.IfExchanges, "Intermediate Frequency Exchange");
            form.ShowDialog();
            form.Dispose();
        }

        private void button_SwsOptions_Click(object sender, EventArgs e)
        {
            var form = new SwsOptionForm();
            form.ShowDialog();
            form.Dispose();
        }

        /// <summary>
        /// Selects the whole code when the box gets focus, so typing replaces it; an empty box is
        /// left as it is.
        /// </summary>
        private void textBox_WxFips_Enter(object sender, EventArgs e)
        {
            var obj = sender as TextBox;

            int	text_len = obj.Text.Length;
            if(0 < text_len)
            {
                obj.SelectionStart = 0;
                obj.SelectionLength = text_len;
            }
        }

        /// <summary>
        /// Escape puts back the text of the code item held in Tag, which drops any typing not yet
        /// applied; without such an item the text is left as typed.
        /// </summary>
        private void textBox_WxFips_KeyDown(object sender, KeyEventArgs e)
        {
            var obj = sender as TextBox;
            if (e.KeyCode == Keys.Escape)
            {
                var tag = obj.Tag as WxFipsCodeItem;
                if (tag != null)
                    obj.Text = tag.ToString();
            }
        }

        private void button_swfColors_Click(object sender, EventArgs e)
        {
            var form = new WaterfallDemoScreen();
            form.ShowDialog();
            form.Dispose();
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose(), then lets the
        /// base Form release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
