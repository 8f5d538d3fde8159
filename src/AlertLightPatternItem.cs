/*
 * Supplies the alert pattern setting in the same way. The constructor names the item, picks
 * position 0 as its default and points it at the three-entry static table in
 * AlertLightPatternList.
 */
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Note that this code depends on the ParameterTable used by the display
    /// mode, since this is what sets the command value (in Tag) based on the
    /// control index for this item.  The control index for this item is the
    /// number of the index in that table that should be used for the mode.
    /// So: changing this table, or the associated Display Mode's table, must
    /// be done together in a coordinated fashion.
    /// </summary>
    public class AlertLightPatternItem : ListItem
    {
        public AlertLightPatternItem(SntlDB_Node owner)
            : base(owner)
        {
            TitleName = "Alert Pattern";
            DefaultIndex = 0;   // 'On'
            table = AlertLightPatternList.GetParameterTable();
        }
    }   // class AlertLightPatternItem

    internal static class AlertLightPatternList
    {
        /// <summary>
        /// Every pattern item is handed this same array. Keeping On at position 0 keeps
        /// DefaultIndex pointing at it, and reordering entries shifts their indices.
        /// </summary>
        private static ParameterTable[] table = {
                new ParameterTable("On", "On"),  // index 0
                new ParameterTable("Slow Blink", "Slow Blink"),
                new ParameterTable("Fast Blink", "Fast Blink")
            };

        public static ParameterTable[] GetParameterTable()
        {
            return table;
        }
    }
}
