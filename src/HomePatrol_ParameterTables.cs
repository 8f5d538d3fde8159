/*
 * Defines the choice lists for per-node radio settings and the rules for when each one applies.
 * Each Item class sets its title, default index and table in its constructor. It takes the table
 * from a static companion class that returns the same shared array on every call. IsActive
 * overrides decide from the owner node's system type, level or ID type whether a setting is in
 * force. Items without an override inherit IsActive from their base.
 */
using System;

namespace HomePatrol_Sentinel
{
	#region AlertTone

	public class AlertToneItem : ListItem
	{
		public AlertToneItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Alert Tone";
			DefaultIndex = 0;
			// Index 0 ("Off") is the default. The array is shared by every AlertToneItem, so
			// changing an entry changes it for all of them.
			table = AlertToneList.GetParameterTable();
		}
	}

	static class AlertToneList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}

		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("Off","Off"), 
	 new ParameterTable("1","1"),  
	 new ParameterTable("2","2"),  
	 new ParameterTable("3","3"),  
	 new ParameterTable("4","4"),  
	 new ParameterTable("5","5"),   
	 new ParameterTable("6","6"), 
	 new ParameterTable("7","7"),  
	 new ParameterTable("8","8"),  
	 new ParameterTable("9","9")  };
	}

	#endregion

	#region AlertVolume

	public class AlertVolumeItem : ListItem
	{
		public AlertVolumeItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Alert Volume";
			// Default index 0 selects "Auto", the only non-numeric choice, ahead of levels 1
			// through 15.
			DefaultIndex = 0;
			table = AlertVolumeList.GetParameterTable();
		}
	}

	static class AlertVolumeList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}

		/// <summary>
		/// Sixteen entries give indices 0 through 15. Because "Auto" takes index 0, index n holds
		/// level n for n from 1 to 15.
		/// </summary>
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("Auto","Auto"), 
	 new ParameterTable("1","1"),  
	 new ParameterTable("2","2"),  
	 new ParameterTable("3","3"),  
	 new ParameterTable("4","4"),  
	 new ParameterTable("5","5"),   
	 new ParameterTable("6","6"), 
	 new ParameterTable("7","7"),  
	 new ParameterTable("8","8"),  
	 new ParameterTable("9","9"),   
	 new ParameterTable("10","10"), 
	 new ParameterTable("11","11"),  
	 new ParameterTable("12","12"),  
	 new ParameterTable("13","13"),  
	 new ParameterTable("14","14"),  
	 new ParameterTable("15","15")  };
	}

	#endregion

	#region TrunkScanMode

	public class TrunkScanModeItem : ListItem
	{
		public TrunkScanModeItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "ID:Search";
			DefaultIndex = 0;
			table = TrunkScanModeList.GetParameterTable();
		}
		public override bool IsActive()
		{
			// Active for every system type except Conventional.
			return owner.SystemTypes == SystemTypes.Conventional ? false : true;
		}
	}

	static class TrunkScanModeList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}

		static ParameterTable[] table = new ParameterTable[] {
												    new ParameterTable("Off","Off"),
												    new ParameterTable("On","On"),
										 };
	}

	#endregion

	#region TrunkStatusBit

	public class TrunkStatusBitItem : ListItem
	{
		public TrunkStatusBitItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Status Bit";
			DefaultIndex = 0;
			table = TrunkStatusBitList.GetParameterTable();
		}

		public override bool IsActive()
		{
			// The cast means only an hpdbSystem owner supplies the type here, and only Motorola
			// makes the item active.
			return (owner as hpdbSystem).SystemTypes == SystemTypes.Motorola ? true : false;
		}
	}

	static class TrunkStatusBitList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("Ignore","Ignore"), 
	 new ParameterTable("Yes","Yes")};
	}

	#endregion

	#region EmergencyAlertToneOption

	public class EmergencyAlertToneOptionItem : AlertToneOptionItem
	{
		public EmergencyAlertToneOptionItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Emergency Alert Tone";
		}

		public override bool IsActive()
		{
			// Lists the same six system types as EmergencyAlertLightOptionItem, so the tone and
			// light options are active together.
			SystemTypes stype = (owner as hpdbSystem).SystemTypes;
			return stype == SystemTypes.Motorola ||
			   stype == SystemTypes.Edacs ||
			   stype == SystemTypes.MotoTrbo ||
			   stype == SystemTypes.DmrOneFrequency ||
			   stype == SystemTypes.NxdnTrunk ||
			   stype == SystemTypes.NxdnOneFrequency
			   ? true : false;
		}
	}

	#endregion

	#region EmergencyAlertLightOption

	public class EmergencyAlertLightOptionItem : AlertLightOptionItem
	{
		public EmergencyAlertLightOptionItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Emergency Alert Light";
		}

		public override bool IsActive()
		{
			SystemTypes stype = (owner as hpdbSystem).SystemTypes;
			return
			   stype == SystemTypes.Motorola ||
			   stype == SystemTypes.Edacs ||
			   stype == SystemTypes.MotoTrbo ||
			   stype == SystemTypes.DmrOneFrequency ||
			   stype == SystemTypes.NxdnTrunk ||
			   stype == SystemTypes.NxdnOneFrequency
			   ? true : false;
		}
	}

	#endregion

	#region

	public class VolumeOffsetItem : ListItem
	{
		public VolumeOffsetItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Volume Offset";
			// Index 3 is the "0" entry, so the default sits in the middle of -3..+3, three steps
			// from either end.
			DefaultIndex = 3;
			table = VolumeOffsetList.GetParameterTable();
		}
	}

	static class VolumeOffsetList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}

		/// <summary>
		/// Entries run in ascending order from -3 to +3, so the seven entries have indices 0
		/// through 6.
		/// </summary>
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("-3","-3"), 
	 new ParameterTable("-2","-2"), 
	 new ParameterTable("-1","-1"), 
	 new ParameterTable("0","0")  ,
	 new ParameterTable("1","+1") , 
	 new ParameterTable("2","+2") , 
	 new ParameterTable("3","+3") };
	}

	#endregion

	#region PriorityChannel

	public class PriorityChannelItem : OnOffItem
	{
		public PriorityChannelItem(SntlDB_Node owner)
				: base(owner, "P-Ch", false)
		{
		}

		public override bool IsActive()
		{
			// Owners other than hpdbTgid always get true. A talkgroup is inactive only on the
			// three one-frequency system types (P25, DMR, NXDN).
			bool result = true;
			if(owner is hpdbTgid)
			{
				hpdbTgid tgid = owner as hpdbTgid;
				result = !(tgid.SystemTypes == SystemTypes.P25OneFrequency ||
						 tgid.SystemTypes == SystemTypes.DmrOneFrequency ||
						 tgid.SystemTypes == SystemTypes.NxdnOneFrequency);
			}
			return result;
		}

	}

	#endregion

	#region EdacsBandType

	public class EdacsBandTypeItem : ListItem
	{
		public EdacsBandTypeItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Band Type";
			DefaultIndex = 0;
			table = EdacsBandTypeList.GetParameterTable();
		}
		public BandType_Edacs BandType
		{
			get
			{
				// Converts the stored int straight to and from BandType_Edacs, so the enum's
				// numbers must match the values stored for this item.
				return (BandType_Edacs)value;
			}
			set
			{
				this.value = (int)value;
			}
		}

		public override bool IsActive()
		{
			return owner.SystemTypes == SystemTypes.Edacs ? true : false;
		}
	}

	static class EdacsBandTypeList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}
		/// <summary>
		/// Wide is listed first, so DefaultIndex 0 selects it.
		/// </summary>
		static ParameterTable[] table = new ParameterTable[]{    new ParameterTable("Wide","Wide(Standard)"),   new ParameterTable("Narrow","Narrow")};
	}

	#endregion

	#region Attenuator

	public class DepartmentAttenuatorItem : AttenuatorItem
	{
		public DepartmentAttenuatorItem(SntlDB_Node owner)
				: base(owner)
		{
		}

		public override bool IsActive()
		{
			// Owners outside the Department level are always active. A department is active only
			// when its ID type is SiteId, and any other ID type returns false.
			bool result = true;
			if(owner.Sdbn_Level == SDBN_LEVEL.Department)
			{
				result = false;
				if(owner.MyId.IdType == ID_TYPE.SiteId)
				{ result = true; }
			}
			return result;
		}
	}

	#endregion

	#region Modulation

	public class DepartmentModulationItem : ModulationForSignalItem
	{
		public DepartmentModulationItem(SntlDB_Node owner)
				: base(owner)
		{
		}

		public override bool IsActive()
		{
			bool result = true;
			if(owner.Sdbn_Level == SDBN_LEVEL.Department)
			{
				result = false;
				if(owner.MyId.IdType == ID_TYPE.SiteId)
				{
					// A site department is active unless its system is Conventional, P25X2_TDMA or
					// P25OneFrequency. Non-department owners are always active, and non-site
					// departments never are.
					if(!(owner.SystemTypes == SystemTypes.Conventional ||
					  owner.SystemTypes == SystemTypes.P25X2_TDMA ||
					  owner.SystemTypes == SystemTypes.P25OneFrequency
					  ))
					{
						result = true;
					}
				}
			}
			return result;
		}
	}

	#endregion

	#region Avoid

	public class DepartmentAvoidItem : AvoidItem
	{
		public DepartmentAvoidItem(SntlDB_Node owner)
				: base(owner)
		{
		}

		public override bool IsActive()
		{
			// Unlike the attenuator and modulation rules, owners outside the Department level are
			// inactive here. A department is active for any ID type except UGroupId.
			bool result = false;
			if(owner.Sdbn_Level == SDBN_LEVEL.Department)
			{
				result = owner.MyId.IdType != ID_TYPE.UGroupId;
			}
			return result;
		}
	}

	#endregion

	#region TdmaSlot

	public class TdmaSlotItem : ListItem
	{
		public TdmaSlotItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "TDMA Slot";
			DefaultIndex = 0;
			table = TdmaSlotList.GetParameterTable();
		}
		public override bool IsActive()
		{
			// Active only on DMR one-frequency systems. The default index 0 is "Any".
			return (owner.SystemTypes == SystemTypes.DmrOneFrequency);
		}
	}

	static class TdmaSlotList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("Any","Any"), 
	 new ParameterTable("1","1"),  
	 new ParameterTable("2","2")};
	}

	#endregion

	#region SiteNacOperation

	public class SiteNacOperationItem : ListItem
	{
		public SiteNacOperationItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Site NAC Operation";
			DefaultIndex = 0;
			table = SiteNacOperationList.GetParameterTable();
		}
	}

	static class SiteNacOperationList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}

		/// <summary>
		/// With DefaultIndex 0, a new item starts on the Ignore entry rather than Compare.
		/// </summary>
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("Ignore","Ignore Site NAC"), 
	 new ParameterTable("Compare","Use Site NAC")   
	 };
	}

	#endregion

	#region P25BandPlanType

	public class P25BandPlanTypeItem : ListItem
	{
		public P25BandPlanTypeItem(SntlDB_Node owner)
				: base(owner)
		{
			TitleName = "Type";
			DefaultIndex = 0;
			table = P25BandPlanTypeList.GetParameterTable();
		}
		public override bool IsActive()
		{
			// Shown only for P25Standard, although ToHpdbString below also handles P25X2_TDMA
			// owners.
			return (owner.SystemTypes == SystemTypes.P25Standard);
		}

		public override string ToHpdbString()
		{
			// For a P25X2_TDMA owner the base string is replaced by the literal "15", whatever
			// entry is selected. Every other owner, including a null one, gets the base result.
			string result = base.ToHpdbString();
			if(owner != null && owner.SystemTypes == SystemTypes.P25X2_TDMA)
			{
				result = "15";
			}
			return result;
		}
		public int Value
		{
			// Exposes the inherited value read-only; this class adds no setter.
			get { return value; }
		}
	}

	static class P25BandPlanTypeList
	{
		public static ParameterTable[] GetParameterTable()
		{
			return table;
		}
		/// <summary>
		/// The first strings here are "0" and "3", not the indices 0 and 1.
		/// </summary>
		static ParameterTable[] table = new ParameterTable[]{
	 new ParameterTable("0","FDMA"), 
	 new ParameterTable("3","TDMA")};
	}

	#endregion

}
