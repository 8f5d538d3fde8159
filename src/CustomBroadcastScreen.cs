/*
 * Builds the settings nodes for fixed groups of settings and for lists of repeated records, each
 * tied by CommandTag to its lines in the settings file. Single-record nodes fill FileItems once in
 * the constructor, and the order of that array is the field order of the line they read and write.
 * List nodes either grow by one record for each matching line, or seed a fixed set in Clear and
 * route each incoming line to the preset record named by the id in its second field. The
 * service-type nodes also map numeric service ids to their on/off items through lookup tables.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
	/// <summary>
	/// Holds ten custom bands, each made of an on/off flag plus lower and upper frequency items,
	/// all carried on one file line.
	/// </summary>
	public class pf_CustomBroadcastScreen: SntlDB_Node
	{
		public  OnOffItem[] CustomBandEnable;
		public FrequencyItem[] CustomBandLower, CustomBandUpper;

		public pf_CustomBroadcastScreen(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "CustomBroadcastScreen";

			CustomBandEnable = new OnOffItem[10];
			CustomBandLower = new FrequencyItem[10];
			CustomBandUpper = new FrequencyItem[10];
			// The three arrays are sized first, so this total is 30: one slot for each item.
			FileItems = new ItemClass[CustomBandEnable.Length + CustomBandLower.Length + CustomBandUpper.Length];

			for (int i = 0; i < 10; i++)
			{
				// Titles run from Band 0 to Band 9, matching the array index, and every band
				// starts disabled.
				CustomBandEnable[i] = new OnOffItem(this, "Band " + i.ToString(), false);
				CustomBandLower[i] = new FrequencyItem(this, true);
				CustomBandUpper[i] = new FrequencyItem(this, true);

				// Items are interleaved by band rather than grouped by kind. Band i takes slots 3i
				// to 3i+2, so band 2 sits in slots 6, 7 and 8 as enable, lower and upper.
				FileItems[i * 3 + 0] = CustomBandEnable[i];
				FileItems[i * 3 + 1] = CustomBandLower[i];
				FileItems[i * 3 + 2] = CustomBandUpper[i];
			}
		}
	}

	public class pf_OwnersInfo: SntlDB_Node
	{
		public OwnersInfoItem[] OwnsersMessage;
		public ReserveItem Reserve;

		public pf_OwnersInfo(SntlDB_Node parent) : base(parent)
		{
			OwnsersMessage = CreateOpeningMessage();
			Reserve = new ReserveItem(this);

			CommandTag = "OwnerInfo";
			// FileItems is sized from whatever CreateOpeningMessage returned, which is four lines
			// in every branch, and the messages are copied in the same order.
			FileItems = new ItemClass[OwnsersMessage.Length];
			for (int i = 0; i < OwnsersMessage.Length; i++)
			{
				FileItems[i] = OwnsersMessage[i];
			}
		}

		/// <summary>
		/// Picks the four default message lines by define.TargetFamily. Lines that have nothing to
		/// show start as empty text.
		/// </summary>
		private OwnersInfoItem[] CreateOpeningMessage()
		{
			OwnersInfoItem[] OwnsersMessage;

			switch (define.TargetFamily)
			{
				case TargetFamily.SDS100:
					OwnsersMessage = new OwnersInfoItem[]
					{
						new OwnersInfoItem(this, "Calvelin SDS100"),
						new OwnersInfoItem(this, "Digital Trunking"),
						new OwnersInfoItem(this, "Dynamic Scanning"),
						new OwnersInfoItem(this, "")
					};
					break;
				case TargetFamily.SDS150:
					OwnsersMessage = new OwnersInfoItem[]
					{
						new OwnersInfoItem(this, "Calvelin SDS150"),
						new OwnersInfoItem(this, "Digital Trunking"),
						new OwnersInfoItem(this, "Dynamic Scanning"),
						new OwnersInfoItem(this, "")
					};
					break;
				case TargetFamily.SDS200:
					OwnsersMessage = new OwnersInfoItem[]
					{
						new OwnersInfoItem(this, "Calvelin SDS200"),
						new OwnersInfoItem(this, "Digital Trunking"),
						new OwnersInfoItem(this, "Dynamic Scanning"),
						new OwnersInfoItem(this, "")
					};
					break;

				// The default label shares the last branch, so any family not listed above gets
				// the same lines as that case.
				default:
				case TargetFamily.BCDx36HP:
					OwnsersMessage = new OwnersInfoItem[]
					{
						new OwnersInfoItem(this, "Calvelin"),
						new OwnersInfoItem(this, "Bearcat Scanner"),
						new OwnersInfoItem(this, ""),
						new OwnersInfoItem(this, "")
					};
					break;

			}

			return OwnsersMessage;
		}
	}

	public class pf_UserLocation : SntlDB_Node
	{
		public LocationItem Latitude, Longitude;
		public UserRangeItem Range;

		public pf_UserLocation(SntlDB_Node parent) : base(parent)
		{
			// The two LocationItem instances differ only by the flag passed here. The file order
			// is latitude, then longitude, then range.
			Latitude = new LocationItem(this, true);
			Longitude = new LocationItem(this, false);
			Range = new UserRangeItem(this);

			CommandTag = "CurrentLocation";
			FileItems = new ItemClass[] { Latitude, Longitude, Range };
		}
	}

	/// <summary>
	/// Reuses the three location items but writes under its own tag with NameTag first, so a
	/// point-of-interest line reads name, latitude, longitude, range.
	/// </summary>
	public class pf_Poi : pf_UserLocation
	{
		public pf_Poi(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "InterestingLocation";
			// Both arrays are replaced after the base constructor has built the location items,
			// which is why those items can be referenced here.
			FileItems = new ItemClass[] { NameTag, Latitude, Longitude, Range };
			GuiItems = new ItemClass[] { NameTag, Latitude, Longitude, Range };
		}
	}

	/// <summary>
	/// Starts empty and grows by one pf_Poi for each matching line. Unlike the preset lists,
	/// nothing is seeded.
	/// </summary>
	public class pf_PoiList : SntlDB_Node
	{
		public System.Collections.Generic.List<pf_Poi> List;

		public pf_PoiList(SntlDB_Node parent) : base(parent)
		{
			List = new System.Collections.Generic.List<pf_Poi>();
			CommandTag = "InterestingLocation";

		}

		public void Clear()
		{
			List.Clear();
		}

		public override void ReadFile(string CmdTag, string[] Parameter)
		{
			if (CmdTag == CommandTag) 
			{
				// Each new record gets this list's Parent, not the list itself, as its parent. A
				// fresh record is built for every line, so duplicate lines give duplicate entries.
				pf_Poi aItem = new pf_Poi(Parent);
				aItem.ReadFile(CmdTag, Parameter);
				List.Add(aItem);
			}
		}
		/// <summary>
		/// Writes the records in the order they were read or added.
		/// </summary>
		public override void WriteFile(StreamWriter hFile)
		{
			foreach (pf_Poi aItem in List)
			{
				aItem.WriteFile(hFile);
			}
		}
	}

	public class pf_RecordingOption : SntlDB_Node
	{
		public RecordingReplayDurationItem ReplayDuration;

		public pf_RecordingOption(SntlDB_Node parent) : base(parent)
		{
			ReplayDuration = new RecordingReplayDurationItem(this);
			
			CommandTag = "RecordingOption";
			
			FileItems = new ItemClass[]
			{
				ReplayDuration,
			};
		}
	}

	public class pf_PresetServiceType : SntlDB_Node
	{
		public OnOffItem[] ServiceTypes;

		protected DummyItem DummyService;


		public pf_PresetServiceType(SntlDB_Node parent) : base(parent)
		{
			// One on/off item is created for each table entry, in table order rather than id
			// order.
			ServiceTypes = new OnOffItem[FuncTagTable.Length];

			int idx = 0;
			foreach (FuncTag aFuncTag in FuncTagTable)
			{
				ServiceTypes[idx] = new OnOffItem(this, aFuncTag.Title, aFuncTag.DefValue);
				idx++;
			}

			// One shared placeholder item fills every slot whose id has no table entry.
			DummyService = new DummyItem(this, "", "Off");

			CommandTag = "ServiceType";
			// The 37 file slots stand for ids 1 to 37, so slot i holds id i+1. Slot 0 is id 1,
			// which is table entry 19, Multi-Dispatch. Ids missing from the table, such as 5, 10,
			// 18 and 19, get DummyService, which keeps every other field at its fixed position.
			FileItems = new ItemClass[37];
			int id = 1;
			for (int i = 0; i < FileItems.Length; i++)
			{
				idx = get_func_offset(id);
				if (idx < 0)
				{
					FileItems[i] = DummyService;
				}
				else 
				{
					FileItems[i] = ServiceTypes[idx];
				}

				id++;
			}
		}

		/// <summary>
		/// Returns the on/off value for a service id. Ids not in the table, for example 0 or 5,
		/// give false.
		/// </summary>
		public bool this[int id]
		{
			get
			{
				bool Result = false;
				int Offset = get_func_offset(id);

				if (0 <= Offset && Offset < ServiceTypes.Length)
				{
					Result = ServiceTypes[Offset].Value;
				}

				return Result;
			}
		}

		/// <summary>
		/// Searches the table linearly for the id and returns its table index, or -1 if the id is
		/// absent.
		/// </summary>
		private int get_func_offset(int id)
		{
			int idx = 0;
			foreach (FuncTag aFuncTag in FuncTagTable)
			{
				if (aFuncTag.Id == id)
				{
					return idx;
				}
				idx++;
			}
			return -1;
		}

		/// <summary>
		/// Looks an entry up by its title text. Unknown titles report false.
		/// </summary>
		public static bool IsDefaultValue(string TagName)
		{
			foreach (FuncTag aFuncTag in FuncTagTable)
			{
				if (aFuncTag.Title == TagName)
				{
					return aFuncTag.DefValue;
				}
			}
			return false;
		}

		/// <summary>
		/// Entries are sorted by title, while Id decides the file position. Only the four dispatch
		/// types start switched on.
		/// </summary>
		private static FuncTag[] FuncTagTable = new FuncTag[]
		{
			new FuncTag("Aircraft",         15, false), 
			new FuncTag("Business",         17, false),
			new FuncTag("Corrections",      37, false),
			new FuncTag("Emergency Ops",    29, false),
			new FuncTag("EMS Dispatch",     04,  true),
			new FuncTag("EMS-Tac",          09, false),
			new FuncTag("EMS-Talk",         25, false),
			new FuncTag("Federal",          16, false),
			new FuncTag("Fire Dispatch",    03,  true),
			new FuncTag("Fire-Tac",         08, false),
			new FuncTag("Fire-Talk",        24, false),
			new FuncTag("Ham",              13, false),
			new FuncTag("Hospital",         12, false),
			new FuncTag("Interop",          11, false),
			new FuncTag("Law Dispatch",     02,  true),
			new FuncTag("Law Tac",          07, false),
			new FuncTag("Law Talk",         23, false),
			new FuncTag("Media",            31, false),
			new FuncTag("Military",         30, false),
			new FuncTag("Multi-Dispatch",   01,  true),
			new FuncTag("Multi-Tac",        06, false),
			new FuncTag("Multi-Talk",       22, false),
			new FuncTag("Other",            21, false),
			new FuncTag("Public Works",     14, false),
			new FuncTag("Railroad",         20, false),
			new FuncTag("Schools",          32, false),
			new FuncTag("Security",         33, false),
			new FuncTag("Transportation",   26, false),
			new FuncTag("Utilities",        34, false),
		};

		public class FuncTag
		{
			public string Title;
			public int Id;
			public bool DefValue;

			public FuncTag(string Title, int Id, bool DefValue)
			{
				this.Title    = Title;
				this.Id       = Id;
				this.DefValue = DefValue;
			}
		}


	}

	public class pf_CustomServiceType : SntlDB_Node
	{
		public OnOffItem[] ServiceTypes;

		// constructors
		public pf_CustomServiceType(SntlDB_Node parent) : base(parent)
		{
			ServiceTypes = new OnOffItem[10];

			ServiceTypes[0] = new OnOffItem(this, "Custom 1", true);
			ServiceTypes[1] = new OnOffItem(this, "Custom 2", false);
			ServiceTypes[2] = new OnOffItem(this, "Custom 3", false);
			ServiceTypes[3] = new OnOffItem(this, "Custom 4", false);
			ServiceTypes[4] = new OnOffItem(this, "Custom 5", false);
			ServiceTypes[5] = new OnOffItem(this, "Custom 6", false);
			ServiceTypes[6] = new OnOffItem(this, "Custom 7", false);
			ServiceTypes[7] = new OnOffItem(this, "Custom 8", false);
			ServiceTypes[8] = new OnOffItem(this, "Racing Officials", false);
			ServiceTypes[9] = new OnOffItem(this, "Racing Teams", false);

			CommandTag = "CustomServiceType";

			FileItems = new ItemClass[ServiceTypes.Length];
			for (int i = 0; i < FileItems.Length; i++)
			{
				FileItems[i] = ServiceTypes[i];
			}

			// The grid lists the two racing types first, while the file keeps Custom 1 to Custom 8
			// first.
			GuiItems = new ItemClass[ServiceTypes.Length];
			GuiItems[0] = ServiceTypes[8];	//	Racing Officials
			GuiItems[1] = ServiceTypes[9];	//	Racing Teams
			GuiItems[2] = ServiceTypes[0];	//	Custom1
			GuiItems[3] = ServiceTypes[1];	//	Custom2
			GuiItems[4] = ServiceTypes[2];	//	Custom3
			GuiItems[5] = ServiceTypes[3];	//	Custom4
			GuiItems[6] = ServiceTypes[4];	//	Custom5
			GuiItems[7] = ServiceTypes[5];	//	Custom6
			GuiItems[8] = ServiceTypes[6];	//	Custom7
			GuiItems[9] = ServiceTypes[7];	//	Custom8
		}

		/// <summary>
		/// Ids are offset by 208: id 208 maps to Custom 1 and id 217 maps to Racing Teams.
		/// </summary>
		public bool this[int id]
		{
			get
			{
				int Offset = id - 208;
				return ServiceTypes[Offset].Value;
			}
		}

		/// <summary>
		/// Matches the only entry that is constructed with a true default.
		/// </summary>
		public static bool IsDefaultValue(string TagName)
		{
			return (TagName == "Custom 1");
		}
	}

	public class pf_Weather : SntlDB_Node
	{
		public ReserveItem Reserve;
		public DelayItem Delay;
		public AttenuatorItem Attenuator;
		public AnalogAgcItem AnalogAgc;

		public pf_Weather(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "Weather";
			Reserve = new ReserveItem(this);
			Delay = new DelayItem(this);
			Attenuator = new AttenuatorItem(this);
			AnalogAgc = new AnalogAgcItem(this);

			FileItems = new ItemClass[] { Reserve, Delay, Attenuator, AnalogAgc };
		}
	} // pf_Weather

	public class pf_WxSameGroup : SntlDB_Node
	{
		// This is essentialy a list of SAME Broadcasts

		public System.Collections.Generic.List<pf_WxSameElement> List;

		public pf_WxSameGroup(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "WxSameList";
			// FileItems stays null because the group writes through its records in WriteFile.
			FileItems = null;

			List = new System.Collections.Generic.List<pf_WxSameElement>();
			// Calling Clear here makes the five preset records exist before any line is read, so
			// lines can only update records, never add them.
			Clear();
		}

		public void Clear()
		{
			List.Clear();

			// Ids run from 1 to 5 while names run from SAME 0 to SAME 4, so SameId=3 is named SAME
			// 2.
			for (int idx = 0; idx < 5; idx++)
			{
				pf_WxSameElement Tmp = new pf_WxSameElement(this);
				Tmp.MyId.FromHpdb("SameId=" + (idx + 1).ToString());
				Tmp.NameTag.FromHpdb("SAME " + idx.ToString());

				List.Add(Tmp);
			}
		}
		public override void ReadFile(string CmdTag, string[] Parameter)
		{
			// Parameter[1] must carry the record id, so lines with fewer than two fields are
			// skipped.
			if (CmdTag == CommandTag && Parameter.Length > 1)
			{
				pf_WxSameElement Tmp = LookFor(Parameter[1]);
				if (Tmp != null)
				{
					Tmp.ReadFile(CmdTag, Parameter);
				}
			}
		}
		public override void WriteFile(StreamWriter hFile)
		{
			foreach (pf_WxSameElement aItem in List)
			{
				aItem.WriteFile(hFile);
			}
		}

		/// <summary>
		/// Splits the id on '=', compares the key without regard to case, and parses the number. A
		/// wrong key or a bad number leaves Idx at 0, and so does an id outside 1 to 5. For
		/// example, SameId=x and SameId=6 both return null, and the line is ignored.
		/// </summary>
		private pf_WxSameElement LookFor(string id)
		{
			int Idx = 0;
			string[] Chk = id.Split(new char[] { '=' });

			if (Chk.Length > 1)
			{
				if (Chk[0].ToUpper() == ("SameId").ToUpper())
				{
					int.TryParse(Chk[1], out Idx);
				}
			}

			if (1 <= Idx && Idx <= 5)
			{
				return List[Idx - 1];
			}
			return null;
		}
	} // pf_WxSameGroup

	public class pf_WxSameElement : SntlDB_Node
	{
		// A SAME Broadcast item, which is a list of locations that
		// send weather alert messages.

		public WxSameIdItem WxSameId;
		public WxFipsCodeItem[] WxFips;

		public pf_WxSameElement(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "WxSameList";
			WxSameId = new WxSameIdItem(this);
			// Eight FIPS slots are written after MyId and NameTag, so each line carries ten
			// fields.
			WxFips = new WxFipsCodeItem[8];
			for(int Loop = 0; Loop < 8; Loop++)
			{
				WxFips[Loop] = new WxFipsCodeItem(this);
			}
			FileItems = new ItemClass[] { MyId, NameTag, WxFips[0], WxFips[1], WxFips[2], WxFips[3], WxFips[4], WxFips[5], WxFips[6], WxFips[7] };
		}
	}
} // HomePatrol_Sentinel
