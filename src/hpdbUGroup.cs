/*
 * Holds a trunked system's unit IDs as a department named "Unit IDs" that has no record fields of
 * its own. Each "UnitIds" record read becomes an hpdbUnitId child, and writing emits only those
 * children in list order. Avoid-file reading and writing do nothing, and the constructor switches
 * off the copy, rename, favorite and avoid actions. Adding to favorites appends every unit ID to
 * the favorite system's UGroup.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class hpdbUGroup : hpdbDepartment
    {
        public List<hpdbUnitId> UnitIdList = new List<hpdbUnitId>();

        public hpdbUGroup() : this(null) { }

        public hpdbUGroup(HpDB_Node parent) : base(parent)
        {
            CommandTag = "UnitIds";
            NameTag.Title = "Department/Site Name";
            NameTag.SetEditorTitle("Unit ID Name");
            GroupType.Type = GroupTypes.UGroup;
            MyId.IdType = ID_TYPE.UGroupId;
            NameTag.FromHpdb("Unit IDs");

            Title = null;

            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = false;
            EnableDelFave = false;
            EnableAvoid = false;
            EnableRvAvoid = false;
            EnableDlFave = false;
            EnableEditFave = false;

            EnableRnameChannel = false;
        }

        /// <summary>
        /// The empty array means the group itself contributes no fields; only its children carry
        /// data.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[0];
            }
        }

        public override int NumberOfChannels
        {
            get
            {
                return UnitIdList.Count;
            }
        }

        /// <summary>
        /// Records with any other tag are ignored without error. Every "UnitIds" record makes a new
        /// child, so a repeated record gives a repeated entry.
        /// </summary>
        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            if (CmdTag == "UnitIds")
            {
                hpdbUnitId hpdbUnitId = new hpdbUnitId(this);
                hpdbUnitId.ReadFile(CmdTag, MyId, ParentId, Parameter);
                UnitIdList.Add(hpdbUnitId);
            }
        }

        /// <summary>
        /// Writes children in list order, so reading the output back rebuilds the same order.
        /// </summary>
        public override void WriteFile(StreamWriter hFile)
        {
            foreach(hpdbUnitId hpdbUnitId in UnitIdList) {
                hpdbUnitId.WriteFile(hFile);
            }
        }

        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            return;
        }

        public override void WriteAvoidFile(StreamWriter hFile)
        {
            return;
        }

        public static List<string> GetFileItemTags()
        {
            return new List<string> { "UnitIds" };
        }

        /// <summary>
        /// Copies into FaveSystem.UGroup, not into a new group. There is no existence check, so
        /// running this twice adds each unit ID twice.
        /// </summary>
        public void AppendFavorite(flTrunk FaveSystem, hpdbUGroup hpdbUintIds)
        {
            hpdbUGroup FaveDept = FaveSystem.UGroup;

            foreach(hpdbUnitId hpdbUnitId in hpdbUintIds.UnitIdList) {
                hpdbUnitId.AppendFavorite(FaveDept, hpdbUnitId);
            }
        }

        /// <summary>
        /// Returns a favorites group attached to the given parent; the unit IDs are not copied
        /// here.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            var Cat = new hpdbUGroup();
            Cat.Parent = Parent;
            return Cat;
        }

    }
}
