/*
 * Adds a "Compare DB" check box to the discovery settings, passing true to the base constructor
 * along with the label.
 */
namespace HomePatrol_Sentinel
{
    public class CompareDbItem : CheckBoxItem
    {
        internal CompareDbItem(SntlDB_Node owner)
            : base(owner, "Compare DB", true)
        {
        }
    }
}
