/*
 * List setting titled "Time Zone", using TimeZoneList's parameter table with default index 28.
 */
namespace HomePatrol_Sentinel
{
	public class TimeZoneItem : ListItem
	{
		public TimeZoneItem(SntlDB_Node owner)
			: base(owner)
		{
			base.TitleName = "Time Zone";
			base.DefaultIndex = 28;
			base.table = TimeZoneList.GetParameterTable();
		}
	}
}
