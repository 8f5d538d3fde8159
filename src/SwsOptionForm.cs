/*
 * The Search-with-Scan options: whether the full database's systems are avoided while searching
 * with scan, and, for each search department of the profile (the custom searches and close call),
 * its avoid state and hold time. Each change goes straight into its item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class SwsOptionForm : Form
    {
        private ComboBox SystemComboBox;
        private Label SystemLabel;
        private DataGridView Grid;
        private Button CloseButton;

        /// <summary>
        /// Set while the controls are being filled, so that filling is not taken for an edit.
        /// </summary>
        private bool bFilling;

        public SwsOptionForm()
        {
            // Fill needs the controls that InitializeComponent creates, so it must run after it.
            InitializeComponent();
            Fill();
        }

        /// <summary>
        /// The profile's departments that take part in search with scan.
        /// </summary>
        internal static List<pf_SearchWithScanDept> Departments()
        {
            List<pf_SearchWithScanDept> list = new List<pf_SearchWithScanDept>();
            // The grid rows follow this order: the custom searches first, then close call as the
            // last row.
            list.AddRange(ProfileDb.Current.CustomSearchs.List);
            list.Add(ProfileDb.Current.CloseCall);
            return list;
        }

        private void Fill()
        {
            // Setting the combo box text below can raise SelectedIndexChanged; the flag keeps that
            // from being written back as a user edit.
            bFilling = true;
            AvoidItem system = ProfileDb.Current.GlobalOption.SearchWithScanSystem;
            SystemComboBox.Items.AddRange(system.GetGuiChoices().ToArray());
            // The handler writes the new choice into the item kept here.
            SystemComboBox.Tag = system;
            SystemComboBox.Text = system.ToString();

            foreach (pf_SearchWithScanDept dept in Departments())
            {
                int row = Grid.Rows.Add(dept.NameTag.ToString(), dept.Avoid.ToString(), dept.HoldTime.ToString());
                // The row keeps its department so that Grid_CellValueChanged can reach its Avoid
                // and HoldTime items.
                Grid.Rows[row].Tag = dept;
            }
            bFilling = false;
        }

        private void SystemComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bFilling)
            {
                return;
            }
            ((ItemClass)SystemComboBox.Tag).FromGui(SystemComboBox.Text);
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is the header row, and column 0 is the read-only department
            // name.
            if (bFilling || e.RowIndex < 0 || e.ColumnIndex < 1)
            {
                return;
            }
            pf_SearchWithScanDept dept = (pf_SearchWithScanDept)Grid.Rows[e.RowIndex].Tag;
            // Column 1 is Avoid and column 2 is Hold Time.
            ItemClass item = (e.ColumnIndex == 1) ? (ItemClass)dept.Avoid : dept.HoldTime;
            DataGridViewCell cell = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // When the item refuses the text, the cell is reset to the item's current value.
            if (!item.FromGui(Convert.ToString(cell.Value)))
            {
                cell.Value = item.ToString();
            }
        }

        /// <summary>
        /// A combo box cell commits only when it loses focus; committing while dirty makes each
        /// choice reach CellValueChanged at once.
        /// </summary>
        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (Grid.IsCurrentCellDirty)
            {
                Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The list is built once from one item, so every row of the column offers the same
        /// choices.
        /// </summary>
        private static DataGridViewComboBoxColumn ChoiceColumn(string title, ItemClass item)
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
            column.HeaderText = title;
            column.Items.AddRange(item.GetGuiChoices().ToArray());
            column.Width = 110;
            return column;
        }

        private void InitializeComponent()
        {
            pf_SearchWithScanDept sample = new pf_SearchWithScanDept(null);
            this.SystemLabel = new Label();
            this.SystemComboBox = new ComboBox();
            this.Grid = new DataGridView();
            this.CloseButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.SuspendLayout();
            this.SystemLabel.AutoSize = true;
            this.SystemLabel.Location = new System.Drawing.Point(12, 15);
            this.SystemLabel.Text = "Full Database Systems";
            this.SystemComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.SystemComboBox.Location = new System.Drawing.Point(170, 12);
            this.SystemComboBox.Size = new System.Drawing.Size(110, 21);
            this.SystemComboBox.SelectedIndexChanged += new EventHandler(this.SystemComboBox_SelectedIndexChanged);
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            this.Grid.RowHeadersVisible = false;
            this.Grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Department", ReadOnly = true, Width = 197 });
            this.Grid.Columns.Add(ChoiceColumn("Avoid", sample.Avoid));
            this.Grid.Columns.Add(ChoiceColumn("Hold Time", sample.HoldTime));
            this.Grid.Location = new System.Drawing.Point(12, 44);
            this.Grid.Size = new System.Drawing.Size(420, 270);
            this.Grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            this.Grid.CurrentCellDirtyStateChanged += new EventHandler(this.Grid_CurrentCellDirtyStateChanged);
            this.CloseButton.DialogResult = DialogResult.OK;
            this.CloseButton.Location = new System.Drawing.Point(357, 324);
            this.CloseButton.Size = new System.Drawing.Size(75, 23);
            this.CloseButton.Text = "Close";
            this.CancelButton = this.CloseButton;
            this.ClientSize = new System.Drawing.Size(444, 359);
            this.Controls.Add(this.SystemLabel);
            this.Controls.Add(this.SystemComboBox);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.CloseButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Search with Scan Options";
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
