/*
 * Models the trunked-system records of a scanner database: talkgroup channels, a unit-ID group
 * with its unit IDs, and an avoid group that packs avoided talkgroups into fixed-width lines. Each
 * node names its record with CommandTag and lists its fields three ways: FileItems gives the
 * column order on a file line, while GuiItems and EditorItems give the fields shown. Favorites are
 * built top-down, so the trunk and group come first, and then a new favorite node takes each
 * FileItems value by position as an hpdb string. The avoid group replaces its FileItems once per
 * output line and calls the base WriteFile for each line.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace  HomePatrol_Sentinel
{
    /* Trunk tgid record */
    public class hpdbTgid : HpDB_Node
    {
        /// <summary>
        /// Each item field is built in the constructor with this node as its owner, and the item
        /// arrays below refer to these instances.
        /// </summary>
        public TgidItem                 Tgid;
        public TgidAudioTypeItem        AudioType;
        public FuncTagItem              FuncTagId;
        public AlertToneOptionItem      AlertToneOption;
        public AlertLightOptionItem     AlertLightOption;
        public DelayItem                Delay;
        public VolumeOffsetItem         VolumeOffset;
        public ChannelNumberTagItem     NumberTag;
        public PriorityChannelItem      PriorityChannel;

        public hpdbTgid() : this(null)
        {
        }

        public hpdbTgid(HpDB_Node parent) : base(parent)
        {
            Tgid = new TgidItem(this);
            AudioType = new TgidAudioTypeItem(this);
            FuncTagId = new FuncTagItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);
            Delay = new DelayItem(this);
            VolumeOffset = new VolumeOffsetItem(this);
            NumberTag = new ChannelNumberTagItem(this);
            PriorityChannel = new PriorityChannelItem(this);

            // This tag matches the single entry returned by GetFileItemTags.
            CommandTag = "TGID";
            NameTag.Title = "Channel Name";
            MyId.IdType = ID_TYPE.Tid;
            Title = "Channel";
        }
        /// <summary>
        /// The position in this array is the column on the file line: four fixed columns, three
        /// channel columns, then eight Reserve placeholders, 15 in all. Delay and the alert,
        /// volume, number and priority items are not in this list.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                // DummyAvoid fills the fourth column in place of Avoid, so AppendFavorite copies
                // Avoid separately.
                return new ItemClass[] { MyId, ParentId, NameTag, DummyAvoid,
                                          Tgid, AudioType, FuncTagId,
                                          Reserve, Reserve, Reserve, Reserve,
                                          Reserve, Reserve, Reserve, Reserve};
            }
        }
        internal override ItemClass[] GuiItems
        {
            get
            {
                return new ItemClass[] { NameTag, Avoid,
                                          Tgid, AudioType, FuncTagId, Delay, AlertToneOption, AlertLightOption,
                                          VolumeOffset, NumberTag, PriorityChannel};
            }
        }
        internal override ItemClass[] EditorItems
        {
            get
            {
                // ParentSystem must be an hpdbSystem; otherwise sys is null and the next line
                // throws NullReferenceException.
                hpdbSystem sys = (hpdbSystem)(ParentSystem as hpdbSystem);
                // Only Motorola systems show AudioType in the editor; the other list is the same
                // but leaves it out.
                if (sys.SystemType.SystemType == SystemTypes.Motorola)
                {
                    return new ItemClass[] { NameTag, Avoid,
                                              Tgid, AudioType, FuncTagId, Delay, AlertToneOption, AlertLightOption,
                                              VolumeOffset, NumberTag, PriorityChannel};

                }
                return new ItemClass[] { NameTag, Avoid,
                                          Tgid, FuncTagId, Delay, AlertToneOption, AlertLightOption,
                                              VolumeOffset, NumberTag, PriorityChannel };

            }
        }

        public static List<String> GetFileItemTags()
        {
            List<string> TagList = new List<string>();
            TagList.Add("TGID");
            return TagList;
        }

        /// <summary>
        /// Returns the channel already in FaveDept when GetFaveChannel finds one, so a repeated
        /// call adds no duplicate. Otherwise a new channel takes this node's values column by
        /// column.
        /// </summary>
        public flTgid AppendFavorite(flTGroup FaveDept, hpdbTgid hpdbTgid)
        {
            flTgid ret = FaveDept.GetFaveChannel(hpdbTgid);
            if (ret == null)
            {
                ret = new flTgid(FaveDept);
                ItemClass[] items = this.FileItems;
                ItemClass[] FitemArray = ret.FileItems;
                // Values are matched by position only, so both FileItems layouts must line up
                // column for column. The loop stops at the shorter array: with 15 source columns
                // and 12 target columns, only the first 12 are copied.
                for (int i = 0; i < Math.Min(items.Length, FitemArray.Length); ++i)
                {
                    FitemArray[i].FromHpdb(items[i].ToHpdbString());
                }
                ret.Avoid.FromHpdb(Avoid.ToHpdbString());
                // A new favorite is flagged as modified before it is added to the department list.
                ret.Modified = true;
                FaveDept.TgidList.Add(ret);

            }
            return ret;

        }
        /// <summary>
        /// Parent must be an hpdbTGroup and Parent.Parent an hpdbTrunk, or a null reference
        /// follows. The trunk is found or appended first, then the group under it, then this
        /// channel. A null result at either step stops the chain and appends nothing.
        /// </summary>
        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            hpdbTrunk hpdbTrunk = Parent.Parent as hpdbTrunk;
            hpdbTGroup hpdbTGroup = Parent as hpdbTGroup;
            hpdbTgid hpdbTgid = this;
            flTrunk flTrunk = hpdbTrunk.AppendFavorite(FavoriteList, hpdbTrunk);
            if (flTrunk != null)
            {
                flTGroup faveTGroup = hpdbTGroup.AppendFavorite(flTrunk, hpdbTGroup);
                if (faveTGroup != null)
                {
                    AppendFavorite(faveTGroup, hpdbTgid);
                }
            }
        }
        /// <summary>
        /// Returns an empty flTgid hooked to the given parent, with no values copied from this
        /// node.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            SntlDB_Node node = new flTgid();
            node.Parent = Parent;
            return node;
        }
    }


    /* Unit ID records */
    public class hpdbUGroup : hpdbDepartment
    {
        /// <summary>
        /// Holds the children; NumberOfChannels reports its count.
        /// </summary>
        public List<hpdbUnitId> UnitIdList = new List<hpdbUnitId>();
        public hpdbUGroup() : this(null)
        {
        }

        public hpdbUGroup(HpDB_Node parent) : base(parent)
        {
            // The group shares the tag "UnitIds" with hpdbUnitId, so ReadFile turns each record
            // with that tag into a new child.
            CommandTag = "UnitIds";            
            NameTag.Title = "Department/Site Name";
            this.NameTag.SetEditorTitle("Unit ID Name");
            GroupType.Type = GroupTypes.UGroup;
            MyId.IdType = ID_TYPE.UGroupId;

            // The name is fixed, and the flags below turn off copy, rename, favorite and avoid
            // actions for the group.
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
        /// The empty list means the group writes no line of its own; WriteFile writes only its
        /// children.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[] {};
            }
        }
        override public int NumberOfChannels
        {
            get { return UnitIdList.Count; }
        }
        /// <summary>
        /// Other tags are ignored. Each record is appended in reading order, with no check for
        /// duplicates.
        /// </summary>
        override public void ReadFile(String CmdTag, IdItem MyId, IdItem ParentId, String[] Parameter)
        {
            if (CmdTag == "UnitIds")
            {
                hpdbUnitId UnitId = new hpdbUnitId(this);
                UnitId.ReadFile(CmdTag, MyId, ParentId, Parameter);
                UnitIdList.Add(UnitId);
            }
        }
        override public void WriteFile(StreamWriter hFile)
        {
            foreach (hpdbUnitId unitId in UnitIdList)
            {
                unitId.WriteFile(hFile);
            }
        }
        /// <summary>
        /// The avoid file is neither read nor written for unit IDs.
        /// </summary>
        override public void LoadAvoidFile(String CmdTag, List<String> Parameter)
        {
        }
        override public void WriteAvoidFile(StreamWriter hFile)
        {            
        }

        public static List<String> GetFileItemTags()
        {
            List<string> TagList = new List<string>();
            TagList.Add("UnitIds");
            return TagList;
        }

        /// <summary>
        /// Copies every unit ID into FaveSystem.UGroup. Each call appends a full set, because this
        /// path makes no existing-entry check.
        /// </summary>
        public void AppendFavorite(flTrunk FaveSystem, hpdbUGroup hpdbUintIds)
        {
            hpdbUGroup FaveDept = FaveSystem.UGroup; 
            foreach (hpdbUnitId hpdbUnitId in hpdbUintIds.UnitIdList)
            {
                hpdbUnitId.AppendFavorite(FaveDept, hpdbUnitId);
            }

        }
        /// <summary>
        /// Returns an empty group attached to the given parent.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            SntlDB_Node node = new hpdbUGroup();
            node.Parent = Parent;
            return node;
        }

    }
    public class hpdbUnitId : HpDB_Node
    {
        public UnitIdItem               UnitId;
        public AlertToneItem            AlertTone;
        public AlertVolumeItem          AlertVolume;
        public AlertToneOptionItem      AlertToneOption;
        public AlertLightOptionItem     AlertLightOption;

        public hpdbUnitId() : this(null)
        {
        }
        public hpdbUnitId(HpDB_Node parent) : base(parent)
        {
            UnitId = new UnitIdItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);

            // hpdb item
            CommandTag = "UnitIds";
            NameTag.Title = "Unit ID Name";
            MyId.IdType = ID_TYPE.UnitId;
            Title = "Unit ID";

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
        /// Eight columns: two Reserve placeholders, then name and unit ID. The tone and light
        /// options are split into their sub-items on file, while the GUI and editor show them
        /// whole.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[] { Reserve, Reserve, NameTag, UnitId, AlertToneOption.AlertTone, AlertToneOption.AlertVolume, AlertLightOption.AlertColor, AlertLightOption.AlertPattern};
            }
        }
        internal override ItemClass[] GuiItems
        {
            get
            {
                return new ItemClass[] { NameTag, UnitId, AlertToneOption, AlertLightOption };
            }
        }
        internal override ItemClass[] EditorItems
        {
            get
            {
                return new ItemClass[] { NameTag, UnitId, AlertToneOption, AlertLightOption };
            }
        }
        public static List<String> GetFileItemTags()
        {
            List<string> TagList = new List<string>();
            TagList.Add("UnitIds");
            return TagList;
        }

        /// <summary>
        /// Copies this node's values, not srcUnitId's; the caller passes the same object for both.
        /// Source and target are the same class, so both arrays hold 8 items and every column is
        /// copied.
        /// </summary>
        public void AppendFavorite(hpdbUGroup FaveDept, hpdbUnitId srcUnitId)
        {
            hpdbUnitId DstUnitId = new hpdbUnitId(FaveDept);
            ItemClass[] items = this.FileItems;
            ItemClass[] FitemArray = DstUnitId.FileItems;
            for (int i = 0; i < Math.Min(items.Length, FitemArray.Length); ++i)
            {
                FitemArray[i].FromHpdb(items[i].ToHpdbString());
            }
            FaveDept.UnitIdList.Add(DstUnitId);
        }
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            SntlDB_Node node = new hpdbUnitId();
            node.Parent = Parent;
            return node;
        }
    }
    

    /* Avoids */
    public class hpdbLGroup : hpdbDepartment
    {
        /// <summary>
        /// Holds the avoided talkgroups, each with only Tgid and Avoid set.
        /// </summary>
        public List<hpdbTgid> TgidList = new List<hpdbTgid>();
        public hpdbLGroup() : this(null)
        {
        }

        public hpdbLGroup(HpDB_Node parent) : base(parent)
        {
            // Defaults to the name "Unknown" with Avoid on.
            CommandTag = "AvoidTgids";            
            NameTag.FromHpdb("Unknown");
            Avoid.FromHpdb("On");
            MyId.IdType = ID_TYPE.LGroupId;
        }
        override public int NumberOfChannels { get { return TgidList.Count; } }
        /// <summary>
        /// Parameters from index 2 onward are talkgroup values, and empty ones are skipped as
        /// padding. For example, a line with 5 values and 11 empty slots yields 5 channels.
        /// </summary>
        override public void ReadFile(String CmdTag, IdItem MyId, IdItem ParentId, String[] Parameter)
        {
            for (int i = 2; i < Parameter.Length; ++i)
            {
                if (!String.IsNullOrEmpty(Parameter[i]))
                {
                    hpdbTgid Tgid = new hpdbTgid(this);
                    Tgid.Tgid.FromHpdb(Parameter[i]);
                    Tgid.Avoid.FromHpdb("On");
                    TgidList.Add(Tgid);
                }

            }
            
        }
        /// <summary>
        /// Drops the talkgroups whose Avoid is off before writing, which changes TgidList itself.
        /// The rest are written 16 to a line: 17 entries give (17+15)/16 = 2 lines, and the second
        /// holds 1 talkgroup plus 15 Reserve. An empty list writes nothing.
        /// </summary>
        override public void WriteFile(StreamWriter hFile)
        {
            RemoveUnavoidChannels();
            int linesNeeded = (TgidList.Count + 15) / 16;
            List<ItemClass> items = new List<ItemClass>();
            for (int i = 0; i < linesNeeded; ++i)
            {
                items.Clear();
                // A leading Reserve column comes before the 16 talkgroup columns, giving 17
                // columns per line.
                items.Add(Reserve); // Reserve
                for (int j = 0; j < 16; ++j)
                {
                    if (TgidList.Count > (i * 16) + j)
                    {
                        items.Add(TgidList[(i * 16) + j].Tgid);
                    }
                    else
                    {
                        items.Add(Reserve);
                    }
                }
                // FileItems is replaced before each base.WriteFile call, so each call sees only
                // that line's items.
                FileItems = items.ToArray();
                base.WriteFile(hFile);
            }
        }
        /// <summary>
        /// Matches are collected first and removed afterward, because removing from a List inside
        /// its foreach throws InvalidOperationException.
        /// </summary>
        private void RemoveUnavoidChannels()
        {
            List<hpdbTgid> Removee = new List<hpdbTgid>();
            foreach (hpdbTgid tgid in TgidList)
            {
                if (!tgid.Avoid.Value)
                {
                    Removee.Add(tgid);
                }
            }
            foreach (hpdbTgid tgid in Removee)
            {
                TgidList.Remove(tgid);
            }
        }
        public static List<String> GetFileItemTags()
        {
            List<string> TagList = new List<string>();
            TagList.Add("AvoidTgids");
            return TagList;
        }
        /// <summary>
        /// Copies Tgid and Avoid from the given group into FaveSystem.LGroup as new modified
        /// favorites, skipping any value already there.
        /// </summary>
        public void ImportTo(flTrunk FaveSystem, hpdbLGroup hpdbLGroup)
        {
            hpdbLGroup FaveLGroup = FaveSystem.LGroup;
            flTgid FaveTgid;
            foreach (hpdbTgid tgid in hpdbLGroup.TgidList)
            {
                if (!FaveLGroup.IsExist(tgid))
                {
                    FaveTgid = new flTgid(hpdbLGroup);
                    FaveTgid = new flTgid(FaveLGroup);
                    FaveTgid.Tgid.FromHpdb(tgid.Tgid.ToHpdbString());
                    FaveTgid.Avoid.FromHpdb(tgid.Avoid.ToHpdbString());
                    FaveTgid.Modified = true;
                    FaveLGroup.TgidList.Add(FaveTgid);
                }
            }
        }
        /// <summary>
        /// Compares talkgroups by the text of their Tgid items in a linear scan, so an import costs
        /// one scan per source entry.
        /// </summary>
        private bool IsExist(hpdbTgid hpdbTgid)
        {
            string Tgid = hpdbTgid.Tgid.ToString();
            foreach (hpdbTgid node in TgidList)
            {
                string nodeTgid = node.Tgid.ToString();
                if (Tgid == nodeTgid)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
