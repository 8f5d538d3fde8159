/*
 * Digital sub-code item whose constructor swaps the base P25 table for NxdnRanCodeList's table.
 */
namespace HomePatrol_Sentinel
{
    public class NxdnRanCodeItem : DigitalSubCodeItem
    {
        public NxdnRanCodeItem(SntlDB_Node owner) : base(owner)
        {
            table = NxdnRanCodeList.GetParameterTable();
        }
    }
}
