namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Step item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_StepItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_StepItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_StepItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Step (kHz)";
            DefaultIndex = 0;
            table = swf_StepList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of StepItem.
    /// </summary>
    internal static class swf_StepList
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
             new ParameterTable("Auto"       ,"Auto"       ),
             new ParameterTable("2500"       , "2.500"     ),
             new ParameterTable("3125"       , "3.125"     ),
             new ParameterTable("5000"       , "5.000"     ),
             new ParameterTable("6250"       , "6.250"     ),
             new ParameterTable("8333"       , "8.333"     ),
             new ParameterTable("10000"      , "10.000"    ),
             new ParameterTable("12500"      , "12.500"    ),
             new ParameterTable("20000"      , "20.000"    ),
             new ParameterTable("25000"      , "25.000"    ),
             new ParameterTable("50000"      , "50.000"    ),
             new ParameterTable("100000"     , "100.000"   )
        };
    }
}
