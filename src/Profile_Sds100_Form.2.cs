/*
 * Handles the events of the profile editor form; each handler reads or changes the shared
 * ProfileDb.Current profile and then redraws the affected view. The location list can be added to
 * (up to 32 entries), recalled into the current-location boxes, removed from and renamed. Location
 * list redraws go through PoiListView, passing a location built from the current text boxes by
 * GetCurrentLoaction. Favorites lists get monitor and download switches, limited to 256
 * downloading lists. The rest set or clear check lists and grids, switch discovery panels, and
 * open modal dialogs for avoided frequencies, frequency exchange, options and colors.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Collections.Generic;
using HomePatrol_Sentinel; // Add for Ver1.07
using System.Resources; // Add for Ver1.14
using System.Globalization; // Add for Ver1.14

#pragma warning disable 1591

namespace HomePatrol_Sentinel
{
	/// <summary>
	/// Summary description for Profile_Sds100_Form.
	/// </summary>
	public partial class Profile_Sds100_Form : System.Windows.Forms.Form
	{
		/*
		 *						-	-	-	-	-	-	-
		 *						Control Event Procedure
		 *						-	-	-	-	-	-	-
		 */

		# region appendOutdoor_Button_Click
		private void AppendPoi_Button_Click(object sender, System.EventArgs e)
		{
            //Add for Ver 1.00 ->
            String overmsg;
            // The limit is checked before the name dialog opens, so with 32 stored locations the
            // user gets the over-limit message and nothing is added.
            if (ProfileDb.Current.PoiList.List.Count >= 32)
            {
                overmsg = "( Max Locations are " + 32.ToString() + " )";
                SentinelMessage.Show(SntlMsgId.OverLimit, overmsg);
                return;
            }
            //<- Add for Ver 1.00
			List<String> perhaps = new List<String>();

			//Ver 1.00. Now we search the collection ...
			foreach (pf_Poi point in ProfileDb.Current.PoiList.List)
			{
				// Each existing location's ToString text is gathered and handed to the name
				// dialog, with null as its first argument.
				perhaps.Add(point.ToString());
			}

			InputPoiNameForm input_form = new InputPoiNameForm(null, perhaps);
			if (input_form.ShowDialog() == DialogResult.OK)
			{
				// The new entry is owned by the list's Parent. Its position is copied from the
				// profile's stored location, which the text boxes update through
				// CurrenLocation_Validated, not read directly from the boxes.
				pf_Poi new_poi = new pf_Poi(ProfileDb.Current.PoiList.Parent);

				new_poi.NameTag.FromGui(input_form.NewName);
				new_poi.Latitude.Value	= ProfileDb.Current.Location.Latitude.Value;
				new_poi.Longitude.Value = ProfileDb.Current.Location.Longitude.Value;
				// The range is taken from whatever text the range combo box shows at this moment.
				new_poi.Range.FromGui(this.CurrentRange_ComboBox.Text);

				ProfileDb.Current.PoiList.List.Add(new_poi);
                // Renewal runs only when an entry was really added.
                PoiListView.Renewal(GetCurrentLoaction());
			}
			input_form.Dispose();
			// This refresh runs on both paths, including when the dialog is cancelled.
			PoiListView.Refresh(GetCurrentLoaction());
		}

		# endregion

		# region recallPoi_Button_Click
		private void RecallPoi_Button_Click(object sender, System.EventArgs e)
		{
			ProcRecallPoi();
		}
		
		private void recallToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			ProcRecallPoi();
		}
		
		/// <summary>
		/// Needs exactly one selected entry; with none or several selected it plays the Hand system
		/// sound and changes nothing.
		/// </summary>
		private void ProcRecallPoi()
		{
			ListView lsv_poi = this.Poi_ListView;

			if (lsv_poi.SelectedItems.Count == 1)
			{
				pf_Poi select_poi = lsv_poi.SelectedItems[0].Tag as pf_Poi;

				// The profile location is set first and the text boxes are then filled from it, so
				// the boxes show the value as the profile's ToString formats it.
				ProfileDb.Current.Location.Latitude.Value	= select_poi.Latitude.Value;
				ProfileDb.Current.Location.Longitude.Value	= select_poi.Longitude.Value;

				CurrentLatitude_TextBox.Text	= ProfileDb.Current.Location.Latitude.ToString();
				CurrentLongitude_TextBox.Text	= ProfileDb.Current.Location.Longitude.ToString();
				CurrentRange_ComboBox.Text		= select_poi.Range.ToString();

				// GetCurrentLoaction reads the text boxes just written, so the refresh uses the
				// recalled position and range.
				PoiListView.Refresh(GetCurrentLoaction());
			}
			else
			{
				SystemSounds.Hand.Play();
			}
		}

		# endregion

		# region removePoi_Button_Click
		private void RemovePoi_Button_Click(object sender, System.EventArgs e)
		{
			ProcRemovePoi();
		}
		
		private void removeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			ProcRemovePoi();
		}
		
		
		/// <summary>
		/// Walks the selection from last to first. Removing an item shifts only the items after it,
		/// so the lower positions still to be handled stay valid. For selected indices 1 and 4, num
		/// starts at 2: index 4 is removed first, then index 1. With nothing selected the loop is
		/// skipped and only Renewal runs.
		/// </summary>
		private void ProcRemovePoi()
		{
			ListView lsv_poi = this.Poi_ListView;
			int num = lsv_poi.SelectedItems.Count;

			while (num > 0)
			{
				num--;

				// The item's Tag holds its pf_Poi, which is removed from the profile list before
				// the row is removed from the control.
				pf_Poi select_poi = lsv_poi.SelectedItems[num].Tag as pf_Poi;
				ProfileDb.Current.PoiList.List.Remove(select_poi);

				// The index is read at the same position num in SelectedIndices as the item in
				// SelectedItems.
				int idx = lsv_poi.SelectedIndices[num];
				lsv_poi.Items.RemoveAt(idx);
			}
			PoiListView.Renewal(GetCurrentLoaction());
		}
		
		# endregion

		# region Poi_ListView_AfterLabelEdit
		private void Poi_ListView_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
		{
            // A null label means the edit was cancelled, so nothing is checked or stored.
            if (e.Label != null)
            {
                //Add for Ver 1.00 ->
                ListView lv = (ListView)sender;
                if (lv.SelectedItems.Count > 0)
                {
                    // The new name is written to the Tag node of the edited item.
                    SntlDB_Node node = lv.Items[e.Item].Tag as SntlDB_Node;
                    //<-Add for Ver 1.00
                    string NewNameTag;
                    NewNameTag = e.Label;
                    // Only trailing spaces are removed, so leading spaces count toward the limit.
                    // 64 characters is accepted and 65 is rejected.
                    NewNameTag = NewNameTag.TrimEnd(' ');
                    if (NewNameTag.Length > 64)
                    {
                        SentinelMessage.Show(SntlMsgId.OverLength);
                        // Cancelling the edit makes the list keep its old text whenever a check
                        // fails.
                        e.CancelEdit = true;
                        return;
                    }
                    if (!SntlLib.IsAsciiString(NewNameTag))
                    {
                        SentinelMessage.Show(SntlMsgId.InvalidAscii);
                        e.CancelEdit = true;
                        return;
                    }
                    // Passes the edited item's current text as the exception string when checking
                    // the other location names for a match.
                    if (IsExistPoiName(NewNameTag, lv.Items[e.Item].Text))
                    {
                        SentinelMessage.Show(SntlMsgId.ExistLoactionName);
                        e.CancelEdit = true;
                        return;
                    }
                    // The stored name is the trimmed text. The edit is not cancelled, so the
                    // control keeps showing the label as typed, trailing spaces included.
                    node.NameTag.FromGui(NewNameTag);
                }
            }
		}
		#endregion

        #region IsExistPoiName
        /// <summary>
        /// Builds the same ToString name list that AppendPoi_Button_Click hands to the name dialog,
        /// and asks SntlLib.IsExist whether NewNameTag matches it, with ExceptString passed
        /// through.
        /// </summary>
        private bool IsExistPoiName(String NewNameTag, String ExceptString)
        {
            List<String> Perhaps = new List<string>();
            foreach (pf_Poi point in ProfileDb.Current.PoiList.List)
            {
                Perhaps.Add(point.ToString());
            }
            return SntlLib.IsExist(NewNameTag, Perhaps, ExceptString);
        }
        #endregion


		# region checkAllFuncTag_MenuItem_Click
		/// <summary>
		/// Both the preset and the custom service type lists are checked in full.
		/// </summary>
		private void setAllServiceTypseToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			for (int i = 0; i < this.FuncTag_CheckedListBox.Items.Count; i++)
			{
				this.FuncTag_CheckedListBox.SetItemChecked(i, true);
			}
			for (int i = 0; i < this.CustomFuncTag_CheckedListBox.Items.Count; i++)
			{
				this.CustomFuncTag_CheckedListBox.SetItemChecked(i, true);
			}
		}
		
		# endregion

		# region clearAllFuncTag_MenuItem_Click
		private void clearAllServiceTypesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			for (int i = 0; i < this.FuncTag_CheckedListBox.Items.Count; i++)
			{
				this.FuncTag_CheckedListBox.SetItemChecked(i, false);
			}
			for (int i = 0; i < this.CustomFuncTag_CheckedListBox.Items.Count; i++)
			{
				this.CustomFuncTag_CheckedListBox.SetItemChecked(i, false);
			}
		}
		
		# endregion

		# region setFuncTag_MenuItem_Click
		/// <summary>
		/// Items are matched to their defaults by display text. Each preset or custom item is
		/// checked exactly when IsDefaultValue returns true for that text.
		/// </summary>
		private void resetToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			for (int i = 0; i < this.FuncTag_CheckedListBox.Items.Count; i++)
			{
				string tag_name = this.FuncTag_CheckedListBox.Items[i].ToString();
				bool tag_val	= pf_PresetServiceType.IsDefaultValue(tag_name);
				this.FuncTag_CheckedListBox.SetItemChecked(i, tag_val);
			}
			for (int i = 0; i < this.CustomFuncTag_CheckedListBox.Items.Count; i++)
			{
				string tag_name = this.CustomFuncTag_CheckedListBox.Items[i].ToString();
				bool tag_val	= pf_CustomServiceType.IsDefaultValue(tag_name);
				this.CustomFuncTag_CheckedListBox.SetItemChecked(i, tag_val);
			}
		}
		
		# endregion

		# region GpsFormat_ComboBox_TextChanged
		/// <summary>
		/// The combo's Tag holds the ListItem that stores the chosen format. It is stored first so
		/// that SetToControl rewrites the latitude and longitude boxes with the new setting, and
		/// the list is redrawn after that.
		/// </summary>
		private void GpsFormat_ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox	cbx = sender as ComboBox;
			ListItem	item = cbx.Tag as ListItem;
			item.FromGui(cbx.Text);

			RefreshLocationInputBox();
			PoiListView.Refresh(GetCurrentLoaction());
		}
		
		private void RefreshLocationInputBox()
		{
			GuiLatitudeTextBox.SetToControl();
			GuiLongitudeTextBox.SetToControl();
		}
		
		/// <summary>
		/// Builds a detached pf_Poi (null parent) from the text boxes, not from the stored profile
		/// location. It is used only as the reference point for redrawing the location list.
		/// </summary>
		public pf_Poi GetCurrentLoaction()
		{
			pf_Poi result = new pf_Poi(null);

			result.Latitude.Value	= result.Latitude.Parse(CurrentLatitude_TextBox.Text);
			result.Longitude.Value	= result.Longitude.Parse(CurrentLongitude_TextBox.Text);
			result.Range.Parse(CurrentRange_ComboBox.Text);
			return result;
		}

		private void CurrentRange_ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			PoiListView.Refresh(GetCurrentLoaction());
		}

		/// <summary>
		/// The null check lets this run before PoiListView has been assigned. Otherwise
		/// GetFormControl first copies the boxes into their stored values, then the list is
		/// redrawn.
		/// </summary>
		private void CurrenLocation_Validated(object sender, System.EventArgs e)
		{
			if (PoiListView != null)
			{
				GuiLatitudeTextBox.GetFormControl();
				GuiLongitudeTextBox.GetFormControl();
				PoiListView.Refresh(GetCurrentLoaction());
			}
		}
		# endregion

		# region monitorOn_Button_Click, monitorOffToolStripMenuItem_Click
		private void MonitorOnToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			ProcFavoList_ChangeMonitorState(true);
		}
		
		private void MonitorOffToolStripMenuItem_Click(object sender, System.EventArgs e)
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
		/// Shows the wait cursor while the core routine runs, then restores the earlier cursor.
		/// </summary>
		private void ProcFavoList_ChangeMonitorState(bool value)
		{
			Cursor preCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			ProcFavoList_ChangeMonitorStateCore(value);
			Cursor.Current = preCursor;
		}

        /// <summary>
        /// Setting monitor on also turns download on, unless the list is not yet downloading and
        /// 256 or more lists already download. In that case monitor is still set, download stays
        /// off, and one warning is shown after the loop. Setting monitor off leaves download as it
        /// is. The count is queried again for every selected item.
        /// </summary>
        private void ProcFavoList_ChangeMonitorStateCore(bool value)
        {
			if (FList_ListView.SelectedItems.Count > 0)
			{
                //Add for Ver 1.00 Start-->
                bool wMsg = false;
                pf_FaveList favo;
				foreach (ListViewItem item in this.FList_ListView.SelectedItems)
				{
                    favo = item.Tag as pf_FaveList;
                    favo.Monitor = value;
                    if (value)
                    {
                        if (!favo.Download && Database.FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                        {
                            wMsg = true;
                        }
                        else
                        {
                            favo.Download = value;
                        }
                    }
				}
				// Redraws the favorites view once, after all selected items have changed.
				this.FavoritesListView.Refresh();
                if (wMsg)
                {
                    SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
                }
                //<-EndAdd for Ver1.00
			}
        }

        private void ProcFavoList_ChangeDownloadState(bool value)
        {
            Cursor preCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            ProcFavoList_ChangeDownloadStateCore(value);
            Cursor.Current = preCursor;
        }

        /// <summary>
        /// Turning download on stops at the first list that would go past 256, with a warning.
        /// Items before it keep the change and items after it are left untouched. Turning download
        /// off also turns monitor off. The refresh runs even after the break.
        /// </summary>
        private void ProcFavoList_ChangeDownloadStateCore(bool value)
        {
            if (FList_ListView.SelectedItems.Count > 0)
            {
                pf_FaveList favo;
                foreach (ListViewItem item in this.FList_ListView.SelectedItems)
                {
                    favo = item.Tag as pf_FaveList;
                    if (value && !favo.Download && Database.FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                    {
                        SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
                        break;
                    }
                    favo.Download = value;
                    if (!value)
                    {
                        //Ver1.03 Add
                        favo.Monitor = value;
                    }
                }
                this.FavoritesListView.Refresh();
            }
        }
		
		# endregion

		# region selectAllToolStripMenuItem_Click
		/// <summary>
		/// BeginUpdate and EndUpdate hold back repainting until every item is selected, so the list
		/// is drawn once.
		/// </summary>
		private void selectAllToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
            Cursor preCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            FList_ListView.BeginUpdate();
            for (int i = 0; i < this.FList_ListView.Items.Count; i++)
            {
                FList_ListView.Items[i].Selected = true;
            }
            FList_ListView.EndUpdate();
            Cursor.Current = preCursor;
		}
		
		# endregion

        # region Discover 

        /// <summary>
        /// Both panels are hidden first, then the one matching the selected index is docked to fill
        /// and shown. Any other index, including -1 for no selection, falls back to the
        /// conventional panel.
        /// </summary>
        private void Discover_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox lstbox = sender as ListBox;

            this.dcvryConventional_Panel.Visible    = false;
            this.dcvryTrunk_Panel.Visible           = false;

            Panel wTarget;
            switch (lstbox.SelectedIndex)
            {
                case (int)DiscoveryType.Conventional:
                    wTarget = dcvryConventional_Panel;
                    break;
                case (int)DiscoveryType.Trunk:
                    wTarget = dcvryTrunk_Panel;
                    break;
                default:
                    wTarget = dcvryConventional_Panel;
                    break;
            }
            wTarget.Dock = DockStyle.Fill;
            wTarget.Visible = true;
        }

        #endregion

        # region chkListBox_CloseCallBands
        private void setAllCloseCallBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(chkListBox_CloseCallBands, true);
        }

        private void clearAllCloseCallBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(chkListBox_CloseCallBands, false);
        }

        /// <summary>
        /// Sets every item of the given list to the same checked state; an empty list is left as
        /// is.
        /// </summary>
        private void Set_CheckedListBox(CheckedListBox list_box, bool status)
        {
            for (int i = 0; i < list_box.Items.Count; i++)
            {
                list_box.SetItemChecked(i, status);
            }
        }
        # endregion

        # region checked_ListBroadcastScreen
        private void setAllPresetBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(checked_ListBroadcastScreen, true);
        }

        private void clearAllPresetBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_CheckedListBox(checked_ListBroadcastScreen, false);
        }

        /// <summary>
        /// The ten custom band check boxes, numbered 0 to 9, are set one by one.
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
        /// Runs the preset and custom handlers in turn, so both groups end up checked.
        /// </summary>
        private void setAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.setAllPresetBandsToolStripMenuItem_Click(sender, e);
            this.setAllCustomBandsToolStripMenuItem_Click(sender, e);
        }

        private void clearAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.clearAllPresetBandsToolStripMenuItem_Click(sender, e);
            this.clearAllCustomBandsToolStripMenuItem_Click(sender, e);
        }
        # endregion

        # region monitormask Quick tab
        /// <summary>
        /// The target grid is read from the context menu's Tag; without a grid there it does
        /// nothing. Every cell of every row and column gets the text "On".
        /// </summary>
        private void setAllOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ContextMenuStrip contx = QkeyStatus_ContextMenu;
            DataGridView grid = contx.Tag as DataGridView;
            if (grid != null)
            {
                for (int row = 0; row < grid.RowCount; row++)
                {
                    for (int col = 0; col < grid.ColumnCount; col++)
                    {
                        grid[col, row].Value = "On";
                    }
                }
            }
        }

        private void setAllOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ContextMenuStrip contx = QkeyStatus_ContextMenu;
            DataGridView grid = contx.Tag as DataGridView;
            if (grid != null)
            {
                for (int row = 0; row < grid.RowCount; row++)
                {
                    for (int col = 0; col < grid.ColumnCount; col++)
                    {
                        // Clearing writes the text "-" into every cell, not an empty value.
                        grid[col, row].Value = "-";
                    }
                }
            }
        }
        # endregion

        // Add for Ver 1.09 Exclusion ChannelDiscovery 
        #region Exclude Global Avoids ↓ Add for Ver 1.09 Exclusion ChannelDiscovery
        private void button_GlobalAvoids_Click(object sender, EventArgs e)
        {
            // Opens a modal list over the profile's Avoids object and its FrequenciesList under
            // the given title.
            ViewFrequenciesListForm viewForm
                = new ViewFrequenciesListForm(ProfileDb.Current.Avoids.FrequenciesList,
                                                250u,
                                                ProfileDb.Current.Avoids,
                                                "Avoided Frequencies for Search");
            viewForm.ShowDialog();
            viewForm.Dispose();
        }

        private void button_IfExchange_Click(object sender, EventArgs e)
        {
            // The same list dialog, here for the profile's IfExchanges object.
            ViewFrequenciesListForm viewForm
                = new ViewFrequenciesListForm(ProfileDb.Current.IfExchanges.FrequenciesList,
                                                100u,
                                                ProfileDb.Current.IfExchanges, 
                                                "Intermediate Frequency Exchange");
            viewForm.ShowDialog();
            viewForm.Dispose();
        }

        private void button_SwsOptions_Click(object sender, EventArgs e)
        {
            SwsOptionForm wForm = new SwsOptionForm();
            wForm.ShowDialog();
            wForm.Dispose();
        }
        #endregion

        #region textBox_WxFips
        /// <summary>
        /// Selects the whole text on entry, so typing replaces the code; an empty box is left
        /// alone.
        /// </summary>
        private void textBox_WxFips_Enter(object sender, EventArgs e)
        {
            TextBox txtbox = sender as TextBox;
            int length = txtbox.Text.Length;
            if (length > 0)
            {
                txtbox.SelectionStart = 0;
                txtbox.SelectionLength = length;
            }
        }

        /// <summary>
        /// Escape restores the text from the WxFipsCodeItem held in the Tag; other keys, or a box
        /// without such a Tag, change nothing.
        /// </summary>
        private void textBox_WxFips_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox wtext = sender as TextBox;
            if (e.KeyCode == Keys.Escape)
            {
                WxFipsCodeItem item = wtext.Tag as WxFipsCodeItem;
                if (item != null)
                {
                    wtext.Text = item.ToString();
                }
            }
        }
        #endregion

        // Add for Ver1.11
        #region button_swfColors_Click
        private void button_swfColors_Click(object sender, EventArgs e)
        {
            // Opens the color screen as a modal dialog.
            WaterfallDemoScreen wForm = new WaterfallDemoScreen();
            wForm.ShowDialog();
            wForm.Dispose();
        }
        #endregion
        /*
		 *						-	-	-	-	-	-	-
		 *						System
		 *						-	-	-	-	-	-	-
		 */

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are disposed only when called with disposing true; the base
			// class is always called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

	}
}
