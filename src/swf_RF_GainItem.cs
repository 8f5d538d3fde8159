namespace HomePatrol_Sentinel
{
    /// <summary>
    /// RF Gain item used in the Frequency and Range adapter.
    /// </summary>
    public class swf_RF_GainItem : ListItem
    {
        /// <summary>
        /// Initializes a new instance of the swf_RF_GainItem class.
        /// </summary>
        /// <param name="owner">Database item the item gets added to</param>
        public swf_RF_GainItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "RF Gain";
            DefaultIndex = 0;
            table = swf_RF_GainList.GetParameterTable();
        }
    }

    /// <summary>
    /// Source of RF_GainItem.
    /// </summary>
    internal static class swf_RF_GainList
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
             new ParameterTable("Auto"     ,"Auto"   ),
             new ParameterTable("0"        ,"0"      ),
             new ParameterTable("1"        ,"1"      ),
             new ParameterTable("2"        ,"2"      ),
             new ParameterTable("3"        ,"3"      ),
             new ParameterTable("4"        ,"4"      ),
             new ParameterTable("5"        ,"5"      ),
             new ParameterTable("6"        ,"6"      ),
             new ParameterTable("7"        ,"7"      ),
             new ParameterTable("8"        ,"8"      ),
             new ParameterTable("9"        ,"9"      ),
             new ParameterTable("10"       ,"10"     ),
             new ParameterTable("11"       ,"11"     ),
             new ParameterTable("12"       ,"12"     ),
             new ParameterTable("13"       ,"13"     ),
             new ParameterTable("14"       ,"14"     ),
             new ParameterTable("15"       ,"15"     )
        };
    }
}
