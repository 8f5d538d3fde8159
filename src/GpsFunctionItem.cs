/*
 * Adds a GPS on/off setting that defaults to row 1 ("On", shown as "Enable") and is offered only
 * when the target family is SDS150.
 */
namespace HomePatrol_Sentinel
{
	//*********************************************************************************************************
	public class GpsFunctionItem : ListItem
	{
		public GpsFunctionItem(SntlDB_Node owner) : base(owner)
		{
			TitleName		= "GPS Function";
			DefaultIndex	= 1;

			table = GpsFunctionList.GetParameterTable();
		}

        public override bool IsActive()
        {
            // Any other target family hides the setting.
            return define.TargetFamily == TargetFamily.SDS150;
        }

	}
    //*********************************************************************************************************
	internal static class GpsFunctionList
	{
        private static ParameterTable[] table = 
        {
            //hpdb              guitext
            new ParameterTable("Off"            , "Disable"     ),
            new ParameterTable("On"             , "Enable"      ),
        };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
	}
}
