/*
 * Updates and upkeep: picking the newest update files, an update from a local stand-in of the
 * update server, the gzip round trip, rebuilding the full database through its dialog, moving the
 * data folder, and restoring the scanner's factory settings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using HomePatrol_Sentinel.Properties;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    public class UpkeepTests
    {
        /// <summary>
        /// Walks up from the folder the tests run in, one parent per pass, and returns the first
        /// folder that holds a "stubs" folder; the update server files are served from beneath it.
        /// </summary>
        private static string RepoDir()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        [Fact]
        public void NewestFileOfEachKindIsPicked()
        {
            // The names carry month_day_year stamps and are listed out of date order and with
            // kinds mixed, so each kind must be picked by its stamp: 11_02_2026 beats 03_30_2026
            // and 01_15_2026 for Hpdb, 06_01_2026 beats 05_01_2026 for Zip, and the lone City file
            // wins by default.
            UpdateFile files = new UpdateFile("BCDx36HP", new List<string> {
                "MasterHpdb_01_15_2026.gz", "MasterHpdb_11_02_2026.gz", "MasterHpdb_03_30_2026.gz",
                "ZipTable_06_01_2026.dat", "ZipTable_05_01_2026.dat", "CityTable_02_01_2025.dat" });
            FileVersions newest = files.GetNewestFileList();
            Assert.Equal("MasterHpdb_11_02_2026.gz", Path.GetFileName(newest.HpdbFile.FileName));
            Assert.Equal("ZipTable_06_01_2026.dat", Path.GetFileName(newest.ZipFile.FileName));
            Assert.Equal("CityTable_02_01_2025.dat", Path.GetFileName(newest.CityFile.FileName));

            // A set holding only the March Hpdb file is older, so the stamp comparison must come
            // out positive one way and negative the other.
            FileVersions older = new UpdateFile("BCDx36HP", new List<string> { "MasterHpdb_03_30_2026.gz" }).GetNewestFileList();
            Assert.True(newest.HpdbTimeStampCompareTo(older) > 0);
            Assert.True(older.HpdbTimeStampCompareTo(newest) < 0);
        }

        [Fact]
        public void UpdateInstallsTheServedDatabaseThenSaysItIsCurrent()
        {
            TestEnv.UseScratchFolders();
            // Mono's idle-connection timers may still be pending when the test domain unloads,
            // which can hang the runner's exit: they are made short and left to run out below.
            ServicePointManager.MaxServicePointIdleTime = 200;
            // The free port is found before the server starts, because the same number goes both
            // to python3 and to the update server URL.
            int port = FreePort();
            // Serves the stub update tree with python3's built-in HTTP server on loopback only;
            // its output streams are redirected so its request log stays off the runner's console.
            Process server = Process.Start(new ProcessStartInfo("python3",
                "-m http.server " + port + " --bind 127.0.0.1 --directory " + Path.Combine(RepoDir(), "stubs", "update-server"))
                { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            try
            {
                // The server starts on its own schedule, so the update must not begin until the
                // port accepts connections.
                WaitForPort(port);
                // The URL ends in the same model folder name that UpdateFile is given above.
                Settings.Default.UpdateServer = "http://127.0.0.1:" + port + "/BCDx36HP/";
                // The first run must install: the call is expected to return false, yet the last
                // box shown is the completion message and the master database then holds the two
                // served systems, in this order.
                MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(Upkeep.UpdateFullDatabase(null)));
                Assert.Equal(SentinelMessage.GetMessage(SntlMsgId.CompleteUpdateHpdb), seen.Texts.Last());
                Assert.Equal(new[] { "Capital County", "Capital Trunk" },
                    Database.MasterDatabase.SystemList.ConvertAll(s => s.NameTag.ToString()));

                // A second run against the same server finds nothing newer, so the "current
                // database is newest" message appears among the boxes.
                seen = MessageBoxes.Catch(() => Upkeep.UpdateFullDatabase(null));
                Assert.Contains(SentinelMessage.GetMessage(SntlMsgId.CurrentDbNewest), seen.Texts);
            }
            finally
            {
                // The kill sits in finally so the server is stopped even when an assertion fails;
                // the one-second pause gives the short idle timers set above time to run out.
                server.Kill();
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Port 0 lets the system choose a free port; the listener is stopped so that python3 can
        /// bind the same number.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void WaitForPort(int port)
        {
            // Tries up to 100 times, 100 ms apart, about ten seconds; after the last try it
            // returns quietly, leaving any failure to show up in the update itself.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    // A connect that succeeds proves the server listens, and the using block
                    // closes the probe connection at once.
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        [Fact]
        public void GzipRoundTrip()
        {
            string dir = TestEnv.UseScratchFolders();
            string plain = Path.Combine(dir, "plain.txt"), packed = Path.Combine(dir, "packed.gz"), back = Path.Combine(dir, "back.txt");
            File.Copy(FullDatabaseTests.SmallDatabase, plain);
            GzCompression.Compress(plain, packed);
            // The packed bytes must differ from the plain ones, so a plain copy cannot pass as
            // compression.
            Assert.NotEqual(File.ReadAllBytes(plain), File.ReadAllBytes(packed));
            // Extend is the inverse step, and byte-for-byte equality proves nothing was lost.
            GzCompression.Extend(packed, back);
            Assert.Equal(File.ReadAllBytes(plain), File.ReadAllBytes(back));
        }

        [Fact]
        public void ReconstructThroughItsDialog()
        {
            TestEnv.UseScratchFolders();
            // The folder is created first because File.Copy does not create missing folders.
            Directory.CreateDirectory(SntlFile.GetAppHpdbDirName());
            File.Copy(FullDatabaseTests.SmallDatabase, MasterDb.GetMasterFileName(), true);
            Database.MasterDatabase.Load();
            // Rebuilding a valid database keeps both of its systems.
            Assert.True(Upkeep.ReconstructFullDatabase(null));
            Assert.Equal(2, Database.MasterDatabase.SystemList.Count);

            // Text that is not a database makes the rebuild fail; StartsWith is used so the
            // message may carry more text after its start.
            File.WriteAllText(MasterDb.GetMasterFileName(), "corrupt");
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(Upkeep.ReconstructFullDatabase(null)));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.FailureReconstructHPDB), seen.Texts[0]);
        }

        [Fact]
        public void DataFolderMovesWithEveryUserFileAndNotIntoItself()
        {
            string root = TestEnv.UseScratchFolders();
            FullDatabaseTests.InstallSmallDatabase();
            Database.ProfileDatabase.CreateNew("Home");
            MainForm.CreateFavoritesList("Fire");
            string source = SntlFile.GetSntlRootDirName();
            // Each user file is kept relative to the old root, so the same path can be checked
            // again under the new root.
            List<string> files = SntlFile.GetSntlUserFiles(source).ConvertAll(f => f.Substring(source.Length));

            // A destination inside the current root is refused with the subfolder error and a
            // false result.
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(Upkeep.ChangeDataFolder(null, Path.Combine(source, "inside"))));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.ErrorSubfolder), seen.Texts[0]);

            string destination = Path.Combine(root, "moved");
            // After a successful move the root points at the destination, every recorded file
            // exists there, and the profile, favorites list and master database still read their
            // data.
            MessageBoxes.Catch(() => Assert.True(Upkeep.ChangeDataFolder(null, destination)));
            Assert.Equal(destination, SntlFile.GetSntlRootDirName());
            foreach (string file in files)
            {
                Assert.True(File.Exists(destination + file), file);
            }
            Assert.Equal("Home", Database.ProfileDatabase.ProfileName);
            Assert.Equal("Fire", Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List[0].UserName.ToString());
            Assert.Equal(2, Database.MasterDatabase.SystemList.Count);
        }

        [Fact]
        public void RestoreFactorySettingsRebuildsTheScannerFolder()
        {
            TestEnv.UseScratchFolders();
            Upkeep.PrepareBuiltInData();
            Database.MasterDatabase.Load();
            string scanner = SntlFile.GetTargetRootDirName();
            // A scanner.inf and a stale folder are planted: restoring must keep the inf content as
            // written and remove the stale folder.
            File.WriteAllText(Path.Combine(scanner, "scanner.inf"), "Model\tSDS100\r\n");
            Directory.CreateDirectory(Path.Combine(scanner, "old"));
            File.WriteAllText(Path.Combine(scanner, "old", "stale.txt"), "x");

            // Showing the dialog runs the restore, and every message box it raises is collected.
            MessageBoxes seen = MessageBoxes.Catch(() => new RestoreFactorySettingForm().ShowDialog());
            Assert.Equal(SentinelMessage.GetMessage(SntlMsgId.CompleteRestoreHp), seen.Texts.Last());
            Assert.Equal("Model\tSDS100\r\n", File.ReadAllText(Path.Combine(scanner, "scanner.inf")));
            Assert.False(Directory.Exists(Path.Combine(scanner, "old")));
            // The rebuilt hpdb.cfg must carry the master signature, and the firmware folder must
            // hold exactly one zip table and one city table.
            Assert.True(FileLib.IsValid(Path.Combine(SntlFile.GetTargetHpdbDirName(), "hpdb.cfg"), MasterDb.Signature));
            Assert.Single(Directory.GetFiles(SntlFile.GetTargetFirmDirName(), "ZipTable_*.dat"));
            Assert.Single(Directory.GetFiles(SntlFile.GetTargetFirmDirName(), "CityTable_*.dat"));
        }
    }
}
