/*
 * Input box for a new profile name. Its base-class check overrides reject an empty name,
 * characters not allowed in a file name, reserved names, non-ASCII text, and a name already used
 * by an existing profile. Each failed check shows its own message and returns false to reject the
 * name.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
	public class NewProfileForm : SntlCommonInputBox
	{
		public NewProfileForm() : base("Enter Profile Name", 31, null)
		{
		}

		protected override bool CheckEmpty(string new_name)
		{
			if (new_name.Length == 0)
			{
				SentinelMessage.Show(SntlMsgId.NoInputedProfileName);
				return false;
			}

			return true;
		}

		protected override bool CheckValied(string new_name)
		{
			// プロファイル名に使えない文字をチェック
			if (!FileLib.IsValiedFilename(new_name))
			{
				SentinelMessage.Show(SntlMsgId.InvalidCharForProfileName, SntlMsgLevel.Error);
				return false;
			}

			if (!FileLib.IsNotReservedName(new_name))
			{
				SentinelMessage.Show(SntlMsgId.ReservedName, SntlMsgLevel.Error);
				return false;
			}

			return true;
		}

		protected override bool CheckCharacterCodes(string new_name)
		{
			if(!SntlLib.IsAsciiString(new_name))
			{
				SentinelMessage.Show(SntlMsgId.InvalidAscii);
				return false;
			}
			return true;
		}

		protected override bool CheckDuplication(string new_name)
		{
			List<String> list = SntlFile.GetProfileList();
			// InitialValue is passed as the name to skip, so keeping a profile's current name
			// doesn't count as a duplicate.
			if (IsExistFileName(new_name, list, this.InitialValue))
			{
				SentinelMessage.Show(SntlMsgId.ExistProfileName, SntlMsgLevel.Error, new_name);
				return false;
			}
			return true;
		}

		private bool IsExistFileName(string new_name, List<string> List, string except)
		{
			// Matching ignores case through ToUpper. For example, "Home" matches an existing
			// "HOME", and the current name is skipped only when the whole new name equals it in
			// any case.
			string name = new_name.ToUpper();
			if (!string.IsNullOrEmpty(except) && (name == except.ToUpper()))
			{
				return false;
			}
			foreach (string st in List)
			{
                if (name == st.ToUpper())
                {
                    return true;
                }
            }
			return false;
		}
	}
}
