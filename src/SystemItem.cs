/*
 * Holds system, site and type settings whose availability depends on the radio system type.
 * SystemTypeItem stores the chosen type as an integer that the other items query through its Is
 * and Can helpers. Items owned by a system read that type directly, while site items reach it
 * through the owning department's ParentSystem and also require a site group. UnitIdItem keeps a
 * decimal number and converts only when displaying or reading user input: ToHpdbString and
 * FromHpdb stay decimal, while ToGuiString, FromGui and IsValidated use hex when the parent system
 * type and the database-wide MotTgidFormat setting both call for it.
 */
namespace HomePatrol_Sentinel
{
//-------------------------------------------------------
// PriorityIdScanItem
//-------------------------------------------------------
    public class PriorityIdScanItem : OnOffItem
    {
        /// <summary>
        /// Passes the title and an initial state of false to OnOffItem, so priority ID scan starts
        /// off.
        /// </summary>
        public PriorityIdScanItem(SntlDB_Node owner)
            : base(owner, "Priority ID Scan", false)
        {
        }

        public override bool IsActive()
        {
            var sys = (hpdbSystem) owner;
            var typeRf = sys.SystemType;
            // IsTrunk is true for every type except Conventional, so conventional systems fall
            // through to false.
            if (typeRf.IsTrunk())
            {
                // The one-frequency P25, DMR and NXDN types pass the trunk test but are still
                // excluded. For example, P25Standard returns true, while P25OneFrequency and
                // Conventional return false. This check reads the system's SystemTypes property,
                // while the test above reads its SystemType item.
                if (sys.SystemTypes != SystemTypes.P25OneFrequency &&
                    sys.SystemTypes != SystemTypes.DmrOneFrequency &&
                    sys.SystemTypes != SystemTypes.NxdnOneFrequency)
                {
                    return true;
                }
            }
            return false;
        }
    }

//-------------------------------------------------------
// SystemP25WaitingTimeItem
//-------------------------------------------------------
    public class SystemP25WaitingTimeItem : P25WaitingTimeItem
    {
        public SystemP25WaitingTimeItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            // Active only on conventional systems; on every trunk type the system-level waiting
            // time is hidden.
            return ((hpdbSystem)owner).SystemType.IsConventional();
        }
    }

//-------------------------------------------------------
// SystemP25ThresholdModeItem
//-------------------------------------------------------
    public class SystemP25ThresholdModeItem : P25ThresholdModeItem
    {
        public SystemP25ThresholdModeItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            // Same rule as the waiting time item: conventional systems only.
            return ((hpdbSystem)owner).SystemType.IsConventional();
        }
    }

//-------------------------------------------------------
// SystemP25ThresholdLevelItem
//-------------------------------------------------------
    public class SystemP25ThresholdLevelItem : P25ThresholdLevelItem
    {
        public SystemP25ThresholdLevelItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            return ((hpdbSystem)owner).SystemType.IsConventional();
        }
    }

    //-------------------------------------------------------
    // SiteP25WaitingTimetem
    //-------------------------------------------------------
    public class SiteP25WaitingTimetem : P25WaitingTimeItem
    {
        public SiteP25WaitingTimetem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            // The owner here is a department, not a system, so the type is reached through
            // ParentSystem; either cast throws if the owner chain is of another kind.
            var dep = (hpdbDepartment)owner;
            var sys = (hpdbSystem)dep.ParentSystem;
            var typeSys = sys.SystemType;
            // Both conditions must hold: a site group under a Motorola system. Other trunk types
            // return false even for sites.
            return (dep.GroupType.IsSite() && typeSys.IsMotorola());
        }
    }

//-------------------------------------------------------
// SiteP25ThresholdModeItem
//-------------------------------------------------------
    public class SiteP25ThresholdModeItem : P25ThresholdModeItem
    {
        public SiteP25ThresholdModeItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            var GroupType = ((hpdbDepartment)owner).GroupType;
            var sys = (hpdbSystem)((hpdbDepartment)owner).ParentSystem;
            var TypeSys = sys.SystemType;
            // This is wider than the waiting time rule. Site groups under Motorola, any P25 type,
            // MotoTrbo or DmrOneFrequency qualify, while NXDN, EDACS and LTR sites do not.
            return (GroupType.IsSite() && TypeSys.IsMotorolaOrApcoOrDmr());
        }
    }

