/*
 * Holds the owner text and battery settings, built on the text, number and list item bases.
 * Numeric items set Default, copy it into value so a new item starts at the default, and bound it
 * with MinValue and MaxValue. The alert tone is chosen from a shared table by position.
 */
namespace HomePatrol_Sentinel
{
    //-------------------------------------------------------
    // OwnersInfoItem
    //-------------------------------------------------------
    public class OwnersInfoItem : TextboxItem
    {
        public OwnersInfoItem(SntlDB_Node owner, string initial) : base(owner)
        {
            TitleName = "";
            // The item starts with the caller's text rather than an empty buffer.
            szBuff = initial;
        }

        public override int GetWidth()
        {
            // A fixed width of 24 is reported regardless of the text held.
            return 24;
        }
    }

//----------------------------------------
// BatteryChargeItem
//----------------------------------------
    public class BatteryChargeItem : NumericalItem
    {
        public BatteryChargeItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Battery Charge Time";
            // The default equals MaxValue, so a new item starts at the top of the 1 to 14 range.
            Default = 14;
            value = Default;
            MaxValue = 14;
            MinValue = 1;
        }
    }

//----------------------------------------
// BatteryAlertIntervalItem
//----------------------------------------
    public class BatteryAlertIntervalItem : NumericalItem
    {
        public BatteryAlertIntervalItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Alert Interval";
            // Starts at 15, inside a range of 1 to 60.
            Default = 15;
            value = Default;
            MaxValue = 60;
            MinValue = 1;
        }
    }

    //----------------------------------------
    // BatteryAlertToneItem
    //----------------------------------------
    public class BatteryAlertToneItem : ListItem
    {
        public BatteryAlertToneItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Alert Tone";
            // Position 0 is the "640" entry, the lowest of the five tones.
            DefaultIndex = 0;
            table = BatteryAlertToneList.GetParameterTable();
        }
    }

    //----------------------------------------
    // BatteryAlertToneList
    //----------------------------------------
    static class BatteryAlertToneList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table =
        {
            new ParameterTable("640", "640Hz"),
            new ParameterTable("780", "780Hz"),
            new ParameterTable("920", "920Hz"),
            new ParameterTable("1060", "1060Hz"),
            new ParameterTable("1200", "1200Hz"),
        };
    }

    //----------------------------------------
    // BatteryLowVoltageItem
    //----------------------------------------
    public class BatteryLowVoltageItem : NumericalItem
    {
        public BatteryLowVoltageItem(SntlDB_Node owner) : base(owner)
        {
            TitleName = "Battery Low Voltage(mV)";
            // Per the title the unit is millivolts, so the accepted range is 3100 to 3400 mV and a
            // new item starts at 3300 mV.
            Default = 3300;
            value = Default;
            MinValue = 3100;
            MaxValue = 3400;
        }
    }
}
