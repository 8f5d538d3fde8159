/*
 * Five automatic gain control settings, three for analog and two for digital reception, are built
 * the same way: each sets a title, a starting position and the table from its matching list class.
 * The items hold no logic of their own, so their valid choices are exactly the entries of those
 * tables, and each DefaultIndex must stay below its table's length.
 */
namespace HomePatrol_Sentinel
{
    //-------------------------------------------------------
    // AgcAnalogResponseTimeItem
    //-------------------------------------------------------
    public class AgcAnalogResponseTimeItem : ListItem
    {
        public AgcAnalogResponseTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "AGC Analog Response Time";
            // DefaultIndex counts from zero into the response time table, so 4 picks its fifth
            // entry.
            DefaultIndex = 4;
            table = AgcAnalogResponseTimeList.GetParameterTable();
        }
    }

    //-------------------------------------------------------
    // AgcAnalogReferenceTimeItem
    //-------------------------------------------------------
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

    //-------------------------------------------------------
    // AgcAnalogGainRangeItem
    //-------------------------------------------------------
    public class AgcAnalogGainRangeItem : ListItem
    {
        public AgcAnalogGainRangeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Agc Analog Gain Range";
            // Index 6 means the gain range table needs at least seven entries for this default to
            // be valid.
            DefaultIndex = 6;
            table = AgcAnalogGainRangeList.GetParameterTable();
        }
    }

    //-------------------------------------------------------
    // AgcDigitalResponseTimeItem
    //-------------------------------------------------------
    public class AgcDigitalResponseTimeItem : ListItem
    {
        public AgcDigitalResponseTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "AGC Digital Response Time";
            // Position 8 is independent of the analog item's 4, because the two items read
            // separate tables.
            DefaultIndex = 8;
            table = AgcDigitalResponseTimeList.GetParameterTable();
        }
    }

    //-------------------------------------------------------
    // AgcDigitalReferenceTimeItem
    //-------------------------------------------------------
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
