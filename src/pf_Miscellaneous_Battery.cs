/*
 * Battery settings: three bounded numeric items and an alert tone list. Each numeric item sets its
 * default, starts value at that default and fixes its range. The tone list defaults to position 0,
 * "640".
 */
namespace HomePatrol_Sentinel
{
    public class BatteryChargeItem : NumericalItem
    {
        public BatteryChargeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Battery Charge Time";

            // The default sits at the top of the 1 to 14 range.
            Default = 14;
            value = Default;
            MaxValue = 14;
            MinValue = 1;
        }
    }
    public class BatteryAlertIntervalItem : NumericalItem
    {
        public BatteryAlertIntervalItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Alert Interval";

            Default = 15;
            value = Default;
            MaxValue = 60;
            MinValue = 1;
        }
    }

    public class BatteryAlertToneItem : ListItem
    {
        public BatteryAlertToneItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Alert Tone";
            DefaultIndex = 0;
            table = BatteryAlertToneList.GetParameterTable();
        }
    }

    static class BatteryAlertToneList
    {
        /// <summary>
        /// Each value is the label's frequency without "Hz".
        /// </summary>
        static ParameterTable[] table =
        {
            new ParameterTable("640", "640Hz" ),
            new ParameterTable("780", "780Hz" ),
            new ParameterTable("920", "920Hz"),
            new ParameterTable("1060", "1060Hz"),
            new ParameterTable("1200", "1200Hz")
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

    }

    public class BatteryLowVoltageItem : NumericalItem
    {
        public BatteryLowVoltageItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Battery Low Voltage(mV)";

            // Values are in millivolts, per the title; the default of 3300 lies within 3100 to
            // 3400.
            Default = 3300;
            value = Default;
            MinValue = 3100;
            MaxValue = 3400;
        }
    }
}
