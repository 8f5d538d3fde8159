/*
 * Input box for the name of a new point of interest: at most 64 printable ASCII characters, not
 * empty and not the name of another location.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class InputPoiNameForm : SntlCommonInputBox
    {
        private List<string> ExistNames;

        public InputPoiNameForm(string initial, List<string> existNames) : base("Enter Location Name", 64, initial)
        {
            ExistNames = existNames;
        }

        protected override bool CheckEmpty(string new_name)
        {
            if (new_name.Length == 0)
            {
                SentinelMessage.Show(SntlMsgId.NoInputedLoactionName);
                return false;
            }
            return true;
        }

        protected override bool CheckCharacterCodes(string new_name)
        {
            if (!SntlLib.IsAsciiString(new_name))
            {
                SentinelMessage.Show(SntlMsgId.InvalidAscii);
                return false;
            }
            return true;
        }

        protected override bool CheckDuplication(string new_name)
        {
            if (SntlLib.IsExist(new_name, ExistNames, InitialValue))
            {
                SentinelMessage.Show(SntlMsgId.ExistLoactionName);
                return false;
            }
            return true;
        }
    }
}
