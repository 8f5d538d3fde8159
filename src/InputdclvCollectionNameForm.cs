/*
 * Input box for a collection name. It rejects empty names, names not usable as file names,
 * reserved names, and names matching an existing collection's name tag. The names are copied into
 * a string list once at construction, so collections added later aren't checked. InitialValue is
 * always skipped, so keeping the current name passes.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class InputdclvCollectionNameForm : SntlCommonInputBox
    {
        private List<string> ExistNameList;

        public InputdclvCollectionNameForm(string InitialValue, List<dclv_Collection> ExistList)
            : base("Enter Collection Name", 32, InitialValue)
        {
            // CollectionNameのリスト作成
            List<string> SessionNameList = new List<string>();
            // ExistList must not be null, because foreach throws NullReferenceException on null.
            foreach (dclv_Collection clt in ExistList)
            {
                SessionNameList.Add(clt.NameTag.ToString());
            }
            this.ExistNameList = SessionNameList;
        }

        protected override bool CheckEmpty(string new_name)
        {
            if (new_name.Length == 0)
            {
                SentinelMessage.Show(SntlMsgId.NoInputed_CollectionName);
                return false;
            }

            return true;
        }

        protected override bool CheckValied(string new_name)
        {
            // ファイル名に使えない文字をチェック
            if (!FileLib.IsValiedFilename(new_name))
            {
                SentinelMessage.Show(SntlMsgId.InvalidChar_CollectionName, SntlMsgLevel.Error);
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
            if ((this.ExistNameList != null) && (IsExist(new_name, this.ExistNameList, this.InitialValue, true) == true))
            {
                SentinelMessage.Show(SntlMsgId.Exist_CollectionName);
                return false;
            }
            return true;
        }
    }
}
