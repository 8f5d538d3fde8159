/*
 * The main window: its menu hands the user every job of the program (profiles, the scanner, the
 * favorites lists, the display customizer, the full database and its upkeep) and its status bar
 * names the profile being edited and the scanner folder.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            openProfileToolStripMenuItem_DropDownOpening(null, null);
            RefreshStatus();
        }

        private void RefreshStatus()
        {
            statusLabel.Text = "Profile: " + Database.ProfileDatabase.ProfileName + "    Scanner: " + SntlFile.GetTargetRootDirName();
        }

        private void newProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (NewProfileForm form = new NewProfileForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK && SentinelMessage.ShowSaveConfirmDialog() != DialogResult.Cancel)
                {
                    Database.ProfileDatabase.CreateNew(form.NewName);
                    Database.Load();
                    RefreshStatus();
                }
            }
        }

        /// <summary>
        /// Lists the data folder's profiles each time the menu opens.
        /// </summary>
        private void openProfileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            openProfileToolStripMenuItem.DropDownItems.Clear();
            foreach (string name in SntlFile.GetProfileList())
            {
                ToolStripMenuItem item = new ToolStripMenuItem(name);
                item.Checked = (name == Database.ProfileDatabase.ProfileName);
                item.Click += new EventHandler(profileItem_Click);
                openProfileToolStripMenuItem.DropDownItems.Add(item);
            }
        }

        private void profileItem_Click(object sender, EventArgs e)
        {
            if (SentinelMessage.ShowSaveConfirmDialog() == DialogResult.Cancel)
            {
                return;
            }
            OpenProfile(((ToolStripMenuItem)sender).Text);
        }

        internal void OpenProfile(string name)
        {
            Database.ProfileDatabase.Open(name);
            Database.FavoriteDatabase.Clear();
            Database.FavoriteDatabase.Load();
            RefreshStatus();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Database.Save();
        }

        private void readFromScannerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(SntlFile.GetTargetRootDirName()))
            {
                SentinelMessage.Show(SntlMsgId.FailureReadFromHp, SntlFile.GetTargetRootDirName());
                return;
            }
            try
            {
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
            Database.ProfileDatabase.ReadFromHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_ReadFromHp());
        }

        private void writeToScannerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(SntlFile.GetTargetRootDirName()))
            {
                SentinelMessage.Show(SntlMsgId.FailureWriteToHp, SntlFile.GetTargetRootDirName());
                return;
            }
            try
            {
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
            Database.ProfileDatabase.WriteToHomePatrol(new BackgroundWorker(), new DoWorkEventArgs(null), new Option_WriteToHp());
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unsaved changes are offered for saving first; Cancel keeps the window open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (SentinelMessage.ShowSaveConfirmDialog() == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }
    }
}
