/*
 * On/off setting titled "Attenuator", with false passed to the base.
 */
namespace HomePatrol_Sentinel
{
    public class AttenuatorItem : OnOffItem
    {
        public AttenuatorItem(SntlDB_Node owner)
            : base(owner, "Attenuator", false)
        {
        }
    }
}
