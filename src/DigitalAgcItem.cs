/*
 * On/off setting titled "Digital AGC", with false passed to the base.
 */
namespace HomePatrol_Sentinel
{
    public class DigitalAgcItem : OnOffItem
    {
        public DigitalAgcItem(SntlDB_Node owner)
            : base(owner, "Digital AGC", false)
        {
        }
    }
}
