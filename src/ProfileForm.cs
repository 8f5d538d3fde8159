/*
 * Event handlers that turn user actions on the profile form into changes on profile data and then
 * redraw the affected views. The current-location text boxes and range combo are parsed into a
 * point object, and that point drives every refresh of the nearby points list. Selected favorites
 * list rows carry their data object in each ListViewItem's Tag. Monitor and download flags are
 * changed on those rows under a limit of 256 download-on lists, counted through the favorites
 * database, and then the favorites view is redrawn. The remaining handlers switch discovery
 * panels, check or clear whole band lists and quick-key grids, open modal dialogs, and manage
 * weather code text boxes.
 */
using System;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    using static HomePatrol_Sentinel.Database;

    public partial class ProfileForm : Form
    {
        /// <summary>
        /// Builds a new point on every call from the text currently in the three current-location
        /// controls, so callers always get the latest input. Nothing is stored on the form.
        /// </summary>
        public pf_Poi GetCurrentLoaction()
        {
            pf_Poi poi = new pf_Poi(null);

            poi.Latitude.Value = poi.Latitude.Parse(CurrentLatitude_TextBox.Text);
            poi.Longitude.Value = poi.Longitude.Parse(CurrentLongitude_TextBox.Text);
            // Unlike latitude and longitude, the range is given the combo text through its own
            // Parse call, and no Value assignment follows.
            poi.Range.Parse(CurrentRange_ComboBox.Text);
            return poi;
        }
        private void CurrentRange_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PoiListView.Refresh(GetCurrentLoaction());
        }
        private void CurrenLocation_Validated(object sender, EventArgs e)
        {
            // Skips the refresh whenever PoiListView is null, so validation can run before the
            // list view exists without throwing.
            if (PoiListView != null)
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

        private void ProcFavoList_ChangeMonitorState(bool value)
        {
            // The previous cursor is saved and put back after the work, so the wait cursor only
            // shows while the rows are being changed.
            Cursor save_prv_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            ProcFavoList_ChangeMonitorStateCore(value);
            Cursor.Current = save_prv_cursor;
        }
        private void ProcFavoList_ChangeMonitorStateCore(bool value)
        {
            // With no selected rows there is nothing to change, so the view is not refreshed and
            // no message appears.
            if (FList_ListView.SelectedItems.Count <= 0) return;

            // Records whether any row hit the limit, so the warning is shown once after the loop
            // rather than once per row.
            bool over_monitor = false;
            foreach (var item in FList_ListView.SelectedItems)
            {
                pf_FaveList row = ((ListViewItem)item).Tag as pf_FaveList;

                // Monitor is set on every selected row, even one that hits the limit. Example:
                // with 256 lists already download-on, a selected row whose download is off gets
                // monitor on, keeps download off, and triggers the warning. Turning monitor off
                // never changes download.
                row.Monitor = value;
                if (value)
                {
                    // The download-on count is queried again for each row. Rows whose download is
                    // already on never trip the limit.
                    if (row.Download == false && FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                    {
                        over_monitor = true;
                    }
                    else
                    {
                        row.Download = value;
                    }
                }
            }
            FavoritesListView.Refresh();

            if (over_monitor)
            {
                SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
            }
        }
        private void ProcFavoList_ChangeDownloadState(bool value)
        {
            Cursor save_prv_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            ProcFavoList_ChangeDownloadStateCore(value);
            Cursor.Current = save_prv_cursor;
        }
        private void ProcFavoList_ChangeDownloadStateCore(bool value)
        {
            if (FList_ListView.SelectedItems.Count <= 0) return;
            foreach (var item in FList_ListView.SelectedItems)
            {
                pf_FaveList row = ((ListViewItem)item).Tag as pf_FaveList;

                // The first row that would go past the limit shows the warning and stops the loop.
                // Rows handled before it keep their new state, and the rest stay unchanged.
                if (value && row.Download == false && FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() >= 256)
                {
                    SentinelMessage.Show(SntlMsgId.OverFaveListDownload);
                    break;
                }

                row.Download = value;
                // Turning download off also clears monitor, so this path never leaves a list
                // monitored without download.
                if (value == false)
                {
                    row.Monitor = false;
                }
            }
            FavoritesListView.Refresh();
        }
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor save_prv_cursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // Redrawing is suspended while each item is selected one by one, then resumed once at
            // the end.
            FList_ListView.BeginUpdate();
            for (int i = 0; i < FList_ListView.Items.Count; i++)
            {
                FList_ListView.Items[i].Selected = true;
            }
            FList_ListView.EndUpdate();

            Cursor.Current = save_prv_cursor;
        }

        private void Discover_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox listBox = sender as ListBox;

            // Both panels are hidden first, so exactly one is visible afterwards.
            dcvryConventional_Panel.Visible = false;
            dcvryTrunk_Panel.Visible = false;


            Panel nextPanel;

            switch (listBox.SelectedIndex)
            {
                case 0:
                    nextPanel = dcvryConventional_Panel;
                    break;
                case 1:
                    nextPanel = dcvryTrunk_Panel;
                    break;
                // Any other index, including -1 when nothing is selected, falls back to the
                // conventional panel.
                default:
                    nextPanel = dcvryConventional_Panel;
                    break;
            }
            nextPanel.Dock = DockStyle.Fill;
            nextPanel.Visible = true;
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
        /// Sets the check state of every item in the given list. An empty list is left as it is.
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

        private void setAllCustomBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The ten custom band boxes are set one by one, since they are separate controls
            // rather than items of a list.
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

        private void setAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Acts on both the preset band list and the ten custom band boxes in one step.
            setAllPresetBandsToolStripMenuItem_Click(sender, e);
            setAllCustomBandsToolStripMenuItem_Click(sender, e);
        }

        private void clearAllBroadcastScreenBandsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clearAllPresetBandsToolStripMenuItem_Click(sender, e);
            clearAllCustomBandsToolStripMenuItem_Click(sender, e);
        }

        private void setAllOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu's Tag holds the grid it acts on. If the Tag is not a DataGridView,
            // nothing happens.
            DataGridView dgv = QkeyStatus_ContextMenu.Tag as DataGridView;
            if (dgv != null)
            {
                for (int r = 0; r < dgv.RowCount; r++)
                {
                    for (int c = 0; c < dgv.ColumnCount; c++)
                    {
                        // Every cell in every row and column gets the text "On".
                        dgv[c, r].Value = "On";
                    }
                }
            }
        }

        private void setAllOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView dgv = QkeyStatus_ContextMenu.Tag as DataGridView;
            if (dgv != null)
            {
                for (int r = 0; r < dgv.RowCount; r++)
                {
                    for (int c = 0; c < dgv.ColumnCount; c++)
                    {
                        // Off is written as "-", the counterpart of "On" in the handler above.
                        dgv[c, r].Value = "-";
                    }
                }
            }
        }

        private void button_GlobalAvoids_Click(object sender, EventArgs e)
        {
            // The two frequency dialogs differ only in the list, its owning object, the numeric
            // argument (250u here, 100u for IF exchange) and the title. Both are shown modally.
            ViewFrequenciesListForm viewFrequenciesList = new ViewFrequenciesListForm(ProfileDb.Current.Avoids.FrequenciesList, 250u, ProfileDb.Current.Avoids, "Avoided Frequencies for Search");
            viewFrequenciesList.ShowDialog();
            viewFrequenciesList.Dispose();
        }

        private void button_IfExchange_Click(object sender, EventArgs e)
        {
            ViewFrequenciesListForm viewFrequenciesList = new ViewFrequenciesListForm(ProfileDb.Current.IfExchanges.FrequenciesList, 100u, ProfileDb.Current.IfExchanges, "Intermediate Frequency Exchange");
            viewFrequenciesList.ShowDialog();
            viewFrequenciesList.Dispose();
        }

        private void button_SwsOptions_Click(object sender, EventArgs e)
        {
            SwsOptionForm form = new SwsOptionForm();
            // Blocks this form until the options dialog closes.
            form.ShowDialog();
            form.Dispose();
        }

        private void textBox_WxFips_Enter(object sender, EventArgs e)
        {
            // Selects the whole text on entry, so the first keystroke replaces the existing code.
            // An empty box is left as it is.
            TextBox tb = sender as TextBox;
            int length = tb.Text.Length;
            if (length > 0)
            {
                tb.SelectionStart = 0;
                tb.SelectionLength = length;
            }
        }

        private void textBox_WxFips_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (e.KeyCode == Keys.Escape)
            {
                // Escape restores the text from the WxFipsCodeItem held in the Tag. If the Tag is
                // some other object, the typed text stays.
                WxFipsCodeItem code = tb.Tag as WxFipsCodeItem;
                if (code != null)
                {
                    tb.Text = code.ToString();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer-created components only on an explicit dispose, then always lets
            // the base Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
