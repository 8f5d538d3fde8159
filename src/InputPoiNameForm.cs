/*
 * Input box for the name of a new point of interest: at most 64 printable ASCII characters, not
 * empty and not the name of another location.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class InputPoiNameForm : SntlCommonInputBox
    {
        /// <summary>
        /// The longest location name, as in the location list's rename checks.
        /// </summary>
        private const int MaxNameLength = 64;

        private List<string> ExistNames;

        public InputPoiNameForm(string initial, List<string> existNames) : base("Enter Location Name", MaxNameLength, initial)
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

        /// <summary>
        /// The text box already stops typing at the limit; this catches a longer initial name.
        /// </summary>
        protected override bool CheckValied(string new_name)
        {
            if (new_name.Length > MaxNameLength)
            {
                SentinelMessage.Show(SntlMsgId.OverLength);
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
