/*
 * Two list items for volume and squelch that each bind a title and a default position to a table
 * from VolumValueList or SquelchValueList, defaulting to positions 8 and 2.
 */
namespace HomePatrol_Sentinel
{
    public class VolumValueItem : ListItem
    {
        public VolumValueItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Volume";
            DefaultIndex = 8;
            table = VolumValueList.GetParameterTable();
        }
    }

    public class SquelchValueItem : ListItem
    {
        public SquelchValueItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Squelch";
            DefaultIndex = 2;
            table = SquelchValueList.GetParameterTable();
        }
    }
}
