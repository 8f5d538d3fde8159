/*
 * List items for GPS settings: coordinate format, serial baud rate and distance unit, each tied to
 * a static table. The format item also exposes its selection as a LocFormat, translating between
 * its integer value and the enum.
 */
using System;

namespace HomePatrol_Sentinel
{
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
        /// Only value 1 reads as Deg; 0 and any other number read as Dms. Setting Deg writes 1 and
        /// any other LocFormat writes 0. This lines up with the table, where position 0 is "DMS"
        /// and position 1 is "Decimal".
        /// </summary>
        public LocFormat LocationFormat
        {
            get
            {
                if (this.value == 1)
                {
                    return LocFormat.Deg;
                }
                return LocFormat.Dms;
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

    static class GpsFormatList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("DMS", "DMS : DDD MM'SS.ss"),
            new ParameterTable("Decimal", "DEG : DDD.dddddd")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }

    public class GpsBaudrateItem : ListItem
    {
        public GpsBaudrateItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Gps Baud Rate";
            // Position 1 is "4800"; position 0 is "Off".
            DefaultIndex = 1;
            table = GpsBaudrateList.GetParameterTable();
        }
    }

    static class GpsBaudrateList
    {
        /// <summary>
        /// Apart from "Off", the first strings are the rates as plain digits, and each label
        /// appends bps.
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("Off", "Off"),
            new ParameterTable("4800", "4800bps"),
            new ParameterTable("9600", "9600bps"),
            new ParameterTable("19200", "19200bps"),
            new ParameterTable("38400", "38400bps"),
            new ParameterTable("57600", "57600bps"),
            new ParameterTable("115200", "115200bps")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class GpsUnitItem : ListItem
    {
        public GpsUnitItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Gps Unit";
            // Position 0 is "mile".
            DefaultIndex = 0;
            table = GpsUnitList.GetParameterTable();
        }
    }

    static class GpsUnitList
    {
        static ParameterTable[] table =
        {
            new ParameterTable("mile", "mile"),
            new ParameterTable("km", "km"),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }
}
