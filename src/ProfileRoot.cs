/*
 * The root of one scanner profile (profile.cfg): one node per setting group. The file holds one
 * record per line, tab-separated, tag first; Load hands each record to every group that reads its
 * tag, and Save writes the groups in a fixed order, list groups one record per entry.
 */
using System.Collections.Generic;
using System.IO;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Root node of the profile tree. It passes null as its own parent, and each group that Clear
    /// creates gets this root as its parent, the same parent argument pf_FrequenciesList forwards
    /// to its base. Load and Save both walk the Groups array, so reading and writing cover the same
    /// set of groups.
    /// </summary>
    public class ProfileRoot : SntlDB_Node
    {
        public pf_TargetOption TargetOption;
        public pf_UserLocation Location;
        public pf_OwnersInfo OwnersOpt;
        public pf_CustomBroadcastScreen CustomBroadcastScreen;
        public pf_BatteryOpton BatteryOpton;
        public pf_WxSameGroup WxSames;
        public pf_GlobalOption GlobalOption;
        public pf_DisplayOpton DisplayOpt;
        public pf_GpsOption GpsOpt;
        public pf_ClockOpton ClockOpt;
        public pf_RecordingOption RecordingOpt;
        public pf_BacklightOpton BacklightOption;
        public pf_SearchCommon SearchCommon;
        public pf_CloseCall CloseCall;
        public pf_Weather WeatherOpt;
        public pf_PresetServiceType PresetServiceType;
        public pf_CustomServiceType CustomServiceType;
        public pf_PresetBroadcastScreen PresetBroadcastScreen;
        public pf_PoiList PoiList;
        public pf_CustumSearchs CustomSearchs;
        public pf_ToneOut ToneOut;
        public pf_QuickKeysStatusOpton QuickKeysStatusOpton;
        public pf_BandDefaults BandDefaults;
        /// <summary>
        /// Avoids and IfExchanges share the pf_FrequenciesList type. Only the tag given in Clear,
        /// GlobalAvoid or IfExchange, tells them apart, and that tag decides both which records
        /// each one reads and the tag it writes.
        /// </summary>
        public pf_FrequenciesList Avoids;
        public pf_FrequenciesList IfExchanges;
        public pf_Waterfall Waterfall;
        public pf_swfColors WfColors;
        public pf_swfCustumBands WaterfallCustumBands;
        public pf_DisplayCustom DisplayCustom;

        /// <summary>
        /// Backing field of Modified. Clear and Load set it to false once their work is done, and
        /// Save(string) leaves it as it is.
        /// </summary>
        public bool bModified;

        public ProfileRoot() : base(null)
        {
            CommandTag = "Profile";
            // Clear runs here so that no group field is null once construction ends.
            Clear();
        }

        /// <summary>
        /// A change made anywhere in the profile lands here.
        /// </summary>
        public override bool Modified
        {
            get { return bModified; }
            set { bModified = value; }
        }

        /// <summary>
        /// Puts every group back to its defaults.
        /// </summary>
        public void Clear()
        {
            // Clear replaces every group with a new object instead of resetting the old ones. A
            // reference to a group taken before Clear still points at the old object and its old
            // data.
            TargetOption = new pf_TargetOption(this);
            Location = new pf_UserLocation(this);
            OwnersOpt = new pf_OwnersInfo(this);
            CustomBroadcastScreen = new pf_CustomBroadcastScreen(this);
            BatteryOpton = new pf_BatteryOpton(this);
            WxSames = new pf_WxSameGroup(this);
            GlobalOption = new pf_GlobalOption(this);
            DisplayOpt = new pf_DisplayOpton(this);
            GpsOpt = new pf_GpsOption(this);
            ClockOpt = new pf_ClockOpton(this);
            RecordingOpt = new pf_RecordingOption(this);
            BacklightOption = new pf_BacklightOpton(this);
            SearchCommon = new pf_SearchCommon(this);
            CloseCall = new pf_CloseCall(this);
            WeatherOpt = new pf_Weather(this);
            PresetServiceType = new pf_PresetServiceType(this);
            CustomServiceType = new pf_CustomServiceType(this);
            PresetBroadcastScreen = new pf_PresetBroadcastScreen(this);
            PoiList = new pf_PoiList(this);
            CustomSearchs = new pf_CustumSearchs(this);
            ToneOut = new pf_ToneOut(this);
            QuickKeysStatusOpton = new pf_QuickKeysStatusOpton(this);
            BandDefaults = new pf_BandDefaults(this);
            Avoids = new pf_FrequenciesList(this, "GlobalAvoid");
            IfExchanges = new pf_FrequenciesList(this, "IfExchange");
            Waterfall = new pf_Waterfall(this);
            WfColors = new pf_swfColors(this);
            WaterfallCustumBands = new pf_swfCustumBands(this);
            DisplayCustom = new pf_DisplayCustom(this);
            // Set after all groups exist, so a fresh default profile counts as unchanged.
            bModified = false;
        }

        /// <summary>
        /// The groups in the order Save writes them.
        /// </summary>
        private SntlDB_Node[] Groups
        {
            get
            {
                // A new array is built on each get, in the order Save writes. Load never hands
                // records to a group field left out of this array, and Save never writes it, so a
                // new group must be added here as well as in Clear.
                return new SntlDB_Node[] { TargetOption, Location, OwnersOpt, CustomBroadcastScreen, BatteryOpton,
                    WxSames, GlobalOption, DisplayOpt, GpsOpt, ClockOpt, RecordingOpt, BacklightOption, SearchCommon,
                    CloseCall, WeatherOpt, PresetServiceType, CustomServiceType, PresetBroadcastScreen, PoiList,
                    CustomSearchs, ToneOut, QuickKeysStatusOpton, BandDefaults, Avoids, IfExchanges, Waterfall,
                    WfColors, WaterfallCustumBands, DisplayCustom };
            }
        }

        public static string GetFileName()
        {
            // Joins the profile directory and the file name with a literal backslash, giving a
            // Windows-style path.
            return SntlFile.GetProfileDirName() + "\\profile.cfg";
        }

        public void Load()
        {
            Load(GetFileName());
        }

        /// <summary>
        /// A missing file leaves the defaults; a record no group reads is skipped.
        /// </summary>
        public void Load(string FileName)
        {
            // Clear comes first so a load starts from defaults. List groups such as
            // pf_FrequenciesList only append, so loading a file with two GlobalAvoid records twice
            // without Clear would leave four entries. A missing file therefore also leaves
            // defaults, not the earlier profile.
            Clear();
            if (!File.Exists(FileName))
            {
                return;
            }
            // Fetched once, since each read of Groups builds a new array.
            SntlDB_Node[] groups = Groups;
            foreach (string[] Parameter in ReadRecords(FileName))
            {
                // Each record is offered to every group, not only the first that matches, so a tag
                // read by two groups reaches both. Parameter[0] is the record's tag and is passed
                // again as CmdTag.
                foreach (SntlDB_Node group in groups)
                {
                    if (group.GetCommandTags().Contains(Parameter[0]))
                    {
                        group.ReadFile(Parameter[0], Parameter);
                    }
                }
            }
            // Cleared after all records are read, so the just-loaded profile starts out
            // unmodified.
            bModified = false;
        }

        public void Save()
        {
            Save(GetFileName());
        }

        public void Save(string FileName)
        {
            // WriteRecords gets a callback that writes each group in Groups order. Each group
            // writes its own records, and list groups write one line per entry.
            WriteRecords(FileName, hFile =>
            {
                foreach (SntlDB_Node group in Groups)
                {
                    group.WriteFile(hFile);
                }
            });
        }
    }

    /// <summary>
    /// A list of frequencies kept in the profile, one record per frequency: the global avoided
    /// frequencies and the IF exchange frequencies.
    /// </summary>
    public class pf_FrequenciesList : SntlDB_Node
    {
        /// <summary>
        /// Starts empty. ReadFile appends in file order and WriteFile writes back in list order, so
        /// a load followed by a save keeps the order of the entries.
        /// </summary>
        public List<FrequencyItem> FrequenciesList = new List<FrequencyItem>();

        public pf_FrequenciesList(SntlDB_Node parent, string tag) : base(parent)
        {
            // The tag is matched against CmdTag in ReadFile and written in front of every entry in
            // WriteFile.
            CommandTag = tag;
        }

        public override void ReadFile(string CmdTag, string[] Parameter)
        {
            // A record needs at least a tag and one value. A lone tag (Length 1) or a tag that
            // isn't this list's is skipped, and fields after Parameter[1] are ignored. For
            // GlobalAvoid followed by a tab and one frequency, Length is 2 and one item is added.
            if (CmdTag == CommandTag && Parameter.Length > 1)
            {
                FrequencyItem item = new FrequencyItem(this);
                item.FromHpdb(Parameter[1]);
                FrequenciesList.Add(item);
            }
        }

        public override void WriteFile(StreamWriter hFile)
        {
            foreach (FrequencyItem item in FrequenciesList)
            {
                // Each line is the tag, a tab, the item's text and CRLF. An empty list writes no
                // lines, and reloading such a file leaves the list empty.
                hFile.Write(CommandTag + "\t" + item.ToHpdbString() + "\r\n");
            }
        }
    }
}
