/*
 * Sorts ListView rows by the ItemClass stored in one sub-item's Tag. The Column setter also acts
 * as a header-click toggle, and Compare flips the sign of the result for descending order.
 */
using System.Windows.Forms;
using System.Collections;

namespace HomePatrol_Sentinel
{
    public class ListViewItemComparer : IComparer
    {
        private int _column;
        /// <summary>
        /// Setting the current column again switches Ascending and Descending; setting a new column
        /// keeps the order. Example: column 2 ascending, set 2 → descending, then set 3 → still
        /// descending. With SortOrder.None neither branch runs, so the order stays None.
        /// </summary>
        public int Column
        {
            set
            {
                if (_column == value)
                {
                    if (_order == SortOrder.Ascending)
                    {
                        _order = SortOrder.Descending;
                    }
                    else if (_order == SortOrder.Descending)
                    {
                        _order = SortOrder.Ascending;
                    }
                }
                _column = value;
            }
            get
            {
                return _column;
            }
        }

        private SortOrder _order;
        public SortOrder Order
        {
            set
            {
                _order = value;
            }
            get
            {
                return _order;
            }
        }

        public ListViewItemComparer()
        {
            _column = 0;
            _order = SortOrder.Ascending;
        }

        /// <summary>
        /// Null rows and missing tags sort first in both directions, because only the ItemClass
        /// result is negated. SortOrder.None is treated as ascending.
        /// </summary>
        public int Compare(object x, object y)
        {
            int result;
            if (x == null && y == null)
            {
                return 0;
            }
            else if (x == null)
            {
                return -1;
            }
            else if (y == null)
            {
                return 1;
            }

            // An explicit cast, so a non-null object that is not a ListViewItem throws
            // InvalidCastException.
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;

            if (itemX == null && itemY == null)
            {
                return 0;
            }
            else if (itemX == null)
            {
                return -1;
            }
            else if (itemY == null)
            {
                return 1;
            }

            // `as` turns a Tag that is not an ItemClass into null, so such a cell sorts with the
            // nulls. A row with fewer sub-items than Column makes the indexer throw.
            ItemClass temX = itemX.SubItems[Column].Tag as ItemClass;
            ItemClass temY = itemY.SubItems[Column].Tag as ItemClass;

            if (temX == null && temY == null)
            {
                return 0;
            }
            else if (temX == null)
            {
                return -1;
            }
            else if (temY == null)
            {
                return 1;
            }

            result = temX.Compare(temY);
            if (result != 0)
            {
                int ret = (_order == SortOrder.Descending) ? -1 : 1;
                return result * ret;
            }
            return 0;
        }
    }
}
