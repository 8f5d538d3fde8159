/*
 * Three progress dialogs built on ProgressBox, each filling ProgressMessages and
 * ProgressPercentages in Setup and doing its work in AsynchronizedMain on a BackgroundWorker. The
 * update dialog compares the newest files in the local updater folder with the server's list and
 * may offer a web page for a newer desktop version. It then downloads, decompresses, validates and
 * installs the master database and rebuilds it. The other two dialogs only rebuild the database,
 * or save it and copy the user files to another folder. Failures come back as the exception
 * message in the worker's Result and are not rethrown.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Checks the server for a newer master database and installs it. It can also stop early to
    /// open a download page for a newer desktop application.
    /// </summary>
    public class UpdateHpdbForm : ProgressBox
    {
        public UpdateHpdbForm() { }

        protected override void Setup()
        {
            szId_Complete = SntlMsgId.CompleteUpdateHpdb;
            szId_Failure = SntlMsgId.FailureUpdateHpdb;
            szId_Cancel = SntlMsgId.FirstStartupMessage;

            string[] msg = { "Checking Calvelin Server", "Downloading Update from Calvelin Server", "Reconstructing Full Database", "Complete" };
            // Each weight belongs to the message at the same index, and the weights add up to 100.
            // The step numbers passed to Report in AsynchronizedMain run from 0 to 3, matching
            // these four entries.
            int[] progress = { 5, 45, 50, 0 };

            ProgressMessages.Clear(); ProgressMessages.AddRange(msg);
            ProgressPercentages.Clear(); ProgressPercentages.AddRange(progress);
            CancelButton = CancelButton;
        }

        public override void AsynchronizedMain(BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            try
            {
                Worker.ReportProgress(0, new Report(0, false));

                List<string> list = SntlLib.GetUpdaterList(SntlFile.GetAppUpdaterDirName());
                FileVersions updaterfv = new UpdateFile("BCDx36HP", list).GetNewestFileList();

                HttpsClass Https = new HttpsClass();
                list = Https.GetFileList();
                FileVersions netfv = new UpdateFile("BCDx36HP", list).GetNewestFileList();

                // PC Application Notification
                updaterfv.PcAppFile = PcApplicationFile.CurrentVersion;
                // The local side's desktop version is taken from the running application, not from
                // the updater folder. The page is offered only when the server lists a strictly
                // higher version. If the user declines, the database check still runs.
                if (updaterfv.PcAppFile != null && netfv.PcAppFile != null && updaterfv.PcAppFile.Version.CompareTo(netfv.PcAppFile.Version) < 0)
                {
                    ExecBrowserConfirm ExecBrowser = new ExecBrowserConfirm();
                    if (ExecBrowser.ShowDialog() == DialogResult.OK)
                    {
                        System.Diagnostics.Process.Start("https://info.example/twiki/bin/view/SDS_Sentinel");
                        // Accepting asks the host to close and cancels the work, so no database
                        // step runs.
                        bProcessCloseRequest = true;
                        nProcessClosePassword = 19700914;
                        Event.Cancel = true;
                        Event.Result = null;
                        return;
                    }
                }

                // HomePatrolDatabase Download
                Worker.ReportProgress(0, new Report(0, false));

                // A server list with no database file is reported the same way as an up-to-date
                // database.
                if (netfv.HpdbFile == null) 
                {
                    SentinelMessage.Show(SntlMsgId.CurrentDbNewest, SntlMsgLevel.Information);
                    Event.Cancel = true;
                    Event.Result = null;
                    return;
                }

                // With no local database file, the download always goes ahead. With one, the
                // server version must be strictly newer, so equal versions stop here.
                if (updaterfv.HpdbFile != null && netfv.HpdbFile.Version.CompareTo(updaterfv.HpdbFile.Version) <= 0)
                {
                    SentinelMessage.Show(SntlMsgId.CurrentDbNewest, SntlMsgLevel.Information);
                    Event.Cancel = true;
                    Event.Result = null;
                    return;
                }

                Worker.ReportProgress(0, new Report(1));
                // A download happens only when the server's timestamp is later than the local one.
                // The same test at the next step decides whether anything is installed.
                if (netfv.HpdbTimeStampCompareTo(updaterfv) > 0)
                {
                    string filename = netfv.HpdbFile.FileName;
                    Https.Download(filename, SntlFile.GetAppUpdaterDirName() + @"\" + filename, Worker, Event);
                }

                Worker.ReportProgress(0, new Report(2, false));
                if (netfv.HpdbTimeStampCompareTo(updaterfv) > 0)
                {
                    string filename = netfv.HpdbFile.FileName;
                    string sourcefilename = SntlFile.GetAppUpdaterDirName() + @"\" + filename;
                    string tmpfilename = SntlFile.GetAppHpdbDirName() + @"\" + @"MasterHpdb.tmp";
                    string hpdbfilename = SntlFile.GetAppHpdbDirName() + @"\" + @"MasterHpdb.hp1";

                    // The archive is unpacked into a temp file first, so the existing master file
                    // is untouched until the new data passes validation.
                    GzCompression.Extend(sourcefilename, tmpfilename);

                    FileLib.AllowFullAccess(tmpfilename);
                    // If the check fails, both the download and the temp file are deleted before
                    // the throw, so neither stays in the updater or database folder.
                    if (FileLib.IsValid(tmpfilename, "File\tHomePatrol Database") == false)
                    {
                        FileLib.ForceDelete(sourcefilename);
                        FileLib.ForceDelete(tmpfilename);
                        throw new ApplicationException("Downloaded file is invalid.");
                    }

                    // The old master file is removed before the copy because File.Copy without the
                    // overwrite flag fails when the target exists.
                    FileLib.ForceDelete(hpdbfilename);
                    File.Copy(tmpfilename, hpdbfilename);

                    FileLib.AllowFullAccess(hpdbfilename);
                    FileLib.ForceDelete(tmpfilename);

                    // After the rebuild, the in-memory database is cleared and loaded again so it
                    // reflects the new file.
                    Database.MasterDatabase.Reconstruct(Worker, Event);
                    Database.MasterDatabase.Clear();
                    Database.MasterDatabase.Load();

                    bInitialRequest = true;
                }
                // Old update files are pruned only after a successful install, or when no install
                // was needed.
                UpdateFile.DeleteOldFiles(SntlFile.GetAppUpdaterDirName(), "BCDx36HP");
                Worker.ReportProgress(0, new Report(3));
            }
            catch (Exception e)
            {
                Event.Result = e.Message;
                // A failure that happens while cancellation is pending is also marked as
                // cancelled.
                if (Worker.CancellationPending == true)
                {
                    Event.Cancel = true;
                }
            }
        }
    }

    /// <summary>
    /// Rebuilds the master database with no download, as one full-weight step.
    /// </summary>
    public class ReconstructHomePatrolDbForm : ProgressBox
    {
        public ReconstructHomePatrolDbForm() { }

        protected override void Setup()
        {
            szId_Complete = SntlMsgId.FirstStartupMessage;
            szId_Failure = SntlMsgId.FailureReconstructHPDB;
            szId_Cancel = SntlMsgId.FirstStartupMessage;

            string[] msg = { "Reconstructing Full Database", "Complete" };
            int[] progress = { 100, 0 };

            ProgressMessages.Clear(); ProgressMessages.AddRange(msg);
            ProgressPercentages.Clear(); ProgressPercentages.AddRange(progress);
        }

        public override void AsynchronizedMain(BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            try
             {
                Worker.ReportProgress(0, new Report(0, false));
                Database.MasterDatabase.Reconstruct(Worker, Event);
                bInitialRequest = true;
                Worker.ReportProgress(0, new Report(1, false));
            }
            catch (Exception ex)
            {
                Event.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Copies the user data folder to a new location. The source folder is left in place.
    /// </summary>
    public class MoveSntlRootForm : ProgressBox
    {
        private string Source;
        private string Destination;

        public MoveSntlRootForm(string Source, string Destination)
        {
            this.Source = Source;
            this.Destination = Destination;
        }

        protected override void Setup()
        {
            szId_Complete = SntlMsgId.FirstStartupMessage;
            szId_Failure = SntlMsgId.FailureMoveUserFolder;
            szId_Cancel = SntlMsgId.FirstStartupMessage;

            string[] msg = { "Setup", "Copying Sentinel Folder", "Complete" };
            int[] progress = { 10, 90, 0 };

            ProgressMessages.Clear(); ProgressMessages.AddRange(msg);
            ProgressPercentages.Clear(); ProgressPercentages.AddRange(progress);
        }

        public override void AsynchronizedMain(BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            try
            {
                Worker.ReportProgress(0, new Report(0, false));
                // The database is saved first so the copied files include its current state.
                Database.Save();
                Worker.ReportProgress(0, new Report(1, false));
                CopyFolders(Source, Destination, Worker, Event);

                Worker.ReportProgress(0, new Report(2, false));
            }
            catch (Exception ex)
            {
                Event.Result = ex.Message;
            }
        }

        /// <summary>
        /// The copy is skipped without error when Source does not exist.
        /// </summary>
        private void CopyFolders(string Source, string Destination, BackgroundWorker Worker, DoWorkEventArgs Event)
        {
            if (Directory.Exists(Source))
            {
                List<string> FileList = SntlFile.GetSntlUserFiles(Source);
                int total = FileList.Count;
                int count = 0;

                foreach (string file in FileList)
                {
                    // Each destination path is made by replacing the Source text in the file's
                    // full path with Destination, which keeps its relative layout.
                    string desfile = file.Replace(Source, Destination);
                    string desdir  = Path.GetDirectoryName(desfile);
                    if (Directory.Exists(desdir) == false)
                    {
                        Directory.CreateDirectory(desdir);
                    }
                    // Existing files at the destination are overwritten.
                    File.Copy(file, desfile, true);
                    count++;
                    // Adding 0.5 before the int cast rounds to the nearest percent. With 3 files,
                    // 1/3 gives 33.83, reported as 33, and 2/3 gives 67.17, reported as 67. An
                    // empty list never enters the loop, so total is never zero here.
                    double progress = (double)count / (double)total * 100 + 0.5;
                    Worker.ReportProgress((int)progress, null);
                }
            }
        }
    }
}
