/*
 * Holds the scanner profile in one shared static ProfileRoot and copies its profile.cfg between
 * the local profile folder and the scanner's target folder. ProfileDb is the entry point.
 * CreateNew and Open switch the active profile through SntlFile before any save or load happens.
 * Clear, Load, Save and IsModified all act on the static Current, so every ProfileDb instance sees
 * the same settings. Each pf_ class is one setting group: it builds its items with itself as
 * parent, then sets a CommandTag and an ordered FileItems array in which placeholder Reserve
 * entries hold positions between real items.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
namespace HomePatrol_Sentinel
{
    public class ProfileDb : Sntl_Database
    {
        /// <summary>
        /// Shared by every ProfileDb instance and replaced outright by the constructor and by
        /// ReadFromHomePatrol, so any reference kept to an earlier ProfileRoot goes stale after
        /// either runs.
        /// </summary>
        public static ProfileRoot Current = new ProfileRoot();
        /// <summary>
        /// Read live from SntlFile on each access, so it follows the profile chosen by the latest
        /// CreateNew or Open.
        /// </summary>
        public string ProfileName { get { return SntlFile.CurrentProfileName; } }
        public ProfileDb() : base()
        {
            // Replaces the shared Current, so settings held in memory through any earlier
            // ProfileDb are dropped here.
            Current = new ProfileRoot();
        }
        /// <summary>
        /// The folder is created and made current before the new ProfileRoot is saved, so Save runs
        /// with NewName as the active profile. Current is not replaced here; it keeps whatever was
        /// loaded before.
        /// </summary>
        public void CreateNew(string NewName)
        {
            SntlFile.CreateProfileFolder(NewName);
            SntlFile.ChangeProfile(NewName);
            ProfileRoot newProfile = new ProfileRoot();
            newProfile.Save();
        }
        /// <summary>
        /// Switches the profile first, then empties Current and loads it, so Load reads the newly
        /// selected profile rather than the previous one.
        /// </summary>
        public void Open(string NewName)
        {
            SntlFile.ChangeProfile(NewName);
            Clear();
            Load();
        }
        public override void Clear()
        {
            Current.Clear();
        }
        public override bool IsModified()
        {
            return Current.bModified;
        }
        public override void Load()
        {
            Current.Load();
        }
        public override void Save()
        {
            Current.Save();
            // The modified flag is cleared only after Save returns; if Save throws, the flag stays
            // set.
            Current.bModified = false;
        }
        /// <summary>
        /// Copies only profile.cfg and only when option.WriteProfile is set. A missing local file
        /// is skipped without error, and an existing file at the destination is overwritten.
        /// </summary>
        public override void WriteToHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_WriteToHp option)
        {
            if (option.WriteProfile)
            {
                // srcDirName is the local profile folder and dstDirName the scanner's root folder;
                // the copy runs from the first to the second.
                string srcDirName = SntlFile.GetProfileDirName();
                string dstDirName = SntlFile.GetTargetRootDirName();

                // profile.cfg
                string srcName = (srcDirName + "\\profile.cfg");
                string dstName = (dstDirName + "\\profile.cfg");
                if (File.Exists(srcName))
                {
                    File.Copy(srcName, dstName, true);
                }
            }
        }
        /// <summary>
        /// The direction is reversed from WriteToHomePatrol: the variables keep their names, so
        /// here files go from dstDirName (scanner root) into srcDirName (local profile folder).
        /// scanner.inf and profile.cfg are each copied only if present on the scanner, overwriting
        /// the local copy.
        /// </summary>
        public override void ReadFromHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_ReadFromHp option)
        {
            string srcDirName = SntlFile.GetProfileDirName();
            string dstDirName = SntlFile.GetTargetRootDirName();

            // scanner.inf
            string srcName = (dstDirName + "\\scanner.inf");
            string dstName = (srcDirName + "\\scanner.inf");
            // A file absent on the scanner leaves the local copy as it was.
            if (File.Exists(srcName))
            {
                File.Copy(srcName, dstName, true);
            }
            // profile.cfg
            srcName = (dstDirName + "\\profile.cfg");
            dstName = (srcDirName + "\\profile.cfg");
            if (File.Exists(srcName))
            {
                File.Copy(srcName, dstName, true);
            }

            // avoid lost display custom data
            pf_DisplayCustom cDisplay = Current.DisplayCustom;

            // reload
            Current = new ProfileRoot();
            // Loads the freshly copied profile.cfg into a new ProfileRoot, which replaces the
            // shared Current.
            Current.Load();

            // For SDS100, SDS150 and SDS200 the profile is kept exactly as read. For any other
            // family, the DisplayCustom object captured before the reload is attached, saved, and
            // the profile is loaded again.
            switch(define.TargetFamily)
            {
                case TargetFamily.SDS100:
                case TargetFamily.SDS150:
                case TargetFamily.SDS200:
                    break;
                default:
                    Current.DisplayCustom = cDisplay;
                    Current.Save();
                    // A second fresh load makes Current match the file just saved rather than the
                    // in-memory object that was patched.
                    Current = new ProfileRoot();
                    Current.Load();
                    break;
            }
        }
    }
    /// <summary>
    /// Clock group; Reserve is private and sits first in FileItems, ahead of Zone and Dst.
    /// </summary>
    public class pf_ClockOpton : SntlDB_Node
    {
        public TimeZoneItem Zone;
        public TimeDstItem Dst;
        ReserveItem Reserve;
        public pf_ClockOpton(SntlDB_Node parent) : base(parent)
        {
            Zone = new TimeZoneItem(this);
            Dst = new TimeDstItem(this);
            Reserve = new ReserveItem(this);

            CommandTag = "ClockOption";
            FileItems = new ItemClass[] { Reserve, Zone, Dst };
        }
    }
    public class pf_DisplayOpton : SntlDB_Node
    {
        public ReserveItem Reserve;
        public DispContrastItem Contrast;
        public TgidFormatMotItem TgidFormatMot;
        public TgidFormatEdaceItem TgidFormatEdace;
        public OnOffItem UpsideDown;
        public ScanDisplayModeItem ScanDisplayMode;
        public OnOffItem Scan3lineMode;
        public Disp_BW_ColorModeItem Disp_BW_ColorMode;

        public pf_DisplayOpton(SntlDB_Node parent) : base(parent)
        {
            Reserve = new ReserveItem(this);
            Contrast = new DispContrastItem(this);
            TgidFormatMot = new TgidFormatMotItem(this);
            TgidFormatEdace = new TgidFormatEdaceItem(this);
            UpsideDown = new OnOffItem(this, "Upside Down", false);
            ScanDisplayMode = new ScanDisplayModeItem(this);
            Scan3lineMode = new OnOffItem(this, "3 Line Mode", true);
            Disp_BW_ColorMode = new Disp_BW_ColorModeItem(this);

            CommandTag = "DisplayOption";
            // The single Reserve instance fills positions 2–5 and 7–8 of these 13 entries, so each
            // real item's position is fixed by its index; inserting or removing an entry shifts
            // every later item. The order differs from the construction order above.
            FileItems = new ItemClass[] { Contrast, Reserve, Reserve, Reserve, Reserve, TgidFormatMot, Reserve, Reserve, UpsideDown, ScanDisplayMode, Scan3lineMode, TgidFormatEdace, Disp_BW_ColorMode };
        }
    }
    public class pf_BacklightOpton : SntlDB_Node
    {
        public BacklightDimmerItem Dimmer;
        public BacklightEvent4SquelchItem SqLight;
        public BacklightEvent4KeyPressItem KeypressLight;
        public BacklightTimerEventItem BacklightTimer;
        public BacklightSds100_DimmerItem BacklightSds100_Dimmer;
        public BacklightSds100_Event4SquelchItem BacklightSds100_Event4Squelch;
        public BacklightSds100_Event4KeyPressItem BacklightSds100_Event4KeyPress;
        public KeyBacklightItem KeyBacklight;
        public FlashLedItem FlashLed;
        public ExteranlPowerItem ExteranlPower;
        public ReserveItem Reserve;
        public BacklightSds200_DimmerLevel_LowItem BacklightSds200_DimmerLevel_Low;
        public BacklightSds200_DimmerLevel_MiddleItem BacklightSds200_DimmerLevel_Middle;
        public BacklightSds200_DimmerLevel_HighItem BacklightSds200_DimmerLevel_High;
        public BacklightSds200_Dimmer_Mode_Item BacklightSds200_Dimmer_Mode;
        public KeyBacklightSds200Item KeyBacklightSds200;

        public pf_BacklightOpton(SntlDB_Node parent) : base(parent)
        {
            Dimmer = new BacklightDimmerItem(this);
            SqLight = new BacklightEvent4SquelchItem(this, "Squelch");
            KeypressLight = new BacklightEvent4KeyPressItem(this, "Keypress");
            BacklightTimer = new BacklightTimerEventItem(this);
            Reserve = new ReserveItem(this);
            BacklightSds100_Dimmer = new BacklightSds100_DimmerItem(this);
            BacklightSds100_Event4Squelch = new BacklightSds100_Event4SquelchItem(this, "Squelch");
            BacklightSds100_Event4KeyPress = new BacklightSds100_Event4KeyPressItem(this, "Keypress");
            KeyBacklight = new KeyBacklightItem(this);
            FlashLed = new FlashLedItem(this);
            ExteranlPower = new ExteranlPowerItem(this);
            BacklightSds200_DimmerLevel_Low = new BacklightSds200_DimmerLevel_LowItem(this);
            BacklightSds200_DimmerLevel_Middle = new BacklightSds200_DimmerLevel_MiddleItem(this);
            BacklightSds200_DimmerLevel_High = new BacklightSds200_DimmerLevel_HighItem(this);
            BacklightSds200_Dimmer_Mode = new BacklightSds200_Dimmer_Mode_Item(this);
            KeyBacklightSds200 = new KeyBacklightSds200Item(this);

            CommandTag = "Backlight";
        }
        /// <summary>
        /// Rebuilt on every read, so the array reflects the current field values rather than those
        /// at construction. It holds 18 entries and lists the three sub-items of
        /// BacklightSds200_Dimmer_Mode (ModeItem, AutoItem, ManualItem) individually instead of the
        /// mode object itself.
        /// </summary>
        internal override ItemClass[] FileItems
        {
            get
            {
                mFileItems = new ItemClass[] { Reserve, Dimmer, SqLight, KeypressLight, BacklightTimer,
                    BacklightSds100_Dimmer, KeyBacklight, FlashLed, ExteranlPower, BacklightSds100_Event4Squelch, BacklightSds100_Event4KeyPress,
                    BacklightSds200_Dimmer_Mode.ModeItem, BacklightSds200_Dimmer_Mode.AutoItem, BacklightSds200_Dimmer_Mode.ManualItem,
                    BacklightSds200_DimmerLevel_Low, BacklightSds200_DimmerLevel_Middle, BacklightSds200_DimmerLevel_High, KeyBacklightSds200 };
                return mFileItems;
            }
        }
    }
    public class pf_QuickKeysStatusOpton : SntlDB_Node
    {
        public List<QuickKeyStatusItem> QKeysList;
        /// <summary>
        /// Builds the group with a null parent.
        /// </summary>
        public pf_QuickKeysStatusOpton() : this(null) { }
        public pf_QuickKeysStatusOpton(SntlDB_Node parent) : base(parent)
        {
            CommandTag = "QuickKeys";
            QKeysList = new List<QuickKeyStatusItem>();
            // Exactly 100 quick-key slots. The same item object is stored at index i in both
            // FileItems and QKeysList, so an edit made through the list is seen through FileItems
            // too.
            FileItems = new ItemClass[100];
            for (int i = 0; i < 100; i++)
            {
                QuickKeyStatusItem item = new QuickKeyStatusItem(this);
                FileItems[i] = item;
                QKeysList.Add(item);
            }
        }
    }
    public class pf_BatteryOpton : SntlDB_Node
    {
        public OnOffItem BatterySave;
        public BatteryAlertToneItem AlertTone;
        public BatteryAlertIntervalItem AlertInterval;
        public KeyBeepeItem AlertVolume;
        public ReserveItem Reserve;

        public pf_BatteryOpton(SntlDB_Node parent) : base(parent)
        {
            BatterySave = new OnOffItem(this, "Battery Save", true);
            AlertTone = new BatteryAlertToneItem(this);
            AlertInterval = new BatteryAlertIntervalItem(this);
            // Uses the same item type and argument (16) as KeyBeep in pf_GlobalOption.
            AlertVolume = new KeyBeepeItem(this,16);
            Reserve = new ReserveItem(this);

            CommandTag = "Battery";
            // Two Reserve slots follow BatterySave, and AlertInterval comes before AlertTone,
            // unlike the field order above.
            FileItems = new ItemClass[] { BatterySave, Reserve, Reserve, AlertInterval, AlertTone, AlertVolume };
        }
    }
    public class pf_GpsOption : SntlDB_Node
    {
        public GpsFormatItem GpsFormatOpt;
        public GpsBaudrateItem Baudrate;
        public GpsFunctionItem GpsFunction;
        public pf_GpsOption(SntlDB_Node parent) : base(parent)
        {
            GpsFormatOpt = new GpsFormatItem(this);
            Baudrate = new GpsBaudrateItem(this);
            GpsFunction = new GpsFunctionItem(this);

            CommandTag = "GpsOption";
            FileItems = new ItemClass[] { GpsFormatOpt, Baudrate, GpsFunction};
        }
    }
    public class pf_TargetOption : SntlDB_Node
    {
        /// <summary>
        /// Inside this class the name TargetFamily refers to this field, not to the TargetFamily
        /// type that ProfileDb switches on.
        /// </summary>
        public TargetFamilyItem TargetFamily;
        public pf_TargetOption(SntlDB_Node parent) : base(parent)
        {
            TargetFamily = new TargetFamilyItem(this);

            // The tag here is "ProductName", not a name ending in Option like the other groups.
            CommandTag = "ProductName";
            FileItems = new ItemClass[] { TargetFamily };
        }
    }
    public class pf_GlobalOption : SntlDB_Node
    {
        public ActiveChanListItem ActiveChanList;
        public AttenuatorItem Attenuator;
        /// <summary>
        /// PriorityScanMode and CloseCallMode share the DualWatchItem type and differ only by the
        /// label passed in.
        /// </summary>
        public DualWatchItem PriorityScanMode;
        public DualWatchItem CloseCallMode;
        public WxPriorityModeItem WxPriority;
        public PriorityIntervalItem PriorityInterval;
        public PriorityMaxChannelItem PriorityMaxChannel;
        public SearchKeyItem SrchKey1;
        public SearchKeyItem SrchKey2;
        public SearchKeyItem SrchKey3;
        public OnOffItem KeyLock;
        public KeyBeepeItem KeyBeep;
        public VolumValueItem SystemVolume;
        public SquelchValueItem SystemSquelch;
        public OnOffItem SearchWithScanList;
        public AvoidItem SearchWithScanSystem;
        public SiteNacOperationItem SiteNacOperation;
        public R836_GlobalFilterItem R836_GlobalFilter;
        public AudioOffTimeItem AudioOffTime;
        public Headphone_OutputItem HeadphoneOutput;
        public ReserveItem Reserve;
        public pf_GlobalOption(SntlDB_Node parent) : base(parent)
        {
            ActiveChanList = new ActiveChanListItem(this);
            Attenuator = new AttenuatorItem(this);
            PriorityScanMode = new DualWatchItem(this, "Priority Scan Mode");
            CloseCallMode = new DualWatchItem(this, "Close Call Mode");
            WxPriority = new WxPriorityModeItem(this);
            PriorityInterval = new PriorityIntervalItem(this);
            PriorityMaxChannel = new PriorityMaxChannelItem(this);
            // The three search keys share one type and differ by label and by the number passed
            // (2, 3, 4).
            SrchKey1 = new SearchKeyItem(this, "Srch Key1", 2);
            SrchKey2 = new SearchKeyItem(this, "Srch Key2", 3);
            SrchKey3 = new SearchKeyItem(this, "Srch Key3", 4);
            KeyLock = new OnOffItem(this, "Keypad Lock", false);
            KeyBeep = new KeyBeepeItem(this,16);
            SystemVolume = new VolumValueItem(this);
            SystemSquelch = new SquelchValueItem(this);
            SiteNacOperation = new SiteNacOperationItem(this);
            R836_GlobalFilter = new R836_GlobalFilterItem(this);
            AudioOffTime = new AudioOffTimeItem(this);
            HeadphoneOutput = new Headphone_OutputItem(this);
            SearchWithScanList = new OnOffItem(this, "Monitor Search with Scan", false);
            SearchWithScanSystem = new AvoidItem(this);
            Reserve = new ReserveItem(this);

            CommandTag = "GlobalSetting";
            // 21 entries with one Reserve in third position. SearchWithScanList and
            // SearchWithScanSystem are constructed last but placed right after SystemSquelch, so
            // construction order says nothing about position here.
            FileItems = new ItemClass[] { ActiveChanList, Attenuator, Reserve, PriorityScanMode, CloseCallMode, WxPriority,
            PriorityInterval, PriorityMaxChannel, SrchKey1, SrchKey2, SrchKey3, KeyLock, KeyBeep, SystemVolume, SystemSquelch,
            SearchWithScanList, SearchWithScanSystem,SiteNacOperation,R836_GlobalFilter,AudioOffTime,HeadphoneOutput};
        }
    }
    public class pf_SearchCommon : SntlDB_Node
    {
		public OnOffItem RepeaterFind;
        public AttenuatorItem Attenuator;
        public DelayItem Delay;
        public ModulationItem Modulation;
        public AnalogAgcItem AnalogAgc;
        public DigitalAgcItem DigitalAgc;
        public P25WaitingTimeItem P25WaitingTime;
        public P25ThresholdModeItem P25ThresholdMode;
        public P25ThresholdLevelItem P25ThresholdLevel;
        public R836_FilterItem R836_Filter;
        public ReserveItem Reserve;

        public pf_SearchCommon(SntlDB_Node parent) : base(parent)
        {
            RepeaterFind = new OnOffItem(this, "Repeater Find", false);
            Attenuator = new AttenuatorItem(this);
            Delay = new DelayItem(this);
            Modulation = new ModulationItem(this);
            AnalogAgc = new AnalogAgcItem(this);
            DigitalAgc = new DigitalAgcItem(this);
            P25WaitingTime = new P25WaitingTimeItem(this);
            P25ThresholdMode = new P25ThresholdModeItem(this);
            P25ThresholdLevel = new P25ThresholdLevelItem(this);
            R836_Filter = new R836_FilterItem(this);
            Reserve = new ReserveItem(this);


            CommandTag = "SearchCommon";
            // Reserve occupies the first position; the remaining ten items follow their
            // declaration order.
            FileItems = new ItemClass[] { Reserve, RepeaterFind, Attenuator, Delay, Modulation, AnalogAgc, DigitalAgc,
            P25WaitingTime, P25ThresholdMode, P25ThresholdLevel, R836_Filter };
        }
    }
    public class pf_PresetBroadcastScreen : SntlDB_Node
    {
        public OnOffItem[] BroadcastBands;
        public pf_PresetBroadcastScreen(SntlDB_Node parent) : base(parent)
        {
            // The five bands are fixed in array order: Pager, FM, UHF TV, VHF TV, NOAA WX.
            BroadcastBands = new OnOffItem[]{
                new OnOffItem(this, "Pager", false), new OnOffItem(this, "FM", false), new OnOffItem(this, "UHF TV", false),
                new OnOffItem(this, "VHF TV", false), new OnOffItem(this, "NOAA WX", false) };

            CommandTag = "PresetBroadcastScreen";
            // FileItems refers to the bands by array index, so a band added to BroadcastBands must
            // also be added here to appear in FileItems.
            FileItems = new ItemClass[] { BroadcastBands[0], BroadcastBands[1], BroadcastBands[2], BroadcastBands[3], BroadcastBands[4] };
        }
    }

}
