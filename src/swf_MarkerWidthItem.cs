namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Marker Width item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_MarkerWidthItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_MarkerWidthItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_MarkerWidthItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Marker Width";
            DefaultIndex = 1;
            table = swf_MarkerWidthList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of MarkerWidthItem.
    /// </summary>
    internal static class swf_MarkerWidthList
    {
        /// <summary>
        /// Returns the array containing the table.
        /// </summary>
        /// <returns>table</returns>
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Contains the table.
        /// </summary>
        private static ParameterTable[] table =
        {
            new ParameterTable("Narrow"      , "Narrow"   ),
            new ParameterTable("Normal"      , "Default"  ),
            new ParameterTable("Wide"        , "Wide"     )
        };
    }
}
