/*
 * The display customizer, driven through its own buttons and palette, and the display settings'
 * XML export and import.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Calvelin.DispalyCustomize;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    public class DisplayTests
    {
        /// <summary>
        /// Yields every descendant depth first, each parent before its children, so controls nested
        /// in tab pages and panels are found too.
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
        /// Throws if no control has the name, and throws if the first one found is not a Button.
        /// </summary>
        private static Button Named(Control form, string name)
        {
            return (Button)All(form).First(c => c.Name == name);
        }

        /// <summary>
        /// Clicks the first slot of the selected tab, then a text colour other than its own in the
        /// palette; returns the slot's item and the colour picked.
        /// </summary>
        private static DispCustomizeItem RecolourFirstSlot(DispCustomizer form, out string colour)
        {
            // A slot is a visible button tagged with a DispCustomizeItem whose third parent up is
            // the selected tab page, so only slots on the tab now shown are taken.
            Button slot = All(form).OfType<Button>().First(b => b.Tag is DispCustomizeItem && b.Visible && b.Parent.Parent.Parent == ((TabControl)All(form).First(c => c is TabControl)).SelectedTab);
            DispCustomizeItem item = (DispCustomizeItem)slot.Tag;
            slot.PerformClick();
            // The slot's click is expected to have opened the palette, and the first open
            // PalletForm is taken.
            PalletForm palette = Application.OpenForms.OfType<PalletForm>().First();
            string current = item.b_reverse ? item.back_color.ToString() : item.text_color.ToString();
            // Picks any palette colour whose Tag differs from the slot's colour, so the change can
            // be seen. For a reversed item the visible text colour is back_color.
            Button pick = All(All(palette).First(c => c.Name == "table_TextColor")).OfType<Button>().First(b => b.Tag is string && (string)b.Tag != current);
            colour = (string)pick.Tag;
            pick.PerformClick();
            // Proves the palette click wrote the colour straight into the item before any save.
            Assert.Equal(colour, TextColour(item));
            return item;
        }

        /// <summary>
        /// Flattens the layout's rows and returns the first item with the name. Names can repeat,
        /// as the three "Avoid" items show, so this finds the first of them.
        /// </summary>
        private static DispCustomizeItem InProfile(pf_DisplayBase layout, string name)
        {
            return layout.guiItems.SelectMany(row => row.items).First(i => i.name == name);
        }

        private static string TextColour(DispCustomizeItem item)
        {
            return item.b_reverse ? item.back_color.ToString() : item.text_color.ToString();
        }

        [Fact]
        public void ChangedColourAndItemReachProfileCfgOnSave()
        {
            TestEnv.UseScratchFolders();
            // Saving first makes the "before" text the scratch profile as Database.Save writes it.
            Database.Save();
            string before = File.ReadAllText(ProfileRoot.GetFileName());
            using (DispCustomizer form = new DispCustomizer())
            {
                form.Show();
                Application.DoEvents();
                string colour;
                DispCustomizeItem item = RecolourFirstSlot(form, out colour);
                ComboBox options = All(Application.OpenForms.OfType<PalletForm>().First()).OfType<ComboBox>().First();
                string option = null;
                if (options.Enabled && options.Items.Count > 1)
                {
                    // Moves to the next option, wrapping from the last to index 0. It is tried
                    // only when the box is enabled and has more than one option, or no change
                    // could be made.
                    options.SelectedIndex = (options.SelectedIndex + 1) % options.Items.Count;
                    option = item.option_item.ToString();
                }
                Named(form, "button_Save").PerformClick();
                form.Close();

                // Reopening the profile from disk makes the asserts read what the save wrote, not
                // the edited objects in memory.
                Database.ProfileDatabase.Open(SntlFile.CurrentProfileName);
                DispCustomizeItem saved = InProfile(ProfileDb.Current.DisplayCustom.SimpleConventional, item.name);
                Assert.Equal(colour, TextColour(saved));
                if (option != null)
                {
                    Assert.Equal(option, saved.option_item.ToString());
                }
            }
            string after = File.ReadAllText(ProfileRoot.GetFileName());
            // Compares only the lines starting with "DispColors", which must differ once the new
            // colour is saved.
            Assert.NotEqual(before.Split('\n').Where(l => l.StartsWith("DispColors")), after.Split('\n').Where(l => l.StartsWith("DispColors")));
        }

        [Fact]
        public void CopyToSiblingAndResetToInitial()
        {
            TestEnv.UseScratchFolders();
            // Captured before the form opens, to check later that Reset restores it.
            string initial = TextColour(ProfileDb.Current.DisplayCustom.SimpleConventional.guiItems[0].items[0]);
            using (DispCustomizer form = new DispCustomizer())
            {
                form.Show();
                Application.DoEvents();
                string colour;
                DispCustomizeItem item = RecolourFirstSlot(form, out colour);
                // The copy shows a message box, which Catch takes so the test does not block.
                MessageBoxes.Catch(() => Named(form, "button_Copy").PerformClick());
                Named(form, "button_Reset").PerformClick();
                Named(form, "button_Save").PerformClick();
                form.Close();

                // Copy ran before Reset, so the conventional slot is back to its initial colour
                // while the trunk sibling keeps the picked one.
                Assert.Equal(initial, TextColour(InProfile(ProfileDb.Current.DisplayCustom.SimpleConventional, item.name)));
                Assert.Equal(colour, TextColour(InProfile(ProfileDb.Current.DisplayCustom.SimpleTrunk, item.name)));
            }
        }

        [Fact]
        public void ExportThenImportRestoresAndAWrongRootIsRefused()
        {
            TestEnv.UseScratchFolders();
            string xml = Path.Combine(SntlFile.GetSntlRootDirName(), "display.xml");
            DispCustomizeItem item = ProfileDb.Current.DisplayCustom.DetailTrunk.guiItems[0].items[0];
            string exported = item.text_color.ToHpdbString();
            // The system, department and channel items of a screen are all named "Avoid".
            List<DispCustomizeItem> avoids = ProfileDb.Current.DisplayCustom.DetailTrunk.guiItems
                .SelectMany(g => g.items).Where(i => i.name == "Avoid").ToList();
            // Only the middle item is recoloured below, so the three exported colours are not all
            // alike and the later assert checks that each comes back to its own item.
            Assert.Equal(3, avoids.Count);
            avoids[1].text_color.scn_color_cdoe = ScnColor.CRIMSON;
            string[] avoidColours = avoids.Select(i => i.text_color.ToHpdbString()).ToArray();
            XmlDipalpyCustomizer.Export(xml);

            // Sets a colour certain to differ from the exported one: white if it was black, black
            // otherwise.
            item.text_color.FromHpdb(exported == "000000" ? "ffffff" : "000000");
            avoids.ForEach(i => i.text_color.FromHpdb("000000"));
            // Direct edits to items do not flag the profile, so the later Modified comes from the
            // import alone.
            Assert.False(ProfileDb.Current.Modified);
            MainForm.ImportDisplaySettings(xml);
            Assert.Equal(exported, item.text_color.ToHpdbString());
            Assert.Equal(avoidColours, avoids.Select(i => i.text_color.ToHpdbString()));
            Assert.True(ProfileDb.Current.Modified);

            // Renaming the root element makes the file one the import must refuse. It shows
            // FailureImportFile and leaves the changed colour in place.
            File.WriteAllText(xml, File.ReadAllText(xml).Replace("GalremexScanner", "OtherScanner"));
            item.text_color.FromHpdb(exported == "000000" ? "ffffff" : "000000");
            MessageBoxes seen = MessageBoxes.Catch(() => MainForm.ImportDisplaySettings(xml));
            Assert.StartsWith(SentinelMessage.GetMessage(SntlMsgId.FailureImportFile), seen.Texts[0]);
            Assert.NotEqual(exported, item.text_color.ToHpdbString());
        }
    }
}
