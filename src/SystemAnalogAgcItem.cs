/*
 * Analog AGC setting that is active only when the owning system's type can be analog.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class SystemAnalogAgcItem : AnalogAgcItem
    {
        public SystemAnalogAgcItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            // An owner that isn't an hpdbSystem makes the cast null, which throws.
            return (this.owner as hpdbSystem).SystemType.CanBeAnalog();
        }
    }
}
