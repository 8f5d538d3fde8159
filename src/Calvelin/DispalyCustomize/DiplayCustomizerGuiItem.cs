/*
 * Holds a b_Large flag, an integer height and a DispCustomizeItem array; the constructor stores
 * each argument as given, keeping the caller's array reference.
 */
using HomePatrol_Sentinel;

namespace Calvelin.DispalyCustomize
{
    public class DiplayCustomizerGuiItem
    {
        public bool b_Large;
        public int height;
        public DispCustomizeItem[] items;

        public DiplayCustomizerGuiItem(bool b_Large, int height, DispCustomizeItem[] items)
        {
            this.b_Large = b_Large;
            this.height = height;
            this.items = items;
        }
    }
}
