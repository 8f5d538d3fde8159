/*
 * Offers the discovery time-out timer in seconds, where code "0" is shown as "Off".
 */
namespace HomePatrol_Sentinel
{
    public class DiscoveryTimeOutTimerItem : ListItem
    {
        public DiscoveryTimeOutTimerItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Time-Out Timer";
            // Index 0 selects code "0", shown as "Off".
            DefaultIndex = 0;
            table = DiscoverTimeOutTimerList.GetParameterTable();
        }
    }
    static class DiscoverTimeOutTimerList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("0", "Off"),
            new ParameterTable ("10", "10sec"),
            new ParameterTable ("30", "30sec"),
            new ParameterTable ("60", "60sec")
        };
    }
}
