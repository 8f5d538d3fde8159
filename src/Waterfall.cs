/*
 * Holds the waterfall display settings, its level colors, ten preset custom waterfall bands and
 * the close call options. Single-record nodes fix their file field order in FileItems at
 * construction. The custom band list seeds ten records in Clear and routes each incoming line to
 * one of them by the CWFBandId in its second field. A custom band's range item is given that
 * band's own frequency and span items, and close call reuses the avoid, hold-time and row-header
 * handling of the search node.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
	public class pf_Waterfall : SntlDB_Node
	{
		public swf_FrequencyItem Frequency;
		public ModulationItem Modulation;

		public swf_StepItem Step;
		public swf_ScapnItem Span;
		public swf_FftDisplayItem fftDisplay;
		public swf_FftTypeItem fftType;
		public OnOffItem MaxHoldEnable;
		public swf_MaxHoldTimeItem MaxHoldTime;
		public swf_MarkerPositionItem MarkerPosition;
		public swf_MarkerWidthItem MarkerWidth;
		public swf_RF_GainItem rfGain;

		public OnOffItem swf_Show1stMsg;
		public ReserveItem Reserve;

		public pf_Waterfall(SntlDB_Node parent) : base(parent)
		{
			// This one Reserve instance fills all seven placeholder fields of FileItems, including
			// the first.
			Reserve = new ReserveItem(this);

			Frequency = new swf_FrequencyItem(this);
			Modulation = new ModulationItem(this);
			Step = new swf_StepItem(this);

			Span = new swf_ScapnItem(this);
			fftDisplay = new swf_FftDisplayItem(this);
			fftType = new swf_FftTypeItem(this);
			MaxHoldEnable = new OnOffItem(this, "Max Hold Enable", false);
			MaxHoldTime = new swf_MaxHoldTimeItem(this);
			MarkerPosition = new swf_MarkerPositionItem(this);
			MarkerWidth = new swf_MarkerWidthItem(this);
			rfGain = new swf_RF_GainItem(this);

			swf_Show1stMsg = new OnOffItem(this, "Show 1st message", true);

			// The starting center frequency is the same value that the custom bands use.
			Frequency.FromHpdb("97900000");

			CommandTag = "Waterfall";
			
			// The line has twenty fields and no MyId, and a placeholder comes ahead of NameTag.
			// fftType is written before fftDisplay, and rfGain before MarkerWidth, which differs
			// from the declaration order.
			FileItems = new ItemClass[]
			{
				Reserve,
				NameTag,
				Frequency,
				Reserve,
				Modulation,
				Step,
				Span,
				Reserve,
				Reserve,
				Reserve,
				Reserve,
				Reserve,
				fftType,
				fftDisplay,
				MaxHoldEnable,
				MaxHoldTime,
				MarkerPosition,
				rfGain,
				MarkerWidth,
				swf_Show1stMsg,
			};
		}//pf_Waterfall
	}

	public class pf_swfColors : SntlDB_Node
	{
		public DispColorItem MarkerColor;
		public DispColorItem[] WfLeve;

		public pf_swfColors(SntlDB_Node parent) : base(parent)
		{
			MarkerColor = new DispColorItem (this, ScnColor.LIME);
			WfLeve = new DispColorItem[5];

			WfLeve[0] = new DispColorItem(this, ScnColor.BLACK);
			WfLeve[1] = new DispColorItem(this, ScnColor.BLUE);
			WfLeve[2] = new DispColorItem(this, ScnColor.SKYBLUE);
			WfLeve[3] = new DispColorItem(this, ScnColor.YELLOW);
			WfLeve[4] = new DispColorItem(this, ScnColor.RED);

			CommandTag = "WfColors";

			// The five level colors are written from index 0 to 4, then the marker color last,
			// even though the marker is built first.
			FileItems = new ItemClass[]
			{
				WfLeve[0],
				WfLeve[1],
				WfLeve[2],
				WfLeve[3],
				WfLeve[4],
				MarkerColor,
			};
		}
	}

	public class pf_swfCustumBands : SntlDB_Node
	{
		public System.Collections.Generic.List<pf_swfCustumBand> List;

		public pf_swfCustumBands() : this(null) // default constructor 
		{
		}

		public pf_swfCustumBands(SntlDB_Node parent) : base(parent)
		{
			List = new System.Collections.Generic.List<pf_swfCustumBand>();
			CommandTag = "CustomWfBand";
			FileItems = null;

			Clear();
		}
		public void Clear()
		{
			List.Clear();

			// Creates ten bands with ids CWFBandId=1 to 10 and names WF Custom Band 0 to 9, all
			// starting at 97900000.
			for (int idx = 0; idx < 10; idx++)
			{
				pf_swfCustumBand Tmp = new pf_swfCustumBand(this);
				Tmp.MyId.FromHpdb("CWFBandId=" + (idx + 1).ToString());
				Tmp.NameTag.FromHpdb("WF Custom Band " + idx.ToString());
				Tmp.Frequency.FromHpdb("97900000");

				List.Add(Tmp);
			}
		}

		public override void ReadFile(string CmdTag, string[] Parameter)
		{
			if (CmdTag == CommandTag && Parameter.Length > 1)
			{
				pf_swfCustumBand Tmp = LookFor(Parameter[1]);
				if (Tmp != null)
				{
					Tmp.ReadFile(CmdTag, Parameter);
				}
			}
		}
		public override void WriteFile(StreamWriter hFile)
		{
			foreach (pf_swfCustumBand aItem in List)
			{
				aItem.WriteFile(hFile);
			}
		}
		/// <summary>
		/// Unlike the other preset lists, the upper bound here is List.Count, so it follows however
		/// many records Clear created.
		/// </summary>
		private pf_swfCustumBand LookFor(string id)
		{
			int Idx = 0;
			string[] Chk = id.Split(new char[] { '=' });

			if (Chk.Length > 1)
			{
				if (Chk[0].ToUpper() == ("CWFBandId").ToUpper())
				{
					int.TryParse(Chk[1], out Idx);
				}
			}

			if (1 <= Idx && Idx <= List.Count)
			{
				return List[Idx - 1];
			}
			return null;
		}
	}

	public class pf_swfCustumBand : SntlDB_Node
	{
		public swf_FrequencyItem Frequency;
		public ModulationItem Modulation;

		public swf_StepItem Step;
		public swf_ScapnItem Span;
		public swf_RangeItem Range;

		public ReserveItem Reserve;

		public pf_swfCustumBand() : this(null) // default constructor 
		{
		}
		public pf_swfCustumBand(SntlDB_Node parent) : base(parent)
		{
			Reserve = new ReserveItem(this);

			Frequency = new swf_FrequencyItem(this);
			Modulation = new ModulationItem(this);
			Step = new swf_StepItem(this);
			Span = new swf_ScapnItem(this);
			Range = new swf_RangeItem(this);

			CommandTag = "CustomWfBand";
			Frequency.Title = "Center Frequency";
			Frequency.Value = 97900000;
			// Range is given this band's own Frequency and Span items. Range appears only in
			// GuiItems and never in FileItems.
			Range.Frequency = Frequency;
			Range.Span = Span;
		}

		internal override ItemClass[] FileItems
		{
			get
			{
				// Seven fields, with Reserve placed between Frequency and Modulation.
				return new ItemClass[]
				{
					MyId,
					NameTag,
					Frequency,
					Reserve,
					Modulation,
					Step,
					Span,
				};
			}
		}
		internal override ItemClass[] GuiItems
		{
			get
			{
				return new ItemClass[]
				{
					NameTag,
					Frequency,
					Modulation,
					Step,
					Span,
					Range,
				};
			}
		}
	}

	/// <summary>
	/// Inherits avoid, hold time, its grid items and the name-based row header from
	/// pf_SearchWithScanDept.
	/// </summary>
	public class pf_CloseCall : pf_SearchWithScanDept
	{
		public ReserveItem Reserve;
		public CloseCallPauseTimeItem PauseTime;
		public AlertToneOptionItem AlertToneOption;
		public AlertLightOptionItem AlertLightOption;

		public OnOffItem Band_VhfLow1;
		public OnOffItem Band_VhfLow2;
		public OnOffItem Band_Air;
		public OnOffItem Band_VhfHigh1;
		public OnOffItem Band_VhfHigh2;
		public OnOffItem Band_Uhf;
		public OnOffItem Band_800;
		public OnOffItem[] ccBands;
		

		public pf_CloseCall(SntlDB_Node parent) : base(parent)
		{
			Reserve = new ReserveItem(this);
			Avoid = new AvoidItem(this);
			PauseTime = new CloseCallPauseTimeItem(this);
			AlertToneOption = new AlertToneOptionItem(this);
			AlertLightOption = new AlertLightOptionItem(this);
			Band_VhfLow1 = new OnOffItem(this, "VHF Low 1 \t( 25 -  54 MHz)", true);
			Band_VhfLow2 = new OnOffItem(this, "VHF Low 2 \t( 54 - 108 MHz)", true);
			Band_Air = new OnOffItem(this, "Air \t\t(108 - 137 MHz)", true);
			Band_VhfHigh1 = new OnOffItem(this, "VHF High 1 \t(137 - 225 MHz)", true);
			Band_VhfHigh2 = new OnOffItem(this, "VHF High 2 \t(225 - 320 MHz)", true);
			Band_Uhf = new OnOffItem(this, "UHF \t\t(320 - 520 MHz)", true);
			Band_800 = new OnOffItem(this, "800MHz+ \t(758 -1300 MHz)", true);

			// ccBands lists the seven band toggles in the same order as file fields 9 to 15.
			ccBands = new OnOffItem[] { Band_VhfLow1, Band_VhfLow2, Band_Air, Band_VhfHigh1, Band_VhfHigh2, Band_Uhf, Band_800 };

			// Defaults are set through FromHpdb with the same text a file line would carry, so
			// they pass through each item's normal parsing.
			Avoid.FromHpdb("Off");
			AlertToneOption.AlertTone.FromHpdb("1");
			AlertToneOption.AlertVolume.FromHpdb("Auto");
			AlertLightOption.AlertColor.FromHpdb("Yellow");
			AlertLightOption.AlertPattern.FromHpdb("Slow Blink");
			NameTag.FromHpdb("Close Call Hits");

			CommandTag = "CloseCall";

			// HoldTime, which comes from the base class, is the last of the 18 fields, and the one
			// Reserve object fills fields 1, 2, 16 and 17.
			FileItems = new ItemClass[]
			{
				Reserve,			//1
				Reserve,			//2
				Avoid,				//3
				PauseTime,			//4
				AlertToneOption.AlertTone,		//5
				AlertToneOption.AlertVolume,	//6
				AlertLightOption.AlertColor,	//7
				AlertLightOption.AlertPattern,	//8
				Band_VhfLow1,		//9
				Band_VhfLow2,		//10
				Band_Air,			//11
				Band_VhfHigh1,		//12
				Band_VhfHigh2,		//13
				Band_Uhf,			//14
				Band_800,			//15
				Reserve,			//16
				Reserve,			//17
				HoldTime,			//18
			}; //FileItems
		}// pf_CloseCall
	}
}
