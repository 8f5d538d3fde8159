/*
 * Models one trunked radio system and its file records, with Motorola and P25 band plans and a
 * fleet map attached to it. ReadFile receives each parsed record in file order and creates sites
 * and talk groups as it goes. Child records go to whichever site or group was created most
 * recently. WriteFile and WriteAvoidFile write the tree back to the database and lockout files.
 * AppendFavorite and ImportTo copy a system into a favorites list. Each value is copied by writing
 * it to its file text and parsing that text into a new item, so the favorite shares no item
 * objects with the source.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Trunked system holding its sites, talk groups, unit IDs, talk group lockouts and an optional
    /// fleet map.
    /// </summary>
    public class hpdbTrunk : hpdbSystem
    {
        /// <summary>
        /// Sites in the order their Site records were read; WriteFile writes them in this order.
        /// </summary>
        internal List<hpdbSite> SiteList = new List<hpdbSite>();
        internal List<hpdbTGroup> TGroupList = new List<hpdbTGroup>();
        /// <summary>
        /// Stays null until a FleetMap record is read or a favorite copy creates one. WriteFile and
        /// AppendFavorite skip it while null.
        /// </summary>
        internal hpdbFleetMap hpdbFleetMap = null;
        /// <summary>
        /// UGroup and LGroup are created in the constructor, so they are set on every instance
        /// built here.
        /// </summary>
        internal hpdbUGroup UGroup;
        internal hpdbLGroup LGroup;
        /// <summary>
        /// LastSite, LastGroup and LastDept are cursors used only while reading. They hold the most
        /// recent Site, the most recent T-Group, and whichever of the two came last.
        /// </summary>
        protected hpdbSite LastSite = null;
        protected hpdbTGroup LastGroup = null;
        protected hpdbDepartment LastDept = null;

        public hpdbTrunk() : this(null) { }
        /// <summary>
        /// Sets the record tag "Trunk" and the TrunkId kind of ID, then creates the unit ID and
        /// lockout groups that belong to this system.
        /// </summary>
        public hpdbTrunk(HpDB_Node parent) : base(parent)
        {
            this.CommandTag = "Trunk";
            this.NameTag.Title = "System Name";
            this.MyId.IdType = ID_TYPE.TrunkId;
            this.UGroup = new hpdbUGroup(this);
            this.LGroup = new hpdbLGroup(this);
        }
        /// <summary>
        /// Defines the field order of a Trunk record: 21 slots holding ID, parent ID, name, a dummy
        /// avoid flag, system type, fifteen reserved slots sharing one item, and the NXDN TGID type
        /// at the end. AppendFavorite copies fields by position, so it relies on this order.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                return new ItemClass[] {this.MyId, this.ParentId, this.NameTag, this.DummyAvoid, this.Reserve, this.SystemType,
                this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve,
                this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.Reserve, this.NxdnTgidType};
            }
        }
        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter) //ファイルの読み込み
        {
            // The base class sees every record first, whatever its tag.
            base.ReadFile(CmdTag, MyId, ParentId, Parameter);
            if (CmdTag == "Site")
            {
                // A Site record starts a new site. The T-Freq and band plan records after it
                // attach to that site until the next Site record.
                this.AppendSite();
                if (LastSite != null)
                {
                    this.LastSite.ReadFile(CmdTag, MyId, ParentId, Parameter);
                    // Rectangle records after this site go to the site until a later T-Group or
                    // Site record takes its place.
                    LastDept = LastSite;
                }
            }
            else if (CmdTag == "T-Freq")
            {
                // A T-Freq record read before any Site record is dropped without notice; the same
                // holds for the band plan and TGID records below.
                if (this.LastSite != null)
                {
                    this.LastSite.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else if (CmdTag == "T-Group")
            {
                // A T-Group record starts a new talk group. The TGID records after it attach to
                // that group.
                this.AppendChildren();
                if (LastGroup != null)
                {
                    this.LastGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
                    LastDept = LastGroup;
                }
            }
            else if (CmdTag == "TGID")
            {
                if (this.LastGroup != null)
                {
                    this.LastGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else if (CmdTag == "BandPlan_Mot")
            {
                if (this.LastSite != null)
                {
                    this.LastSite.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else if (CmdTag == "Rectangle")
            {
                // Goes to whichever site or group was read last. For the order Site, T-Group,
                // Rectangle, the rectangle goes to the talk group.
                if (this.LastDept != null)
                {
                    this.LastDept.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else if (CmdTag == "BandPlan_P25")
            {
                if (this.LastSite != null)
                {
                    this.LastSite.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else if (CmdTag == "FleetMap")
            {
                // A later FleetMap record replaces an earlier one instead of merging with it.
                hpdbFleetMap FleetMap = new hpdbFleetMap(this);
                FleetMap.ReadFile(CmdTag, MyId, ParentId, Parameter);
                this.hpdbFleetMap = FleetMap;
            }
            else if (CmdTag == "AreaState")
            {
                hpdbAreaState AreaState = new hpdbAreaState(this);
                AreaState.ReadFile(CmdTag, MyId, ParentId, Parameter);
                this.AreaStateList.Add(AreaState);
            }
            else if (CmdTag == "AreaCounty")
            {
                hpdbAreaCounty AreaCounty = new hpdbAreaCounty(this);
                AreaCounty.ReadFile(CmdTag, MyId, ParentId, Parameter);
                this.AreaCountyList.Add(AreaCounty);
            }
            else if (CmdTag == "UnitIds")
            {
                this.UGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "AvoidTgids")
            {
                this.LGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "DQKs_Status")
            {
                if (this.DqksStatus != null)
                {
                    this.DqksStatus.ReadFile(CmdTag, Parameter);
                }
            }
        }
        /// <summary>
        /// Virtual so a subclass can create its own kind of talk group. LastGroup must still point
        /// to the new group, because TGID records are routed through it.
        /// </summary>
        protected virtual void AppendChildren()
        {
            LastGroup = new hpdbTGroup(this);
            TGroupList.Add(LastGroup);
        }
        /// <summary>
        /// Virtual for the same reason. Later T-Freq and band plan records depend on LastSite.
        /// </summary>
        protected virtual void AppendSite()
        {
            this.LastSite = new hpdbSite(this);
            SiteList.Add(this.LastSite);
        }
        public override void WriteFile(StreamWriter hFile)
        {
            // Writes the system record, then area, DQKs, fleet map, unit ID and lockout records,
            // then every site and every talk group. ReadFile attaches child records to the most
            // recent Site or T-Group, so this order has to stay compatible with that.
            base.WriteFile(hFile);
            foreach (hpdbAreaState hAreaState in this.AreaStateList)
            {
                hAreaState.WriteFile(hFile);
            }
            foreach (hpdbAreaCounty hAreaCounty in this.AreaCountyList)
            {
                hAreaCounty.WriteFile(hFile);
            }
            if (this.DqksStatus != null)
            {
                this.DqksStatus.WriteFile(hFile);
            }
            if (this.hpdbFleetMap != null)
            {
                this.hpdbFleetMap.WriteFile(hFile);
            }

            this.UGroup.WriteFile(hFile);
            this.LGroup.WriteFile(hFile);
            foreach (hpdbSite hSite in this.SiteList)
            {
                hSite.WriteFile(hFile);
            }

            foreach (hpdbTGroup hTGroup in this.TGroupList)
            {
                hTGroup.WriteFile(hFile);
            }
        }
        /// <summary>
        /// Handles a lockout line whose fields were split into Parameter. With exactly one field,
        /// the whole system is avoided. Otherwise the target is found by the ID in the next field.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            if(Parameter.Count == 1)
            {
                this.Avoid.Value = true;
            }
            else
            {
                // Removes the leading field from the caller's list. For a three-field line,
                // Parameter[0] is now the site or group ID, and the shortened two-field list is
                // passed on.
                Parameter.RemoveAt(0);
                IdItem hId = new IdItem(this);
                hId.FromHpdb(Parameter[0]);
                hpdbSite hSite;
                hpdbTGroup hGroup;
                // Only site and talk group IDs are handled. Other ID kinds, and IDs that match no
                // item, are ignored.
                switch (hId.IdType)
                {
                    case ID_TYPE.SiteId:
                        hSite = hpdblib.Search<hpdbSite>(Parameter[0],this.SiteList);
                        if(hSite != null)
                        {
                            hSite.LoadAvoidFile(CmdTag, Parameter);
                        }
                        break;
                    case ID_TYPE.TGroupId:
                        hGroup = hpdblib.Search<hpdbTGroup>(Parameter[0], this.TGroupList);
                        if(hGroup != null)
                        {
                            hGroup.LoadAvoidFile(CmdTag, Parameter);
                        }
                        break;
                }
            }
        }
        public override void WriteAvoidFile(StreamWriter hFile)
        {
            // The system's own avoid state is written first, then each site's and each talk
            // group's, in list order.
            base.WriteAvoidFile(hFile);
            foreach(hpdbSite hSite in this.SiteList)
            {
                hSite.WriteAvoidFile(hFile);
            }
            foreach(hpdbTGroup hGroup in this.TGroupList)
            {
                hGroup.WriteAvoidFile(hFile);
            }
        }
        /// <summary>
        /// Collects every record tag that belongs to a trunked system: talk group, site and lockout
        /// tags, plus the tags this class reads itself.
        /// </summary>
        static public List<string> GetFileItemTags()
        {
            List<string> tggTags = new List<string>();
            List<string> sitTags = new List<string>();
            List<string> tgsLockoutTags = new List<string>();

            tggTags = hpdbTGroup.GetFileItemTags();
            sitTags = hpdbSite.GetFileItemTags();
            tgsLockoutTags = hpdbLGroup.GetFileItemTags();
            tggTags.AddRange(sitTags);
            tggTags.AddRange(tgsLockoutTags);
            tggTags.Add("Trunk");
            tggTags.Add("FleetMap");
            tggTags.Add("UnitIds");
            tggTags.Add("DQKs_Status");
            return tggTags;
        }
        /// <summary>
        /// Finds or creates the favorite copy of a system. It returns null after showing a message
        /// when the favorites list already has a non-trunk system under the same name and types. An
        /// existing trunk favorite is returned unchanged, with nothing copied into it. Only a new
        /// favorite receives the fields, avoid flag, DQKs status, fleet map, sites, unit IDs and
        /// lockouts.
        /// </summary>
        public flTrunk AppendFavorite(FavoriteRoot FavoriteList, hpdbTrunk hpdbSystem)
        {
            SntlDB_Node Node = FavoriteList.GetFaveSystem(hpdbSystem.NameTag.ToString(), hpdbSystem.SystemTypes);
            if (Node != null && !(Node is hpdbTrunk))
            {
                SentinelMessage.Show(SntlMsgId.InvalidFavoriteSystemType, "System Name = " + hpdbSystem.NameTag.ToString());
                return null;
            }

            flTrunk hSystem = Node as flTrunk;
            if (hSystem == null)
            {
                hSystem = new flTrunk(FavoriteList);

                ItemClass[] SourceItems = this.FileItems;
                ItemClass[] TargetItems = hSystem.FileItems;
                // Copies by position up to the shorter array, so a target with fewer fields takes
                // only the leading ones.
                for (int i = 0; i < Math.Min(SourceItems.Length, TargetItems.Length); i++)
                {
                    TargetItems[i].FromHpdb(SourceItems[i].ToHpdbString());
                }
                // FileItems holds DummyAvoid rather than Avoid, so the real avoid flag has to be
                // copied on its own.
                hSystem.Avoid.FromHpdb(this.Avoid.ToHpdbString());
                hSystem.Modified = true;
                if (DqksStatus != null)
                {
                    DqksStatus.AppendFavorite(hSystem);
                }
                if (this.hpdbFleetMap != null)
                {
                    this.hpdbFleetMap.AppendFavorite(hSystem);
                }
                foreach (hpdbSite hSite in hpdbSystem.SiteList)
                {
                    hSite.AppendFavorite(hSystem, hSite);
                }
                hSystem.UGroup.AppendFavorite(hSystem, hpdbSystem.UGroup);
                // The favorite joins the list before lockouts are imported. Talk groups are copied
                // afterwards by the callers.
                FavoriteList.flSystemList.Add(hSystem);

                if (this.LGroup != null)
                {
                    this.LGroup.ImportTo(hSystem, hpdbSystem.LGroup);
                }
            }
            return hSystem;
        }
        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            // Adds the system and then each talk group with its TGIDs. When a talk group cannot be
            // added, the loop stops there, and the remaining groups are not added.
            hpdbTrunk hpdbSystem = this as hpdbTrunk;
            flTrunk hSystem = this.AppendFavorite(FavoriteList, hpdbSystem);
            if(hSystem == null)
            {
                return;
            }

            foreach (hpdbTGroup hTGroup in hpdbSystem.TGroupList)
            {
                flTGroup hFavorites = hTGroup.AppendFavorite(hSystem, hTGroup);
                if(hFavorites == null)
                {
                    return;
                }

                foreach (hpdbTgid hTgid in hTGroup.TgidList)
                {
                    hTgid.AppendFavorite(hFavorites, hTgid);
                }
            }
        }
        /// <summary>
        /// Follows the same steps as AppendFavorite(FavoriteRoot), with the same early stop when a
        /// talk group fails.
        /// </summary>
        public override void ImportTo(FavoriteRoot FavoriteList)
        {
            hpdbTrunk hpdbSystem = this;
            flTrunk hSystem = hpdbSystem.AppendFavorite(FavoriteList, hpdbSystem);
            if (hSystem == null)
            {
                return;
            }
            foreach (hpdbTGroup hTGroup in hpdbSystem.TGroupList)
            {
                flTGroup hFavorites = hTGroup.AppendFavorite(hSystem, hTGroup);
                if (hFavorites == null)
                {
                    return;
                }

                foreach (hpdbTgid hTgid in hTGroup.TgidList)
                {
                    hTgid.AppendFavorite(hFavorites, hTgid);
                }
            }
        }
        /// <summary>
        /// Returns an empty trunk favorite attached to Parent; no values are copied.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            return new flTrunk() { Parent = Parent };
        }

        /// <summary>
        /// Returns true when another system among the siblings in the state database or the
        /// favorites list has exactly this name; the comparison is case-sensitive. The check is
        /// skipped when the name's duplication level is NoProblem. bExceptMe leaves this system out of
        /// the search. A parent of any other type gives false.
        /// </summary>
        public override bool CheckDuplicationNameTag(string name, bool bExceptMe)
        {
            if (NameTag.DuplicationLevel == DuplicateAlert.NoProblem)
            {
                return false;
            }
            List<hpdbSystem> hSystemList = null;
            if (this.Parent is StateDb)
            {
                hSystemList = (Parent as StateDb).hpdbSystemList;
            }
            if (this.Parent is FavoriteRoot)
            {
                hSystemList = (Parent as FavoriteRoot).flSystemList;
            }
            if (hSystemList != null)
            {
                foreach (hpdbSystem hSystem in hSystemList)
                {
                    if ((hSystem == this) && bExceptMe) { continue; }
                    if (hSystem.NameTag.ToString() == name)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// The fleet map can be edited only on Motorola systems; for all other types it is hidden.
        /// </summary>
        public override Gui3state EnableFleetMap
        {
            get
            {
                if (this.SystemType.SystemType == HomePatrol_Sentinel.SystemTypes.Motorola)
                    return Gui3state.Enable;
                else
                    return Gui3state.Invisible;
            }
        }
    }

    /// <summary>
    /// Motorola fleet map made of eight block items. Its record uses the owning system's ID.
    /// </summary>
    public class hpdbFleetMap : HpDB_Node
    {

        /// <summary>
        /// Block i fills record slot i + 1, after the ID in slot 0, so a record has 9 fields.
        /// </summary>
        public FleetMapBlockItem[] Block = new FleetMapBlockItem[8];

        public hpdbFleetMap(HpDB_Node parent) : base(parent)
        {
            this.Initialize();
        }
        public hpdbFleetMap() : base()
        {
            this.Initialize();
        }
        public void Initialize()
        {
            this.CommandTag = "FleetMap";
            this.FileItems = new ItemClass[1 + this.Block.Length];
            // The map is keyed to its parent system by sharing the parent's ID item.
            this.MyId = this.Parent.MyId;
            this.FileItems[0] = this.MyId;
            for (int i = 0; i < Block.Length; i++)
            {
                this.Block[i] = new FleetMapBlockItem(Parent, i);
                this.FileItems[i + 1] = Block[i];
            }
        }
        /// <summary>
        /// A map whose eight blocks all write as "0" is not written at all. After reading the file
        /// back, such a system has hpdbFleetMap null.
        /// </summary>
        public override void WriteFile(StreamWriter hFile)
        {
            bool bNotZero = false;
            foreach (FleetMapBlockItem hBlock in Block)
            {
                if (hBlock.ToHpdbString() != "0")
                {
                    bNotZero = true;
                    break;
                }
            }
            if (bNotZero == false)
            {
                return;
            }
            base.WriteFile(hFile);
        }
        /// <summary>
        /// Replaces any fleet map on the favorite with a new one and copies the eight blocks one by
        /// one.
        /// </summary>
        public void AppendFavorite(flTrunk FaveSystem)
        {
            FaveSystem.hpdbFleetMap = new hpdbFleetMap(FaveSystem);
            for (int i = 0; i < this.Block.Length; i++)
            {
                FaveSystem.hpdbFleetMap.Block[i].FromHpdb(this.Block[i].ToHpdbString());
            }
        }
    }
    /// <summary>
    /// P25 band plan of a site, made of 16 entries. The record has 49 fields.
    /// </summary>
    public class hpdbBandPlan_P25 : HpDB_Node
    {

        public List<hpdbBpP25_element> bandplans = new List<hpdbBpP25_element>();
        public hpdbBandPlan_P25(HpDB_Node parent) : base(parent)
        {
            this.CommandTag = "BandPlan_P25";
            this.FileItems = new ItemClass[49];
            this.MyId = parent.MyId;
            this.mFileItems[0] = MyId;
            // The layout is the ID in slot 0, then base and spacing pairs in slots 1 to 32, then
            // the 16 plan types in slots 33 to 48. For example, entry 15 has its base in slot 31,
            // its spacing in slot 32 and its type in slot 48.
            int pos = 1;
            int m = 0;
            for (m = 0; m < 16; m++)
            {
                bandplans.Add(new hpdbBpP25_element(parent));
                this.mFileItems[pos++] = this.bandplans[m].BaseFrequency;
                this.mFileItems[pos++] = this.bandplans[m].SpacingFrequency;
            }
            for (m = 0; m < 16; m++)
            {
                this.mFileItems[pos++] = this.bandplans[m].P25BandPlanType;
            }
        }

        /// <summary>
        /// Gives the favorite site a new P25 plan and copies base, spacing and type for each of the
        /// 16 entries.
        /// </summary>
        public void AppendFavorite(flSite FaveSite)
        {
            FaveSite.P25BandPlan = new hpdbBandPlan_P25(FaveSite);
            for (int i = 0; i < this.bandplans.Count; i++)
            {
                FaveSite.P25BandPlan.bandplans[i].BaseFrequency.FromHpdb(this.bandplans[i].BaseFrequency.ToHpdbString());
                FaveSite.P25BandPlan.bandplans[i].SpacingFrequency.FromHpdb(this.bandplans[i].SpacingFrequency.ToHpdbString());
                FaveSite.P25BandPlan.bandplans[i].P25BandPlanType.FromHpdb(this.bandplans[i].P25BandPlanType.ToHpdbString());
            }
        }
    }

    /// <summary>
    /// Motorola band plan of a site, made of six entries of four fields each, after the ID.
    /// </summary>
    public class hpdbBandPlan_Mot : HpDB_Node
    {
        public List<hpdbBpMot_element> bandplans = new List<hpdbBpMot_element>();

        public hpdbBandPlan_Mot(HpDB_Node parent) : base(parent)
        {
            this.Initialize(parent);
        }
        public hpdbBandPlan_Mot() : base(null)
        {
            this.Initialize(null);
        }
        private void Initialize(HpDB_Node parent)
        {
            this.CommandTag = "BandPlan_Mot";
            this.FileItems = new ItemClass[25];
            if (parent != null)
            {
                this.MyId = parent.MyId;
            }
            this.FileItems[0] = MyId;
            // Entry m fills slots 1 + 4m to 4 + 4m as lower, upper, spacing and offset. For
            // example, entry 2 takes slots 9 to 12, and 1 + 6 × 4 gives the 25 fields.
            int pos = 1,m = 0;
            for (m = 0; m < 6; m++)
            {
                hpdbBpMot_element hBandPlan = new hpdbBpMot_element(parent);
                bandplans.Add(hBandPlan);
                this.FileItems[pos++] = this.bandplans[m].LowerFrequency;
                this.FileItems[pos++] = this.bandplans[m].UpperFrequency;
                this.FileItems[pos++] = this.bandplans[m].SpacingFrequency;
                this.FileItems[pos++] = this.bandplans[m].OffsetChannel;
            }
        }
        /// <summary>
        /// Gives the favorite site a new Motorola plan and copies the four values of each of the
        /// six entries.
        /// </summary>
        public void AppendFavorite(flSite FaveSite)
        {
            FaveSite.MotBandPlan = new hpdbBandPlan_Mot(FaveSite);
            for (int i = 0; i < this.bandplans.Count; i++)
            {
                FaveSite.MotBandPlan.bandplans[i].LowerFrequency.FromHpdb(this.bandplans[i].LowerFrequency.ToHpdbString());
                FaveSite.MotBandPlan.bandplans[i].UpperFrequency.FromHpdb(this.bandplans[i].UpperFrequency.ToHpdbString());
                FaveSite.MotBandPlan.bandplans[i].OffsetChannel.FromHpdb(this.bandplans[i].OffsetChannel.ToHpdbString());
                FaveSite.MotBandPlan.bandplans[i].SpacingFrequency.FromHpdb(this.bandplans[i].SpacingFrequency.ToHpdbString());
            }
        }
        /// <summary>
        /// Returns true when no entry has a lower frequency above zero; upper, spacing and offset
        /// values are not checked.
        /// </summary>
        public bool IsEmpty()
        {
            foreach (hpdbBpMot_element hFrequencies in bandplans)
            {
                if (hFrequencies.LowerFrequency.Value > 0) return false;
            }
            return true;
        }
    }
}
