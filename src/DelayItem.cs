/*
 * Offers a delay choice backed by a static table of second values, some of them negative.
 */
namespace HomePatrol_Sentinel
{
    public class DelayItem : ListItem
    {
        public DelayItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Delay";
            // Index 4 selects the entry with code "2" (2sec). Its position counts from the two
            // negative entries at the start: −10, −5, 0, 1, 2.
            DefaultIndex = 4;

            table = DropoutDelayList.GetParameterTable();
        }
    }

    /// <summary>
    /// Unlike DiscoverDelayList, this table includes the negative values −10 and −5.
    /// </summary>
    static class DropoutDelayList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("-10", "-10sec"),
            new ParameterTable ("-5", "-5sec"),
            new ParameterTable ("0", "0sec"),
            new ParameterTable ("1", "1sec"),
            new ParameterTable ("2", "2sec"),
            new ParameterTable ("3", "3sec"),
            new ParameterTable ("4", "4sec"),
            new ParameterTable ("5", "5sec"),
            new ParameterTable ("10", "10sec"),
            new ParameterTable ("30", "30sec")
        };
    }
}
