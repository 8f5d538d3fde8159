/*
 * On/off setting titled "Monitor Full Database", with false passed to the base.
 */
namespace HomePatrol_Sentinel
{
    public class ActiveChanListItem : OnOffItem
    {
        public ActiveChanListItem(SntlDB_Node owner)
            : base(owner, "Monitor Full Database", false)
        {
            return;
        }
    }
}
