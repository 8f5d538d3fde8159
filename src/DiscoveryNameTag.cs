/*
 * Holds a discovery session name of at most 32 characters, with duplicates compared
 * case-insensitively. Its validation runs the base checks first and then restricts the name to a
 * fixed ASCII set.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
    public class DiscoveryNameTag :NameTagItem
    {
        public DiscoveryNameTag(SntlDB_Node owner)
            : base(owner)
        {
            fleMaxLength = 32;
            DuplicateIgnoreCase = true;
        }
        /// <summary>
        /// The invalid-character message appears only when the base check passed and the character
        /// check then failed; a failure in the base check returns false without this message.
        /// </summary>
        public override bool IsValidated(string data)
        {
            bool result = base.IsValidated(data);
            if (result == true)
            {
                result = IsValiedSessionName(data);
                if (result == false)
                {
                    SentinelMessage.Show(SntlMsgId.InvalidAscii);
                }
            }
            return result;
        }

        /// <summary>
        /// 使用可能文字のみで構成されているかを判断する。
        /// </summary>
        private bool IsValiedSessionName(string filename)
        {
            // 使用可能文字リスト
            List<char> options = new List<char>() { '(', ')', '-', '_', ' ' };

            // Letters A–Z and a–z, digits, parentheses, hyphen, underscore and space pass; any
            // other character, accented letters included, returns false at once. An empty name has
            // nothing to loop over and passes.
            foreach (char chr in filename)
            {
                if (('A' <= chr && chr <= 'Z')
                    || ('a' <= chr && chr <= 'z')
                    || ('0' <= chr && chr <= '9')
                    || (options.IndexOf(chr) >= 0)
                    || (chr == '_') ||  // アンダースコア
                    (chr == '-'))     // ダッシュ)
                {
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
    }
}
