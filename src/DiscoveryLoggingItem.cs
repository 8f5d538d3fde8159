/*
 * Offers the discovery logging mode as a two-entry list.
 */
namespace HomePatrol_Sentinel
{
    public class DiscoveryLoggingItem : ListItem
    {
        public DiscoveryLoggingItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Logging";
            // Index 0 selects code "All"; the other entry has code "New" and is shown as "New
            // Only".
            DefaultIndex = 0;

            table = DiscoveryLoggingList.GetParameterTable();
        }
    }

    static class DiscoveryLoggingList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        static ParameterTable[] table = new ParameterTable[]{
            new ParameterTable ("All", "All"),
            new ParameterTable ("New", "New Only")
        };
    }
}
