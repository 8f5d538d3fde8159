/*
 * Knows where the program keeps its files. The data folder (a setting; by default "Sentinel" in
 * the user's documents) holds one folder per profile under Profiles, each with its profile.cfg and
 * its favorites_lists folder. The scanner is reached as a mounted folder, also named by a setting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HomePatrol_Sentinel.Properties;

namespace HomePatrol_Sentinel
{
    public static class SntlFile
    {
        public const string DefaultProfileName = "Default";

        public static string GetSntlRootDirName()
        {
            string dir = Settings.Default.DataFolder;
            if (string.IsNullOrEmpty(dir))
            {
                dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Sentinel");
            }
            return dir;
        }

        public static string GetProfilesDirName()
        {
            return Path.Combine(GetSntlRootDirName(), "Profiles");
        }

        public static string CurrentProfileName
        {
            get
            {
                string name = Settings.Default.ProfileName;
                return string.IsNullOrEmpty(name) ? DefaultProfileName : name;
            }
        }

        public static void CreateProfileFolder(string name)
        {
            Directory.CreateDirectory(Path.Combine(Path.Combine(GetProfilesDirName(), name), "favorites_lists"));
        }

        public static void ChangeProfile(string name)
        {
            Settings.Default.ProfileName = name;
            Settings.Default.Save();
        }

        public static List<string> GetProfileList()
        {
            List<string> list = new List<string>();
            if (Directory.Exists(GetProfilesDirName()))
            {
                foreach (string dir in Directory.GetDirectories(GetProfilesDirName()))
                {
                    list.Add(Path.GetFileName(dir));
                }
            }
            list.Sort();
            return list;
        }

        public static string GetProfileDirName()
        {
            return Path.Combine(GetProfilesDirName(), CurrentProfileName);
        }

        public static string GetFavoriteDirName()
        {
            return Path.Combine(GetProfileDirName(), "favorites_lists");
        }

        public static string GetAppHpdbDirName()
        {
            return Path.Combine(GetSntlRootDirName(), "HPDB");
        }

        /// <summary>
        /// The downloaded and bundled update files; the folder is made when missing.
        /// </summary>
        public static string GetAppUpdaterDirName()
        {
            return Directory.CreateDirectory(Path.Combine(GetSntlRootDirName(), "Updater")).FullName;
        }

        /// <summary>
        /// The data bundled with the program, beside the exe.
        /// </summary>
        public static string GetAppBilutInDirName()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "builtin");
        }

        /// <summary>
        /// The user files to copy when the data folder moves: every file under dir.
        /// </summary>
        public static List<string> GetSntlUserFiles(string dir)
        {
            return new List<string>(Directory.GetFiles(dir, "*", SearchOption.AllDirectories));
        }

        public static string GetTargetRootDirName()
        {
            return Settings.Default.ScannerFolder;
        }

        public static string GetTargetFavoriteDirName()
        {
            return Path.Combine(GetTargetRootDirName(), "favorites_lists");
        }

        public static string GetTargetFirmDirName()
        {
            return Path.Combine(GetTargetRootDirName(), "firmware");
        }

        public static string GetTargetHpdbDirName()
        {
            return Path.Combine(GetTargetRootDirName(), "HPDB");
        }

        /// <summary>
        /// Creates the scanner's folder tree.
        /// </summary>
        public static void CreateHomePatrolDir()
        {
            Directory.CreateDirectory(GetTargetFavoriteDirName());
            Directory.CreateDirectory(GetTargetFirmDirName());
            Directory.CreateDirectory(GetTargetHpdbDirName());
        }
    }
}
