namespace HomePatrol_Sentinel
{
    /// <summary>
    /// FFT Type item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_FftTypeItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_FftTypeItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_FftTypeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Signal (FFT) Type";
            DefaultIndex = 0;
            table = swf_FftTypeList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of FftTypeItem.
    /// </summary>
    internal static class swf_FftTypeList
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
            new ParameterTable("Line"        , "Line"             ),
            new ParameterTable("Bar"         , "Bar"              )
        };
    }
}
