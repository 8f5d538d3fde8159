/*
 * Grid pages of the profile editors. GuiGridPanel shows the rows of a list node (custom searches,
 * tone-out channels, band defaults, custom waterfall bands) in a DataGridView: one row per child
 * node, one column per item of the child's GuiItems, row headers from the child's RowHeader. Every
 * cell edit goes straight into its item through FromGui; input the item refuses is replaced by the
 * item's text again. Items with choices get combo-box cells, fixed items read-only cells.
 * GuiDcvryGridPanel is the same grid for the discovery sessions, which also refuses a session name
 * used twice and is read back when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    internal class GuiGridPanel<TParent, TChild> : Panel where TChild : SntlDB_Node
    {
        protected readonly TParent parent;
        protected readonly List<TChild> list;
        private readonly int max;
        private readonly bool freezeFirstColumn;

        protected readonly DataGridView grid = new DataGridView();
        private bool filling;
        private Form hookedForm;

        public GuiGridPanel(TParent parent, List<TChild> list, int max) : this(parent, list, max, false)
        {
        }

        /// <summary>
        /// max caps the number of rows shown. freezeFirstColumn keeps the first column (the name)
        /// in view while a wide grid scrolls sideways; the custom-search page asks for it.
        /// </summary>
        public GuiGridPanel(TParent parent, List<TChild> list, int max, bool freezeFirstColumn)
        {
            this.parent = parent;
            this.list = list;
            this.max = max;
            this.freezeFirstColumn = freezeFirstColumn;

            Dock = DockStyle.Fill;

            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AllowUserToOrderColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            grid.BackgroundColor = SystemColors.Window;

            grid.CellValueChanged += Grid_CellValueChanged;
            grid.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
            grid.CellClick += Grid_CellClick;
            grid.DataError += Grid_DataError;
            grid.VisibleChanged += Grid_VisibleChanged;

            Controls.Add(grid);
        }

        /// <summary>
        /// The rows the grid shows: the list's first max entries.
        /// </summary>
        protected int RowCount
        {
            get { return Math.Min(max, list.Count); }
        }

        /// <summary>
        /// Builds the columns from the first row's GuiItems and fills every row from its items.
        /// </summary>
        public void SetToControl()
        {
            filling = true;
            try
            {
                grid.Rows.Clear();
                grid.Columns.Clear();
                if (RowCount == 0)
                {
                    return;
                }

                ItemClass[] template = list[0].GuiItems;
                foreach (ItemClass item in template)
                {
                    DataGridViewColumn column;
                    if (HasChoices(item))
                    {
                        DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                        combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                        combo.FlatStyle = FlatStyle.Flat;
                        column = combo;
                    }
                    else
                    {
                        column = new DataGridViewTextBoxColumn();
                    }
                    column.HeaderText = item.GetEditorTitle();
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    column.Width = Math.Max(60, Math.Min(item.CellWidth, 24) * 8 + 24);
                    column.ReadOnly = item.ItemType == ItemType.Fixed;
                    grid.Columns.Add(column);
                }
                if (freezeFirstColumn && grid.Columns.Count > 0)
                {
                    grid.Columns[0].Frozen = true;
                }

                grid.RowHeadersWidth = Math.Max(40, list[0].RowHeadersWidth);
                for (int r = 0; r < RowCount; r++)
                {
                    int index = grid.Rows.Add();
                    DataGridViewRow row = grid.Rows[index];
                    row.Tag = list[r];
                    row.HeaderCell.Value = list[r].RowHeader(r);
                    ItemClass[] items = list[r].GuiItems;
                    for (int c = 0; c < items.Length && c < grid.Columns.Count; c++)
                    {
                        DataGridViewComboBoxCell combo = row.Cells[c] as DataGridViewComboBoxCell;
                        if (combo != null)
                        {
                            combo.Items.Clear();
                            List<string> choices = items[c].GetGuiChoices();
                            if (choices != null)
                            {
                                combo.Items.AddRange(choices.ToArray());
                            }
                        }
                    }
                    ShowRow(row);
                }
            }
            finally
            {
                filling = false;
            }
        }

        /// <summary>
        /// Ends a cell edit still in progress, so its text reaches the item.
        /// </summary>
        protected void CommitPendingEdit()
        {
            if (grid.IsCurrentCellInEditMode)
            {
                grid.EndEdit();
            }
        }

        /// <summary>
        /// Whether text may go into item of the given row; the item's own check by default.
        /// </summary>
        protected virtual bool IsAcceptable(int row, ItemClass item, string text)
        {
            return item.IsValidated(text);
        }

        private static bool HasChoices(ItemClass item)
        {
            List<string> choices = item.GetGuiChoices();
            return choices != null && choices.Count > 0 && item.ItemType != ItemType.Fixed;
        }

        /// <summary>
        /// Writes every item of the row into its cell; inactive items are shown greyed and locked.
        /// Used after each edit too, since one item may show values of another (the waterfall
        /// range follows the frequency and span).
        /// </summary>
        private void ShowRow(DataGridViewRow row)
        {
            bool wasFilling = filling;
            filling = true;
            try
            {
                TChild node = (TChild)row.Tag;
                ItemClass[] items = node.GuiItems;
                for (int c = 0; c < items.Length && c < grid.Columns.Count; c++)
                {
                    DataGridViewCell cell = row.Cells[c];
                    string text = items[c].ToString();
                    DataGridViewComboBoxCell combo = cell as DataGridViewComboBoxCell;
                    if (combo != null && !combo.Items.Contains(text))
                    {
                        combo.Items.Add(text);
                    }
                    cell.Value = text;
                    bool active = items[c].IsActive();
                    cell.ReadOnly = !active || items[c].ItemType == ItemType.Fixed;
                    cell.Style.ForeColor = active ? grid.DefaultCellStyle.ForeColor : SystemColors.GrayText;
                }
            }
            finally
            {
                filling = wasFilling;
            }
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = grid.Rows[e.RowIndex];
            TChild node = row.Tag as TChild;
            if (node == null)
            {
                return;
            }
            ItemClass[] items = node.GuiItems;
            if (e.ColumnIndex >= items.Length)
            {
                return;
            }
            ItemClass item = items[e.ColumnIndex];
            object value = row.Cells[e.ColumnIndex].Value;
            string text = value == null ? "" : value.ToString();
            if (text != item.ToString())
            {
                if (IsAcceptable(e.RowIndex, item, text))
                {
                    item.FromGui(text);
                }
            }
            // Accepted text is shown in the item's own format; refused text is put back.
            ShowRow(row);
        }

        /// <summary>
        /// A choice picked from a combo cell is committed at once rather than when the cell is
        /// left.
        /// </summary>
        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewComboBoxCell)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// One click on a combo cell opens its list.
        /// </summary>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell is DataGridViewComboBoxCell && !cell.ReadOnly)
            {
                grid.BeginEdit(false);
                ComboBox editor = grid.EditingControl as ComboBox;
                if (editor != null)
                {
                    editor.DroppedDown = true;
                }
            }
        }

        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A value outside a combo cell's choices is not an error worth a dialog: the cell is
            // rewritten from its item.
            e.ThrowException = false;
        }

        /// <summary>
        /// The panel learns its form only once it is shown; from then on a cell still being edited
        /// when the form closes is committed before the form reads its values back.
        /// </summary>
        private void Grid_VisibleChanged(object sender, EventArgs e)
        {
            Form form = FindForm();
            if (form != null && form != hookedForm)
            {
                hookedForm = form;
                form.FormClosing += delegate { CommitPendingEdit(); };
            }
        }
    }

    /// <summary>
    /// The grid of one discovery session list. Session names must be unique within the list
    /// (compared as the name item asks: DiscoveryNameTag ignores case); empty names mark unused
    /// sessions and may repeat.
    /// </summary>
    internal class GuiDcvryGridPanel<TRoot, TChild> : GuiGridPanel<TRoot, TChild> where TChild : SntlDB_Node
    {
        public GuiDcvryGridPanel(TRoot root, List<TChild> list, int max) : base(root, list, max, true)
        {
        }

        /// <summary>
        /// Edits reach the sessions as they are made; this only commits a cell still being edited.
        /// </summary>
        public void GetFormControl()
        {
            CommitPendingEdit();
        }

        protected override bool IsAcceptable(int row, ItemClass item, string text)
        {
            if (!base.IsAcceptable(row, item, text))
            {
                return false;
            }
            TChild node = list[row];
            if (item == node.NameTag && text.Trim().Length > 0)
            {
                StringComparison how = item.DuplicateIgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
                for (int i = 0; i < list.Count; i++)
                {
                    if (i != row && string.Equals(list[i].NameTag.ToString(), text, how))
                    {
                        SentinelMessage.Show(SntlMsgId.Exist_SessionName);
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
