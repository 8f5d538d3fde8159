/*
 * Digital sub-code item whose constructor swaps the base P25 table for dPmrCommonIdList's table.
 */
namespace HomePatrol_Sentinel
{
    public class dPmrCommonId : DigitalSubCodeItem
    {
        public dPmrCommonId(SntlDB_Node owner) : base(owner)
        {
            table = dPmrCommonIdList.GetParameterTable();
        }
    }
}
