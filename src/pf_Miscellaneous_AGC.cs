/*
 * Five list items for analog and digital AGC settings. Each sets a title, a default table position
 * and a table from the list class of matching name. Analog response, reference and gain range
 * default to positions 4, 5 and 6, and digital response and reference default to positions 8 and
 * 5.
 */
using System;

namespace HomePatrol_Sentinel
{
    public class AgcAnalogResponseTimeItem : ListItem
    {
        public AgcAnalogResponseTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "AGC Analog Response Time";
            DefaultIndex = 4;
            table = AgcAnalogResponseTimeList.GetParameterTable();
        }
    }

    public class AgcAnalogReferenceTimeItem : ListItem
    {
        public AgcAnalogReferenceTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Agc Analog Reference Time";
            DefaultIndex = 5;
            table = AgcAnalogReferenceTimeList.GetParameterTable();
        }
    }

    public class AgcAnalogGainRangeItem : ListItem
    {
        public AgcAnalogGainRangeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Agc Analog Gain Range";
            DefaultIndex = 6;
            table = AgcAnalogGainRangeList.GetParameterTable();
        }
    }

    public class AgcDigitalResponseTimeItem : ListItem
    {
        public AgcDigitalResponseTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "AGC Digital Response Time";
            // Position 8 requires the digital response table to hold at least nine entries.
            DefaultIndex = 8;
            table = AgcDigitalResponseTimeList.GetParameterTable();
        }
    }

    public class AgcDigitalReferenceTimeItem : ListItem
    {
        public AgcDigitalReferenceTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Agc Digital Reference Time";
            DefaultIndex = 5;
            table = AgcDigitalReferenceTimeList.GetParameterTable();
        }
    }

}
