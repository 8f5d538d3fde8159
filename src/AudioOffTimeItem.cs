/*
 * Defines the Audio Off Time setting as a list item whose choices come from a fixed table of
 * delays in milliseconds. The item's constructor takes its choices from the static
 * AudioOffTimeList and starts on the first row.
 */
namespace HomePatrol_Sentinel
{
    //*********************************************************************************************************
    //Audio Off Time
    public class AudioOffTimeItem : ListItem
	{
        public AudioOffTimeItem(SntlDB_Node owner)
            : base(owner)
		{
			// TitleName is set here because ListItem supplies no title of its own for this
			// setting.
			TitleName		= "Audio Off Time";
			// DefaultIndex is a row position in the table assigned below, so 0 selects "0", shown
			// as "Infinite".
			DefaultIndex	= 0;

			table = AudioOffTimeList.GetParameterTable();
		}

	}

    //*********************************************************************************************************
	internal static class AudioOffTimeList
	{
        /// <summary>
        /// Each row pairs the string written to the hpdb file with the text shown in the GUI. The
        /// numbers are milliseconds, as the labels show, except 0, which stands for Infinite.
        /// </summary>
        private static ParameterTable[] table = 
        {
            //hpdb              guitext
            new ParameterTable("0"          , "Infinite"        ),
            new ParameterTable("100"        , "100 ms"          ),
            new ParameterTable("500"        , "500 ms"          ),
            new ParameterTable("1000"       , "1 sec"           ),
            new ParameterTable("2000"       , "2 sec"           ),
            new ParameterTable("3000"       , "3 sec"           ),
            new ParameterTable("4000"       , "4 sec"           ),
            new ParameterTable("5000"       , "5 sec"           ),
            new ParameterTable("10000"      , "10 sec"          ),
            new ParameterTable("30000"      , "30 sec"          ),
        };

        /// <summary>
        /// Returns the same static array on every call, so every AudioOffTimeItem shares it and a
        /// change to one row would show in all of them.
        /// </summary>
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

	}

}
