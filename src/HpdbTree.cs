/*
 * The node tree of the full database: systems (conventional and trunked), their departments
 * (conventional groups, sites, talk groups) with their location circle or rectangles, and their
 * channels. A system's child records follow its own record in the file and attach to the most
 * recent department, as hpdbTrunk does. Database records carry the record's id and its parent's
 * id first; favorites-list records (the fl classes) carry empty fields there instead.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class hpdbSystem : HpDB_Node
    {
        public SystemTypeItem SystemType;
        public NumberTagItem NumberTag;
        public QuickKeyItem QuickKey;
        public HoldTimeItem HoldTime;
        public SystemAnalogAgcItem AnalogAgc;
        public SystemDigitalAgcItem DigitalAgc;
        public TrunkScanModeItem TrunkScanMode;
        public TrunkStatusBitItem StatusBit;
        public P25NacItem TrunkP25Nac;
        public EndCodeItem EndCode;
        public PriorityIdScanItem PriorityIdScan;
        public NxdnTgidTypeItem NxdnTgidType;
        public AlertToneOptionItem AlertToneOption;
        public AlertLightOptionItem AlertLightOption;
        /// <summary>
        /// No constructor here sets this, so it starts null.
        /// hpdbDeptQuickKeysStatusOpton.AppendFavorite creates it on a favorite system.
        /// ReadSystemRecord and hpdbConventional.WriteFile skip it while it is null.
        /// </summary>
        public hpdbDeptQuickKeysStatusOpton DqksStatus;
        /// <summary>
        /// Area records are kept in file order. hpdbConventional.WriteFile writes them back in that
        /// order, right after the system's own record.
        /// </summary>
        internal List<hpdbAreaState> AreaStateList = new List<hpdbAreaState>();
        internal List<hpdbAreaCounty> AreaCountyList = new List<hpdbAreaCounty>();

        public hpdbSystem(HpDB_Node parent) : base(parent)
        {
            SystemType = new SystemTypeItem(this);
            NumberTag = new NumberTagItem(this);
            QuickKey = new QuickKeyItem(this);
            HoldTime = new HoldTimeItem(this);
            AnalogAgc = new SystemAnalogAgcItem(this);
            DigitalAgc = new SystemDigitalAgcItem(this);
            TrunkScanMode = new TrunkScanModeItem(this);
            StatusBit = new TrunkStatusBitItem(this);
            TrunkP25Nac = new P25NacItem(this);
            EndCode = new EndCodeItem(this);
            PriorityIdScan = new PriorityIdScanItem(this);
            NxdnTgidType = new NxdnTgidTypeItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);
            Title = "System";
        }

        /// <summary>
        /// GetIdPath stops climbing at the node whose level is System, so every avoid line starts
        /// with this system's id.
        /// </summary>
        public override SDBN_LEVEL Sdbn_Level { get { return SDBN_LEVEL.System; } }
        public override SystemTypes SystemTypes { get { return SystemType.SystemType; } }
        /// <summary>
        /// Systems report the fleet map option as invisible unless a subclass overrides this.
        /// </summary>
        public virtual Gui3state EnableFleetMap { get { return Gui3state.Invisible; } }

        /// <summary>
        /// Area and DQKs records of a system, whatever its kind.
        /// </summary>
        protected void ReadSystemRecord(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            // Each area record becomes its own node. That node's ReadFile fills items only because
            // the tag matches its CommandTag, which is set in its constructor.
            if (CmdTag == "AreaState")
            {
                hpdbAreaState AreaState = new hpdbAreaState(this);
                AreaState.ReadFile(CmdTag, MyId, ParentId, Parameter);
                AreaStateList.Add(AreaState);
            }
            else if (CmdTag == "AreaCounty")
            {
                hpdbAreaCounty AreaCounty = new hpdbAreaCounty(this);
                AreaCounty.ReadFile(CmdTag, MyId, ParentId, Parameter);
                AreaCountyList.Add(AreaCounty);
            }
            else if (CmdTag == "DQKs_Status" && DqksStatus != null)
            {
                DqksStatus.ReadFile(CmdTag, Parameter);
            }
        }
    }

    /// <summary>
    /// A conventional system: its groups and their frequencies.
    /// </summary>
    public class hpdbConventional : hpdbSystem
    {
        public SystemP25WaitingTimeItem P25WaitingTime;
        public SystemP25ThresholdModeItem P25ThresholdMode;
        public SystemP25ThresholdLevelItem P25ThresholdLevel;
        /// <summary>
        /// Groups are kept in file order. LastCGroup is the group that the following C-Freq and
        /// Rectangle records belong to, until the next C-Group record replaces it.
        /// </summary>
        internal List<hpdbCGroup> CGroupList = new List<hpdbCGroup>();
        protected hpdbCGroup LastCGroup = null;

        public hpdbConventional() : this(null) { }

        public hpdbConventional(HpDB_Node parent) : base(parent)
        {
            P25WaitingTime = new SystemP25WaitingTimeItem(this);
            P25ThresholdMode = new SystemP25ThresholdModeItem(this);
            P25ThresholdLevel = new SystemP25ThresholdLevelItem(this);
            // CommandTag decides which record HpDB_Node.ReadFile treats as this system's own;
            // records with any other tag go to children.
            CommandTag = "Conventional";
            NameTag.Title = "System Name";
            MyId.IdType = ID_TYPE.AgencyId;
            // Setting the type item makes SystemTypes report a conventional system. AppendFavorite
            // passes that type to GetFaveSystem.
            SystemType.FromHpdb("Conventional");
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // These are the Conventional record's columns in file order. The getter builds a
                // new array on every call. CopyItems pairs these columns by position with the
                // favorite copy's FileItems.
                return new ItemClass[] { MyId, ParentId, NameTag, DummyAvoid, Reserve, SystemType, QuickKey, NumberTag,
                    HoldTime, AnalogAgc, DigitalAgc, P25WaitingTime, P25ThresholdMode, P25ThresholdLevel };
            }
        }

        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            // This call fills the system's own items only when the tag is Conventional. Every tag,
            // including that one, still falls through to the checks below.
            base.ReadFile(CmdTag, MyId, ParentId, Parameter);
            // A C-Group record starts a new group, which becomes the target of the C-Freq and
            // Rectangle records after it.
            if (CmdTag == "C-Group")
            {
                AppendChildren();
                LastCGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "C-Freq" || CmdTag == "Rectangle")
            {
                // Channels and rectangles read before any C-Group record have no group to join and
                // are dropped.
                if (LastCGroup != null)
                {
                    LastCGroup.ReadFile(CmdTag, MyId, ParentId, Parameter);
                }
            }
            else
            {
                // Area and DQKs records arrive here. So does the Conventional record itself, which
                // matches none of ReadSystemRecord's tags and is ignored there.
                ReadSystemRecord(CmdTag, MyId, ParentId, Parameter);
            }
        }

        /// <summary>
        /// This is virtual so a subclass can create another group class. An override must set
        /// LastCGroup, because ReadFile reads the C-Group record into it right after this call.
        /// </summary>
        protected virtual void AppendChildren()
        {
            LastCGroup = new hpdbCGroup(this);
            CGroupList.Add(LastCGroup);
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // The system record goes first, then areas, DQKs and groups. Each group writes its own
            // rectangles and channels after its record. Reading the output back therefore attaches
            // every C-Freq and Rectangle to the group just before it.
            base.WriteFile(hFile);
            foreach (hpdbAreaState hAreaState in AreaStateList)
            {
                hAreaState.WriteFile(hFile);
            }
            foreach (hpdbAreaCounty hAreaCounty in AreaCountyList)
            {
                hAreaCounty.WriteFile(hFile);
            }
            if (DqksStatus != null)
            {
                DqksStatus.WriteFile(hFile);
            }
            foreach (hpdbCGroup hGroup in CGroupList)
            {
                hGroup.WriteFile(hFile);
            }
        }

        /// <summary>
        /// Parameter starts with this system's id. For the line "Avoid S G F", the system drops S
        /// and passes [G, F] to group G. G drops its own id and passes [F] to channel F, where one
        /// id left marks F avoided.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            LoadAvoidFile(CmdTag, Parameter, CGroupList);
        }

        /// <summary>
        /// This writes the system's own avoid line, then each group's line. Through the groups, it
        /// also writes each channel's line, so parents always precede children.
        /// </summary>
        public override void WriteAvoidFile(StreamWriter hFile)
        {
            WriteAvoidFile(hFile, CGroupList);
        }

        /// <summary>
        /// Finds or makes the favorite copy of this system (values copied by position, as the
        /// trunked system does); null when the list holds a trunked system of the same name.
        /// </summary>
        public flConventional AppendFavorite(FavoriteRoot FavoriteList, hpdbConventional hpdbSystem)
        {
            // The favorites list is searched by name and system type. A same-named entry of
            // another class cannot take this conventional system, so the user is told and null is
            // returned.
            hpdbSystem Node = FavoriteList.GetFaveSystem(hpdbSystem.NameTag.ToString(), hpdbSystem.SystemTypes);
            if (Node != null && !(Node is flConventional))
            {
                SentinelMessage.Show(SntlMsgId.InvalidFavoriteSystemType, "System Name = " + hpdbSystem.NameTag.ToString());
                return null;
            }
            // An existing favorite system is reused with its values untouched. Only a newly made
            // one gets this system's values and is marked Modified.
            flConventional hSystem = Node as flConventional;
            if (hSystem == null)
            {
                hSystem = new flConventional(FavoriteList);
                CopyItems(FileItems, hSystem.FileItems);
                // Avoid is set from the node's real avoid state rather than left as whatever
                // CopyItems carried from the DummyAvoid column.
                hSystem.Avoid.FromHpdb(Avoid.ToHpdbString());
                hSystem.Modified = true;
                FavoriteList.flSystemList.Add(hSystem);
            }
            return hSystem;
        }

        /// <summary>
        /// The system is added first, then each of its groups with their channels. When the list
        /// holds another kind of system with this name, nothing is added.
        /// </summary>
        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            flConventional hSystem = AppendFavorite(FavoriteList, this);
            if (hSystem == null)
            {
                return;
            }
            foreach (hpdbCGroup hGroup in CGroupList)
            {
                hGroup.AppendFavorite(hSystem, hGroup);
            }
        }

        /// <summary>
        /// Importing a conventional system does the same as adding it to favorites.
        /// </summary>
        public override void ImportTo(FavoriteRoot FavoriteList)
        {
            AppendFavorite(FavoriteList);
        }

        /// <summary>
        /// This returns an empty favorite system with Parent set. It is in no list and has none of
        /// this system's values.
        /// </summary>
        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            return new flConventional() { Parent = Parent };
        }

        /// <summary>
        /// Columns are paired by index, stopping at the shorter array, so extra columns on either
        /// side stay untouched. Each value passes through its file text: ToHpdbString on the
        /// source, FromHpdb on the target. For example, from an hpdbTFrequency into an
        /// flTFrequency, both five columns long, only column 4 carries a frequency into a
        /// frequency.
        /// </summary>
        internal static void CopyItems(ItemClass[] SourceItems, ItemClass[] TargetItems)
        {
            for (int i = 0; i < Math.Min(SourceItems.Length, TargetItems.Length); i++)
            {
                TargetItems[i].FromHpdb(SourceItems[i].ToHpdbString());
            }
        }
    }

    /// <summary>
    /// A state or county a system covers: the system's id, then the area's id.
    /// </summary>
    public class hpdbAreaState : HpDB_Node
    {
        public hpdbAreaState(HpDB_Node parent) : base(parent)
        {
            // Only an AreaState record fills this node. Its record has just the two id columns: no
            // name, avoid or reserve column.
            CommandTag = "AreaState";
            MyId.IdType = ID_TYPE.StateId;
            FileItems = new ItemClass[] { ParentId, MyId };
        }
    }

    public class hpdbAreaCounty : HpDB_Node
    {
        public hpdbAreaCounty(HpDB_Node parent) : base(parent)
        {
            // This is the same two-column layout as hpdbAreaState, with a county id as MyId.
            CommandTag = "AreaCounty";
            MyId.IdType = ID_TYPE.CountyId;
            FileItems = new ItemClass[] { ParentId, MyId };
        }
    }

    /// <summary>
    /// The on/off state of a system's 100 department quick keys.
    /// </summary>
    public class hpdbDeptQuickKeysStatusOpton : SntlDB_Node
    {
        /// <summary>
        /// The key states are kept in key order. In FileItems they follow the leading Reserve
        /// column, so key n (counting from 0) is column n+1.
        /// </summary>
        public List<QuickKeyStatusItem> QKeysList = new List<QuickKeyStatusItem>();

        public hpdbDeptQuickKeysStatusOpton(SntlDB_Node parent) : base(parent)
        {
            CommandTag = "DQKs_Status";
            // A local Reserve is made because this class derives from SntlDB_Node, not HpDB_Node,
            // so it has no Reserve property.
            ReserveItem Reserve = new ReserveItem(this);
            List<ItemClass> items = new List<ItemClass> { Reserve };
            // The loop makes exactly 100 key items, giving a record of 101 columns.
            for (int i = 0; i < 100; i++)
            {
                QuickKeyStatusItem item = new QuickKeyStatusItem(this);
                QKeysList.Add(item);
                items.Add(item);
            }
            FileItems = items.ToArray();
        }

        /// <summary>
        /// The favorite system's status object is created on first use. Then all 101 columns are
        /// overwritten by position, so the favorite takes this system's key states whatever it held
        /// before.
        /// </summary>
        public void AppendFavorite(hpdbSystem FaveSystem)
        {
            if (FaveSystem.DqksStatus == null)
            {
                FaveSystem.DqksStatus = new hpdbDeptQuickKeysStatusOpton(FaveSystem);
            }
            hpdbConventional.CopyItems(FileItems, FaveSystem.DqksStatus.FileItems);
        }
    }

    /// <summary>
    /// A department: a conventional group, a site or a talk group, with its location circle or
    /// rectangles.
    /// </summary>
    public class hpdbDepartment : HpDB_Node
    {
        /// <summary>
        /// GroupType tells which kind of department this is; each subclass constructor sets it.
        /// </summary>
        public GroupTypeItem GroupType;
        public LocationItem Latitude;
        public LocationItem Longitude;
        public UserRangeItem GpsRange;
        public LocationTypeItem LocType;
        public DeptQuickKeyItem QuickKey;
        public R836_FilterItem R836_Filter;
        /// <summary>
        /// Rectangles are kept in file order. GetCenterPosition reads them, and favorite copies get
        /// their own copies.
        /// </summary>
        internal List<hpdbRectangle> RectangleList = new List<hpdbRectangle>();

        public hpdbDepartment(HpDB_Node parent) : base(parent)
        {
            GroupType = new GroupTypeItem(this);
            Latitude = new LocationItem(this, true);
            Longitude = new LocationItem(this, false);
            GpsRange = new UserRangeItem(this);
            LocType = new LocationTypeItem(this);
            QuickKey = new DeptQuickKeyItem(this);
            R836_Filter = new R836_FilterItem(this);
            Title = "Department";
        }

        /// <summary>
        /// This is the department level. GetIdPath climbs past it to the system, so a department's
        /// avoid line holds two ids.
        /// </summary>
        public override SDBN_LEVEL Sdbn_Level { get { return SDBN_LEVEL.Department; } }

        internal override ItemClass[] FileItems
        {
            get
            {
                // These columns are shared by C-Group and T-Group records. hpdbSite declares its
                // own longer list, so its positions differ.
                return new ItemClass[] { MyId, ParentId, NameTag, DummyAvoid, Latitude, Longitude, GpsRange, LocType,
                    QuickKey, R836_Filter };
            }
        }

        protected void ReadRectangle(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            // Each Rectangle record adds one more rectangle; nothing is merged, so a department
            // may hold any number.
            hpdbRectangle rect = new hpdbRectangle(this);
            rect.ReadFile(CmdTag, MyId, ParentId, Parameter);
            RectangleList.Add(rect);
        }

        protected void WriteRectangles(StreamWriter hFile)
        {
            foreach (hpdbRectangle rect in RectangleList)
            {
                rect.WriteFile(hFile);
            }
        }

        protected void CopyRectangles(hpdbDepartment Fave)
        {
            // New rectangles are made under Fave and filled by position from this department's
            // rectangles. Rectangles Fave already holds are kept.
            foreach (hpdbRectangle rect in RectangleList)
            {
                hpdbRectangle copy = new hpdbRectangle(Fave);
                hpdbConventional.CopyItems(rect.FileItems, copy.FileItems);
                Fave.RectangleList.Add(copy);
            }
        }

        /// <summary>
        /// A department located by rectangles is centred on the middle of their extent; otherwise
        /// its circle's centre is used.
        /// </summary>
        public void GetCenterPosition(out decimal Latitude, out decimal Longitude)
        {
            // Rectangles are used only when the location type says so and at least one exists.
            // Otherwise, including Rectangles with an empty list, the circle centre is returned.
            if (LocType.LocationType == LocTypes.Rectangles && RectangleList.Count > 0)
            {
                // Starting at the extreme decimal values makes the first corner always replace
                // them.
                decimal minLat = decimal.MaxValue, maxLat = decimal.MinValue;
                decimal minLon = decimal.MaxValue, maxLon = decimal.MinValue;
                foreach (hpdbRectangle rect in RectangleList)
                {
                    // Both corners are checked, since either one may hold the larger value.
                    foreach (decimal la in new decimal[] { rect.Latitude1.Value, rect.Latitude2.Value })
                    {
                        minLat = Math.Min(minLat, la);
                        maxLat = Math.Max(maxLat, la);
                    }
                    foreach (decimal lo in new decimal[] { rect.Longitude1.Value, rect.Longitude2.Value })
                    {
                        minLon = Math.Min(minLon, lo);
                        maxLon = Math.Max(maxLon, lo);
                    }
                }
                // This is the middle of the combined extent, not an average of rectangle centres.
                // Rectangles (10,20)-(12,22) and (14,25)-(11,21) give latitudes 10..14 and
                // longitudes 20..25, so the centre is (12, 22.5).
                Latitude = (minLat + maxLat) / 2;
                Longitude = (minLon + maxLon) / 2;
                return;
            }
            // The out parameters hide the fields of the same name, so this. is needed to reach the
            // circle's centre.
            Latitude = this.Latitude.Value;
            Longitude = this.Longitude.Value;
        }
    }

    public class hpdbCGroup : hpdbDepartment
    {
        /// <summary>
        /// Channels are kept in file order. LastCFrequency is the channel a C-Freq record is read
        /// into right after it is created.
        /// </summary>
        internal List<hpdbCFrequency> CFrequencyList = new List<hpdbCFrequency>();
        protected hpdbCFrequency LastCFrequency = null;

        public hpdbCGroup(HpDB_Node parent) : base(parent)
        {
            CommandTag = "C-Group";
            MyId.IdType = ID_TYPE.CGroupId;
            GroupType.Type = GroupTypes.CGroup;
            NameTag.Title = "Department Name";
        }

        /// <summary>
        /// Only this group's channels are counted; its rectangles are not.
        /// </summary>
        public override int NumberOfChannels { get { return CFrequencyList.Count; } }

        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            // This fills the group's own items only on a C-Group record; C-Freq and Rectangle
            // records are handled below.
            base.ReadFile(CmdTag, MyId, ParentId, Parameter);
            if (CmdTag == "C-Freq")
            {
                // Each C-Freq record makes a new channel, which is added to the list before its
                // values are read.
                AppendChildren();
                LastCFrequency.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "Rectangle")
            {
                ReadRectangle(CmdTag, MyId, ParentId, Parameter);
            }
        }

        /// <summary>
        /// This is virtual so a subclass can create another channel class. An override must set
        /// LastCFrequency, which ReadFile reads into next.
        /// </summary>
        protected virtual void AppendChildren()
        {
            LastCFrequency = new hpdbCFrequency(this);
            CFrequencyList.Add(LastCFrequency);
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // The order is group record, then rectangles, then channels. This matches how the
            // system's ReadFile routes C-Freq and Rectangle records to the latest group.
            base.WriteFile(hFile);
            WriteRectangles(hFile);
            foreach (hpdbCFrequency hFreq in CFrequencyList)
            {
                hFreq.WriteFile(hFile);
            }
        }

        /// <summary>
        /// Parameter starts with this group's id; one id left avoids the group, otherwise the next
        /// id picks a channel.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            LoadAvoidFile(CmdTag, Parameter, CFrequencyList);
        }

        public override void WriteAvoidFile(StreamWriter hFile)
        {
            WriteAvoidFile(hFile, CFrequencyList);
        }

        /// <summary>
        /// Finds or makes the favorite copy of this group under FaveSystem and adds every channel
        /// it does not hold yet.
        /// </summary>
        public flCGroup AppendFavorite(flConventional FaveSystem, hpdbCGroup hpdbGroup)
        {
            // Favorite groups are matched by name only.
            flCGroup FaveGroup = FaveSystem.GetFaveGroup(hpdbGroup.NameTag.ToString());
            if (FaveGroup == null)
            {
                FaveGroup = new flCGroup(FaveSystem);
                hpdbConventional.CopyItems(FileItems, FaveGroup.FileItems);
                // Avoid comes from the group's real avoid state, replacing what CopyItems carried
                // over from the DummyAvoid column.
                FaveGroup.Avoid.FromHpdb(Avoid.ToHpdbString());
                CopyRectangles(FaveGroup);
                FaveGroup.Modified = true;
                FaveSystem.CGroupList.Add(FaveGroup);
            }
            // This loop runs for new and existing groups alike. Adding a group again therefore
            // adds only the channels GetFaveChannel does not find.
            foreach (hpdbCFrequency hFreq in CFrequencyList)
            {
                if (FaveGroup.GetFaveChannel(hFreq) == null)
                {
                    flCFrequency FaveFreq = new flCFrequency(FaveGroup);
                    hpdbConventional.CopyItems(hFreq.FileItems, FaveFreq.FileItems);
                    FaveFreq.Avoid.FromHpdb(hFreq.Avoid.ToHpdbString());
                    FaveFreq.Modified = true;
                    FaveGroup.CFrequencyList.Add(FaveFreq);
                }
            }
            return FaveGroup;
        }

        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            // The parent system's favorite is found or made first, so the group lands under it.
            // When that fails, because another kind of system has the name, the group is skipped.
            hpdbConventional hSystem = Parent as hpdbConventional;
            flConventional FaveSystem = hSystem.AppendFavorite(FavoriteList, hSystem);
            if (FaveSystem != null)
            {
                AppendFavorite(FaveSystem, this);
            }
        }

        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            return new flCGroup() { Parent = Parent };
        }
    }

    public class hpdbTGroup : hpdbDepartment
    {
        /// <summary>
        /// Unlike the conventional group, a talk group keeps no last channel: each TGID record is
        /// read and added at once.
        /// </summary>
        internal List<hpdbTgid> TgidList = new List<hpdbTgid>();

        public hpdbTGroup(HpDB_Node parent) : base(parent)
        {
            CommandTag = "T-Group";
            MyId.IdType = ID_TYPE.TGroupId;
            GroupType.Type = GroupTypes.TGroup;
            NameTag.Title = "Department Name";
        }

        public override int NumberOfChannels { get { return TgidList.Count; } }

        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            base.ReadFile(CmdTag, MyId, ParentId, Parameter);
            if (CmdTag == "TGID")
            {
                // AppendChannel is virtual, so a favorite talk group reads TGID records into
                // favorite TGIDs. The channel is read before it is added to TgidList.
                hpdbTgid hTgid = AppendChannel();
                hTgid.ReadFile(CmdTag, MyId, ParentId, Parameter);
                TgidList.Add(hTgid);
            }
            else if (CmdTag == "Rectangle")
            {
                ReadRectangle(CmdTag, MyId, ParentId, Parameter);
            }
        }

        protected virtual hpdbTgid AppendChannel()
        {
            return new hpdbTgid(this);
        }

        public override void WriteFile(StreamWriter hFile)
        {
            // The order is talk group record, then rectangles, then TGIDs, which keeps each record
            // after the group it belongs to.
            base.WriteFile(hFile);
            WriteRectangles(hFile);
            foreach (hpdbTgid hTgid in TgidList)
            {
                hTgid.WriteFile(hFile);
            }
        }

        public override void LoadAvoidFile(string CmdTag, List<string> Parameter)
        {
            LoadAvoidFile(CmdTag, Parameter, TgidList);
        }

        public override void WriteAvoidFile(StreamWriter hFile)
        {
            WriteAvoidFile(hFile, TgidList);
        }

        public static List<string> GetFileItemTags()
        {
            // These are the record tags that make up a talk group, its own record first; a new
            // list is built on each call.
            return new List<string> { "T-Group", "TGID", "Rectangle" };
        }

        /// <summary>
        /// Finds or makes the favorite copy of this talk group under FaveSystem; its channels are
        /// added by the caller.
        /// </summary>
        public flTGroup AppendFavorite(flTrunk FaveSystem, hpdbTGroup hpdbTGroup)
        {
            // An existing favorite group of this name is reused without recopying its values or
            // rectangles.
            flTGroup FaveGroup = FaveSystem.GetFaveGroup(hpdbTGroup.NameTag.ToString());
            if (FaveGroup == null)
            {
                FaveGroup = new flTGroup(FaveSystem);
                // Columns are copied by position into flTGroup's layout. MyId and ParentId both go
                // into its Reserve item, and NameTag goes to NameTag. DummyAvoid goes into Avoid,
                // which the next line replaces with the real state.
                hpdbConventional.CopyItems(FileItems, FaveGroup.FileItems);
                FaveGroup.Avoid.FromHpdb(Avoid.ToHpdbString());
                CopyRectangles(FaveGroup);
                FaveGroup.Modified = true;
                FaveSystem.TGroupList.Add(FaveGroup);
            }
            // No TGIDs are added here; the FavoriteRoot overload adds them one by one.
            return FaveGroup;
        }

        public override void AppendFavorite(FavoriteRoot FavoriteList)
        {
            hpdbTrunk hSystem = Parent as hpdbTrunk;
            // The parent trunked system is added to favorites first; if that fails, neither the
            // group nor its TGIDs are added.
            flTrunk FaveSystem = hSystem.AppendFavorite(FavoriteList, hSystem);
            if (FaveSystem == null)
            {
                return;
            }
            flTGroup FaveGroup = AppendFavorite(FaveSystem, this);
            foreach (hpdbTgid hTgid in TgidList)
            {
                hTgid.AppendFavorite(FaveGroup, hTgid);
            }
        }

        public override SntlDB_Node CreateFavorites(SntlDB_Node Parent)
        {
            return new flTGroup() { Parent = Parent };
        }
    }

    public class hpdbSite : hpdbDepartment
    {
        public DepartmentModulationItem Modulation;
        public MotBandTypeItem MotBandType;
        public EdacsBandTypeItem EdacsBandType;
        public DepartmentAttenuatorItem Attenuator;
        public SiteP25WaitingTimetem P25WaitingTime;
        public SiteP25ThresholdModeItem P25ThresholdMode;
        public SiteP25ThresholdLevelItem P25ThresholdLevel;
        public P25NacItem TrunkP25Nac;
        public ControlChannelTypeItem C_ChanType;
        /// <summary>
        /// Band plans stay null until their record is read; a second record of the same tag
        /// replaces the first.
        /// </summary>
        public hpdbBandPlan_Mot MotBandPlan;
        public hpdbBandPlan_P25 P25BandPlan;
        /// <summary>
        /// Site frequencies are kept in file order. LastTFrequency is the one the current T-Freq
        /// record is read into.
        /// </summary>
        internal List<hpdbTFrequency> TFrequencyList = new List<hpdbTFrequency>();
        protected hpdbTFrequency LastTFrequency = null;

        public hpdbSite(HpDB_Node parent) : base(parent)
        {
            Modulation = new DepartmentModulationItem(this);
            MotBandType = new MotBandTypeItem(this);
            EdacsBandType = new EdacsBandTypeItem(this);
            Attenuator = new DepartmentAttenuatorItem(this);
            P25WaitingTime = new SiteP25WaitingTimetem(this);
            P25ThresholdMode = new SiteP25ThresholdModeItem(this);
            P25ThresholdLevel = new SiteP25ThresholdLevelItem(this);
            TrunkP25Nac = new P25NacItem(this);
            C_ChanType = new ControlChannelTypeItem(this);
            CommandTag = "Site";
            MyId.IdType = ID_TYPE.SiteId;
            GroupType.Type = GroupTypes.Site;
            NameTag.Title = "Site Name";
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // The Site record inserts site settings among the shared department columns.
                // Modulation, for example, sits at column 7, where the shared layout has LocType.
                return new ItemClass[] { MyId, ParentId, NameTag, DummyAvoid, Latitude, Longitude, GpsRange, Modulation,
                    MotBandType, EdacsBandType, LocType, Attenuator, P25WaitingTime, P25ThresholdMode, P25ThresholdLevel,
                    QuickKey, TrunkP25Nac, R836_Filter, C_ChanType };
            }
        }

        public override int NumberOfChannels { get { return TFrequencyList.Count; } }

        public override void ReadFile(string CmdTag, IdItem MyId, IdItem ParentId, string[] Parameter)
        {
            base.ReadFile(CmdTag, MyId, ParentId, Parameter);
            // Tags not tested here, the Site record included, are handled only by the base call
            // above.
            if (CmdTag == "T-Freq")
            {
                AppendTrunkFrequency();
                LastTFrequency.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "BandPlan_Mot")
            {
                MotBandPlan = new hpdbBandPlan_Mot(this);
                MotBandPlan.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "BandPlan_P25")
            {
                P25BandPlan = new hpdbBandPlan_P25(this);
                P25BandPlan.ReadFile(CmdTag, MyId, ParentId, Parameter);
            }
            else if (CmdTag == "Rectangle")
            {
                ReadRectangle(CmdTag, MyId, ParentId, Parameter);
            }
        }

        protected virtual void AppendTrunkFrequency()
        {
            LastTFrequency = new hpdbTFrequency(this);
            TFrequencyList.Add(LastTFrequency);
        }

        public override void WriteFile(StreamWriter hFile)
        {
            base.WriteFile(hFile);
            WriteRectangles(hFile);
            // A BandPlan_Mot record is written only when its plan holds data, while a BandPlan_P25
            // record is written whenever one was read.
            if (MotBandPlan != null && !MotBandPlan.IsEmpty())
            {
                MotBandPlan.WriteFile(hFile);
            }
            if (P25BandPlan != null)
            {
                P25BandPlan.WriteFile(hFile);
            }
            foreach (hpdbTFrequency hFreq in TFrequencyList)
            {
                hFreq.WriteFile(hFile);
            }
        }

        public static List<string> GetFileItemTags()
        {
            return new List<string> { "Site", "T-Freq", "BandPlan_Mot", "BandPlan_P25", "Rectangle" };
        }

        /// <summary>
        /// Copies this site, its band plans, frequencies and rectangles into the favorite system,
        /// unless it already holds a site of this name.
        /// </summary>
        public void AppendFavorite(flTrunk FaveSystem, hpdbSite hpdbSite)
        {
            // A favorite site of the same name stops the whole copy, so its frequencies and
            // rectangles are not merged. A same-named department that is not a site does not stop
            // it.
            if (FaveSystem.GetFaveDept(hpdbSite.NameTag.ToString()) is flSite)
            {
                return;
            }
            // Unlike groups, a site is always a fresh copy, fully built before it is added to
            // SiteList.
            flSite FaveSite = new flSite(FaveSystem);
            hpdbConventional.CopyItems(FileItems, FaveSite.FileItems);
            FaveSite.Avoid.FromHpdb(Avoid.ToHpdbString());
            if (MotBandPlan != null)
            {
                MotBandPlan.AppendFavorite(FaveSite);
            }
            if (P25BandPlan != null)
            {
                P25BandPlan.AppendFavorite(FaveSite);
            }
            // flTFrequency puts Reserve in four columns and the frequency in the fifth, matching
            // hpdbTFrequency's fifth column, so only the frequency lands in a real item. No avoid
            // value is copied.
            foreach (hpdbTFrequency hFreq in TFrequencyList)
            {
                flTFrequency FaveFreq = new flTFrequency(FaveSite);
                hpdbConventional.CopyItems(hFreq.FileItems, FaveFreq.FileItems);
                FaveSite.TFrequencyList.Add(FaveFreq);
            }
            CopyRectangles(FaveSite);
            FaveSite.Modified = true;
            FaveSystem.SiteList.Add(FaveSite);
        }
    }

    /// <summary>
    /// One rectangle of a department's area: two opposite corners, in degrees.
    /// </summary>
    public class hpdbRectangle : HpDB_Node
    {
        public RectangleCornerItem Latitude1;
        public RectangleCornerItem Longitude1;
        public RectangleCornerItem Latitude2;
        public RectangleCornerItem Longitude2;

        public hpdbRectangle(HpDB_Node parent) : base(parent)
        {
            CommandTag = "Rectangle";
            Latitude1 = new RectangleCornerItem(this, true);
            Longitude1 = new RectangleCornerItem(this, false);
            Latitude2 = new RectangleCornerItem(this, true);
            Longitude2 = new RectangleCornerItem(this, false);
            if (parent != null)
            {
                // The rectangle takes its department's MyId, so its record starts with the
                // department's id and has no ParentId column. Without a parent, it keeps the id
                // HpDB_Node made.
                MyId = parent.MyId;
            }
            // The five columns are the id, then two corners, each with latitude before longitude.
            FileItems = new ItemClass[] { MyId, Latitude1, Longitude1, Latitude2, Longitude2 };
        }
    }

    /// <summary>
    /// A rectangle corner; its coordinate gives the same whole-number angle (1/10000 arc-minute,
    /// latitude from the south pole, longitude eastward from 0 to 360) that Rectangle compares.
    /// </summary>
    public class RectangleCornerItem : LocationItem
    {
        /// <summary>
        /// This decides how coordinate shifts the value: latitude is always shifted, longitude only
        /// when negative.
        /// </summary>
        private readonly bool bLatitude;

        public RectangleCornerItem(SntlDB_Node owner, bool bLatitude) : base(owner, bLatitude)
        {
            this.bLatitude = bLatitude;
        }

        public GeoCoordinate coordinate
        {
            get
            {
                // Value is in degrees. Latitude gets 90 added so the south pole is 0, and a
                // negative longitude gets 360 added so east runs from 0 to 360.
                decimal deg = Value;
                if (bLatitude)
                {
                    deg += 90;
                }
                else if (deg < 0)
                {
                    deg += 360;
                }
                // Degrees times 600000 gives 1/10000 arc-minute. Latitude 35.5 gives 125.5 *
                // 600000 = 75300000, and longitude -80 becomes 280 and gives 168000000. The cast
                // drops any fraction. A result below zero or above the uint range, such as a
                // latitude under -90, makes the decimal-to-uint cast throw OverflowException.
                return new GeoCoordinate((uint)(deg * 60 * 10000));
            }
        }
    }

    /// <summary>
    /// This holds one angle in the whole-number unit that RectangleCornerItem.coordinate computes.
    /// </summary>
    public class GeoCoordinate
    {
        public uint LocationValue;

        public GeoCoordinate(uint value)
        {
            LocationValue = value;
        }
    }

    public class hpdbCFrequency : HpDB_Node
    {
        public FrequencyItem Frequency;
        public ModulationItem Modulation;
        public AudioTypeItem AudioOption;
        public FuncTagItem FuncTagId;
        public AttenuatorItem Attenuator;
        public DelayItem Delay;
        public VolumeOffsetItem VolumeOffset;
        public AlertToneOptionItem AlertToneOption;
        public AlertLightOptionItem AlertLightOption;
        public ChannelNumberTagItem NumberTag;
        public PriorityChannelItem PriorityChannel;

        public hpdbCFrequency(HpDB_Node parent) : base(parent)
        {
            Frequency = new FrequencyItem(this);
            Modulation = new ModulationItem(this);
            AudioOption = new AudioTypeItem(this);
            FuncTagId = new FuncTagItem(this);
            Attenuator = new AttenuatorItem(this);
            Delay = new DelayItem(this);
            VolumeOffset = new VolumeOffsetItem(this);
            AlertToneOption = new AlertToneOptionItem(this);
            AlertLightOption = new AlertLightOptionItem(this);
            NumberTag = new ChannelNumberTagItem(this);
            PriorityChannel = new PriorityChannelItem(this);
            CommandTag = "C-Freq";
            MyId.IdType = ID_TYPE.CFreqId;
            NameTag.Title = "Channel Name";
            Title = "Channel";
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // Each alert option fills two columns, tone and volume, then color and pattern, so
                // the record has 17 columns.
                return new ItemClass[] { MyId, ParentId, NameTag, DummyAvoid, Frequency, Modulation, AudioOption, FuncTagId,
                    Attenuator, Delay, VolumeOffset, AlertToneOption.AlertTone, AlertToneOption.AlertVolume,
                    AlertLightOption.AlertColor, AlertLightOption.AlertPattern, NumberTag, PriorityChannel };
            }
        }
    }

    /// <summary>
    /// A frequency of a trunked site.
    /// </summary>
    public class hpdbTFrequency : HpDB_Node
    {
        public FrequencyItem Frequency;

        public hpdbTFrequency(HpDB_Node parent) : base(parent)
        {
            Frequency = new FrequencyItem(this);
            CommandTag = "T-Freq";
            MyId.IdType = ID_TYPE.TFreqId;
        }

        internal override ItemClass[] FileItems
        {
            // A site frequency has no name, so the shared Reserve item fills the name column.
            get { return new ItemClass[] { MyId, ParentId, Reserve, DummyAvoid, Frequency }; }
        }
    }

    public class hpdbBpP25_element : HpDB_Node
    {
        public FrequencyItem BaseFrequency;
        public FrequencyItem SpacingFrequency;
        public P25BandPlanTypeItem P25BandPlanType;

        public hpdbBpP25_element(HpDB_Node parent) : base(parent)
        {
            BaseFrequency = new FrequencyItem(this);
            SpacingFrequency = new FrequencyItem(this);
            P25BandPlanType = new P25BandPlanTypeItem(this);
        }
    }

    public class hpdbBpMot_element : HpDB_Node
    {
        public FrequencyItem LowerFrequency;
        public FrequencyItem UpperFrequency;
        public MotSpacingFrequencyItem SpacingFrequency;
        public MotOffsetChannelItem OffsetChannel;

        public hpdbBpMot_element(HpDB_Node parent) : base(parent)
        {
            LowerFrequency = new FrequencyItem(this);
            UpperFrequency = new FrequencyItem(this);
            SpacingFrequency = new MotSpacingFrequencyItem(this);
            OffsetChannel = new MotOffsetChannelItem(this);
        }
    }

    /// <summary>
    /// One state of the full database and the systems in it.
    /// </summary>
    public class StateDb : HpDB_Node
    {
        internal List<hpdbSystem> hpdbSystemList = new List<hpdbSystem>();

        public StateDb(HpDB_Node parent) : base(parent)
        {
            CommandTag = "StateInfo";
            MyId.IdType = ID_TYPE.StateId;
            // A state record has only id, parent id and name: no avoid or reserve column.
            FileItems = new ItemClass[] { MyId, ParentId, NameTag };
        }

        /// <summary>
        /// This writes the state record, then every system in hpdbSystemList in list order, each
        /// followed by its own children.
        /// </summary>
        public override void WriteFile(StreamWriter hFile)
        {
            base.WriteFile(hFile);
            foreach (hpdbSystem hSystem in hpdbSystemList)
            {
                hSystem.WriteFile(hFile);
            }
        }
    }

    public class flTGroup : hpdbTGroup
    {
        public flTGroup() : this((HpDB_Node)null) { }

        public flTGroup(HpDB_Node parent) : base(parent)
        {
            // Favorite groups may be added to or removed from favorites and avoided, but not
            // copied or renamed.
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
        }

        internal override ItemClass[] FileItems
        {
            get
            {
                // Both id columns map to the one Reserve item, and Avoid takes DummyAvoid's place.
                // A favorite group's avoid state is therefore saved in its own record.
                return new ItemClass[] { Reserve, Reserve, NameTag, Avoid, Latitude, Longitude, GpsRange, LocType,
                    QuickKey, R836_Filter };
            }
        }

        /// <summary>
        /// This makes TGID records read under a favorite group become flTgid nodes.
        /// </summary>
        protected override hpdbTgid AppendChannel()
        {
            return new flTgid(this);
        }

        /// <summary>
        /// The favorite channel with the same name and TGID, or null.
        /// </summary>
        public flTgid GetFaveChannel(hpdbTgid hpdbChannel)
        {
            // A channel matches only when both its name and its TGID text are equal. A match that
            // is not an flTgid gives null, the same as no match.
            foreach (hpdbTgid channel in TgidList)
            {
                if (channel.NameTag.ToString() == hpdbChannel.NameTag.ToString() &&
                    channel.Tgid.ToHpdbString() == hpdbChannel.Tgid.ToHpdbString())
                {
                    return channel as flTgid;
                }
            }
            return null;
        }

        public override void Remove(FavoriteRoot FavoriteList)
        {
            // The node is marked Modified, then removed from its parent system's talk group list;
            // FavoriteList is not used.
            Modified = true;
            ((ParentSystem as flTrunk).TGroupList).Remove(this);
        }

        /// <summary>
        /// These are no-ops because favorite groups keep their avoid state in their own Avoid
        /// column, not in the avoid file.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter) { }
        public override void WriteAvoidFile(StreamWriter hFile) { }
    }

    public class flTgid : hpdbTgid
    {
        public flTgid() : this((HpDB_Node)null) { }

        public flTgid(HpDB_Node parent) : base(parent)
        {
            EnableCopy = false;
            EnableRename = false;
            EnableAddFave = true;
            EnableDelFave = true;
            EnableAvoid = true;
            // Unlike a favorite group, a favorite TGID may also be renamed as a channel.
            EnableRnameChannel = true;
        }

        /// <summary>
        /// The database TGID's unused columns hold the channel's own settings here.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                // The two id columns become Reserve, Avoid is stored in the record itself, and the
                // TGID and its channel settings follow, 16 columns in all.
                return new ItemClass[] { Reserve, Reserve, NameTag, Avoid, Tgid, AudioType, FuncTagId, Delay,
                    VolumeOffset, AlertToneOption.AlertTone, AlertToneOption.AlertVolume, AlertLightOption.AlertColor,
                    AlertLightOption.AlertPattern, NumberTag, PriorityChannel, TdmaSlot };
            }
        }

        public override void Remove(FavoriteRoot FavoriteList)
        {
            // The TGID is marked Modified, then removed from its favorite group's list;
            // FavoriteList is not used.
            Modified = true;
            ((ParentDepartment as flTGroup).TgidList).Remove(this);
        }

        /// <summary>
        /// These are no-ops because a favorite TGID's avoid state is saved in its own record.
        /// </summary>
        public override void LoadAvoidFile(string CmdTag, List<string> Parameter) { }
        public override void WriteAvoidFile(StreamWriter hFile) { }
    }

    public class flTFrequency : hpdbTFrequency
    {
        public flTFrequency(HpDB_Node parent) : base(parent)
        {
        }

        internal override ItemClass[] FileItems
        {
            // Every column but the fifth is the Reserve item, so of a site frequency only the
            // frequency is kept.
            get { return new ItemClass[] { Reserve, Reserve, Reserve, Reserve, Frequency }; }
        }
    }
}
