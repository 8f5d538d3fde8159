namespace HomePatrol_Sentinel
{

    /// <summary>
    /// Scapn item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_ScapnItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_ScapnItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_ScapnItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Span";
            DefaultIndex = 3;
            table = swf_ScapnList.GetParameterTable();
            RefreshEditorRequest = true;
        }
    }

    /// <summary>
    /// Scapn list used in the Frequency and Range adapter.
    /// </summary>
    internal static class swf_ScapnList
    {
        /// <summary>
        /// Returns a list containing the table.
        /// </summary>
        /// <returns>string list</returns>
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Contains a list containing the table.
        /// </summary>
        private static ParameterTable[] table =
        {
            new ParameterTable("0.36"       , "360 kHz"),
            new ParameterTable("0.72"       , "720 kHz"),
            new ParameterTable("1.44"       , "1.44 MHz"),
            new ParameterTable("2.88"       , "2.88 MHz"),
            new ParameterTable("5.76"       , "5.76 MHz"),
            new ParameterTable("8.64"       , "8.64 MHz"),
            new ParameterTable("17.28"      , "17.28 MHz")
        };
    }
}
