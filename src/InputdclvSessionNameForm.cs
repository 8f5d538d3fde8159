/*
 * Input box for a session name. It rejects empty names, names not usable as file names, reserved
 * names, and names already in a list of existing names. The list is either built from the
 * sessions' name tags or passed in directly. The second constructor lets the caller choose whether
 * InitialValue is skipped in the duplicate check.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class InputdclvSessionNameForm : SntlCommonInputBox
    {
        private List<string> ExistNameList;
        private bool bExceptInitialValue;

        public InputdclvSessionNameForm(string InitialValue, List<dclv_Session_Base> ExistList)
            : base("Enter Session Name", 40, InitialValue)
        {
            // SessionNameのリスト作成
            List<string> SessionNameList = new List<string>();
            foreach (dclv_Session_Base sess in ExistList)
            {
                SessionNameList.Add(sess.NameTag.ToString());
            }
            this.ExistNameList = SessionNameList;
            // This constructor always skips InitialValue in the duplicate check, so keeping the
            // current name passes.
            bExceptInitialValue = true;
        }

        public InputdclvSessionNameForm(string InitialValue, List<string> ExistList, bool bExceptInitialValue)
            : base("Enter Session Name", 40, InitialValue)
        {
            this.ExistNameList = ExistList;
            this.bExceptInitialValue = bExceptInitialValue;
        }

        protected override bool CheckEmpty(string new_name)
        {
            if (new_name.Length == 0)
            {
                SentinelMessage.Show(SntlMsgId.NoInputed_SessionName);
                return false;
            }

            return true;
        }

        protected override bool CheckValied(string new_name)
        {
            // ファイル名に使えない文字をチェック
            if (!FileLib.IsValiedFilename(new_name))
            {
                SentinelMessage.Show(SntlMsgId.InvalidChar_SessionName, SntlMsgLevel.Error);
                return false;
            }

            if (!FileLib.IsNotReservedName(new_name))
            {
                SentinelMessage.Show(SntlMsgId.ReservedName, SntlMsgLevel.Error);
                return false;
            }

            return true;
        }

        protected override bool CheckDuplication(string new_name)
        {
            // ファイル名の重複チェック
            if (this.ExistNameList != null)
            {
                // When bExceptInitialValue is false, exceptName stays null, and the initial name
                // is rejected if it appears in the list.
                string exceptName = null;
                if (bExceptInitialValue)
                {
                    exceptName = this.InitialValue;
                }
                // A null ExistNameList skips this block, so any name passes the duplicate check.
                if (IsExist(new_name, this.ExistNameList, exceptName, true) == true)
                {
                    SentinelMessage.Show(SntlMsgId.Exist_SessionName);
                    return false;
                }
            }
            return true;
        }
    }
}
