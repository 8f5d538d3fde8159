/*
 * The profile editors, opened on a loaded profile as the main window opens them, and the dialogs
 * they open.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HomePatrol_Sentinel.Properties;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    /// <summary>
    /// Each test drives an editor or dialog through its own controls, much as a user would. It then
    /// checks the result in ProfileDb.Current, the saved profile.cfg, or the texts of the message
    /// boxes the action raised.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Walks the control tree depth first, yielding each control before its children. Controls
        /// nested in tab pages, panels and group boxes are reached too, and "first of a type" means
        /// first in this order.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>
        /// First throws if no control has the name, and the cast throws if it has another type, so
        /// a renamed or retyped control fails the test at this call.
        /// </summary>
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)All(form).First(c => c.Name == name);
        }

        /// <summary>
        /// Starts on scratch folders and the default profile, then builds the editor for the
        /// family: "BCDx36HP" gets ProfileForm, and every other value gets Profile_Sds100_Form.
        /// </summary>
        private static Form Open(string family)
        {
            TestEnv.UseScratchFolders();
            // Set after UseScratchFolders, which resets TargetFamily to "SDS100", so this value is
            // the one in force when the editor is built below.
            Settings.Default.TargetFamily = family;
            Form form = family == "BCDx36HP" ? (Form)new ProfileForm() : new Profile_Sds100_Form();
            form.Show();
            // Lets the shown form's pending messages run, including its Load handling, before
            // controls are searched and read.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Changes a combo box, a text box, a checked list and a grid cell, closes the editor, and
        /// finds the changes in the profile and, once saved, in profile.cfg.
        /// </summary>
        private static void EditEveryKindOfControl(string family)
        {
            Form form = Open(family);
            ComboBox keyBeep = Find<ComboBox>(form, "comboBox_KeyBeep");
            keyBeep.SelectedIndex = keyBeep.Items.IndexOf("Volume 3");
            Find<TextBox>(form, "Owners1_TextBox").Text = "Edited owner";
            CheckedListBox serviceTypes = Find<CheckedListBox>(form, "FuncTag_CheckedListBox");
            // The first service type's state is remembered and flipped, so the check holds
            // whichever state the default profile starts with.
            bool wasChecked = serviceTypes.GetItemChecked(0);
            serviceTypes.SetItemChecked(0, !wasChecked);
            // The form can hold several grids. The one wanted is the grid whose first cell reads
            // "Custom 0", the name the first custom search starts with, which is checked against
            // CustomSearchs.List[0] below.
            DataGridView grid = All(form).OfType<DataGridView>().First(g => g.Rows.Count > 0 && "Custom 0".Equals(g.Rows[0].Cells[0].Value));
            grid.Rows[0].Cells[0].Value = "Marine";
            // The assertions are made only after Close, so they check the edits as the profile
            // holds them once the editor is closed.
            form.Close();

            ProfileRoot profile = ProfileDb.Current;
            // "Volume 3" in the combo box is expected to be written to the file as "3".
            Assert.Equal("3", profile.GlobalOption.KeyBeep.ToHpdbString());
            Assert.Equal("Edited owner", profile.OwnersOpt.OwnsersMessage[0].ToString());
            Assert.Equal("Marine", profile.CustomSearchs.List[0].NameTag.ToString());
            Assert.True(Database.IsModified());

            Database.Save();
            string saved = File.ReadAllText(ProfileRoot.GetFileName());
            Assert.Contains("Edited owner", saved);
            // The first custom search's record is expected to carry "SrchId=1", a tab, then the
            // new name.
            Assert.Contains("SrchId=1\tMarine", saved);
            // Reopening reads profile.cfg back from disk, so the second editor shows what was
            // saved rather than the objects edited in memory.
            Database.ProfileDatabase.Open(SntlFile.CurrentProfileName);
            // Same family choice as Open, but built without UseScratchFolders so the saved scratch
            // folder stays in use.
            Form reopened = family == "BCDx36HP" ? (Form)new ProfileForm() : new Profile_Sds100_Form();
            reopened.Show();
            Application.DoEvents();
            Assert.Equal(!wasChecked, Find<CheckedListBox>(reopened, "FuncTag_CheckedListBox").GetItemChecked(0));
            Assert.Equal("Edited owner", Find<TextBox>(reopened, "Owners1_TextBox").Text);
            reopened.Close();
        }

        [Fact]
        public void SdsEditorKeepsEveryKindOfEdit()
        {
            EditEveryKindOfControl("SDS100");
        }

        [Fact]
        public void BcdEditorKeepsEveryKindOfEdit()
        {
            EditEveryKindOfControl("BCDx36HP");
        }

        [Fact]
        public void FavoritesToolbarRefusesThe257thDownload()
        {
            TestEnv.UseScratchFolders();
            FaveDbConfig config = Database.FavoriteDatabase.FaveDbConfig;
            // Makes 257 lists; the second constructor argument is true for the first 256, so 256
            // start with download on and the last does not.
            for (int i = 0; i < 257; i++)
            {
                pf_FaveList list = new pf_FaveList(config, i < 256);
                // "d3" pads to three digits, giving "List 000" through "List 256".
                list.UserName.FromHpdb("List " + i.ToString("d3"));
                config.FaveListArrary.List.Add(list);
            }
            Form form = new Profile_Sds100_Form();
            form.Show();
            Application.DoEvents();
            ListView lists = Find<ListView>(form, "FList_ListView");
            // Rows are matched through the list object kept in each item's Tag, not by the row
            // text.
            ListViewItem last = lists.Items.Cast<ListViewItem>().First(i => ((pf_FaveList)i.Tag).UserName.ToString() == "List 256");
            last.Selected = true;
            ToolStripButton downloadOn = Find<ToolStrip>(form, "toolStrip3").Items.OfType<ToolStripButton>().First(b => b.Name == "FlDwonloadOn_Button");

            // Clicking download-on for the 257th list must raise OverFaveListDownload and leave
            // the count of download-on lists at 256.
            MessageBoxes seen = MessageBoxes.Catch(() => downloadOn.PerformClick());
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.OverFaveListDownload), seen.Texts[0]);
            Assert.Equal(256, config.HowManyIsDL_On());

            // Turning off one list leaves 255 on, so the same click now succeeds for the last
            // list.
            config.FaveListArrary.List[0].Download = false;
            downloadOn.PerformClick();
            Assert.True(((pf_FaveList)last.Tag).Download);
            form.Close();
        }

        [Fact]
        public void PointOfInterestIsAppendedRecalledAndRemoved()
        {
            Form form = Open("SDS100");
            // Tab pages may not fill their controls until shown, so the location tab is selected
            // and messages are pumped first.
            All(form).OfType<TabControl>().First().SelectedTab = Find<TabPage>(form, "tabPage_Location");
            Application.DoEvents();
            ProfileDb.Current.Location.Latitude.Value = 41.8781m;
            ProfileDb.Current.Location.Longitude.Value = -87.6298m;
            Find<TextBox>(form, "CurrentLongitude_TextBox").Text = "-87.6298";
            foreach (string name in new[] { "Office", "Cabin" })
            {
                // Each pass copies the profile's latitude into the text box: 41.8781 for Office,
                // then 42.5 (set after that pass) for Cabin. InvariantCulture keeps a decimal
                // point whatever the machine's culture is.
                Find<TextBox>(form, "CurrentLatitude_TextBox").Text = ProfileDb.Current.Location.Latitude.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // Answer clicks Append and, once the name dialog is visible, types the name and
                // presses OK on it.
                Dialogs.Answer<InputPoiNameForm>(dialog =>
                {
                    Find<TextBox>(dialog, "NameTextBox").Text = name;
                    Find<Button>(dialog, "OkButton").PerformClick();
                }, () => Find<Button>(form, "AppendPoi_Button").PerformClick());
                ProfileDb.Current.Location.Latitude.Value = 42.5m;
            }
            Assert.Equal(new[] { "Office", "Cabin" }, ProfileDb.Current.PoiList.List.Select(p => p.NameTag.ToString()));
            Assert.Equal(41.8781m, ProfileDb.Current.PoiList.List[0].Latitude.Value);

            // Nearest the current location (the Cabin) first.
            ListView pois = Find<ListView>(form, "Poi_ListView");
            // The current latitude is 42.5, the same as Cabin's, so Cabin is 0 away and Office, at
            // 41.8781, is 0.6219 degrees away.
            Assert.Equal(new[] { "Cabin", "Office" }, pois.Items.Cast<ListViewItem>().Select(i => i.Text));
            // A rename goes to the row edited, also when the row above it is selected too.
            pois.Items[0].Selected = pois.Items[1].Selected = true;
            // OnAfterLabelEdit is protected, so it is called by reflection to raise AfterLabelEdit
            // as a finished edit of row 1 (Office) would.
            typeof(ListView).GetMethod("OnAfterLabelEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pois, new object[] { new LabelEditEventArgs(1, "Office 2") });
            // PoiList keeps append order, so Office is element 0 even though it is row 1 in the
            // view.
            Assert.Equal(new[] { "Office 2", "Cabin" }, ProfileDb.Current.PoiList.List.Select(p => p.NameTag.ToString()));
            pois.SelectedItems.Clear();
            // The latitude is zeroed so that Recall can be seen restoring the stored value.
            ProfileDb.Current.Location.Latitude.Value = 0m;
            pois.Items[1].Selected = true;
            Find<Button>(form, "RecallPoi_Button").PerformClick();
            Assert.Equal(41.8781m, ProfileDb.Current.Location.Latitude.Value);

            pois.Items[0].Selected = true;
            // Remove asks for confirmation, which is answered Yes.
            MessageBoxes.Catch(() => Find<Button>(form, "RemovePoi_Button").PerformClick(), DialogResult.Yes);
            Assert.Equal("Cabin", ProfileDb.Current.PoiList.List.Single().NameTag.ToString());
            Assert.Equal("Cabin", pois.Items.Cast<ListViewItem>().Single().Text);
            form.Close();
        }

        [Fact]
        public void FrequencyListRefusesInvalidRepeatedAndPastTheLimit()
        {
            TestEnv.UseScratchFolders();
            pf_FrequenciesList node = ProfileDb.Current.IfExchanges;
            // The 2u is the limit the assertions below find: a third frequency is refused.
            ViewFrequenciesListForm form = new ViewFrequenciesListForm(node.FrequenciesList, 2u, node, "IF");
            Assert.True(form.AddFrequency("151.2500"));
            // "151.25" is the same frequency as "151.2500", so it is refused as a duplicate.
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(form.AddFrequency("151.25")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.Duplicated_GlobalAvoids), seen.Texts[0]);
            seen = MessageBoxes.Catch(() => Assert.False(form.AddFrequency("abc")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.InvalidFrequency), seen.Texts[0]);
            Assert.True(form.AddFrequency("460.0250"));
            seen = MessageBoxes.Catch(() => Assert.False(form.AddFrequency("462.5625")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.OverLimit_Frequencies), seen.Texts[0]);
            // Values are kept in Hz: 151.25 MHz is 151250000.
            Assert.Equal(new uint[] { 151250000, 460025000 }, node.FrequenciesList.Select(f => f.Value));
            Assert.True(ProfileDb.Current.Modified);
        }

        [Fact]
        public void PoiNameAndZipDialogChecks()
        {
            TestEnv.UseScratchFolders();
            InputPoiNameForm names = new InputPoiNameForm(null, new List<string> { "Home" });
            MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(names.CheckName("")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.NoInputedLoactionName), seen.Texts[0]);
            // "home" is refused against the existing "Home", so the name comparison ignores case.
            seen = MessageBoxes.Catch(() => Assert.False(names.CheckName("home")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.ExistLoactionName), seen.Texts[0]);
            Assert.True(names.CheckName("Cabin"));

            // Relative paths then resolve against the test output folder.
            System.Environment.CurrentDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
            EnterZipForm zip = new EnterZipForm();
            Assert.True(zip.LookUp("60601"));
            Assert.Equal(41.8858m, zip.Latitude);
            // A lower-case code containing a space is also accepted.
            Assert.True(zip.LookUp("k1a 0b1"));
            Assert.Equal(-75.6972m, zip.Longitude);
            seen = MessageBoxes.Catch(() => Assert.False(zip.LookUp("99999")));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.NotFoundZip), seen.Texts[0]);
        }

        [Fact]
        public void SearchWithScanOptionsEditTheDepartments()
        {
            TestEnv.UseScratchFolders();
            SwsOptionForm form = new SwsOptionForm();
            form.Show();
            Application.DoEvents();
            // Only opening the form must not mark the profile modified.
            Assert.False(ProfileDb.Current.Modified);
            DataGridView grid = All(form).OfType<DataGridView>().Single();
            // There is one row per custom search plus one more. The last row, the extra one, is
            // the one whose edit reaches CloseCall below.
            Assert.Equal(ProfileDb.Current.CustomSearchs.List.Count + 1, grid.Rows.Count);
            DataGridViewRow closeCall = grid.Rows.Cast<DataGridViewRow>().Last();
            closeCall.Cells[1].Value = "Avoid";
            form.Close();
            Assert.True(ProfileDb.Current.CloseCall.Avoid.Value);
            Assert.True(ProfileDb.Current.Modified);
        }

        [Fact]
        public void WaterfallColoursAreSavedAsTheirRecord()
        {
            TestEnv.UseScratchFolders();
            WaterfallDemoScreen form = new WaterfallDemoScreen();
            form.Show();
            // The first combo box in tree order is taken as the first waterfall level.
            ComboBox level1 = All(form).OfType<ComboBox>().First();
            level1.SelectedItem = "Red";
            form.Close();
            Assert.Equal("Red", ProfileDb.Current.WfColors.WfLeve[0].ToString());
            Database.Save();
            // The record starting "WfColors\t" must hold the colour's file text in its first
            // field.
            Assert.Contains(ProfileDb.Current.WfColors.WfLeve[0].ToHpdbString(),
                File.ReadAllLines(ProfileRoot.GetFileName()).First(l => l.StartsWith("WfColors\t")).Split('\t')[1]);
        }
    }
}
