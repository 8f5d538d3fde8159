/*
 * Holds the close-call pause-time setting: the item ties its owner node to a static table of eight
 * choices, from 3 seconds up to Infinite. DefaultIndex 0 selects "3sec". The table is built once
 * when the type initializes, and every item gets that same array back.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    // =================================
    // Pause Time
    // =================================
    public class CloseCallPauseTimeItem : ListItem
    {
        public CloseCallPauseTimeItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Pause Time";
            DefaultIndex = 0;
            table = CloseCallPauseTimeList.GetParameterTable();
        }
    }

    // =================================
    // Pause Time List
    // =================================
    static class CloseCallPauseTimeList
    {
        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }

        /// <summary>
        /// Entry order sets the index meaning, so DefaultIndex 0 is the first entry here; inserting
        /// or reordering entries shifts every stored or default index.
        /// </summary>
        private static ParameterTable[] table = new ParameterTable[]
        {
            new ParameterTable("3", "3sec"),
            new ParameterTable("5", "5sec"),
            new ParameterTable("10", "10sec"),
            new ParameterTable("15", "15sec"),
            new ParameterTable("30", "30sec"),
            new ParameterTable("45", "45sec"),
            new ParameterTable("60", "60sec"),
            new ParameterTable("Infinite", "Infinite")
        };
    }
}
