/*
 * The main window: its menu hands the user every job of the program (profiles, the scanner, the
 * favorites lists, the display customizer, the full database and its upkeep) and its status bar
 * names the profile being edited and the scanner folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Fills the profile menu, status bar and favorites list box from whatever Database already
        /// holds when the window is built. The constructor itself calls no Database load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // The drop-down handler is called directly, with null sender and arguments, so the
            // Open Profile menu has items before the user first opens it. The handler reads
            // neither argument.
            openProfileToolStripMenuItem_DropDownOpening(null, null);
            // When define.TargetFamily is BCDx36HP, the display customizer menu item is disabled
            // and its dialog cannot be opened from this window.
            displayCustomizerToolStripMenuItem.Enabled = (define.TargetFamily != TargetFamily.BCDx36HP);
            RefreshStatus();
            RefreshFavoritesLists();
        }

        /// <summary>
        /// The contents of the favorites list selected in the list box, loaded when it is chosen.
        /// </summary>
        internal FavoriteRoot CurrentList;
        /// <summary>
        /// The configuration entry behind CurrentList. SelectList sets the two fields together and
        /// RefreshFavoritesLists clears them together, so either both are null or both describe the
        /// same list.
        /// </summary>
        private pf_FaveList CurrentFaveList;

        /// <summary>
        /// Rebuilds the list box from the configuration's entries. It clears both current fields
        /// without offering to save, so callers that must keep list edits call LeaveCurrentList
        /// before it.
        /// </summary>
        internal void RefreshFavoritesLists()
        {
            FavoritesListBox.Items.Clear();
            foreach (pf_FaveList list in Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List)
            {
                FavoritesListBox.Items.Add(list);
            }
            CurrentList = null;
            CurrentFaveList = null;
        }

        internal static string GetListFileName(pf_FaveList list)
        {
            // The entry's FileName is joined to the favorites folder. For a list made by
            // CreateFavoritesList, f_000003.hpd becomes that folder's f_000003.hpd.
            return Path.Combine(SntlFile.GetFavoriteDirName(), list.FileName.ToString());
        }

        /// <summary>
        /// A changed list is offered for saving before it is left; false when the user cancels.
        /// </summary>
        private bool LeaveCurrentList()
        {
            // With no list loaded there is nothing to offer for saving, so leaving always
            // succeeds.
            if (CurrentList == null)
            {
                return true;
            }
            // The list itself is handed to the dialog. Cancel keeps the current list, Yes saves
            // it, and any other answer leaves it unsaved and lets the caller go on.
            DialogResult result = SentinelMessage.ShowSaveFle_ConfirmDialog(CurrentList);
            if (result == DialogResult.Cancel)
            {
                return false;
            }
            if (result == DialogResult.Yes)
            {
                // On Yes, the list's own file is saved first, then the favorites database that
                // holds the configuration.
                CurrentList.Save();
                Database.FavoriteDatabase.Save();
            }
            return true;
        }

        private void FavoritesListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            pf_FaveList selected = FavoritesListBox.SelectedItem as pf_FaveList;
            if (selected == CurrentFaveList)
            {
                return;
            }
            if (!LeaveCurrentList())
            {
                // On Cancel the box is put back on the list that is still loaded, so the selection
                // and CurrentList keep matching.
                FavoritesListBox.SelectedItem = CurrentFaveList;
                return;
            }
            SelectList(selected);
        }

        /// <summary>
        /// Makes the entry current and loads a fresh FavoriteRoot for it. A null entry leaves both
        /// fields null.
        /// </summary>
        internal void SelectList(pf_FaveList selected)
        {
            CurrentFaveList = selected;
            CurrentList = null;
            if (selected != null)
            {
                CurrentList = new FavoriteRoot();
                // The display name comes from the entry's UserName, not from the file, so it is
                // set even when no file is loaded.
                CurrentList.DispName = selected.UserName.ToString();
                string fileName = GetListFileName(selected);
                // When the file is missing, the list is still made current, just empty.
                if (File.Exists(fileName))
                {
                    CurrentList.Load(fileName);
                }
            }
        }

        /// <summary>
        /// With a profile named Home, this reads "Profile: Home    Scanner: " followed by the
        /// scanner's root folder path.
        /// </summary>
        private void RefreshStatus()
        {
            statusLabel.Text = "Profile: " + Database.ProfileDatabase.ProfileName + "    Scanner: " + SntlFile.GetTargetRootDirName();
        }

        private void newProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (NewProfileForm form = new NewProfileForm())
            {
                // The && means the save prompt for the current data appears only after the
                // new-profile form returns OK. Cancelling either dialog leaves everything as it
                // was.
                if (form.ShowDialog(this) == DialogResult.OK && SentinelMessage.ShowSaveConfirmDialog() != DialogResult.Cancel)
                {
                    // CreateNew is followed by Database.Load. The status bar and list box are then
                    // refreshed so they show the new profile.
                    Database.ProfileDatabase.CreateNew(form.NewName);
                    Database.Load();
                    RefreshStatus();
                    RefreshFavoritesLists();
                }
            }
        }

        /// <summary>
        /// Lists the data folder's profiles each time the menu opens.
        /// </summary>
        private void openProfileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // The menu is emptied first, so opening it repeatedly does not pile up duplicate
            // items.
            openProfileToolStripMenuItem.DropDownItems.Clear();
            foreach (string name in SntlFile.GetProfileList())
            {
                ToolStripMenuItem item = new ToolStripMenuItem(name);
                // Only the item whose name equals the open profile's name gets the check mark.
                item.Checked = (name == Database.ProfileDatabase.ProfileName);
                // Every item shares one handler, which reads the profile name back from the
                // clicked item's Text.
                item.Click += new EventHandler(profileItem_Click);
                openProfileToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        private void profileItem_Click(object sender, EventArgs e)
        {
            // The list prompt comes first and the database prompt second. Cancelling the first
            // skips the second, and cancelling either keeps the current profile. Clicking the
            // checked profile still reopens it.
            if (!LeaveCurrentList() || SentinelMessage.ShowSaveConfirmDialog() == DialogResult.Cancel)
            {
                return;
            }
            OpenProfile(((ToolStripMenuItem)sender).Text);
        }

        /// <summary>
        /// The profile is opened before its folder is loaded. RefreshStatus then reads the new
        /// ProfileName, and the list box is rebuilt from the new favorites configuration.
        /// </summary>
        internal void OpenProfile(string name)
        {
            Database.ProfileDatabase.Open(name);
            Database.LoadProfileFolder();
            RefreshStatus();
            RefreshFavoritesLists();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Database is saved first, then the loaded list's file, when there is one.
            Database.Save();
            if (CurrentList != null)
            {
                CurrentList.Save();
            }
        }


        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProfileEditor.EditProfile(this);
        }

        private void readFromScannerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A missing scanner folder is reported with its path, and nothing is read.
            if (!Directory.Exists(SntlFile.GetTargetRootDirName()))
            {
                SentinelMessage.Show(SntlMsgId.FailureReadFromHp, SntlFile.GetTargetRootDirName());
                return;
            }
            try
            {
                // Any exception from either read is caught and shown with its message, and the
                // completion message is not shown.
                ReadFromScanner();
                SentinelMessage.Show(SntlMsgId.CompleteReadingFormHp, SntlMsgLevel.Information);
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureReadFromHp, ex.Message);
            }
        }

        internal static void ReadFromScanner()
        {
            // Each read gets a new BackgroundWorker that is never started, plus arguments with no
            // argument object. The reads therefore run synchronously on the calling thread, with
            // no cancellation pending. The profile is read before the favorites.
            Database.ProfileDatabase.ReadFromHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_ReadFromHp());
            Database.FavoriteDatabase.ReadFromHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_ReadFromHp());
        }

        private void writeToScannerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(SntlFile.GetTargetRootDirName()))
            {
                SentinelMessage.Show(SntlMsgId.FailureWriteToHp, SntlFile.GetTargetRootDirName());
                return;
            }
            // At most 256 lists may be marked for download. With 256 the write goes on; with 257
            // it is refused before any prompt.
            if (Database.FavoriteDatabase.FaveDbConfig.HowManyIsDL_On() > 256)
            {
                SentinelMessage.Show(SntlMsgId.OverDownLoadListsWriteHp);
                return;
            }
            // Only OK on the warning that the scanner's favorites will be erased lets the write
            // proceed.
            if (SentinelMessage.Show(SntlMsgId.ConfirmEraseWriteFavorites, SntlMsgLevel.Confirm) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // Database.Save runs before the write, so the data folder is saved even if writing
                // to the scanner then throws.
                Database.Save();
                WriteToScanner();
                SentinelMessage.Show(SntlMsgId.CompleteWritingToHp, SntlMsgLevel.Information);
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureWriteToHp, ex.Message);
            }
        }

        internal static void WriteToScanner()
        {
            // Same pattern as ReadFromScanner: unstarted workers, profile first, then favorites,
            // all on the calling thread.
            Database.ProfileDatabase.WriteToHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_WriteToHp());
            Database.FavoriteDatabase.WriteToHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_WriteToHp());
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so exiting through the menu goes through the same save
            // prompts as closing the window.
            Close();
        }

        /// <summary>
        /// Unsaved changes are offered for saving first; Cancel keeps the window open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!LeaveCurrentList() || SentinelMessage.ShowSaveConfirmDialog() == DialogResult.Cancel)
            {
                // Setting Cancel keeps the window open after either prompt is cancelled. The
                // database prompt is skipped when the list prompt is cancelled.
                e.Cancel = true;
            }
        }

        private void newFavoritesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!LeaveCurrentList())
            {
                return;
            }
            using (NewFaveFileForm form = new NewFaveFileForm(null))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    pf_FaveList list = CreateFavoritesList(form.NewName);
                    RefreshFavoritesLists();
                    // RefreshFavoritesLists has just nulled both current fields, so the selection
                    // event finds no list to leave. SelectList then loads the new, empty file.
                    FavoritesListBox.SelectedItem = list;
                }
                catch (Exception ex)
                {
                    SentinelMessage.Show(SntlMsgId.FailureCreateFaveList, ex.Message);
                }
            }
        }

        /// <summary>
        /// Adds a list of this name to the configuration, with an empty file of its own named
        /// f_NNNNNN.hpd after the first free number.
        /// </summary>
        internal static pf_FaveList CreateFavoritesList(string name)
        {
            FaveDbConfig config = Database.FavoriteDatabase.FaveDbConfig;
            // Counting starts at 1 and takes the first number with no file on disk. If
            // f_000001.hpd and f_000002.hpd exist, n ends at 3. Only files are checked, not the
            // configuration's entries.
            int n = 1;
            while (File.Exists(Path.Combine(SntlFile.GetFavoriteDirName(), "f_" + n.ToString("d6") + ".hpd")))
            {
                n++;
            }
            pf_FaveList list = new pf_FaveList(config);
            list.UserName.FromHpdb(name);
            list.FileName.FromHpdb("f_" + n.ToString("d6") + ".hpd");
            // The folder is created so the first list of a fresh data folder can be written. If
            // the folder already exists, nothing happens.
            Directory.CreateDirectory(SntlFile.GetFavoriteDirName());
            // An empty list file is written at once. SelectList then finds the file, and the next
            // call counts past its number.
            new FavoriteRoot().Save(GetListFileName(list));
            // The entry is added only after its file exists, and the favorites database is saved
            // so the configuration keeps the new entry.
            config.FaveListArrary.List.Add(list);
            Database.FavoriteDatabase.Save();
            return list;
        }

        private void removeFavoritesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pf_FaveList list = FavoritesListBox.SelectedItem as pf_FaveList;
            // Nothing happens without a selected entry or without OK on the confirmation.
            if (list == null || SentinelMessage.Show(SntlMsgId.ConfirmDeleteFavoriteList, SntlMsgLevel.Confirm) != DialogResult.OK)
            {
                return;
            }
            try
            {
                RemoveFavoritesList(list);
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureRemoveFaveList, ex.Message);
            }
            // The box is rebuilt even after a failure, so it matches the configuration. This also
            // drops the loaded list without a save prompt.
            RefreshFavoritesLists();
        }

        internal static void RemoveFavoritesList(pf_FaveList list)
        {
            // The file is deleted before the entry is removed. If the delete throws, the entry
            // stays and the favorites database is not saved.
            FileLib.ForceDelete(GetListFileName(list));
            Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List.Remove(list);
            Database.FavoriteDatabase.Save();
        }

        private void exportHpeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentList == null)
            {
                return;
            }
            // The suggested file name is the list's display name.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Export file (*.hpe)|*.hpe", FileName = CurrentList.DispName })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    HomePatrolExportFile.Export(dialog.FileName, CurrentList);
                    SentinelMessage.Show(SntlMsgId.CompleteExportHpe, SntlMsgLevel.Information);
                }
                catch (Exception ex)
                {
                    SentinelMessage.Show(SntlMsgId.FailureExportFile, ex.Message);
                }
            }
        }

        private void importHpeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentList == null)
            {
                return;
            }
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Export file (*.hpe)|*.hpe" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // The import goes into the loaded list, so it needs one to be selected.
                    HomePatrolExportFile.Import(dialog.FileName, CurrentList);
                    SentinelMessage.Show(SntlMsgId.CompleteImportHpe, SntlMsgLevel.Information);
                }
                catch (Exception ex)
                {
                    SentinelMessage.Show(SntlMsgId.FailureImportFile, ex.Message);
                }
            }
        }

        private void appendOnRangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentList == null)
            {
                return;
            }
            try
            {
                AppendChannelsOnRange(CurrentList);
                SentinelMessage.Show(SntlMsgId.CompleteAddChannelsonRange, SntlMsgLevel.Information);
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureAddChannelsonRange, ex.Message);
            }
        }

        /// <summary>
        /// Appends to the list every department of the full database with a rectangle within the
        /// profile's range of its current location; a site brings its trunked system.
        /// </summary>
        internal static void AppendChannelsOnRange(FavoriteRoot list)
        {
            pf_UserLocation location = ProfileDb.Current.Location;
            // The profile's latitude and longitude, converted from decimal to double, and its
            // range define the area that each department rectangle is tested against.
            Rectangle range = new Rectangle((double)location.Latitude.Value, (double)location.Longitude.Value, location.Range.Value);
            // SystemList collects the systems of every state into a new list on each access.
            foreach (hpdbSystem system in Database.MasterDatabase.SystemList)
            {
                List<hpdbDepartment> departments = new List<hpdbDepartment>();
                // A conventional system contributes its channel groups; a trunked system
                // contributes its sites and its talkgroups.
                if (system is hpdbConventional)
                {
                    departments.AddRange(((hpdbConventional)system).CGroupList);
                }
                if (system is hpdbTrunk)
                {
                    departments.AddRange(((hpdbTrunk)system).SiteList);
                    departments.AddRange(((hpdbTrunk)system).TGroupList);
                }
                foreach (hpdbDepartment department in departments)
                {
                    // One near rectangle is enough. A department with no rectangles never matches.
                    if (department.RectangleList.Exists(rect => range.IsNear(rect)))
                    {
                        // A matching site appends its whole trunked system rather than the site
                        // alone. The cast is valid because sites come only from trunked systems.
                        if (department is hpdbSite)
                        {
                            ((hpdbTrunk)system).AppendFavorite(list, (hpdbTrunk)system);
                        }
                        else
                        {
                            department.AppendFavorite(list);
                        }
                    }
                }
            }
        }

        private void displayCustomizerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (DispCustomizer form = new DispCustomizer())
            {
                // Under Mono a dialog's loop disables every other window once it starts, the
                // palette the customizer opened while loading included: it is enabled again.
                form.Shown += (s, a) => form.BeginInvoke((MethodInvoker)delegate
                {
                    // BeginInvoke delays this until after Shown returns, once the dialog's loop
                    // has started. Enabled is set to false first so that setting it to true is a
                    // real change; setting Enabled to the value it already holds does nothing.
                    foreach (Form palette in Application.OpenForms)
                    {
                        if (palette is PalletForm)
                        {
                            palette.Enabled = false;
                            palette.Enabled = true;
                        }
                    }
                });
                // The customizer is modal and owned by this window. The using block disposes it
                // when it closes.
                form.ShowDialog(this);
            }
        }

        private void exportDisplaySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "XML file (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The export is not wrapped in a try block, unlike the other file exports in
                    // this window.
                    XmlDipalpyCustomizer.Export(dialog.FileName);
                }
            }
        }

        private void importDisplaySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "XML file (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ImportDisplaySettings(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// An import that changed the display settings leaves the profile modified, to be saved
        /// as any other profile change.
        /// </summary>
        internal static void ImportDisplaySettings(string fileName)
        {
            // The display records are captured as text before the import and compared afterwards.
            // An import that writes identical records leaves Modified as it was, so it does not
            // cause a save prompt.
            string before = DisplayRecords();
            XmlDipalpyCustomizer.Import(fileName);
            if (DisplayRecords() != before)
            {
                ProfileDb.Current.Modified = true;
            }
        }

        private static string DisplayRecords()
        {
            // Disposing the writer flushes it before ToArray is called. ToArray still works on the
            // closed MemoryStream. The bytes are decoded as UTF-8, matching StreamWriter's default
            // encoding.
            MemoryStream stream = new MemoryStream();
            using (StreamWriter writer = new StreamWriter(stream))
            {
                ProfileDb.Current.DisplayCustom.WriteFile(writer);
            }
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        private void updateFullDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When the update reports true, the window is closed, which still goes through the
            // FormClosing prompts.
            if (Upkeep.UpdateFullDatabase(this))
            {
                Close();
            }
        }

        private void reconstructFullDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Upkeep.ReconstructFullDatabase(this);
        }

        private void changeDataFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The && means the data folder is changed only after the list is left. The status and
            // list box are refreshed only when the change succeeds.
            if (LeaveCurrentList() && Upkeep.ChangeDataFolder(this))
            {
                RefreshStatus();
                RefreshFavoritesLists();
            }
        }

        /// <summary>
        /// Erases the scanner's storage and writes it afresh, after two confirmations.
        /// </summary>
        private void restoreFactorySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The second confirmation appears only after OK on the first, and any other answer to
            // either one stops here.
            if (SentinelMessage.Show(SntlMsgId.ConfirmRestoreSetting, SntlMsgLevel.Confirm) != DialogResult.OK
                || SentinelMessage.Show(SntlMsgId.ConfirmRestoreSetting2nd, SntlMsgLevel.Confirm) != DialogResult.OK)
            {
                return;
            }
            using (RestoreFactorySettingForm form = new RestoreFactorySettingForm())
            {
                // The restore itself is carried out by the form, shown modally.
                form.ShowDialog(this);
            }
        }

        private void exportKmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "KML file (*.kml)|*.kml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    ExportKml(dialog.FileName);
                    SentinelMessage.Show(SntlMsgId.CompleteExptortKml, SntlMsgLevel.Information);
                }
                catch (Exception ex)
                {
                    SentinelMessage.Show(SntlMsgId.FailureExptortKml, ex.Message);
                }
            }
        }

        /// <summary>
        /// The current location and every department of the full database within the profile's
        /// range of it.
        /// </summary>
        internal static void ExportKml(string fileName)
        {
            pf_UserLocation location = ProfileDb.Current.Location;
            KmlFile kml = new KmlFile();
            // The file is opened before the try block, so if Open throws, Close is not called.
            kml.Open(fileName);
            try
            {
                // The current location is written first. Then each system is written with the
                // location and range, and KmlFile.Export receives these to choose what it writes.
                kml.ExportMyLocation(location.Latitude.Value, location.Longitude.Value);
                foreach (hpdbSystem system in Database.MasterDatabase.SystemList)
                {
                    kml.Export(system, location.Latitude.Value, location.Longitude.Value, location.Range.Value);
                }
            }
            finally
            {
                kml.Close();
            }
        }
    }
}
