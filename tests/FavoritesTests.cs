/*
 * Favorites lists: a list's file, the list-name checks, .hpe export and import, appending the
 * full database's departments in range, and the download flags on the scanner.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    public class FavoritesTests
    {
        /// <summary>
        /// A new list filled with the small full database's departments near Chicago.
        /// </summary>
        private static FavoriteRoot ListNearChicago(string name, out pf_FaveList entry)
        {
            // The profile location is set to central Chicago before the list is created and
            // filled, and the in-range expectations below depend on it.
            ProfileDb.Current.Location.Latitude.FromHpdb("41.878100");
            ProfileDb.Current.Location.Longitude.FromHpdb("-87.629800");
            entry = MainForm.CreateFavoritesList(name);
            FavoriteRoot list = new FavoriteRoot();
            list.Load(MainForm.GetListFileName(entry));
            MainForm.AppendChannelsOnRange(list);
            return list;
        }

        [Fact]
        public void AppendOnRangeTakesOnlyTheDepartmentsInRange()
        {
            TestEnv.UseScratchFolders();
            FullDatabaseTests.InstallSmallDatabase();
            pf_FaveList entry;
            FavoriteRoot list = ListNearChicago("Near", out entry);

            // Appending departments marks the list modified.
            Assert.True(list.Modified);
            flConventional conventional = (flConventional)list.GetFaveSystem("Chicago Area", SystemTypes.Conventional);
            // Asserting the whole name list also catches any extra department that was appended.
            Assert.Equal(new[] { "Downtown Fire" }, conventional.CGroupList.ConvertAll(g => g.NameTag.ToString()));
            Assert.Equal(2, conventional.CGroupList[0].CFrequencyList.Count);
            flTrunk trunk = (flTrunk)list.GetFaveSystem("Metro Trunk", SystemTypes.Motorola);
            Assert.Equal(new[] { "Public Works" }, trunk.TGroupList.ConvertAll(g => g.NameTag.ToString()));
            Assert.Equal(new[] { "Streets", "Water" }, trunk.TGroupList[0].TgidList.ConvertAll(t => t.NameTag.ToString()));
            Assert.Single(trunk.SiteList);
        }

        [Fact]
        public void RangeNextToThePrimeMeridianReachesTheRectangleEastOfIt()
        {
            // Greenwich, and a rectangle 51.45..51.50 N, 0.05..0.10 E in 1/10000 arc-minutes.
            Rectangle range = new Rectangle(51.4779, 0.0015, 10);
            // The longitude bounds 30000 and 60000 are 0.05° and 0.10° × 60 × 10000. The latitude
            // bounds equal (51.45 + 90) and (51.50 + 90) × 600000.
            Assert.True(range.IsNear(84870000u, 30000u, 84900000u, 60000u));
        }

        [Fact]
        public void ListFileKeepsItsSystemsThroughSaveAndLoad()
        {
            TestEnv.UseScratchFolders();
            FullDatabaseTests.InstallSmallDatabase();
            pf_FaveList entry;
            FavoriteRoot list = ListNearChicago("Near", out entry);
            list.Save();
            // Save clears Modified.
            Assert.False(list.Modified);
            string saved = File.ReadAllText(MainForm.GetListFileName(entry));

            FavoriteRoot read = new FavoriteRoot();
            read.Load(MainForm.GetListFileName(entry));
            // Both systems appended near Chicago survive the reload: "Chicago Area" and "Metro
            // Trunk".
            Assert.Equal(2, read.flSystemList.Count);
            read.Save(MainForm.GetListFileName(entry));
            // Saving the reloaded list gives the same text, so a load and save round trip changes
            // nothing.
            Assert.Equal(saved, File.ReadAllText(MainForm.GetListFileName(entry)));
        }

        [Fact]
        public void NewListFromTheMenuIsTheCurrentList()
        {
            TestEnv.UseScratchFolders();
            MainForm window = new MainForm();
            window.Show();
            Application.DoEvents();
            // The first delegate fills in and confirms the dialog. The second clicks the menu item
            // that opens it, so the answer is ready before the modal dialog would block.
            Dialogs.Answer<NewFaveFileForm>(dialog =>
            {
                dialog.Controls.Find("NameTextBox", true)[0].Text = "Fire";
                ((Button)dialog.Controls.Find("OkButton", true)[0]).PerformClick();
            }, () => window.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == "newFavoritesListToolStripMenuItem").PerformClick());
            Assert.Equal("Fire", window.CurrentList.DispName);
            window.Close();
        }

        [Fact]
        public void NewListNameChecks()
        {
            TestEnv.UseScratchFolders();
            MainForm.CreateFavoritesList("Fire");
            NewFaveFileForm form = new NewFaveFileForm(null);
            // An empty name is refused with its own message, a name already used by a list is
            // refused with another, and a new name passes.
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(form.CheckName("")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.NoInputedFavoriteListName), seen.Texts[0]);
            seen = MessageBoxes.Catch(() => Assert.False(form.CheckName("Fire")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.ExistFavoriteListName), seen.Texts[0]);
            Assert.True(form.CheckName("Police"));
        }

        [Fact]
        public void ExportedListImportsIntoAnotherList()
        {
            TestEnv.UseScratchFolders();
            FullDatabaseTests.InstallSmallDatabase();
            pf_FaveList entry;
            FavoriteRoot list = ListNearChicago("Near", out entry);
            list.Save();
            string hpe = Path.Combine(SntlFile.GetSntlRootDirName(), "near.hpe");
            HomePatrolExportFile.Export(hpe, list);
            // The export is not a byte copy of the list file.
            Assert.NotEqual(File.ReadAllBytes(MainForm.GetListFileName(entry)), File.ReadAllBytes(hpe));

            pf_FaveList otherEntry = MainForm.CreateFavoritesList("Copy");
            FavoriteRoot other = new FavoriteRoot();
            other.Load(MainForm.GetListFileName(otherEntry));
            HomePatrolExportFile.Import(hpe, other);
            // After the import, the empty "Copy" list's file holds the same text as the source
            // list's file.
            Assert.Equal(File.ReadAllText(MainForm.GetListFileName(entry)), File.ReadAllText(MainForm.GetListFileName(otherEntry)));

            File.WriteAllText(hpe, "not an export file");
            // A file that is not an export makes Import throw ApplicationException.
            Assert.Throws<System.ApplicationException>(() => HomePatrolExportFile.Import(hpe, other));
        }

        [Fact]
        public void OnlyDownloadListsReachTheScannerAndTheirFlagsComeBack()
        {
            TestEnv.UseScratchFolders();
            pf_FaveList fire = MainForm.CreateFavoritesList("Fire");
            pf_FaveList police = MainForm.CreateFavoritesList("Police");
            fire.Download = true;
            fire.Monitor = true;
            MainForm.WriteToScanner();
            string scannerLists = SntlFile.GetTargetFavoriteDirName();
            // Only the list flagged for download is written to the scanner's favorites folder.
            Assert.True(File.Exists(Path.Combine(scannerLists, fire.FileName.ToString())));
            Assert.False(File.Exists(Path.Combine(scannerLists, police.FileName.ToString())));

            fire.Download = false;
            fire.Monitor = false;
            police.Download = true;
            // The local flags are flipped before reading, so the asserts show that Download and
            // Monitor come from the scanner: Fire's return true, and Police, not on the scanner,
            // reads back false.
            MainForm.ReadFromScanner();
            Assert.True(fire.Download);
            Assert.True(fire.Monitor);
            Assert.False(police.Download);
        }
    }
}
