/*
 * Keeps a list of master database file names and picks the newest one by a date parsed from each
 * name. Callers Append names and then call SortByVersion before GetNewest or GetOldFiles, because
 * both treat the last entry as the newest and so need the list sorted oldest first. Each element
 * parses its date once, in its constructor.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
	/// <summary>
	/// コミュニティーマスターdbファイルリストを管理するクラス
	/// </summary>
	public class MasterHpdbFile
	{
		#region ========= PUBLIC MEMBER =========

		public void Append(string FileName)
		{
			// The element parses its date here, but the list order doesn't change until
			// SortByVersion runs again.
			this.MasterFileList.Add(new MasterHpdbFileElement(FileName));
		}

		public void SortByVersion()
		{
			this.MasterFileList.Sort(
				delegate(MasterHpdbFileElement x, MasterHpdbFileElement y)
				{
					return MasterHpdbFile.CompareOrderVersion(x, y);
				}
			);	// バージョンの古い順→ファイル名順にソート
		}

		public MasterHpdbFileElement GetNewest()
		{
			if (this.MasterFileList.Count == 0)
			{
				return null;
			}

			// Returns the last entry, which is the newest only after sorting; an empty list gives
			// null.
			return this.MasterFileList[this.MasterFileList.Count - 1];
		}

		public List<MasterHpdbFileElement> GetOldFiles()
		{
			List<MasterHpdbFileElement> OldFiles = new List<MasterHpdbFileElement>();
			OldFiles.AddRange(this.MasterFileList);

			if (OldFiles.Count > 0)
			{
				// Removing the last entry leaves every older file, so a one-file list gives an
				// empty result.
				OldFiles.RemoveAt(OldFiles.Count - 1);
			}

			return OldFiles;
		}
		#endregion

		#region ========= PRIVATE MEMBER =========

		/// <summary>
		/// マスターdbファイルリスト
		/// </summary>
		private List<MasterHpdbFileElement> MasterFileList = new List<MasterHpdbFileElement>();

		#endregion
		#region ========= STATIC MEMBER =========

		/// <summary>
		/// Orders nulls first, then earlier Version first; equal versions fall back to
		/// string.Compare on the file names so that the order between them is fixed.
		/// </summary>
		private static int CompareOrderVersion<T>(T x, T y) where T : MasterHpdbFileElement
		{
			if ((x == null) && (y == null))
			{
				return 0;
			}

			if (x == null)
			{
				return -1;
			}

			if (y == null)
			{
				return 1;
			}

			if (x.Version > y.Version)
			{
				return 1;
			}
			else if (x.Version < y.Version)
			{
				return -1;
			}
			else
			{
				return string.Compare(x.FileName, y.FileName);
			}
		}

		#endregion
	}

	/// <summary>
	/// コミュニティーマスターdbファイルリストのエレメントを管理するクラス
	/// </summary>
	public class MasterHpdbFileElement
	{
		public string FileName;
		public DateTime Version;

		public MasterHpdbFileElement(string FileName)
		{
			this.FileName = FileName;	// ファイル名（ラベル名.hpdb.gz）
			// DateTime's default is the minimum value, so a name without the date pattern sorts
			// before every dated file.
			this.Version = new DateTime();

			//============ ファイル名からバージョンを取得 ==========
			string[] sep = FileName.Split(new char[] {'_', '.'});
			int divCount = sep.Length;

			// The three parts before the last must be 2, 2 and 4 characters long. For example,
			// "label_MM_DD_YYYY.hpdb" splits into five parts, and parts 1, 2 and 3 are joined as
			// "MM/DD/YYYY".
			if ((5 <= divCount) &&
				(sep[divCount - 4].Length == 2) &&
				(sep[divCount - 3].Length == 2) &&
				(sep[divCount - 2].Length == 4))
			{
				string dtString = sep[divCount - 4] + "/" + sep[divCount - 3] + "/" + sep[divCount - 2];
				SntlLib.TryConvertStringToDateTime(dtString, out this.Version);
			}
		}
	}
}
