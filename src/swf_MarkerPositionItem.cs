namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Marker Position item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_MarkerPositionItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_MarkerPositionItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_MarkerPositionItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Marker Position";
            DefaultIndex = 0;
            table = swf_MarkerPositionList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of MarkerPositionItem.
    /// </summary>
    internal static class swf_MarkerPositionList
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
            new ParameterTable("Shift"       , "Position Adjustable"),
            new ParameterTable("Fixed"       , "Fixed in Center Screen")
        };
    }
}
