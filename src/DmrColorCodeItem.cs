/*
 * Digital sub-code item whose constructor swaps the base P25 table for DmrColorCodeList's table.
 */
namespace HomePatrol_Sentinel
{
    public class DmrColorCodeItem : DigitalSubCodeItem
    {
        public DmrColorCodeItem(SntlDB_Node owner) : base(owner)
        {
            table = DmrColorCodeList.GetParameterTable();
        }
    }
}
