/*
 * Holds band default, quick key and quick key status choices. The list items pick from shared
 * tables by position, and the quick key item adds a shifted key number. The department variant
 * turns itself off for unit-ID groups by reading its owner's group type.
 */
namespace HomePatrol_Sentinel
{
//-------------------------------------------------------
// BandDefaultsModulationItem
//-------------------------------------------------------
    public class BandDefaultsModulationItem : ListItem
    {
        public BandDefaultsModulationItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Modulation";
            // Position 0 selects "AM", the first modulation.
            DefaultIndex = 0;
            table = BandDefaultsModulationList.GetParameterTable();
        }
    }

    static class BandDefaultsModulationList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("AM",		"AM"),
            new ParameterTable("NFM",	    "NFM"),
            new ParameterTable("FM",		"FM"),
            new ParameterTable("WFM",		"WFM"),
            new ParameterTable("FMB",		"FMB"),
        };
    }

//-------------------------------------------------------
// BandDefaultsStepItem
//-------------------------------------------------------
    public class BandDefaultsStepItem : ListItem
    {
        public BandDefaultsStepItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Step";
            DefaultIndex = 0;
            table = BanndDefaultsStepList.GetParameterTable();
        }
    }

    static class BanndDefaultsStepList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        /// <summary>
        /// Each key is the step as a whole number, and its label is that number divided by 1000
        /// with three decimals, so "8333" shows as "8.333". Default index 0 in the item picks
        /// "5000".
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("5000",		"5.000"),
            new ParameterTable("6250",		"6.250"),
            new ParameterTable("7500",		"7.500"),
            new ParameterTable("8333",		"8.333"),
            new ParameterTable("10000",	    "10.000"),
            new ParameterTable("12500",	    "12.500"),
            new ParameterTable("15000",	    "15.000"),
            new ParameterTable("20000",	    "20.000"),
            new ParameterTable("25000",	    "25.000"),
            new ParameterTable("50000",	    "50.000"),
            new ParameterTable("100000",	"100.000"),
        };
    }

//-------------------------------------------------------
// QuickKeyItem
//-------------------------------------------------------
    public class QuickKeyItem : ListItem
    {
        public QuickKeyItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Quick Key";
            DefaultIndex = 0;
            table = QuickKeyList.GetParameterTable();
        }

        /// <summary>
        /// Reports the stored position minus one, so position 0 gives -1 and position 1 gives 0.
        /// Callers that need the key number read this rather than value.
        /// </summary>
        public int KeyValue
        {
            get { return value - 1; }
        }
    }

//-------------------------------------------------------
// DeptQuickKeyItem
//-------------------------------------------------------
    public class DeptQuickKeyItem : QuickKeyItem
    {
        public DeptQuickKeyItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        /// <summary>
        /// The owner is cast to hpdbDepartment, so this item must only be attached to departments;
        /// any other owner raises an InvalidCastException here. The item is active for every group
        /// type except unit-ID groups.
        /// </summary>
        public override bool IsActive()
        {
            return !((hpdbDepartment) owner).GroupType.IsUnitIds();
        }
    }

//-------------------------------------------------------
// QuickKeyStatusItem
//-------------------------------------------------------
    public class QuickKeyStatusItem : CheckBoxItem
    {
        /// <summary>
        /// Chains to the full constructor with the title "Status" and the status set to true.
        /// </summary>
        internal QuickKeyStatusItem(SntlDB_Node owner)
            : this(owner, "Status", true)
        {
        }

        internal QuickKeyStatusItem(SntlDB_Node owner, string Title, bool Status)
            : base(owner, Title, Status)
        {
            // The table is set after the base constructor runs, which ties the checkbox to the Off
            // and On entries below.
            table = QuickKeyStatusList.GetParameterTable();
        }
    }

    static class QuickKeyStatusList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
        static ParameterTable[] table =
        {
            new ParameterTable("Off",		"-"),
            new ParameterTable("On",		"On"),
        };
    }

}
