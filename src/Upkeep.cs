/*
 * The upkeep commands of the main window, each one static method that shows its progress dialog:
 * Update Full Database, Reconstruct Full Database and Change Data Folder. PrepareBuiltInData is
 * run at start: it brings the data bundled with the program into the updater folder and installs
 * the bundled full database when none is installed yet.
 */
using System;
using System.IO;
using System.Windows.Forms;
using HomePatrol_Sentinel.Properties;

namespace HomePatrol_Sentinel
{
    internal static class Upkeep
    {
        /// <summary>
        /// Copies the bundled master database and ZIP and city tables to the updater folder where
        /// they are newer than the files there; with no installed master database, the newest
        /// one of the updater folder is installed; an installed master database not yet rebuilt is
        /// rebuilt. Call it before the full database is loaded. A failure leaves things as they
        /// were.
        /// </summary>
        internal static void PrepareBuiltInData()
        {
            try
            {
                if (Directory.Exists(SntlFile.GetAppBilutInDirName()))
                {
                    UpdateFile.CopyBilutToUpdater();
                }
                if (!File.Exists(MasterDb.GetMasterFileName()))
                {
                    MasterHpdbFileElement newest = new UpdateFile("BCDx36HP", SntlLib.GetUpdaterList(SntlFile.GetAppUpdaterDirName())).GetNewestFileList().HpdbFile;
                    if (newest != null)
                    {
                        InstallMasterFile(newest.FileName);
                    }
                }
                if (File.Exists(MasterDb.GetMasterFileName()) && !File.Exists(MasterDb.GetDatabaseFileName()))
                {
                    Database.MasterDatabase.Reconstruct(null, null);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unpacks a master database .gz into the data folder's full-database folder after
        /// checking its signature; a file without it is refused and the installed one kept.
        /// </summary>
        private static void InstallMasterFile(string gzFile)
        {
            string master = MasterDb.GetMasterFileName();
            string tmp = Path.Combine(SntlFile.GetAppHpdbDirName(), "MasterHpdb.tmp");
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            try
            {
                GzCompression.Extend(gzFile, tmp);
                if (!FileLib.IsValid(tmp, MasterDb.Signature))
                {
                    throw new ApplicationException(gzFile + " is invalid.");
                }
                FileLib.ForceDelete(master);
                File.Copy(tmp, master);
                FileLib.AllowFullAccess(master);
            }
            finally
            {
                FileLib.ForceDelete(tmp);
            }
        }

        /// <summary>
        /// Menu "Update Full Database": looks for a newer full database on the update server and
        /// installs it. Returns true when the program should close (the user chose to open the
        /// page of a newer program release).
        /// </summary>
        internal static bool UpdateFullDatabase(IWin32Window owner)
        {
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            SntlFile.GetAppUpdaterDirName();
            using (UpdateHpdbForm form = new UpdateHpdbForm())
            {
                form.ShowDialog(owner);
            }
            return ProgressBox.IsProcessCloseRequested();
        }

        /// <summary>
        /// Menu "Reconstruct Full Database": rebuilds the full database from the installed master
        /// file and loads it. False when it failed (a missing or corrupt master file) or was
        /// cancelled.
        /// </summary>
        internal static bool ReconstructFullDatabase(IWin32Window owner)
        {
            DialogResult result;
            using (ReconstructHomePatrolDbForm form = new ReconstructHomePatrolDbForm())
            {
                result = form.ShowDialog(owner);
            }
            if (result != DialogResult.OK)
            {
                return false;
            }
            Database.MasterDatabase.Load();
            return true;
        }

        /// <summary>
        /// Menu "Change Data Folder...": asks for the new folder, then moves the data there.
        /// </summary>
        internal static bool ChangeDataFolder(IWin32Window owner)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "Choose the new data folder.";
                dialog.SelectedPath = SntlFile.GetSntlRootDirName();
                if (dialog.ShowDialog(owner) != DialogResult.OK)
                {
                    return false;
                }
                return ChangeDataFolder(owner, dialog.SelectedPath);
            }
        }

        /// <summary>
        /// Copies the user files of the data folder into Destination, makes it the data folder
        /// and loads the profile, favorites lists and full database from it. The old folder is
        /// kept. A destination inside the data folder is refused. True when the folder changed.
        /// </summary>
        internal static bool ChangeDataFolder(IWin32Window owner, string Destination)
        {
            string source = Path.GetFullPath(SntlFile.GetSntlRootDirName()).TrimEnd(Path.DirectorySeparatorChar);
            string destination = Path.GetFullPath(Destination).TrimEnd(Path.DirectorySeparatorChar);
            if (destination.Length == 0)
            {
                destination = Path.DirectorySeparatorChar.ToString();
            }
            if (string.Equals(source, destination, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if (destination.StartsWith(source + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
            {
                SentinelMessage.Show(SntlMsgId.ErrorSubfolder, SntlMsgLevel.Error);
                return false;
            }
            DialogResult result;
            using (MoveSntlRootForm form = new MoveSntlRootForm(source, destination))
            {
                result = form.ShowDialog(owner);
            }
            if (result != DialogResult.OK)
            {
                return false;
            }
            Settings.Default.DataFolder = destination;
            Settings.Default.Save();
            Database.Load();
            Database.MasterDatabase.Load();
            return true;
        }
    }
}
