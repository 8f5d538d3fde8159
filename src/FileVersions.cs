/*
 * The newest update file of each kind (FileVersions, filled by UpdateFile.GetNewestFileList), one
 * firmware or data-table file with the version read from its name (HpFirmwareElement), and the
 * desktop program's releases (PcApplicationFile and its PcApplicationElement), with the version of
 * the program that is running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// The newest file of each kind in one list of update files; a kind with no file is null.
    /// </summary>
    public class FileVersions
    {
        public HpFirmwareElement ScnFile;
        public HpFirmwareElement SubCpuFile;
        public HpFirmwareElement BleCpuFile;
        public HpFirmwareElement WifiFile;
        public HpFirmwareElement ZipFile;
        public HpFirmwareElement CityFile;
        public MasterHpdbFileElement HpdbFile;
        public PcApplicationElement PcAppFile;

        /// <summary>
        /// Compares the dates in the master database file names: positive when this set's is
        /// newer. A set without the file counts as older than any set with one.
        /// </summary>
        public int HpdbTimeStampCompareTo(FileVersions other)
        {
            MasterHpdbFileElement mine = HpdbFile;
            MasterHpdbFileElement theirs = (other == null) ? null : other.HpdbFile;
            if (mine == null || theirs == null)
            {
                return CompareMissing(mine, theirs);
            }
            return mine.Version.CompareTo(theirs.Version);
        }

        /// <summary>
        /// Compares the ZIP tables as HpdbTimeStampCompareTo compares the databases.
        /// </summary>
        public int ZipTableStampCompareTo(FileVersions other)
        {
            return CompareElements(ZipFile, (other == null) ? null : other.ZipFile);
        }

        /// <summary>
        /// Compares the city tables as HpdbTimeStampCompareTo compares the databases.
        /// </summary>
        public int CityTableStampCompareTo(FileVersions other)
        {
            return CompareElements(CityFile, (other == null) ? null : other.CityFile);
        }

        private static int CompareElements(HpFirmwareElement mine, HpFirmwareElement theirs)
        {
            if (mine == null || theirs == null)
            {
                return CompareMissing(mine, theirs);
            }
            return mine.Version.CompareTo(theirs.Version);
        }

        private static int CompareMissing(object mine, object theirs)
        {
            if (mine == null && theirs == null)
            {
                return 0;
            }
            return (mine == null) ? -1 : 1;
        }
    }

    /// <summary>
    /// One firmware or data-table file. Its version comes from the end of the name: a date
    /// "_MM_DD_YYYY" (as in ZipTable_11_01_2026.dat) counts as the version YYYY.MM.DD, otherwise
    /// the text after the last '_' is read as a dotted version (as in model_1.02.bin). A name
    /// with neither has the version 0.0.
    /// </summary>
    public class HpFirmwareElement
    {
        public string FileName;
        public Version Version;

        public HpFirmwareElement(string FileName)
        {
            this.FileName = FileName;
            this.Version = ParseVersion(Path.GetFileNameWithoutExtension(FileName));
        }

        internal static Version ParseVersion(string name)
        {
            string[] part = name.Split('_');
            int n = part.Length;
            DateTime date;
            if (n >= 4 && part[n - 3].Length == 2 && part[n - 2].Length == 2 && part[n - 1].Length == 4
                && SntlLib.TryConvertStringToDateTime(part[n - 3] + "/" + part[n - 2] + "/" + part[n - 1], out date))
            {
                return new Version(date.Year, date.Month, date.Day);
            }
            Version version;
            if (n >= 2 && Version.TryParse(part[n - 1], out version))
            {
                return version;
            }
            return new Version(0, 0);
        }
    }

    /// <summary>
    /// One release of the desktop program, named "&lt;program&gt;_&lt;version&gt;.APP".
    /// </summary>
    public class PcApplicationElement
    {
        public string FileName;
        public Version Version;

        public PcApplicationElement(string FileName, Version Version)
        {
            this.FileName = FileName;
            this.Version = Version;
        }

        public PcApplicationElement(string FileName)
            : this(FileName, HpFirmwareElement.ParseVersion(Path.GetFileNameWithoutExtension(FileName)))
        {
        }
    }

    /// <summary>
    /// The desktop program's release files of one list, oldest first after SortByVersion.
    /// </summary>
    public class PcApplicationFile
    {
        private List<PcApplicationElement> AppList = new List<PcApplicationElement>();

        /// <summary>
        /// The program that is running, with its assembly version.
        /// </summary>
        public static PcApplicationElement CurrentVersion
        {
            get
            {
                Assembly exe = Assembly.GetExecutingAssembly();
                return new PcApplicationElement(Path.GetFileName(exe.Location), exe.GetName().Version);
            }
        }

        public void Append(string FileName)
        {
            AppList.Add(new PcApplicationElement(FileName));
        }

        public void SortByVersion()
        {
            AppList.Sort(delegate (PcApplicationElement x, PcApplicationElement y)
            {
                int ret = x.Version.CompareTo(y.Version);
                return (ret != 0) ? ret : string.Compare(x.FileName, y.FileName);
            });
        }

        /// <summary>
        /// The last entry, the newest once sorted; null for an empty list.
        /// </summary>
        public PcApplicationElement GetNewest()
        {
            return (AppList.Count == 0) ? null : AppList[AppList.Count - 1];
        }
    }
}
