/*
 * Input box for a favourites list name that rejects an empty name and a name already used by
 * another list. CheckValied always passes, so any characters are accepted. The lists it compares
 * against come from the favourites database configuration, or from the caller through the third
 * constructor.
 */
using System;
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class NewFaveFileForm : SntlCommonInputBox
    {
		private List <pf_FaveList> Lists;
		public NewFaveFileForm(string InitialValue) : base("Enter Favorites List Name", null, InitialValue)
		{
			Lists = Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List;
		}
		public NewFaveFileForm(string InitialValue, string Message) : base(Message, null, InitialValue)
		{
			Lists = Database.FavoriteDatabase.FaveDbConfig.FaveListArrary.List;
		}
		public NewFaveFileForm(string InitialValue, string Message, List <pf_FaveList> Lists) : base(Message, null, InitialValue)
		{
			this.Lists = Lists;
		}

        protected override bool CheckEmpty(string new_name)
        {
            if (new_name.Length == 0)
            {
                SentinelMessage.Show(SntlMsgId.NoInputedFavoriteListName);
                return false;
            }

            return true;
        }

        protected override bool CheckValied(string new_name)
        {
            return true;
        }

        protected override bool CheckDuplication(string new_name)
        {
            List<String> list = new List<String>();
            foreach(pf_FaveList val in Lists)
            {
				// Each list is compared by its GUI string form of UserName. InitialValue goes to
				// IsExist as the name to skip, so keeping the current name passes.
				list.Add(val.UserName.ToGuiString());
			}

            if ((list != null) && (IsExist(new_name, list, this.InitialValue)))
            {
                SentinelMessage.Show(SntlMsgId.ExistFavoriteListName, SntlMsgLevel.Error, new_name);
                return false;
            }
            return true;
        }
    }
}
