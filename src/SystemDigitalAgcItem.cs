/*
 * Digital AGC setting that is active only for the Conventional, Motorola, NxdnTrunk, P25X2_TDMA and
 * P25OneFrequency system types.
 */
namespace HomePatrol_Sentinel
{
    public class SystemDigitalAgcItem : DigitalAgcItem
    {
        public SystemDigitalAgcItem(SntlDB_Node owner)
            : base(owner)
        {
        }

        public override bool IsActive()
        {
            // Reads SystemTypes, a different member from the SystemType used by the analog item.
            SystemTypes t = (this.owner as hpdbSystem).SystemTypes;
            return ((t == SystemTypes.Conventional) ||
                t == SystemTypes.Motorola ||
                t == SystemTypes.NxdnTrunk ||
                t == SystemTypes.P25X2_TDMA ||
                t == SystemTypes.P25OneFrequency);
        }
    }
}
