/*
 * Profiles: the location display formats, profile.cfg through ProfileDb, the new-profile name
 * checks, and copying the profile to a scanner folder and back.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HomePatrol_Sentinel.Tests
{
    /// <summary>
    /// Each test starts on scratch folders and the default profile.
    /// </summary>
    public class ProfileTests
    {
        [Fact]
        public void LocationShowsInTheProfilesGpsFormat()
        {
            TestEnv.UseScratchFolders();
            pf_UserLocation location = ProfileDb.Current.Location;
            // The file text is kept in decimal degrees.
            location.Latitude.FromHpdb("40.500000");

            ProfileDb.Current.GpsOpt.GpsFormatOpt.LocationFormat = LocFormat.Deg;
            Assert.Equal("40.500000", location.Latitude.ToString());

            ProfileDb.Current.GpsOpt.GpsFormatOpt.LocationFormat = LocFormat.Dms;
            // 0.5 degree is 30 minutes and 0 seconds, so Dms shows "40 30'00.00", while the file
            // text stays decimal whatever display format is chosen.
            Assert.Equal("40 30'00.00", location.Latitude.ToString());
            Assert.Equal("40.500000", location.Latitude.ToHpdbString());
        }

        [Fact]
        public void ProfileCfgKeepsEveryGroupThroughSaveAndOpen()
        {
            TestEnv.UseScratchFolders();
            ProfileRoot profile = ProfileDb.Current;
            Assert.True(profile.GlobalOption.KeyBeep.FromGui("Volume 5"));
            Assert.True(profile.CustomSearchs.List[2].NameTag.FromGui("Marine"));
            foreach (string name in new[] { "Home", "Office", "Cabin" })
            {
                pf_Poi poi = new pf_Poi(profile);
                poi.NameTag.FromHpdb(name);
                poi.Latitude.FromHpdb("41.850000");
                profile.PoiList.List.Add(poi);
            }
            FrequencyItem avoid = new FrequencyItem(profile.Avoids);
            avoid.FromHpdb("155475000");
            profile.Avoids.FrequenciesList.Add(avoid);
            Assert.True(Database.IsModified());

            Database.ProfileDatabase.Save();
            // A successful save clears the modified state.
            Assert.False(Database.ProfileDatabase.IsModified());
            string saved = File.ReadAllText(ProfileRoot.GetFileName());

            // Reopening reads profile.cfg back into a new ProfileDb.Current, so the checks below
            // see what was written.
            Database.ProfileDatabase.Open(SntlFile.CurrentProfileName);
            profile = ProfileDb.Current;
            Assert.Equal("5", profile.GlobalOption.KeyBeep.ToHpdbString());
            Assert.Equal("Marine", profile.CustomSearchs.List[2].NameTag.ToString());
            Assert.Equal(new[] { "Home", "Office", "Cabin" }, profile.PoiList.List.ConvertAll(p => p.NameTag.ToString()));
            Assert.Equal(155475000u, profile.Avoids.FrequenciesList[0].Value);

            profile.Save();
            // Saving the reopened profile yields identical text, so one read-and-write round loses
            // nothing.
            Assert.Equal(saved, File.ReadAllText(ProfileRoot.GetFileName()));

            // An SDS scanner's search key may be the Waterfall.
            Assert.True(profile.GlobalOption.SrchKey1.FromGui("Waterfall"));
            profile.Save();
            Database.ProfileDatabase.Open(SntlFile.CurrentProfileName);
            Assert.Equal("Waterfall", ProfileDb.Current.GlobalOption.SrchKey1.ToHpdbString());
        }

        [Fact]
        public void NewProfileNameChecks()
        {
            TestEnv.UseScratchFolders();
            NewProfileForm form = new NewProfileForm();
            // Each refused name is paired with the message expected for it, covering empty,
            // forbidden character, reserved device name, non-ASCII and an existing profile.
            Dictionary<string, SntlMsgId> refused = new Dictionary<string, SntlMsgId>
            {
                { "", SntlMsgId.NoInputedProfileName },
                { "a/b", SntlMsgId.InvalidCharForProfileName },
                { "CON", SntlMsgId.ReservedName },
                { "Caf\u00e9", SntlMsgId.InvalidAscii },
                { "default", SntlMsgId.ExistProfileName },
            };
            foreach (KeyValuePair<string, SntlMsgId> name in refused)
            {
                MessageBoxes seen = MessageBoxes.Catch(() => Assert.False(form.CheckName(name.Key)));
                Assert.StartsWith(SentinelMessage.GetMessage(name.Value), seen.Texts[0]);
            }
            // A plain ASCII name not yet in use is accepted.
            Assert.True(form.CheckName("Home"));
        }

        [Fact]
        public void WriteToScannerThenReadFromScanner()
        {
            TestEnv.UseScratchFolders();
            Assert.True(ProfileDb.Current.OwnersOpt.OwnsersMessage[0].FromGui("Written"));
            Database.Save();
            // The saved profile.cfg is expected unchanged at the scanner folder's root.
            MainForm.WriteToScanner();
            string onScanner = Path.Combine(SntlFile.GetTargetRootDirName(), "profile.cfg");
            Assert.Equal(File.ReadAllText(ProfileRoot.GetFileName()), File.ReadAllText(onScanner));

            // Edits the scanner's copy as if changed on the device.
            File.WriteAllText(onScanner, File.ReadAllText(onScanner).Replace("Written", "Changed on scanner"));
            // A scanner.inf naming the model is placed beside it, and the check at the end expects
            // ReadFromScanner to copy it into the profile folder.
            File.WriteAllText(Path.Combine(SntlFile.GetTargetRootDirName(), "scanner.inf"), "Model\tSDS100\r\n");
            MainForm.ReadFromScanner();
            // ReadFromScanner loads the scanner's text, so the profile now holds the scanner-side
            // change.
            Assert.Equal("Changed on scanner", ProfileDb.Current.OwnersOpt.OwnsersMessage[0].ToString());
            Assert.True(File.Exists(Path.Combine(SntlFile.GetProfileDirName(), "scanner.inf")));
        }
    }
}
