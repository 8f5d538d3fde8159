/*
 * Offers the discovery duration in seconds from a shared static table, where code "0" is shown as
 * "None".
 */
namespace HomePatrol_Sentinel
{
    public class DiscoveryDurationItem :ListItem
    {
        public DiscoveryDurationItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Duration";
            // Index 1 selects code "30" (30sec).
            DefaultIndex = 1;
            table = DiscoverDurationList.GetParameterTable();
        }
    }
    static class DiscoverDurationList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("0", "None"),
            new ParameterTable ("30", "30sec"),
            new ParameterTable ("60", "60sec"),
            new ParameterTable ("90", "90sec"),
            new ParameterTable ("120", "120sec"),
            new ParameterTable ("150", "150sec"),
            new ParameterTable ("180", "180sec"),
            new ParameterTable ("300", "300sec"),
            new ParameterTable ("600", "600sec")
        };
    }
}
