namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Max Hold Time item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_MaxHoldTimeItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_MaxHoldTimeItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_MaxHoldTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Max Hold Time";
            DefaultIndex = 2;
            table = swf_MaxHoldTimeList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of MaxHoldTimeItem.
    /// </summary>
    internal static class swf_MaxHoldTimeList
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
            new ParameterTable("3"         , "3 sec"   ),
            new ParameterTable("10"        , "10 sec"  ),
            new ParameterTable("Infinte"   , "Infinte" )
        };
    }
}
