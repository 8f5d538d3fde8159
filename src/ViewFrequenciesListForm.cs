/*
 * Reviews and edits a list of frequencies kept in the profile (the avoided frequencies for search,
 * the intermediate frequency exchanges): add one typed in MHz, remove the selected ones (a remove
 * with none selected asks for a selection), or remove all after a confirmation. The list holds at
 * most its limit, and a frequency only once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class ViewFrequenciesListForm : Form
    {
        /// <summary>
        /// The caller's list is kept by reference, so every add and remove here edits that same
        /// list in place and the caller sees the result without any copy back.
        /// </summary>
        private List<FrequencyItem> List;
        private uint Limit;
        /// <summary>
        /// Passed to each new FrequencyItem, and flagged Modified whenever this form adds or
        /// removes an item.
        /// </summary>
        private SntlDB_Node Node;

        private ListBox FrequencyListBox;
        private TextBox FrequencyTextBox;
        private Button AddButton;
        private Button RemoveButton;
        private Button RemoveAllButton;
        private Button CloseButton;

        public ViewFrequenciesListForm(List<FrequencyItem> list, uint limit, SntlDB_Node node, string title)
        {
            List = list;
            Limit = limit;
            Node = node;
            InitializeComponent();
            Text = title;
            // Runs after InitializeComponent because it fills FrequencyListBox, which exists only
            // from that point.
            RefreshList();
        }

        /// <summary>
        /// Rebuilds the box from List in list order. The box holds the FrequencyItem objects
        /// themselves, so the selected entries can later be removed from List by reference.
        /// </summary>
        private void RefreshList()
        {
            FrequencyListBox.Items.Clear();
            foreach (FrequencyItem item in List)
            {
                FrequencyListBox.Items.Add(item);
            }
        }

        /// <summary>
        /// Adds the frequency typed in MHz; false, with the item's or the list's message, when it
        /// is invalid, already listed, or the list is full.
        /// </summary>
        internal bool AddFrequency(string text)
        {
            FrequencyItem item = new FrequencyItem(Node);
            // Validation runs before FromGui, so rejected text never reaches the item or the list.
            if (!item.IsValidated(text))
            {
                return false;
            }
            item.FromGui(text);
            // Checked after parsing. A list holding Limit items refuses any further add, and a
            // Limit of 0 refuses every add.
            if (List.Count >= Limit)
            {
                SentinelMessage.Show(SntlMsgId.OverLimit_Frequencies, "(Max " + Limit.ToString() + ")");
                return false;
            }
            // Duplicates are matched by Value, not by reference, so a newly typed frequency equal
            // to a listed one is refused.
            if (List.Exists(f => f.Value == item.Value))
            {
                SentinelMessage.Show(SntlMsgId.Duplicated_GlobalAvoids, item.ToString());
                return false;
            }
            List.Add(item);
            Node.Modified = true;
            RefreshList();
            return true;
        }

        internal void RemoveFrequencies(IEnumerable<FrequencyItem> items)
        {
            // Copies the items first, since RemoveAllButton_Click passes List itself and removing
            // from a List<T> while enumerating it throws.
            foreach (FrequencyItem item in new List<FrequencyItem>(items))
            {
                List.Remove(item);
                Node.Modified = true;
            }
            RefreshList();
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            // The text is cleared only on success, so a refused entry stays in the box to be
            // corrected.
            if (AddFrequency(FrequencyTextBox.Text))
            {
                FrequencyTextBox.Clear();
            }
        }

        private void RemoveButton_Click(object sender, EventArgs e)
        {
            if (FrequencyListBox.SelectedItems.Count == 0)
            {
                SentinelMessage.Show(SntlMsgId.ErrorNonSelectedFrequency);
                return;
            }
            List<FrequencyItem> selected = new List<FrequencyItem>();
            foreach (FrequencyItem item in FrequencyListBox.SelectedItems)
            {
                selected.Add(item);
            }
            RemoveFrequencies(selected);
        }

        private void RemoveAllButton_Click(object sender, EventArgs e)
        {
            // With an empty list the confirmation is never asked, because && stops at the count
            // test.
            if (List.Count > 0 && SentinelMessage.Show(SntlMsgId.ConfirmRemoveAllFrequencies, SntlMsgLevel.Confirm) == DialogResult.OK)
            {
                RemoveFrequencies(List);
            }
        }

        /// <summary>
        /// AcceptButton makes Enter add the typed frequency. Esc closes the form with
        /// DialogResult.OK through CancelButton, and MultiExtended selection lets Remove take
        /// several rows at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.FrequencyListBox = new ListBox();
            this.FrequencyTextBox = new TextBox();
            this.AddButton = new Button();
            this.RemoveButton = new Button();
            this.RemoveAllButton = new Button();
            this.CloseButton = new Button();
            this.SuspendLayout();
            this.FrequencyListBox.Location = new System.Drawing.Point(12, 12);
            this.FrequencyListBox.SelectionMode = SelectionMode.MultiExtended;
            this.FrequencyListBox.Size = new System.Drawing.Size(180, 290);
            this.FrequencyTextBox.Location = new System.Drawing.Point(204, 12);
            this.FrequencyTextBox.Size = new System.Drawing.Size(110, 20);
            this.AddButton.Location = new System.Drawing.Point(204, 40);
            this.AddButton.Size = new System.Drawing.Size(110, 23);
            this.AddButton.Text = "Add";
            this.AddButton.Click += new EventHandler(this.AddButton_Click);
            this.RemoveButton.Location = new System.Drawing.Point(204, 80);
            this.RemoveButton.Size = new System.Drawing.Size(110, 23);
            this.RemoveButton.Text = "Remove";
            this.RemoveButton.Click += new EventHandler(this.RemoveButton_Click);
            this.RemoveAllButton.Location = new System.Drawing.Point(204, 109);
            this.RemoveAllButton.Size = new System.Drawing.Size(110, 23);
            this.RemoveAllButton.Text = "Remove All";
            this.RemoveAllButton.Click += new EventHandler(this.RemoveAllButton_Click);
            this.CloseButton.DialogResult = DialogResult.OK;
            this.CloseButton.Location = new System.Drawing.Point(204, 279);
            this.CloseButton.Size = new System.Drawing.Size(110, 23);
            this.CloseButton.Text = "Close";
            this.AcceptButton = this.AddButton;
            this.CancelButton = this.CloseButton;
            this.ClientSize = new System.Drawing.Size(326, 314);
            this.Controls.Add(this.FrequencyListBox);
            this.Controls.Add(this.FrequencyTextBox);
            this.Controls.Add(this.AddButton);
            this.Controls.Add(this.RemoveButton);
            this.Controls.Add(this.RemoveAllButton);
            this.Controls.Add(this.CloseButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
