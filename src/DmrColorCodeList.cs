/*
 * Supplies a fixed list of color code choices: a "Srch" search entry, then codes 0 through 15,
 * each pairing the code text with a display label. Every call to the getter returns the same array
 * instance.
 */
using System.Windows.Forms;
using System.Drawing;

namespace HomePatrol_Sentinel {
    static class DmrColorCodeList {
        /// <summary>
        /// Index 0 is the search entry, so code n sits at index n + 1; code 5, for instance, is at
        /// index 6 of the 17 entries.
        /// </summary>
        private static ParameterTable[] table ={
                                        new ParameterTable("Srch", "NAC/Color Code Search"),
                                        new ParameterTable("0", "Color Code 0"),
                                        new ParameterTable("1", "Color Code 1"),
                                        new ParameterTable("2", "Color Code 2"),
                                        new ParameterTable("3", "Color Code 3"),
                                        new ParameterTable("4", "Color Code 4"),
                                        new ParameterTable("5", "Color Code 5"),
                                        new ParameterTable("6", "Color Code 6"),
                                        new ParameterTable("7", "Color Code 7"),
                                        new ParameterTable("8", "Color Code 8"),
                                        new ParameterTable("9", "Color Code 9"),
                                        new ParameterTable("10", "Color Code 10"),
                                        new ParameterTable("11", "Color Code 11"),
                                        new ParameterTable("12", "Color Code 12"),
                                        new ParameterTable("13", "Color Code 13"),
                                        new ParameterTable("14", "Color Code 14"),
                                        new ParameterTable("15", "Color Code 15"),
                                                  };
        /// <summary>
        /// Callers get the shared array itself, so changing one of its elements affects every later
        /// caller.
        /// </summary>
        public static ParameterTable[] GetParameterTable() {
            return table;
        }
    }
}
