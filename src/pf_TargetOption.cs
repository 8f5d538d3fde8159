/*
 * Holds the product target-family setting as a node written under the "ProductName" command tag,
 * with TargetFamily as its only file item.
 */
namespace HomePatrol_Sentinel
{
    public class pf_TargetOption : SntlDB_Node
    {
        public TargetFamilyItem     TargetFamily;

        public pf_TargetOption(SntlDB_Node parent)
            : base(parent)
        {
            TargetFamily        = new TargetFamilyItem      (this);

            CommandTag      = "ProductName";
            FileItems       = new ItemClass[] {   
                                                TargetFamily,
                                              };
        }
    }
}
