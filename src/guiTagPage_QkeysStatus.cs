/*
 * The quick-keys status tab page of the profile editors: the 100 profile quick keys in a 10 x 10
 * grid (row = tens digit, column = ones digit), each cell "On" or "-". A click, or the space bar,
 * toggles a cell; the form's context menu sets every cell on or off through the grid it finds in
 * the menu's Tag. Keys that some favorites list uses are shown in bold and list those favorites
 * lists in their tooltip. The states go back into the profile when the form closes
 * (GetFormControl).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    internal class guiTagPage_QkeysStatus : TabPage
    {
        private const string OnText = "On";
        private const string OffText = "-";
        private const int Columns = 10;

        private readonly List<QuickKeyStatusItem> qkeys;
        private readonly List<pf_FaveList> faveLists;
        private readonly DataGridView grid = new DataGridView();

        public guiTagPage_QkeysStatus(List<QuickKeyStatusItem> qkeys, List<pf_FaveList> faveLists)
        {
            this.qkeys = qkeys;
            this.faveLists = faveLists;
            UseVisualStyleBackColor = true;
            Padding = new Padding(3);

            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AllowUserToResizeColumns = false;
            grid.ReadOnly = true;
            grid.MultiSelect = true;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            grid.RowHeadersWidth = 60;
            grid.BackgroundColor = SystemColors.Window;
            grid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            grid.ShowCellToolTips = true;
            grid.CellClick += Grid_CellClick;
            grid.KeyDown += Grid_KeyDown;
            Controls.Add(grid);
        }

        /// <summary>
        /// The tab's caption.
        /// </summary>
        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Gives the grid the form's "Set All On / Set All Off" menu; the menu's handlers act on
        /// the grid held in its Tag.
        /// </summary>
        internal void AttachContextMenu(ContextMenuStrip menu)
        {
            grid.ContextMenuStrip = menu;
            menu.Tag = grid;
        }

        public void SetToControl()
        {
            grid.Rows.Clear();
            grid.Columns.Clear();
            for (int c = 0; c < Columns; c++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.HeaderText = c.ToString();
                column.Width = 56;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(column);
            }

            Dictionary<int, List<string>> users = FavoritesListsByKey();
            int rows = (qkeys.Count + Columns - 1) / Columns;
            for (int r = 0; r < rows; r++)
            {
                int index = grid.Rows.Add();
                grid.Rows[index].HeaderCell.Value = (r * Columns).ToString() + "-";
                for (int c = 0; c < Columns; c++)
                {
                    int key = r * Columns + c;
                    DataGridViewCell cell = grid.Rows[index].Cells[c];
                    if (key >= qkeys.Count)
                    {
                        cell.Value = "";
                        continue;
                    }
                    cell.Value = qkeys[key].Value ? OnText : OffText;
                    List<string> names;
                    if (users.TryGetValue(key, out names))
                    {
                        cell.Style.Font = new Font(grid.Font, FontStyle.Bold);
                        cell.ToolTipText = "Quick Key " + key.ToString() + ": " + string.Join(", ", names.ToArray());
                    }
                    else
                    {
                        cell.ToolTipText = "Quick Key " + key.ToString() + ": no favorites list";
                    }
                }
            }
        }

        /// <summary>
        /// Stores each cell's state in its quick key; the item marks the profile modified when a
        /// state changes.
        /// </summary>
        public void GetFormControl()
        {
            for (int key = 0; key < qkeys.Count; key++)
            {
                int r = key / Columns;
                int c = key % Columns;
                if (r >= grid.Rows.Count)
                {
                    break;
                }
                object value = grid.Rows[r].Cells[c].Value;
                qkeys[key].FromGui(value as string == OnText ? OnText : OffText);
            }
        }

        /// <summary>
        /// The names of the favorites lists on each quick key.
        /// </summary>
        private Dictionary<int, List<string>> FavoritesListsByKey()
        {
            Dictionary<int, List<string>> users = new Dictionary<int, List<string>>();
            if (faveLists == null)
            {
                return users;
            }
            foreach (pf_FaveList fave in faveLists)
            {
                int key = fave.QuickKey.KeyValue;
                if (key < 0)
                {
                    continue;
                }
                List<string> names;
                if (!users.TryGetValue(key, out names))
                {
                    names = new List<string>();
                    users.Add(key, names);
                }
                names.Add(fave.ToString());
            }
            return users;
        }

        private void Toggle(DataGridViewCell cell)
        {
            if (cell.ColumnIndex + cell.RowIndex * Columns >= qkeys.Count)
            {
                return;
            }
            cell.Value = (cell.Value as string == OnText) ? OffText : OnText;
        }

        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                Toggle(grid.Rows[e.RowIndex].Cells[e.ColumnIndex]);
            }
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                foreach (DataGridViewCell cell in grid.SelectedCells)
                {
                    Toggle(cell);
                }
                e.Handled = true;
            }
        }
    }
}
