/*
 * Builds a 256-entry list of common ID choices on the first call to the getter and keeps it for
 * every later call.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel {
    static class dPmrCommonIdList {
        private static ParameterTable[] table;

        public static ParameterTable[] GetParameterTable() {
            if (table == null) {
                makeList();
            }
            return table;
        }

        private static void makeList() {
            table = new ParameterTable[256];
            table[0] = new ParameterTable("Srch", "Search");
            // Fills indexes 1 to 255 with their own number, so ID 42 sits at table[42] after the
            // search entry at index 0.
            for (uint i=1; i <= 255; i++) {
                table[i] = new ParameterTable(i.ToString(), "Common ID " + i.ToString());
            }
        }

        static dPmrCommonIdList() {
        }
    }
}
