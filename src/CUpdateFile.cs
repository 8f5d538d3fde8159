/*
 * Sorts update files into one collection per kind by their upper-cased name prefix and extension,
 * then sorts each collection so its newest entry is last. Both constructors feed a file list into
 * Initialize, which appends the files and then sorts them, so GetNewest and GetOldFiles can take
 * the last element as the newest. DeleteOldFiles rescans a folder and force-deletes every entry
 * but the newest, for each kind except the PC application. CopyBilutToUpdater builds the newest
 * set for two folders and copies the newer database, ZIP and city files into the update folder.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
	//
	// 全HPファームウェアファイルを管理する
	//
	public class UpdateFile
	{
		// 各FWの管理クラス
		public HpFirmwareFile FirmwareFiles = new HpFirmwareFile();
		public HpFirmwareFile SubCpuFiles = new HpFirmwareFile();
		public HpFirmwareFile BleCpuFiles = new HpFirmwareFile();
		public HpFirmwareFile WiFiFiles = new HpFirmwareFile();
		public HpFirmwareFile ZipFiles = new HpFirmwareFile();
		public HpFirmwareFile CityFiles = new HpFirmwareFile();
		public MasterHpdbFile MasterHpdbFiles = new MasterHpdbFile();
		public PcApplicationFile PcApplicationFile = new PcApplicationFile();
		/// <summary>
		/// 全アップデートファイルの管理オブジェクトを作成する
		/// </summary>
		/// <param name="ModelName">機種名</param>
		/// <param name="FileNames">ファイル名</param>
		public UpdateFile(string ModelName, List<string> FileNames)
		{
			Initialize(ModelName, FileNames);
		}
		/// <summary>
		/// 全アップデートファイルの管理オブジェクトを作成する
		/// </summary>
		/// <param name="ModelName">機種名</param>
		/// <param name="DirName">作業ディレクトリ名</param>
		public UpdateFile(string ModelName, string DirName)
		{
			List<string> FileNames = new List<string>();
			// The search is recursive, so files in subfolders are classified too, and their full
			// paths are kept.
			FileNames.AddRange(Directory.GetFiles(DirName, "*", SearchOption.AllDirectories));
			Initialize(ModelName, FileNames);
		}
		/// <summary>
		/// 全アップデートファイルをオブジェクトに要素追加する
		/// </summary>
		/// <param name="ModelName">機種名</param>
		/// <param name="FileNames">ファイル名</param>
		private void Initialize(string ModelName, List<string> FileNames)
		{
			// Only SDS100 is rewritten, because the prefix tests below expect SDS-100; any other
			// model name is used as given.
			string ReviseModelName = ModelName;
			if (ModelName == "SDS100")
			{
				ReviseModelName = "SDS-100";
			}
			// The result is "SDS_SENTINEL_", the prefix that PC application file names must start
			// with.
			string ApplicationHeaderName = "SDS Sentinel".Replace(' ', '_');
			ApplicationHeaderName = (ApplicationHeaderName + "_").ToUpper();
			foreach (string FullFileName in FileNames)
			{
				// For example, "sds-100_1.02.bin" gives the name "SDS-100_1.02" and the extension
				// ".BIN". All tests below compare against these upper-cased parts.
				string FileName = Path.GetFileNameWithoutExtension(FullFileName).ToUpper();
				string ExistName = Path.GetExtension(FullFileName).ToUpper();

				// 機種ファームウェア
				if (FileName.IndexOf(ReviseModelName + "_") == 0 && ExistName == ".BIN")
				{
					// A prefix must match at index 0. "SDS-100-SUB_..." fails this test because a
					// '-' follows the model name, not '_'. It is caught by the .FIRM test below.
					// The tests are independent ifs, so a name that matched several prefixes would
					// be added to several lists.
					this.FirmwareFiles.Append(FullFileName);
				}
				// サブCPUファームウェア
				if (FileName.IndexOf(ReviseModelName + "-SUB_") == 0 && ExistName == ".FIRM")
				{
					this.SubCpuFiles.Append(FullFileName);
				}
				// BLE CPUファームウェア
				if (FileName.IndexOf(ReviseModelName + "-BLE_") == 0 && ExistName == ".FIRM")
				{
					this.BleCpuFiles.Append(FullFileName);
				}
				// Wi-Fiファームウェア
				if (FileName.IndexOf("BC-WF1_") == 0 && ExistName == ".BIN")
				{
					this.WiFiFiles.Append(FullFileName);
				}
				// MasterHpdbファイル
				if (FileName.IndexOf("MASTERHPDB_") == 0 && ExistName == ".GZ")
				{
					this.MasterHpdbFiles.Append(FullFileName);
				}
				// Appファイル
				if (FileName.IndexOf(ApplicationHeaderName) == 0 && ExistName == ".APP")
				{
					this.PcApplicationFile.Append(FullFileName);
				}
				// ZipTableファイル
				if (FileName.IndexOf("ZIPTABLE_") == 0 && ExistName == ".DAT")
				{
					this.ZipFiles.Append(FullFileName);
				}
				// CityTableファイル
				if (FileName.IndexOf("CITYTABLE_") == 0 && ExistName == ".DAT")
				{
					this.CityFiles.Append(FullFileName);
				}
			}
			// 各ファイルのソートを行う
			this.FirmwareFiles.SortByVersion();
			this.SubCpuFiles.SortByVersion();
			this.BleCpuFiles.SortByVersion();
			this.WiFiFiles.SortByVersion();
			this.ZipFiles.SortByVersion();
			this.CityFiles.SortByVersion();
			this.MasterHpdbFiles.SortByVersion();
			this.PcApplicationFile.SortByVersion();
		}
		// 各ファイルの最新版リストを返す
		public FileVersions GetNewestFileList()
		{
			// Each kind comes from its own collection. A firmware kind with no files yields null.
			FileVersions files = new FileVersions();
			files.ScnFile = FirmwareFiles.GetNewest();
			files.SubCpuFile = SubCpuFiles.GetNewest();
			files.BleCpuFile = BleCpuFiles.GetNewest();
			files.WifiFile = WiFiFiles.GetNewest();
			files.ZipFile = ZipFiles.GetNewest();
			files.CityFile = CityFiles.GetNewest();
			files.HpdbFile = MasterHpdbFiles.GetNewest();
			files.PcAppFile = PcApplicationFile.GetNewest();
			return files;
		}
		// 指定したディレクトリに含まれる古いファイルを削除する
		public static void DeleteOldFiles(string Dir, string ModelName)
		{
			List<string> FileNames = new List<string>();
			FileNames.AddRange(Directory.GetFiles(Dir, "*", SearchOption.AllDirectories));
			// The same prefix rules apply here, so only files that fit a known pattern are ever
			// deleted.
			UpdateFile Files = new UpdateFile(ModelName, FileNames);
			// Each loop deletes everything except the last sorted entry of its kind. PC
			// application files are never deleted here.
			foreach (HpFirmwareElement file in Files.ZipFiles.GetOldFiles())
			{
				// 古いファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (HpFirmwareElement file in Files.CityFiles.GetOldFiles())
			{
				// 古いファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (HpFirmwareElement file in Files.FirmwareFiles.GetOldFiles())
			{
				// 古いFWのファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (HpFirmwareElement file in Files.SubCpuFiles.GetOldFiles())
			{
				// 古いFWのファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (HpFirmwareElement file in Files.BleCpuFiles.GetOldFiles())
			{
				// 古いFWのファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (HpFirmwareElement file in Files.WiFiFiles.GetOldFiles())
			{
				// 古いFWのファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
			foreach (MasterHpdbFileElement file in Files.MasterHpdbFiles.GetOldFiles())
			{
				// 古いファイルを削除する
				FileLib.ForceDelete(file.FileName);
			}
		}
		/// <summary>
		/// Bilutフォルダのファイルが新しければUpdateフォルダにコピーする
		/// </summary>
		public static void CopyBilutToUpdater()
		{
			// Files are copied from the Bilut input folder into the updater folder.
			string Update = SntlFile.GetAppUpdaterDirName();
			string Unlzip = SntlFile.GetAppBilutInDirName();
			// The model name only affects the firmware prefixes. The database, ZIP and city files
			// compared below use fixed prefixes.
			UpdateFile UpdateFiles = new UpdateFile("BCDx36HP", SntlLib.GetUpdaterList(Update));
			FileVersions UpdateNewest = UpdateFiles.GetNewestFileList();
			UpdateFile UnlzipFiles = new UpdateFile("BCDx36HP", SntlLib.GetUpdaterList(Unlzip));
			FileVersions UnlzipNewest = UnlzipFiles.GetNewestFileList();
			// Copying happens only when the comparison returns a positive value, which means the
			// Bilut copy is newer. Each of the three blocks follows the same steps: delete, copy,
			// then grant access.
			if (UnlzipNewest.HpdbTimeStampCompareTo(UpdateNewest) > 0)
			{
				string FileName = Path.GetFileName(UnlzipNewest.HpdbFile.FileName);
				// Any file with the same name is removed first, because File.Copy without the
				// overwrite flag throws if the target already exists.
				FileLib.ForceDelete(Update + "\\" + FileName);
				System.IO.File.Copy(Unlzip + "\\" + FileName, Update + "\\" + FileName);
				FileLib.AllowFullAccess(Update + "\\" + FileName);
			}
			if (UnlzipNewest.ZipTableStampCompareTo(UpdateNewest) > 0)
			{
				string FileName = Path.GetFileName(UnlzipNewest.ZipFile.FileName);
				FileLib.ForceDelete(Update + "\\" + FileName);
				System.IO.File.Copy(Unlzip + "\\" + FileName, Update + "\\" + FileName);
				FileLib.AllowFullAccess(Update + "\\" + FileName);
			}
			if (UnlzipNewest.CityTableStampCompareTo(UpdateNewest) > 0)
			{
				string FileName = Path.GetFileName(UnlzipNewest.CityFile.FileName);
				FileLib.ForceDelete(Update + "\\" + FileName);
				System.IO.File.Copy(Unlzip + "\\" + FileName, Update + "\\" + FileName);
				FileLib.AllowFullAccess(Update + "\\" + FileName);
			}
		}
	}
	/// <summary>
	/// HPファームウェアファイルを格納するクラス
	/// </summary>
	public class HpFirmwareFile
	{
		/// <summary>
		/// After SortByVersion this list is in ascending order, so its last element is the newest.
		/// </summary>
		public List<HpFirmwareElement> ScnList = new List<HpFirmwareElement>();
		/// <summary>
		/// ファイルの要素を追加する
		/// </summary>
		/// <param name="FileName">ファイル名</param>
		public void Append(string FileName)
		{
			ScnList.Add(new HpFirmwareElement(FileName));
		}
		/// <summary>
		/// バージョン順に並び替える
		/// </summary>
		public void SortByVersion()
		{
			// The list is sorted in place using CompareOrderVersion, so the highest version ends
			// up last.
			ScnList.Sort(CompareOrderVersion<HpFirmwareElement>);
		}
		/// <summary>
		/// ソートされた要素リストの最新版要素を返す
		/// </summary>
        public HpFirmwareElement GetNewest()
        {
            // An empty collection returns null instead of throwing, so callers must check for a
            // missing kind.
            if (this.ScnList.Count == 0)
            {
                return null;
            }
            return ScnList[ScnList.Count - 1];
        }
		/// <summary>
		/// 最新版を除く古い要素を返す
		/// </summary>
		/// <returns>古い要素のリスト</returns>
		public List<HpFirmwareElement> GetOldFiles()
		{
			// The copy keeps ScnList intact while the newest entry is removed. An empty list or a
			// single file gives an empty result, so nothing is deleted.
			List<HpFirmwareElement> files = new List<HpFirmwareElement>();
			files.AddRange(ScnList);
			if (files.Count > 0)
			{
				files.RemoveAt(files.Count - 1);
			}
			return files;
		}
        // HP要素ソート
        // 最新版が最後になるように並べる
        private static int CompareOrderVersion<T>(T x, T y) where T : HpFirmwareElement
        {
            // Null elements sort before any real element, so they can never be picked as the
            // newest.
            if (x == null && y == null)
            {
                return 0;
            }
            if (x == null) return -1;
            if (y == null) return 1;
            int ret;
            if ((ret = x.Version.CompareTo(y.Version)) != 0)
            {
                return ret;
            }
            else
            {
                // When versions are equal, the full paths are compared, so the order stays
                // deterministic. The path that compares later counts as the newest.
                return string.Compare(x.FileName, y.FileName);
            }
        }

    }
}
