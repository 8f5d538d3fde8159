/*
 * The two list views of the profile editors. GuiFListListView lists the favorites lists with
 * their monitor and download flags (the form's toolbar and menu change the flags on the lists
 * held in each row's Tag and then call Refresh). GuiPoiListView lists the points of interest with
 * their distance from the current location; names are renamed in place (the form's
 * AfterLabelEdit handler stores them). In both, each row's Tag holds its node and each cell's Tag
 * its item, and a column click sorts by that column through ListViewItemComparer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    /// <summary>
    /// Shared set-up of a details list view whose cells carry items.
    /// </summary>
    internal static class GuiListViewLib
    {
        internal static void SetUp(ListView view, ListViewItemComparer sorter)
        {
            view.View = View.Details;
            view.FullRowSelect = true;
            view.HideSelection = false;
            view.MultiSelect = true;
            view.ListViewItemSorter = null;
            view.ColumnClick += delegate (object sender, ColumnClickEventArgs e)
            {
                sorter.Column = e.Column;
                view.ListViewItemSorter = sorter;
                view.Sort();
            };
        }

        /// <summary>
        /// Puts the items' texts into the row's cells, adding cells as needed; each cell's Tag is
        /// its item.
        /// </summary>
        internal static void Fill(ListViewItem row, IList<ItemClass> items)
        {
            for (int c = 0; c < items.Count; c++)
            {
                string text = items[c] == null ? "" : items[c].ToString();
                if (c == 0)
                {
                    row.Text = text;
                }
                else if (c < row.SubItems.Count)
                {
                    row.SubItems[c].Text = text;
                }
                else
                {
                    row.SubItems.Add(text);
                }
                row.SubItems[c].Tag = items[c];
            }
        }

        internal static int ColumnWidth(ItemClass item)
        {
            return Math.Max(70, Math.Max(item.Title.Length, item.GetWidth()) * 8 + 16);
        }
    }

    /// <summary>
    /// The favorites lists with their name, monitor, download, quick key and number tag.
    /// </summary>
    internal class GuiFListListView
    {
        private readonly ListView control;
        private readonly List<pf_FaveList> list;
        private readonly ListViewItemComparer sorter = new ListViewItemComparer();

        public GuiFListListView(ListView control, List<pf_FaveList> list)
        {
            this.control = control;
            this.list = list;
            GuiListViewLib.SetUp(control, sorter);
        }

        public void SetToControl()
        {
            control.BeginUpdate();
            control.Items.Clear();
            control.Columns.Clear();
            foreach (ItemClass item in new pf_FaveList().GuiItems)
            {
                control.Columns.Add(item.Title, GuiListViewLib.ColumnWidth(item));
            }
            control.Columns[0].Width = 240;
            foreach (pf_FaveList fave in list)
            {
                ListViewItem row = new ListViewItem();
                row.Tag = fave;
                GuiListViewLib.Fill(row, fave.GuiItems);
                control.Items.Add(row);
            }
            control.EndUpdate();
        }

        /// <summary>
        /// Redraws every row from its list, keeping rows, order and selection.
        /// </summary>
        public void Refresh()
        {
            control.BeginUpdate();
            foreach (ListViewItem row in control.Items)
            {
                pf_FaveList fave = row.Tag as pf_FaveList;
                if (fave != null)
                {
                    GuiListViewLib.Fill(row, fave.GuiItems);
                }
            }
            control.EndUpdate();
        }
    }

    /// <summary>
    /// The points of interest with name, latitude, longitude, range and distance from the current
    /// location. Rows are kept nearest first; points farther than the current range are greyed.
    /// </summary>
    internal class GuiPoiListView
    {
        private readonly ListView control;
        private readonly List<pf_Poi> list;
        private readonly ListViewItemComparer sorter = new ListViewItemComparer();

        /// <summary>
        /// Column of the distance, after the point's own GuiItems.
        /// </summary>
        private const int DistanceColumn = 4;

        public GuiPoiListView(ListView control, List<pf_Poi> list)
        {
            this.control = control;
            this.list = list;
            GuiListViewLib.SetUp(control, sorter);
            control.LabelEdit = true;
        }

        /// <summary>
        /// Builds the columns and the rows, measured from current.
        /// </summary>
        public void SetToControl(pf_Poi current)
        {
            control.Columns.Clear();
            foreach (ItemClass item in new pf_Poi(null).GuiItems)
            {
                control.Columns.Add(item.Title, GuiListViewLib.ColumnWidth(item));
            }
            control.Columns[0].Width = 220;
            control.Columns.Add("Distance (mi)", 110, HorizontalAlignment.Right);
            sorter.Column = DistanceColumn;
            Renewal(current);
        }

        /// <summary>
        /// Rebuilds the rows after points were added or removed.
        /// </summary>
        public void Renewal(pf_Poi current)
        {
            control.BeginUpdate();
            // Bare rows have no distance cell yet: the sorter comes back in Refresh.
            control.ListViewItemSorter = null;
            control.Items.Clear();
            foreach (pf_Poi poi in list)
            {
                ListViewItem row = new ListViewItem();
                row.Tag = poi;
                control.Items.Add(row);
            }
            control.EndUpdate();
            Refresh(current);
        }

        /// <summary>
        /// Redraws every row (the coordinate format may have changed) with its distance from
        /// current, and sorts the rows again.
        /// </summary>
        public void Refresh(pf_Poi current)
        {
            bool located = current != null
                && GeoLocaion.IsValidated(current.Latitude.Value, current.Longitude.Value);
            double range = current == null ? 0 : current.Range.Value;

            control.BeginUpdate();
            foreach (ListViewItem row in control.Items)
            {
                pf_Poi poi = row.Tag as pf_Poi;
                if (poi == null)
                {
                    continue;
                }
                DistanceItem distance = new DistanceItem(poi);
                if (located)
                {
                    distance.Miles = GeoLocaion.Distance(current.Latitude.Value, current.Longitude.Value,
                        poi.Latitude.Value, poi.Longitude.Value);
                }
                List<ItemClass> cells = new List<ItemClass>(poi.GuiItems);
                cells.Add(distance);
                GuiListViewLib.Fill(row, cells);
                row.ForeColor = (located && distance.Miles > range) ? SystemColors.GrayText : SystemColors.WindowText;
            }
            control.ListViewItemSorter = sorter;
            control.Sort();
            control.EndUpdate();
        }

        /// <summary>
        /// The distance cell: miles from the current location, or unknown (shown "---", sorted
        /// last) while the current location is not set.
        /// </summary>
        private class DistanceItem : NoGuiItem
        {
            public double Miles = double.NaN;

            public DistanceItem(SntlDB_Node owner) : base(owner)
            {
                TitleName = "Distance";
            }

            public override string ToString()
            {
                return double.IsNaN(Miles) ? "---" : Miles.ToString("F1", CultureInfo.CurrentCulture);
            }

            public override string ToHpdbString()
            {
                return ToString();
            }

            public override void FromHpdb(string sz)
            {
            }

            public override int Compare(ItemClass y)
            {
                DistanceItem other = y as DistanceItem;
                if (other == null)
                {
                    return 1;
                }
                if (double.IsNaN(Miles) || double.IsNaN(other.Miles))
                {
                    return double.IsNaN(Miles).CompareTo(double.IsNaN(other.Miles));
                }
                return Miles.CompareTo(other.Miles);
            }
        }
    }
}
