/*
 * The program's databases in one place: the profile being edited, the favorites lists and their
 * configuration, and the display formats that the items read from the profile.
 */
using System.ComponentModel;
using System.IO;

namespace HomePatrol_Sentinel
{
    public static class Database
    {
        public static ProfileDb ProfileDatabase = new ProfileDb();
        public static FavoriteDb FavoriteDatabase = new FavoriteDb();
        public static MasterDb MasterDatabase = new MasterDb();

        /// <summary>
        /// Locations show in the GPS format the profile chose.
        /// </summary>
        public static LocationFormat LocationFormat
        {
            get
            {
                return ProfileDb.Current.GpsOpt.GpsFormatOpt.LocationFormat == LocFormat.Deg ?
                    LocationFormat.Degree : LocationFormat.DMS;
            }
        }

        public static MotTgidFormat MotTgidFormat
        {
            get { return ProfileDb.Current.DisplayOpt.TgidFormatMot.TgidFormat; }
        }

        public static void Save()
        {
            ProfileDatabase.Save();
            DiscoveryDb.Current.Save();
            FavoriteDatabase.Save();
        }

        public static bool IsModified()
        {
            return ProfileDatabase.IsModified() || FavoriteDatabase.IsModified() || DiscoveryDb.Current.Modified;
        }

        /// <summary>
        /// Loads the current profile and its favorites lists; a data folder without a profile
        /// first gets the default one.
        /// </summary>
        public static void Load()
        {
            if (!Directory.Exists(SntlFile.GetProfileDirName()))
            {
                ProfileDatabase.CreateNew(SntlFile.CurrentProfileName);
            }
            ProfileDatabase.Clear();
            ProfileDatabase.Load();
            LoadProfileFolder();
        }

        /// <summary>
        /// Loads what the profile folder holds beside profile.cfg: the discovery settings and the
        /// favorites lists.
        /// </summary>
        public static void LoadProfileFolder()
        {
            DiscoveryDb.Current.Load();
            FavoriteDatabase.Clear();
            FavoriteDatabase.Load();
        }
    }

    /// <summary>
    /// The favorites lists of the current profile; FaveDbConfig names them.
    /// </summary>
    public class FavoriteDb : Sntl_Database
    {
        public FaveDbConfig FaveDbConfig = new FaveDbConfig();

        public override void Clear()
        {
            FaveDbConfig = new FaveDbConfig();
        }
        public override bool IsModified()
        {
            return FaveDbConfig.Modified;
        }
        public override void Load()
        {
            FaveDbConfig.Load(FaveDbConfig.GetFileName());
        }
        public override void Save()
        {
            FaveDbConfig.Save(FaveDbConfig.GetFileName());
        }

        /// <summary>
        /// Replaces the scanner's favorites lists with the lists whose download flag is on: their
        /// files and a configuration naming only them.
        /// </summary>
        public override void WriteToHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_WriteToHp option)
        {
            string dstDir = SntlFile.GetTargetFavoriteDirName();
            if (Directory.Exists(dstDir))
            {
                Directory.Delete(dstDir, true);
            }
            Directory.CreateDirectory(dstDir);
            string cfgName = Path.Combine(dstDir, "f_list.cfg");
            SntlDB_Node.WriteRecords(cfgName, FaveDbConfig.FaveListArrary.WriteProfile);
            foreach (pf_FaveList list in FaveDbConfig.FaveListArrary.List)
            {
                string src = Path.Combine(SntlFile.GetFavoriteDirName(), list.FileName.ToString());
                if (list.Download && File.Exists(src))
                {
                    File.Copy(src, Path.Combine(dstDir, list.FileName.ToString()), true);
                }
            }
        }

        /// <summary>
        /// Sets each list's download and monitor flags from the scanner's copy of the
        /// configuration.
        /// </summary>
        public override void ReadFromHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_ReadFromHp option)
        {
            FaveDbConfig scanner = new FaveDbConfig();
            scanner.Load(Path.Combine(SntlFile.GetTargetFavoriteDirName(), "f_list.cfg"));
            FaveDbConfig.FaveListArrary.SetupDownloadState(scanner.FaveListArrary);
        }
    }

    /// <summary>
    /// The favorites-list configuration (f_list.cfg): one F-List record per list.
    /// </summary>
    public class FaveDbConfig : SntlDB_Node
    {
        public pf_FaveListArrary FaveListArrary;

        public FaveDbConfig() : base(null)
        {
            CommandTag = "F-List";
            FaveListArrary = new pf_FaveListArrary(this);
        }

        public static string GetFileName()
        {
            return SntlFile.GetFavoriteDirName() + "\\f_list.cfg";
        }

        public int HowManyIsDL_On()
        {
            return FaveListArrary.HowManyIsDL_On();
        }

        public void Load(string FileName)
        {
            FaveListArrary.List.Clear();
            if (File.Exists(FileName))
            {
                foreach (string[] Parameter in ReadRecords(FileName))
                {
                    FaveListArrary.ReadFile(Parameter[0], Parameter);
                }
            }
            Modified = false;
        }

        public void Save(string FileName)
        {
            WriteRecords(FileName, FaveListArrary.WriteFile);
            Modified = false;
        }
    }
}
