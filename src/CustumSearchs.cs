/*
 * Models custom search ranges and tone-out channels as fixed sets of records that Clear seeds and
 * ReadFile updates in place. Each list node owns its records, finds one by parsing a key=number id
 * from the line's second field, and hands the whole line to that record. Lines with unknown or
 * out-of-range ids are dropped. Records build FileItems and GuiItems fresh on every access, so the
 * file field order stays fixed while the grid columns follow define.TargetFamily at the moment of
 * the call. pf_SearchWithScanDept supplies the shared hold-time item and the grid row header to
 * search-like records.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
	public class pf_CustumSearchs : SntlDB_Node
	{
		public System.Collections.Generic.List<pf_CustumSearch> List;

		public pf_CustumSearchs() : this(null) // default constructor 
		{

		}

		/// <summary>
		/// Holds one lower/upper pair per preset search, with row idx feeding the record whose id
		/// is SrchId=idx+1. Field initializers run before the constructor body, so the table is
		/// filled by the time the constructor calls Clear.
		/// </summary>
		uint[,] LimitFrequencies =
		{
			// Lower,   Upper
			{  25000000, 27999999 },
			{  28000000, 29699999 },
			{  29700000, 49999999 },
			{  50000000, 53999999 },
			{ 137000000, 143999999 },
			{ 144000000, 147999999 },
			{ 406000000, 419999999 },
			{ 420000000, 449999999 },
			{ 450000000, 469999999 },
			{ 806000000, 960000000 }
		};

		public pf_CustumSearchs(SntlDB_Node parent) : base(parent)
		{
			List = new System.Collections.Generic.List<pf_CustumSearch>();
			CommandTag = "LimitSearch";
			FileItems = null;

			// Seeding here means a newly built object already holds ten searches.
			Clear();
		}

		public void Clear()
		{
			List.Clear();

			for (int idx = 0; idx < 10; idx++)
			{
				pf_CustumSearch Tmp = new pf_CustumSearch(this);
				Tmp.MyId.FromHpdb("SrchId=" + (idx + 1).ToString());
				// Row 3, for example, gives SrchId=4 the bounds 50000000 and 53999999.
				Tmp.Lower.FromHpdb(LimitFrequencies[idx, 0].ToString());
				Tmp.Upper.FromHpdb(LimitFrequencies[idx, 1].ToString());
				// Names are zero-based (Custom 0 to Custom 9) while ids are one-based.
				Tmp.NameTag.FromHpdb("Custom " + idx.ToString());
				Tmp.Avoid.FromHpdb("Off");

				List.Add(Tmp);
			}
		}

		public override void ReadFile(string CmdTag, string[] Parameter)
		{
			if (CmdTag == CommandTag && Parameter.Length > 1)
			{
				pf_CustumSearch Tmp = LookFor(Parameter[1]);
				if (Tmp != null)
				{
					Tmp.ReadFile(CmdTag, Parameter);
				}
			}
		}
		public override void WriteFile(StreamWriter hFile)
		{
			foreach (pf_CustumSearch aItem in List)
			{
				aItem.WriteFile(hFile);
			}
		}

		/// <summary>
		/// Uses the same key=number parsing as the other preset lists. Only ids 1 to 10 resolve;
		/// anything else returns null and the line is ignored.
		/// </summary>
		private pf_CustumSearch LookFor(string id)
		{
			int Idx = 0;
			string[] Chk = id.Split(new char[] { '=' });

			if (Chk.Length > 1)
			{
				if (Chk[0].ToUpper() == ("SrchId").ToUpper())
				{
					int.TryParse(Chk[1], out Idx);
				}
			}

			if (1 <= Idx && Idx <= 10)
			{
				return List[Idx - 1];
			}
			return null;
		}
	}

	public class pf_SearchWithScanDept : SntlDB_Node
	{
		public HoldTimeForSwsItem HoldTime;

		public pf_SearchWithScanDept() : this(null) // default constructor 
		{
		}

		public pf_SearchWithScanDept(SntlDB_Node parent) : base(parent)
		{
			HoldTime = new HoldTimeForSwsItem(this);
		}

		/// <summary>
		/// Built on every call. This base shows only Avoid and HoldTime, and subclasses replace the
		/// whole set.
		/// </summary>
		internal override ItemClass[] GuiItems
		{
			get
			{
				return new ItemClass[]
				{
					Avoid,
					HoldTime,
				};
			}
		}

		public override int RowHeadersWidth => 154;

		/// <summary>
		/// Every row gets the record's name; the row index is not used.
		/// </summary>
		public override string RowHeader(int row)
		{
			return NameTag.ToString();
		}
	}

	public class pf_CustumSearch : pf_SearchWithScanDept
	{
		public FrequencyItem Lower, Upper;
		public ModulationItem Modulation;
		public SearchStepItem Step;
		public DelayItem Delay;
		public AttenuatorItem Attenuator;
		public OnOffItem BankStatus;
		public AnalogAgcItem AnalogAgc;
		public DigitalAgcItem DigitalAgc;
		public P25WaitingTimeItem P25WaitingTime;
		public P25ThresholdModeItem P25ThresholdMode;
		public P25ThresholdLevelItem P25ThresholdLevel;
		public ReserveItem Reserve;

		public pf_CustumSearch() : this(null) // default constructor 
		{
		}
		
		public pf_CustumSearch(SntlDB_Node parent) : base(parent)
		{
			Lower = new FrequencyItem(this);
			Upper = new FrequencyItem(this);
			Modulation = new ModulationItem(this);
			Step = new SearchStepItem(this);
			Delay = new DelayItem(this);
			BankStatus = new OnOffItem(this, "Bank Status", true);
			Attenuator = new AttenuatorItem(this);
			AnalogAgc = new AnalogAgcItem(this);
			DigitalAgc = new DigitalAgcItem(this);
			P25WaitingTime = new P25WaitingTimeItem(this);
			P25ThresholdMode = new P25ThresholdModeItem(this);
			P25ThresholdLevel = new P25ThresholdLevelItem(this);
			Reserve = new ReserveItem(this);

			CommandTag = "LimitSearch";

			Lower.Title = "Lower";
			Upper.Title = "Upper";
			// These constructor defaults equal the first table row. Clear overwrites them for
			// every seeded record.
			Lower.Value = 25000000;
			Upper.Value = 27999999;
		}

		/// <summary>
		/// Returns a new array each time, and its order defines the field positions on the line.
		/// Avoid is field 10, the single Reserve object fills the four placeholder fields 11 to 14,
		/// and HoldTime is field 15.
		/// </summary>
		internal override ItemClass[] FileItems
		{
			get
			{
				return new ItemClass[]
				{
					MyId,
					NameTag,
					Lower,
					Upper,
					Modulation,
					Step,
					Delay,
					Attenuator,
					BankStatus,
					Avoid,
					Reserve,
					Reserve,
					Reserve,
					Reserve,
					HoldTime,
					AnalogAgc,
					DigitalAgc,
					P25WaitingTime,
					P25ThresholdMode,
					P25ThresholdLevel,
				};
			}
		}
		/// <summary>
		/// Re-evaluated on every read, so a change of define.TargetFamily changes the columns. The
		/// first branch adds the AGC and P25 threshold columns; the other keeps only
		/// P25WaitingTime. Avoid and HoldTime, which the base class shows, are absent from both.
		/// </summary>
		internal override ItemClass[] GuiItems
		{
			get
			{
				if (define.TargetFamily == TargetFamily.BCDx36HP)
				{
					return new ItemClass[]
					{
						NameTag,
						Lower,
						Upper,
						Modulation,
						Step,
						Delay,
						Attenuator,
						BankStatus,
						AnalogAgc,
						DigitalAgc,
						P25WaitingTime,
						P25ThresholdMode,
						P25ThresholdLevel,
					};
				}
				else
				{
					// If we create a static array, it won't switch for the
					// different scanners. Use this, so it does it dynamically
					return new ItemClass[]
					{
						NameTag,
						Lower,
						Upper,
						Modulation,
						Step,
						Delay,
						Attenuator,
						BankStatus,
						P25WaitingTime,
					};
				}
			}
		}

		/// <summary>
		/// Overrides the base header so rows are labelled by number instead of by name.
		/// </summary>
		public override string RowHeader(int row)
		{
			return "Custom " + row.ToString();
		}
	}

	public class pf_ToneOut : SntlDB_Node
	{
		public System.Collections.Generic.List<pf_ToneOutChannel> List;

		public pf_ToneOut() : this(null) // default constructor 
		{
		}

		public pf_ToneOut(SntlDB_Node parent) : base(parent)
		{
			List = new System.Collections.Generic.List<pf_ToneOutChannel>();
			CommandTag = "ToneOut";
			FileItems = null;

			Clear();
		}

		public void Clear()
		{
			List.Clear();

			// Frequencies step up by 1000000 per row from 137000000, so the record with
			// ToneOutId=1 gets 137000000 and the one with ToneOutId=32 gets 168000000.
			uint RowFrequency = 137000000;

			for (int idx = 0; idx < 32; idx++)
			{
				pf_ToneOutChannel Tmp = new pf_ToneOutChannel(this);
				// Ids run from 1 to 32 while names run from Tone-Out 0 to Tone-Out 31.
				Tmp.MyId.FromHpdb("ToneOutId=" + (idx + 1).ToString());
				Tmp.NameTag.FromHpdb("Tone-Out " + idx.ToString());
				Tmp.Frequency.FromHpdb(RowFrequency.ToString());
				RowFrequency += 1000000;

				List.Add(Tmp);
			}
		}

		public override void ReadFile(string CmdTag, string[] Parameter)
		{
			if (CmdTag == CommandTag && Parameter.Length > 1)
			{
				pf_ToneOutChannel Tmp = LookFor(Parameter[1]);
				if (Tmp != null)
				{
					Tmp.ReadFile(CmdTag, Parameter);
				}
			}
		}
		public override void WriteFile(StreamWriter hFile)
		{
			foreach (pf_ToneOutChannel aItem in List)
			{
				aItem.WriteFile(hFile);
			}
		}

		/// <summary>
		/// Only ids 1 to 32 resolve; any other id, or a failed parse, returns null.
		/// </summary>
		private pf_ToneOutChannel LookFor(string id)
		{
			int Idx = 0;
			string[] Chk = id.Split(new char[] { '=' });

			if (Chk.Length > 1)
			{
				if (Chk[0].ToUpper() == ("ToneOutId").ToUpper())
				{
					int.TryParse(Chk[1], out Idx);
				}
			}

			if (1 <= Idx && Idx <= 32)
			{
				return List[Idx - 1];
			}
			return null;
		}
	}

	public class pf_ToneOutChannel : SntlDB_Node
	{

		public FrequencyItem Frequency;
		public ToneoutModulationItem Modulation;
		public ToneoutDelayItem Delay;
		public AttenuatorItem Attenuator;
		public AnalogAgcItem AnalogAgc;
		public AlertToneOptionItem AlertToneOption;
		public AlertLightOptionItem AlertLightOption;

		public ToneoutTone ToneA, ToneB;

		public ReserveItem Reserve;

		public pf_ToneOutChannel() : this(null) // default constructor 
		{
		}

		public pf_ToneOutChannel(SntlDB_Node parent) : base(parent)
		{
			CommandTag = "ToneOut";

			Frequency = new FrequencyItem(this);
			Modulation = new ToneoutModulationItem(this);
			Delay = new ToneoutDelayItem(this, "Delay");
			Attenuator = new AttenuatorItem(this);
			AnalogAgc = new AnalogAgcItem(this);
			AlertToneOption = new AlertToneOptionItem(this);
			AlertLightOption = new AlertLightOptionItem(this);

			ToneA = new ToneoutTone(this, "Tone A (Hz)");
			ToneB = new ToneoutTone(this, "Tone B (Hz)");

			Reserve = new ReserveItem(this);
		}

		/// <summary>
		/// The alert options are flattened into their four parts here, so the line carries tone,
		/// volume, color and pattern as separate fields. Reserve fills the third field, ahead of
		/// Frequency.
		/// </summary>
		internal override ItemClass[] FileItems
		{
			get
			{
				return new ItemClass[]
				{
					MyId,
					NameTag,
					Reserve,
					Frequency,
					Modulation,
					ToneA,
					ToneB,
					Attenuator,
					Delay,
					AnalogAgc,
					AlertToneOption.AlertTone,
					AlertToneOption.AlertVolume,
					AlertLightOption.AlertColor,
					AlertLightOption.AlertPattern,
				};
			}
		}
		/// <summary>
		/// The grid shows the two combined alert option items instead of their parts, and only the
		/// first branch includes AnalogAgc.
		/// </summary>
		internal override ItemClass[] GuiItems
		{
			get
			{
				if (define.TargetFamily == TargetFamily.BCDx36HP)
				{
					return new ItemClass[]
					{
						NameTag,
						Frequency,
						Modulation,
						ToneA,
						ToneB,
						Attenuator,
						Delay,
						AnalogAgc,
						AlertToneOption,
						AlertLightOption,
					};
				}
				else
				{
					// If we create a static array, it won't switch for the
					// different scanners. Use this, so it does it dynamically
					return new ItemClass[]
					{
						NameTag,
						Frequency,
						Modulation,
						ToneA,
						ToneB,
						Attenuator,
						Delay,
						AlertToneOption,
						AlertLightOption,
					};
				}
			}
		}

		public override string RowHeader(int row)
		{
			return "No." + row.ToString();
		}
	}
} // HomePatrol_Sentinel
