/*
 * The full database: reading and writing it, rebuilding it from the installed master file on a
 * worker, and the KML export of the departments near a location.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    /// <summary>
    /// Each test builds the full database in scratch folders from the small file shipped with the
    /// tests.
    /// </summary>
    public class FullDatabaseTests
    {
        internal static readonly string SmallDatabase = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "MasterHpdb.hp1");

        /// <summary>
        /// Installs the small full database as the master file and rebuilds and loads it.
        /// </summary>
        internal static void InstallSmallDatabase()
        {
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            // Reconstruct is called directly on this thread, with a worker that is never started
            // and empty event arguments, so the rebuild finishes before Load runs.
            File.Copy(SmallDatabase, MasterDb.GetMasterFileName(), true);
            Database.MasterDatabase.Reconstruct(new BackgroundWorker(), new DoWorkEventArgs(null));
            Database.MasterDatabase.Load();
        }

        [Fact]
        public void DatabaseWrittenBackEqualsWhatWasRead()
        {
            TestEnv.UseScratchFolders();
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            // Copying straight to the database file name skips Reconstruct, so Load reads the
            // small file as it is.
            File.Copy(SmallDatabase, MasterDb.GetDatabaseFileName(), true);
            Database.MasterDatabase.Load();
            Assert.Equal(2, Database.MasterDatabase.SystemList.Count);
            hpdbTrunk trunk = (hpdbTrunk)Database.MasterDatabase.SystemList[1];
            Assert.Equal(2, trunk.TGroupList.Count);
            Assert.Equal(2, trunk.SiteList[0].TFrequencyList.Count);

            // The file is deleted so Save must write it anew; equal text then means writing
            // reproduces what was read.
            File.Delete(MasterDb.GetDatabaseFileName());
            Database.MasterDatabase.Save();
            Assert.Equal(File.ReadAllText(SmallDatabase), File.ReadAllText(MasterDb.GetDatabaseFileName()));
        }

        [Fact]
        public void ReconstructOnWorkerThenLoad()
        {
            TestEnv.UseScratchFolders();
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            File.Copy(SmallDatabase, MasterDb.GetMasterFileName(), true);
            // Only the master file exists, so Load finds no systems until a rebuild writes the
            // database file.
            Database.MasterDatabase.Load();
            Assert.Empty(Database.MasterDatabase.SystemList);

            Exception error = RunOnWorker(false);
            Assert.Null(error);
            Database.MasterDatabase.Load();
            Assert.Equal(new[] { "Chicago Area", "Metro Trunk" },
                Database.MasterDatabase.SystemList.ConvertAll(s => s.NameTag.ToString()));
        }

        [Fact]
        public void ReconstructStopsOnCancelAndRefusesAFileWithoutSignature()
        {
            TestEnv.UseScratchFolders();
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            File.Copy(SmallDatabase, MasterDb.GetMasterFileName(), true);
            // With cancellation requested before Reconstruct starts, it ends without an error and
            // writes no database file.
            Assert.Null(RunOnWorker(true));
            Assert.False(File.Exists(MasterDb.GetDatabaseFileName()));

            // Replacing the signature text makes the rebuild fail. The error comes back through
            // RunOnWorker, and no database file is left behind.
            File.WriteAllText(MasterDb.GetMasterFileName(), File.ReadAllText(SmallDatabase).Replace("HomePatrol Database", "Something else"));
            Assert.NotNull(RunOnWorker(false));
            Assert.False(File.Exists(MasterDb.GetDatabaseFileName()));
        }

        /// <summary>
        /// Runs Reconstruct inside DoWork and returns the worker's e.Error, which holds any
        /// exception thrown there; null means the rebuild ended without one.
        /// </summary>
        private static Exception RunOnWorker(bool cancel)
        {
            BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            worker.DoWork += (s, e) =>
            {
                if (cancel)
                {
                    // CancelAsync only sets CancellationPending, which is already set when
                    // Reconstruct begins.
                    worker.CancelAsync();
                }
                Database.MasterDatabase.Reconstruct(worker, e);
            };
            worker.RunWorkerCompleted += (s, e) => { error = e.Error; done.Set(); };
            worker.RunWorkerAsync();
            // Waits at most 20000 ms, so a rebuild that never completes fails the test instead of
            // hanging it.
            Assert.True(done.WaitOne(20000));
            return error;
        }

        [Fact]
        public void KmlHoldsTheDepartmentsInRangeOnly()
        {
            TestEnv.UseScratchFolders();
            InstallSmallDatabase();
            ProfileDb.Current.Location.Latitude.FromHpdb("41.878100");
            ProfileDb.Current.Location.Longitude.FromHpdb("-87.629800");
            string kml = Path.Combine(SntlFile.GetSntlRootDirName(), "near.kml");
            ((hpdbConventional)Database.MasterDatabase.SystemList[0]).CGroupList[0].NameTag.FromHpdb("Downtown \"Fire\" <HQ>");

            MainForm.ExportKml(kml);
            string text = File.ReadAllText(kml);
            Assert.Contains("Downtown &quot;Fire&quot; &lt;HQ&gt; on Chicago Area", text);
            Assert.Contains("Public Works on Metro Trunk", text);
            // Departments outside range of the set location are left out.
            Assert.DoesNotContain("Springfield Police", text);
            Assert.DoesNotContain("Rockford Transit", text);
            // KML writes coordinates as longitude, latitude, altitude.
            Assert.Contains("-87.629800,41.878100,10", text);
        }
    }
}
