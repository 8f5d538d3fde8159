/*
 * The discovery sessions of the current profile: 128 conventional and 128 trunk session slots,
 * kept in discovery.cfg in the profile folder beside profile.cfg. The file holds one
 * tab-separated record per session, tag first, then the session id ("DcvrId=n"), its name and
 * its settings. A slot with an empty name is unused. DiscoveryDb.Current is the shared root the
 * profile editors show; it is loaded and saved together with the profile.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    public class DiscoveryDb : Sntl_Database
    {
        public static DiscoveryRoot Current = new DiscoveryRoot();
    }

    public class DiscoveryRoot : SntlDB_Node
    {
        /// <summary>
        /// Session slots in each list.
        /// </summary>
        public const int MaxSessions = 128;

        internal List<dcvr_Conventional> ConventionalList = new List<dcvr_Conventional>();
        internal List<dcvr_Trunk> TrunkList = new List<dcvr_Trunk>();

        private bool bModified;

        public DiscoveryRoot() : base(null)
        {
            CommandTag = "Discovery";
            Clear();
        }

        /// <summary>
        /// A change to any session lands here.
        /// </summary>
        public override bool Modified
        {
            get { return bModified; }
            set { bModified = value; }
        }

        /// <summary>
        /// Empties every slot: no name and default settings.
        /// </summary>
        public void Clear()
        {
            ConventionalList.Clear();
            TrunkList.Clear();
            for (int i = 0; i < MaxSessions; i++)
            {
                dcvr_Conventional conventional = new dcvr_Conventional(this);
                conventional.MyId.FromHpdb("DcvrId=" + (i + 1).ToString());
                ConventionalList.Add(conventional);

                dcvr_Trunk trunk = new dcvr_Trunk(this);
                trunk.MyId.FromHpdb("DcvrId=" + (i + 1).ToString());
                TrunkList.Add(trunk);
            }
            bModified = false;
        }

        public static string GetFileName()
        {
            return SntlFile.GetProfileDirName() + "\\discovery.cfg";
        }

        public void Load()
        {
            Load(GetFileName());
        }

        /// <summary>
        /// A missing file leaves every slot empty; records of another tag or with an id outside
        /// 1 to 128 are skipped.
        /// </summary>
        public void Load(string FileName)
        {
            Clear();
            if (File.Exists(FileName))
            {
                foreach (string[] Parameter in ReadRecords(FileName))
                {
                    if (Parameter.Length < 2)
                    {
                        continue;
                    }
                    int slot = SlotOf(Parameter[1]);
                    if (slot < 0)
                    {
                        continue;
                    }
                    if (Parameter[0] == dcvr_Conventional.Tag)
                    {
                        ConventionalList[slot].ReadFile(Parameter[0], Parameter);
                    }
                    else if (Parameter[0] == dcvr_Trunk.Tag)
                    {
                        TrunkList[slot].ReadFile(Parameter[0], Parameter);
                    }
                }
            }
            bModified = false;
        }

        public void Save()
        {
            Save(GetFileName());
        }

        /// <summary>
        /// Writes all 256 slots, conventional first, and clears the modified mark.
        /// </summary>
        public void Save(string FileName)
        {
            WriteRecords(FileName, hFile =>
            {
                foreach (dcvr_Conventional session in ConventionalList)
                {
                    session.WriteFile(hFile);
                }
                foreach (dcvr_Trunk session in TrunkList)
                {
                    session.WriteFile(hFile);
                }
            });
            bModified = false;
        }

        /// <summary>
        /// "DcvrId=5" gives slot 4; anything else gives -1.
        /// </summary>
        private static int SlotOf(string id)
        {
            string[] parts = id.Split('=');
            int n;
            if (parts.Length == 2 && parts[0].ToUpperInvariant() == "DCVRID" && int.TryParse(parts[1], out n)
                && 1 <= n && n <= MaxSessions)
            {
                return n - 1;
            }
            return -1;
        }
    }

    /// <summary>
    /// One conventional discovery session: a frequency range searched with the given modulation
    /// and step, and how hits are compared, logged and timed.
    /// </summary>
    public class dcvr_Conventional : SntlDB_Node
    {
        internal const string Tag = "ConventionalDiscovery";

        public FrequencyItem Lower, Upper;
        public ModulationItem Modulation;
        public SearchStepItem Step;
        public DiscoverDelayItem Delay;
        public DiscoveryLoggingItem Logging;
        public CompareDbItem CompareDb;
        public DiscoveryDurationItem Duration;
        public DiscoveryTimeOutTimerItem TimeOutTimer;

        public dcvr_Conventional(SntlDB_Node parent) : base(parent)
        {
            CommandTag = Tag;
            NameTag = new DiscoveryNameTag(this);
            // 0 (no range yet) is allowed for an unused slot.
            Lower = new FrequencyItem(this, true);
            Upper = new FrequencyItem(this, true);
            Lower.Title = "Lower";
            Upper.Title = "Upper";
            Modulation = new ModulationItem(this);
            Step = new SearchStepItem(this);
            Delay = new DiscoverDelayItem(this);
            Logging = new DiscoveryLoggingItem(this);
            CompareDb = new CompareDbItem(this);
            Duration = new DiscoveryDurationItem(this);
            TimeOutTimer = new DiscoveryTimeOutTimerItem(this);

            FileItems = new ItemClass[]
            {
                MyId, NameTag, Lower, Upper, Modulation, Step, Delay, Logging, CompareDb, Duration, TimeOutTimer,
            };
            GuiItems = new ItemClass[]
            {
                NameTag, Lower, Upper, Modulation, Step, Delay, Logging, CompareDb, Duration, TimeOutTimer,
            };
        }

        public override int RowHeadersWidth { get { return 50; } }
    }

    /// <summary>
    /// One trunk discovery session: how hits are compared, logged and timed.
    /// </summary>
    public class dcvr_Trunk : SntlDB_Node
    {
        internal const string Tag = "TrunkDiscovery";

        public DiscoverDelayItem Delay;
        public DiscoveryLoggingItem Logging;
        public CompareDbItem CompareDb;
        public DiscoveryDurationItem Duration;
        public DiscoveryTimeOutTimerItem TimeOutTimer;

        public dcvr_Trunk(SntlDB_Node parent) : base(parent)
        {
            CommandTag = Tag;
            NameTag = new DiscoveryNameTag(this);
            Delay = new DiscoverDelayItem(this);
            Logging = new DiscoveryLoggingItem(this);
            CompareDb = new CompareDbItem(this);
            Duration = new DiscoveryDurationItem(this);
            TimeOutTimer = new DiscoveryTimeOutTimerItem(this);

            FileItems = new ItemClass[]
            {
                MyId, NameTag, Delay, Logging, CompareDb, Duration, TimeOutTimer,
            };
            GuiItems = new ItemClass[]
            {
                NameTag, Delay, Logging, CompareDb, Duration, TimeOutTimer,
            };
        }

        public override int RowHeadersWidth { get { return 50; } }
    }
}
