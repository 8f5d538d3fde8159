namespace HomePatrol_Sentinel
{
    /// <summary>
    /// FFT Display item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_FftDisplayItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_FftDisplayItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_FftDisplayItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Signal (FFT) Display ";
            DefaultIndex = 1;
            table = swf_FftDisplayList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of FftDisplayItem.
    /// </summary>
    internal static class swf_FftDisplayList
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
            new ParameterTable("25"          , "FFT:25% / WF:75%"),
            new ParameterTable("50"          , "FFT:50% / WF:50%"),
            new ParameterTable("75"          , "FFT:75% / WF:25%"),
            new ParameterTable("100"         , "FFT:100%"        )
        };
    }
}
