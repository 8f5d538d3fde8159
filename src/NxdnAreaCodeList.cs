/*
 * Supplies a fixed three-entry list of area choices: a "Srch" search entry first, then areas 0 and
 * 1, so area n sits at index n + 1.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel {
    static class NxdnAreaCodeList {
        private static ParameterTable[] table ={
                                        new ParameterTable("Srch", "Search"),
                                        new ParameterTable("0", "Area 0"),
                                        new ParameterTable("1", "Area 1"),
                                       };
        public static ParameterTable[] GetParameterTable() {
            return table;
        }
    }
}
