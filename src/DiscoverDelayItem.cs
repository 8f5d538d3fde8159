/*
 * Offers the discovery delay as a choice of whole seconds from 0 to 5, read from a shared static
 * table.
 */
namespace HomePatrol_Sentinel
{
    public class DiscoverDelayItem :ListItem
    {
        public DiscoverDelayItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Delay";
            // Index 2 selects code "2" (2sec).
            DefaultIndex = 2;

            table = DiscoverDelayList.GetParameterTable();
        }
    }
    static class DiscoverDelayList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("0", "0sec"),
            new ParameterTable ("1", "1sec"),
            new ParameterTable ("2", "2sec"),
            new ParameterTable ("3", "3sec"),
            new ParameterTable ("4", "4sec"),
            new ParameterTable ("5", "5sec")
        };
    }
}
