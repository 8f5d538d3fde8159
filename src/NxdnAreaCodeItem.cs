/*
 * Digital sub-code item whose constructor swaps the base P25 table for NxdnAreaCodeList's table.
 */
namespace HomePatrol_Sentinel
{
    public class NxdnAreaCodeItem : DigitalSubCodeItem
    {
        public NxdnAreaCodeItem(SntlDB_Node owner) : base(owner )
        {
            table = NxdnAreaCodeList.GetParameterTable();
        }
    }
}
