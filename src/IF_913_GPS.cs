/*
 * Holds the GPS settings: display format, baud rate, distance unit and the GPS function switch,
 * each a list item with a static table. The format item turns its selected index into a LocFormat
 * value and back. Baud rate and function depend on the target family: baud rate is active on every
 * family except SDS150, and function only on SDS150, so exactly one of the two is active.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // ==========================
    // Gps Format
    // ==========================
    public class GpsFormatItem : ListItem
    {
        public GpsFormatItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Gps Format";
            DefaultIndex = 0;
            table = GpsFormatList.GetParameterTable();
        }

        /// <summary>
        /// Index 1 ("Decimal") maps to Deg, and any other index, including 0, maps to Dms. The
        /// setter writes only 0 or 1, so any LocFormat other than Deg is stored as DMS.
        /// </summary>
        public LocFormat LocationFormat
        {
            get
            {
                if (this.value == 1)
                {
                    return (LocFormat.Deg);
                }
                else
                {
                    return (LocFormat.Dms);
                }
            }
            set
            {
                if (value == LocFormat.Deg)
                {
                    this.value = 1;
                }
                else
                {
                    this.value = 0;
                }
            }
        }
    }

    // =========================
    // Gps Format List
    // =========================
    static class GpsFormatList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// LocationFormat depends on this order: DMS must stay at index 0 and Decimal at index 1.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("DMS", "DMS : DDD MM'SS.ss"),
            new ParameterTable("Decimal", "DEG : DDD.dddddd")
        };
    }

    // =========================
    // Gps Baudrate
    // =========================
    public class GpsBaudrateItem : ListItem
    {
        public GpsBaudrateItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Gps Baud Rate";
            // Index 1 is "4800bps", which is the default for every family except SDS200.
            DefaultIndex = 1;
            table = GpsBaudrateList.GetParameterTable();
            // This check runs after the table is set and overrides the default with index 2,
            // "9600bps", for SDS200.
            if (define.TargetFamily == TargetFamily.SDS200)
            {
                DefaultIndex = 2;
            }
        }

        public override bool IsActive()
        {
            // Inactive only on SDS150, the one family where GpsFunctionItem is active.
            return (define.TargetFamily != TargetFamily.SDS150);
        }
    }

    // =======================================
    // Gps Baudrate List
    // =======================================
    static class GpsBaudrateList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("4800", "4800bps"),
            new ParameterTable("9600", "9600bps"),
            new ParameterTable("19200", "19200bps"),
            new ParameterTable("38400", "38400bps"),
            new ParameterTable("57600", "57600bps"),
            new ParameterTable("115200", "115200bps")
        };
    }


    // =========================
    // Gps Unit
    // =========================
    public class GpsUnitItem : ListItem
    {
        public GpsUnitItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Gps Unit";
            // Index 0 is "mile".
            DefaultIndex = 0;
            table = GpsUnitList.GetParameterTable();
        }
    }

    // =========================
    // Gps Unit List
    // =========================
    static class GpsUnitList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("mile", "mile"),
            new ParameterTable("km", "km"),
        };
    }


    // =========================
    // Gps Function
    // =========================
    public class GpsFunctionItem : ListItem
    {
        public GpsFunctionItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "GPS Function";
            // Index 1 is "On", shown as "Enable".
            DefaultIndex = 1;
            table = GpsFunctionList.GetParameterTable();
        }

        public override bool IsActive()
        {
            // Active only on SDS150, the one family where GpsBaudrateItem is inactive.
            return (define.TargetFamily == TargetFamily.SDS150);
        }
    }

    // ================================
    // GPS Function List
    // ================================
    static class GpsFunctionList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("Off", "Disable"),
            new ParameterTable("On", "Enable")
        };
    }
}