//-------------------------------------------------------
// SiteP25ThresholdLevelItem
//-------------------------------------------------------
    public class SiteP25ThresholdLevelItem : P25ThresholdLevelItem
    {
        public SiteP25ThresholdLevelItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            var GroupType = ((hpdbDepartment)owner).GroupType;
            var sys = (hpdbSystem)((hpdbDepartment)owner).ParentSystem;
            var TypeSys = sys.SystemType;
            // Same rule as the site threshold mode item.
            return (GroupType.IsSite() && TypeSys.IsMotorolaOrApcoOrDmr());
        }
    }

    //-------------------------------------------------------
    // NxdnTgidTypeItem
    //-------------------------------------------------------
    public class NxdnTgidTypeItem : ListItem
    {
        public NxdnTgidTypeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "NXDN TGID Format";
            // Position 0 selects "NEXEDGE".
            DefaultIndex = 0;
            table = NxdnTgidTypeList.GetParameterTable();
        }

        public override bool IsActive()
        {
            // Compares the enum directly, so only NxdnTrunk systems show this item;
            // NxdnOneFrequency systems do not.
            return ((hpdbSystem)owner).SystemType.SystemType == SystemTypes.NxdnTrunk;
        }

        public NxdnTgidFormat format
        {
            get
            {
                // Position 1 maps to IDAS; 0 and any other value fall back to NEXEDGE.
                var result = NxdnTgidFormat.NEXEDGE;
                if (value == 1)
                    result = NxdnTgidFormat.IDAS;
                return result;
            }
        }
    }

    static class NxdnTgidTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("NEXEDGE",	"NEXEDGE"),
            new ParameterTable("IDAS",	    "IDAS"),
        };
    }

    //-------------------------------------------------------
    // class: ListItem ---> SystemTypeItem
    //-------------------------------------------------------
    public class SystemTypeItem : ListItem
    {
        public SystemTypeItem(SntlDB_Node owner) : base(owner)
        {
            // Its ItemType is set to Fixed, unlike the other list items here.
            ItemType = ItemType.Fixed;
            TitleName = "System Type";
            // Position 0 is the "P25Standard" entry of the type table.
            DefaultIndex = 0;
            table = SystemTypeList.GetParameterTable();
        }

        //--------------------
        public SystemTypes SystemType
        {
            // value is read straight as a SystemTypes number in both directions, with no lookup
            // through the table keys.
            get => (SystemTypes) value;
            set => this.value = (int) value;
        }

        public override int Compare(ItemClass y)
        {
            // Delegates to the static ItemClass.Compare with this item as the left operand.
            return ItemClass.Compare(this, y);
        }

        //--------------------
        public bool IsConventional()
        {
            return (value == (int) SystemTypes.Conventional);
        }

        //--------------------
        public bool IsTrunk()
        {
            // Any value other than Conventional counts as trunk, including the one-frequency
            // types, so IsTrunk is always the negation of IsConventional.
            return (value != (int) SystemTypes.Conventional);
        }

        //--------------------
        public bool IsMotorola()
        {
            return (value == (int)SystemTypes.Motorola);
        }

        //--------------------
        public bool IsMotorolaOrEdcas()
        {
            var Cast = (SystemTypes) value;
            // True for Motorola and Edacs only.
            return (Cast == SystemTypes.Motorola || Cast == SystemTypes.Edacs);
        }

        //--------------------
        public bool IsMotorolaOrApcoOrDmr()
        {
            var Cast = (SystemTypes) value;
            // Covers Motorola, the three P25 types, MotoTrbo and DmrOneFrequency. The NXDN types,
            // EDACS, LTR and Conventional return false.
            return (Cast == SystemTypes.Motorola || Cast == SystemTypes.P25OneFrequency 
                    || Cast == SystemTypes.P25Standard || Cast == SystemTypes.P25X2_TDMA
                    || Cast == SystemTypes.MotoTrbo || Cast == SystemTypes.DmrOneFrequency);
        }

        //--------------------
        public bool IsMotorolaOrConv()
        {
            var cast = (SystemTypes) value;
            return cast == SystemTypes.Motorola || cast == SystemTypes.Conventional;
        }

        //--------------------
        public bool IsEdcas()
        {
            return (value == (int) SystemTypes.Edacs);
        }

        //--------------------
        public bool IsApco_Standard()
        {
            var cast = (SystemTypes) value;
            // Both P25Standard and P25X2_TDMA count as standard; P25OneFrequency is tested
            // separately by IsApco_OneFreq.
            return cast == SystemTypes.P25Standard ||
                   cast == SystemTypes.P25X2_TDMA;
        }

        //--------------------
        public bool IsApco_OneFreq()
        {
            return (value == (int) SystemTypes.P25OneFrequency);
        }

        //--------------------
        public bool IsLtr()
        {
            return (value == (int) SystemTypes.Ltr);
        }

        public bool CanBeAnalog()
        {
            var cast = (SystemTypes)value;
            // Excludes the P25 and DMR types. Motorola, NXDN, EDACS, LTR and Conventional all
            // count as able to be analog.
            return cast != SystemTypes.P25Standard && cast != SystemTypes.P25X2_TDMA &&
                   cast != SystemTypes.P25OneFrequency && cast != SystemTypes.MotoTrbo &&
                   cast != SystemTypes.DmrOneFrequency;
        }

        public bool CanBeDigital()
        {
            var cast = (SystemTypes)value;
            // Only EDACS and LTR are excluded, so a Motorola or NXDN system counts as both
            // analog-capable and digital-capable.
            return cast != SystemTypes.Edacs && cast != SystemTypes.Ltr;
        }
    }

    //--------------------
    // SystemTypeList
    //--------------------
    static class SystemTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Eleven types, from P25Standard at position 0 to Conventional at position 10.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("P25Standard",		"P25 Trunk"),
            new ParameterTable("P25X2_TDMA",		"P25 X2-TDMA"),
            new ParameterTable("P25OneFrequency",	"P25 One Frequency"),
            new ParameterTable("Motorola",		    "Motorola"),
            new ParameterTable("MotoTrbo",		    "MotoTRBO Trunk"),
            new ParameterTable("DmrOneFrequency",	"DMR One Frequency"),
            new ParameterTable("Nxdn",		        "NXDN Trunk"),
            new ParameterTable("NxdnOneFrequency",	"NXDN One Frequency"),
            new ParameterTable("Edacs",			    "EDACS"),
            new ParameterTable("Ltr",			    "LTR"),
            new ParameterTable("Conventional",		"Conventional"),
        };
    }

    //-------------------
    // UnitIdItem
    //-------------------
    public class UnitIdItem : NumericalItem
    {
        public UnitIdItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Unit ID";
            // New IDs start at 1, the lowest accepted value. MaxValue starts at the widest 24-bit
            // range, 0xFFFFFF or 16777215, and FromGui and IsValidated narrow it per system type.
            Default = 1;
            value = Default;
            MaxValue = 0xFFFFFF;
            MinValue = 1;
        }

        //
        // In GUI and on the HomePatrol, Unit IDs are sometimes displayed as HEXADECIMAL
        //   (depending on the system type).  BUT THIS IS NOT SAVED IN THE FILES!
        //   The format is strictly NUMBER-crunching.  Databases need not know about
        //   any gui stuff.
        //   
        public override string ToString()
        {
            // The form is chosen by IsHexFormat on every call, so a change in the system type or
            // the database format setting shows up on the next call without touching the stored
            // value.
            if (!IsHexFormat())
                return ToString10();
            else
                return ToString16();
        }

        //--------------------
        string ToString10()
        {
            // Starting from the default means an out-of-range value prints as the default: value 0
            // prints "1", while 300 prints "300".
            string sz = Default.ToString();
            if (MinValue <= value && value <= MaxValue)
                sz = value.ToString();
            if (sz == null)
                sz = Default.ToString();
            return sz;
        }

        //--------------------
        string ToString16()
        {
            string sz = Default.ToString();
            // Uses uppercase hex with an "h" suffix, so value 255 prints "FFh" and 0x1A2B prints
            // "1A2Bh".
            if (MinValue <= value && value <= MaxValue)
                sz = value.ToString("X") + "h";
            if (sz == null)
                sz = Default.ToString("X") + "h";
            return sz;
        }

        //--------------------
        // ToHpdbString:  ***ALWAYS NUMERICAL***
        public override string ToHpdbString()
        {
            // Always decimal, so a stored ID never depends on the display setting.
            return ToString10();
        }

        //--------------------
        // FromHpdb:  ***ALWAYS NUMERICAL***
        public override void FromHpdb(string sz)
        {
            base.FromHpdb(sz);
        }

        //--------------------
        // ToGuiString:  ***DEPENDS ON DATABASE TYPE***
        public override string ToGuiString()
        {
            return ToString();
        }

        //--------------------
        // FromGui:  ***DEPENDS ON DATABASE TYPE***
        public override bool FromGui(string sz)
        {
            // A rejected string leaves the previous value, and false is returned.
            // Narrows MaxValue to the current system type before TryParse checks the range.
            change_range();

            int result;
            if (TryParse(sz, out result))
            {
                // Modified is set whenever the parsed ID differs from the previous value.
                if (value != result)
                {
                    owner.Modified = true;
                    value = result;
                }
                return true;
            }
            return false;
        }

        //--------------------
        bool TryParse(string sz, out int result)
        {
            // result is Default whenever false is returned.
            result = Default;

            System.Globalization.NumberStyles style;

            if (IsHexFormat())
            {
                style = System.Globalization.NumberStyles.HexNumber;
                // Everything from the first 'h' on is dropped, so "1A2Bh" parses as hex 1A2B,
                // which is 6699. In this branch sz must not be null, because Split is called on
                // it.
                sz = sz.Split(new char[] {'h'})[0];
            }
            else
                style = System.Globalization.NumberStyles.Integer;
            int x;
            // The null format provider means the current culture is used. The HexNumber style
            // accepts no sign and no "0x" prefix.
            if (System.Int32.TryParse(sz, style, null, out x))
            {
                // The upper bound is Maximum rather than MaxValue directly. A string that parses
                // but falls outside the range still returns false.
                if (MinValue <= x && x <= Maximum)
                {
                    result = x;
                    return true;
                }
            }
            return false;
        }

        //--------------------
        public override bool IsValidated(string sz)
        {
            change_range();
            var result = false;
            // This local shadows the item's value field, so validation never changes the stored
            // ID.
            var value = 0;
            result = TryParse(sz, out value);
            if (!result)
            {
                string suffix = "(" + Title + " = " + Minimum + " - " + Maximum + ")";
                if (IsHexFormat())
                    suffix = "(" + Title + " = " + Minimum.ToString("X") + "h - " + Maximum.ToString("X") + "h)";
                SentinelMessage.Show(SntlMsgId.OverLimit, suffix);
            }
            return result;
        }

        // START HELPERS
        //--------------------
        void change_range()
        {
            // Reads the owner's SystemTypes property, while IsHexFormat reads the parent system's
            // type item instead.
            var type = owner.SystemTypes;
            switch (type)
            {
                case SystemTypes.Motorola:
                    // 0xFFFF is 65535 (16 bits), the same limit that both NXDN types use.
                    MaxValue = 0xFFFF;
                    break;
                case SystemTypes.Edacs:
                    // 0xFFFFF is 1048575 (20 bits).
                    MaxValue = 0xFFFFF;
                    break;
                case SystemTypes.P25Standard:
                    // The P25 and DMR types use the full 24-bit 0xFFFFFF, which is 16777215.
                    MaxValue = 0xFFFFFF;
                    break;
                case SystemTypes.P25X2_TDMA:
                    MaxValue = 0xFFFFFF;
                    break;
                case SystemTypes.P25OneFrequency:
                    MaxValue = 0xFFFFFF;
                    break;
                case SystemTypes.MotoTrbo:
                    MaxValue = 0xFFFFFF;
                    break;
                case SystemTypes.DmrOneFrequency:
                    MaxValue = 0xFFFFFF;
                    break;
                case SystemTypes.NxdnTrunk:
                    MaxValue = 0xFFFF;
                    break;
                case SystemTypes.NxdnOneFrequency:
                    MaxValue = 0xFFFF;
                    break;
                default:
                    // Other types, including LTR and Conventional, leave MaxValue as it was: the
                    // constructor's 0xFFFFFF, unless an earlier call narrowed it.
                    break;
            }
        }

        // Unit IDs will be displayed in HEXADECIMAL on P25, Motorola, DMR and NXDN systems.
        // BUT THIS IS NOT SAVED IN THE FILES!  Databases don't have a
        //      Hex format/Decimal format bit.  Databases don't know anything
        //      about HEX. . .
        //
        bool IsHexFormat()
        {
            var result = false;
            // Reads the type through owner.ParentSystem, so the owner must sit under an
            // hpdbSystem.
            var systemType = ((hpdbSystem) owner.ParentSystem).SystemType.SystemType;
            switch (systemType)
            {
                case SystemTypes.P25Standard:
                case SystemTypes.P25X2_TDMA:
                case SystemTypes.P25OneFrequency:
                case SystemTypes.Motorola:
                case SystemTypes.MotoTrbo:
                case SystemTypes.DmrOneFrequency:
                case SystemTypes.NxdnTrunk:
                case SystemTypes.NxdnOneFrequency:
                    // Even for these types, hex is used only when the database-wide MotTgidFormat
                    // is Hex. EDACS, LTR and Conventional always show decimal.
                    result = (Database.MotTgidFormat == MotTgidFormat.Hex);
                    break;
                default:
                    break;
            }

            return result;
        }
    }
}
