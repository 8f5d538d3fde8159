/*
 * Represents a conventional system as stored in a favourites list, built on hpdbConventional. It
 * replaces the file field order with its own FileItems and makes parsed departments flCGroup, so
 * the tree below stays favourites-specific. Its avoid-file hooks are empty and it clears its area
 * lists before writing. Removal goes through the owning FavoriteRoot rather than through this
 * object's parent.
 */
using System.IO;
using System.Collections.Generic;

/*
 * Favorites List専用のConventional
 * 
 * 
 */
namespace HomePatrol_Sentinel
{
    public class flConventional : hpdbConventional
    {
        public flConventional()
            : this((HpDB_Node)null)
        {
        }

        public flConventional(HpDB_Node parent)
            : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
            DqksStatus = new hpdbDeptQuickKeysStatusOpton(this);
        }
        /// <summary>
        /// Reserve fills the slots this class does not keep, such as the close-parenthesis tag and
        /// the favourites system type. Every entry's position matters, so inserting or removing one
        /// shifts all later fields.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get { return new ItemClass[]{   Reserve,        //Close parenthesis Tag
                                                Reserve,
                                                NameTag,
                                                Avoid,
                                                Reserve,      //FavoritesSysType
                                                SystemType,     //Parent SystemType
                                                QuickKey,
                                                NumberTag,
                                                HoldTime,       //Monitor
                                                AnalogAgc,
                                                DigitalAgc,
                                                P25WaitingTime, //P25 option
                                                P25ThresholdMode,
                                                P25ThresholdLevel
            };
            }
        }

        protected override void AppendChildren()
        {
            // Each new department is an flCGroup, which the cast in GetFaveGroup relies on.
            LastCGroup = new flCGroup(this);
            CGroupList.Add(LastCGroup);
        }

        /// <summary>
        /// Empty, so avoid-file lines for this system are ignored.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
        }
        /*
         * ●ファイルにフォーマットした文字列を出力する
         * @param hFile     ファイルハンドル
         */
        public override void WriteFile(StreamWriter hFile)
        {
            // The area state and county lists are emptied before the base writer runs, and they
            // stay empty afterwards.
            AreaStateList.Clear();
            AreaCountyList.Clear();

            base.WriteFile(hFile);
        }

        public override void WriteAvoidFile(StreamWriter hFile)
        {
        }

        /*
         * ●Favariteから削除する
         */
        public override void Remove(FavoriteRoot FavoriteList)
        {
            // Looks up the system in the favourites root by its GUI name and system types. If none
            // matches, nothing is removed and Modified is left as it was.
            hpdbSystem HpSys = FavoriteList.GetFaveSystem(NameTag.ToGuiString(), SystemTypes);
            if (HpSys != null)
            {
                Modified = true;
                FavoriteList.flSystemList.Remove(HpSys);
            }
        }

        public flCGroup GetFaveGroup(string name)
        {
            // The foreach cast throws if CGroupList holds anything other than flCGroup. Returns
            // the first department whose name matches exactly, or null.
            foreach (flCGroup group in (CGroupList))
            {
                if (group.NameTag.ToString() == name)
                    return group;
            }

            return null;
        }
    }
}
