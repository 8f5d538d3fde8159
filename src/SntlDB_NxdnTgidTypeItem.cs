/*
 * Provides the NXDN TGID format setting as a two-entry list item that applies only to NXDN trunked
 * systems. Its stored index picks the format: 1 means IDAS, and any other value, including the
 * default 0, means NEXEDGE. This matches the order of the shared parameter table.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class NxdnTgidTypeItem : ListItem
    {
        public NxdnTgidTypeItem(SntlDB_Node owner)
            : base(owner)
        {
            this.TitleName = "NXDN TGID Format";
            this.DefaultIndex = 0;
            this.table = NxdnTgidTypeList.GetParameterTable();
        }

        public override bool IsActive()
        {
            hpdbSystem system = this.owner as hpdbSystem;
            return (system.SystemType.SystemType == SystemTypes.NxdnTrunk);
        }

        public NxdnTgidFormat format
        {
            get
            {
                // Any value other than 1 falls back to NEXEDGE, so an out-of-range index still
                // yields a known format.
                NxdnTgidFormat result = NxdnTgidFormat.NEXEDGE;

                if (this.value == 1)
                {
                    result = NxdnTgidFormat.IDAS;
                }

                return result;
            }
        }
    }

    internal static class NxdnTgidTypeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        private static ParameterTable[] table = new ParameterTable[] {
            new ParameterTable("NEXEDGE", "NEXEDGE"),
            new ParameterTable("IDAS", "IDAS"),
        };
    }
}
