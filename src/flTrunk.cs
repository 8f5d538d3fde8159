/*
 * Represents a trunked system as stored in a favourites list, built on hpdbTrunk. Parsing creates
 * favourites types: talk-group departments become flTGroup and sites become flSite. GetFaveGroup
 * and GetFaveDept find these children by name. Avoid files are neither read nor written, area
 * lists are cleared before writing, and Remove deletes the system through the owning FavoriteRoot.
 */
using System.IO;
using System.Collections.Generic;

/*
 * Favorites List専用のTrunk
 */
namespace HomePatrol_Sentinel
{
    public class flTrunk : hpdbTrunk
    {
        public flTrunk()
            : this((HpDB_Node)null)
        {
        }

        public flTrunk(HpDB_Node parent)
            : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
            DqksStatus = new hpdbDeptQuickKeysStatusOpton(this);
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // These 21 fields are read and written strictly by position. Reserve covers the
                // slots this class does not keep, and the alert options are split into separate
                // fields.
                return new ItemClass[]{  Reserve, //Close parenthesis Tag
                                                Reserve,
                                                NameTag,
                                                Avoid,
                                                Reserve,   //FavoritesSysType
                                                SystemType,   //FavoriteのSysType
                                                TrunkScanMode,
                                                AlertToneOption.AlertTone,
                                                AlertToneOption.AlertVolume,
                                                StatusBit,
                                                TrunkP25Nac,  //Monitorの設定を参照する
                                                QuickKey,
                                                NumberTag,
                                                HoldTime,
                                                AnalogAgc,
                                                DigitalAgc,
                                                EndCode,
                                                PriorityIdScan, //Monitorの設定を参照する
                                                AlertLightOption.AlertColor,
                                                AlertLightOption.AlertPattern,
                                                NxdnTgidType};       //Monitorで使用
            }
        }

        /// <summary>
        /// Empty, so avoid-file lines for this system are ignored.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
        }

        public override void WriteAvoidFile(StreamWriter hFile)
        {
        }

        /*
         * ●ファイルにフォーマットした文字列を出力する
         * @param hFile     ファイルハンドル
         */
        public override void WriteFile(StreamWriter hFile)
        {
            // The area lists are emptied before the base writer runs and remain empty afterwards.
            AreaStateList.Clear();
            AreaCountyList.Clear();

            base.WriteFile(hFile);
        }

        protected override void AppendChildren()
        {
            // Every talk-group department is an flTGroup, which the casts in GetFaveGroup and
            // GetFaveDept require.
            LastGroup = new flTGroup(this);
            TGroupList.Add(LastGroup);
        }

        protected override void AppendSite()
        {
            // Every site is an flSite, which the site loop in GetFaveDept requires.
            LastSite = new flSite(this);
            SiteList.Add(LastSite);
        }

        public flTGroup GetFaveGroup(string name)
        {
            // Returns the first group whose name matches exactly, or null.
            foreach (flTGroup group in (TGroupList))
            {
                if (group.NameTag.ToString() == name)
                    return group;
            }

            return null;
        }
        /// <summary>
        /// Searches talk-group departments before sites, so when a group and a site share a name,
        /// the group is returned. Returns null if neither matches.
        /// </summary>
        public SntlDB_Node GetFaveDept(string name)
        {
            foreach (flTGroup group in (TGroupList))
            {
                if (group.NameTag.ToString() == name)
                    return group;
            }
            foreach (flSite site in (SiteList))
            {
                if (site.NameTag.ToString() == name)
                    return site;
            }

            return null;
        }

        /*
         * ●Favariteから削除する
         */
        public override void Remove(FavoriteRoot FavoriteList)
        {
            // Finds the system in the favourites root by GUI name and system types. If it is not
            // found, nothing is removed and Modified is not set.
            hpdbSystem HpSys = FavoriteList.GetFaveSystem(NameTag.ToGuiString(), SystemTypes);
            if (HpSys != null)
            {
                Modified = true;
                FavoriteList.flSystemList.Remove(HpSys);
            }
        }
    }
}
