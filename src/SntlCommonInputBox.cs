/*
 * The common one-line name dialog: a prompt, a text box limited to a maximum length and filled
 * with an initial value, and OK / Cancel. OK runs four checks in turn (empty, valid characters,
 * character codes, duplication), each of which a subclass may override to refuse the name with
 * its own message; the dialog closes only when all pass, and NewName hands the name back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class SntlCommonInputBox : Form
    {
        protected string InitialValue;
        private Label PromptLabel;
        private TextBox NameTextBox;
        private Button OkButton;
        private Button CancelButton_;

        public SntlCommonInputBox(string title, int? maxLength, string InitialValue)
        {
            this.InitialValue = InitialValue;
            InitializeComponent();
            Text = title;
            PromptLabel.Text = title;
            if (maxLength.HasValue)
            {
                NameTextBox.MaxLength = maxLength.Value;
            }
            NameTextBox.Text = InitialValue ?? "";
        }

        /// <summary>
        /// The name the user entered, once OK accepted it.
        /// </summary>
        public string NewName { get; private set; }

        /// <summary>
        /// Runs the four checks in order; the first that refuses stops the rest.
        /// </summary>
        public bool CheckName(string new_name)
        {
            return CheckEmpty(new_name) && CheckValied(new_name) && CheckCharacterCodes(new_name) && CheckDuplication(new_name);
        }

        protected virtual bool CheckEmpty(string new_name) { return true; }
        protected virtual bool CheckValied(string new_name) { return true; }
        protected virtual bool CheckCharacterCodes(string new_name) { return true; }
        protected virtual bool CheckDuplication(string new_name) { return true; }

        protected bool IsExist(string new_name, List<string> list, string except)
        {
            return IsExist(new_name, list, except, false);
        }

        /// <summary>
        /// True when the list holds new_name; the entry equal to except is skipped.
        /// </summary>
        protected bool IsExist(string new_name, List<string> list, string except, bool ignoreCase)
        {
            return SntlLib.IsExist(new_name, list, except, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            string new_name = NameTextBox.Text.Trim();
            if (CheckName(new_name))
            {
                NewName = new_name;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void InitializeComponent()
        {
            this.PromptLabel = new Label();
            this.NameTextBox = new TextBox();
            this.OkButton = new Button();
            this.CancelButton_ = new Button();
            this.SuspendLayout();
            this.PromptLabel.Name = "PromptLabel";
            this.NameTextBox.Name = "NameTextBox";
            this.OkButton.Name = "OkButton";
            this.CancelButton_.Name = "CancelButton_";
            this.PromptLabel.AutoSize = true;
            this.PromptLabel.Location = new System.Drawing.Point(12, 12);
            this.NameTextBox.Location = new System.Drawing.Point(12, 34);
            this.NameTextBox.Size = new System.Drawing.Size(300, 20);
            this.OkButton.Location = new System.Drawing.Point(156, 66);
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.Text = "OK";
            this.OkButton.Click += new EventHandler(this.OkButton_Click);
            this.CancelButton_.DialogResult = DialogResult.Cancel;
            this.CancelButton_.Location = new System.Drawing.Point(237, 66);
            this.CancelButton_.Size = new System.Drawing.Size(75, 23);
            this.CancelButton_.Text = "Cancel";
            this.AcceptButton = this.OkButton;
            this.CancelButton = this.CancelButton_;
            this.ClientSize = new System.Drawing.Size(324, 101);
            this.Controls.Add(this.PromptLabel);
            this.Controls.Add(this.NameTextBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton_);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
