/*
 * On/off setting titled "Analog AGC", with false passed to the base.
 */
namespace HomePatrol_Sentinel
{
    public class AnalogAgcItem : OnOffItem
    {
        public AnalogAgcItem(SntlDB_Node owner)
            : base(owner, "Analog AGC", false)
        {
        }
    }
}
