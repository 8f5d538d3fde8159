/*
 * Asks for a US ZIP code or a Canadian postal code and looks up its latitude and longitude in the
 * ZIP code lists that ship with the program (ZipListUs.txt, ZipListCa.txt).
 */
using System;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class EnterZipForm : Form
    {
        private Label PromptLabel;
        private TextBox ZipTextBox;
        private Button OkButton;
        /// <summary>
        /// Assigned as the form's CancelButton with DialogResult.Cancel, so Escape or a click
        /// closes the form without setting the coordinates.
        /// </summary>
        private Button CancelButton_;

        public EnterZipForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by a successful LookUp. A failed lookup leaves the earlier values in place, so
        /// read them only after the dialog returns OK.
        /// </summary>
        public decimal Latitude { get; private set; }
        public decimal Longitude { get; private set; }

        /// <summary>
        /// True when the code was found; otherwise the NotFoundZip message is shown.
        /// </summary>
        internal bool LookUp(string zip)
        {
            // The entered text is trimmed first, so " 12345 " is looked up as "12345".
            decimal la, lo;
            if (!ZipCodes.GetLocation(zip.Trim(), out la, out lo))
            {
                SentinelMessage.Show(SntlMsgId.NotFoundZip);
                return false;
            }
            Latitude = la;
            Longitude = lo;
            return true;
        }

        /// <summary>
        /// A failed lookup keeps the form open with the typed text, so the user can correct it;
        /// only a found code closes the form with OK.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            if (LookUp(ZipTextBox.Text))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void InitializeComponent()
        {
            this.PromptLabel = new Label();
            this.ZipTextBox = new TextBox();
            this.OkButton = new Button();
            this.CancelButton_ = new Button();
            this.SuspendLayout();
            this.PromptLabel.AutoSize = true;
            this.PromptLabel.Location = new System.Drawing.Point(12, 12);
            this.PromptLabel.Text = "Enter ZIP / Postal Code";
            this.ZipTextBox.Location = new System.Drawing.Point(12, 34);
            this.ZipTextBox.MaxLength = 7;
            this.ZipTextBox.Size = new System.Drawing.Size(230, 20);
            this.OkButton.Location = new System.Drawing.Point(86, 66);
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.Text = "OK";
            this.OkButton.Click += new EventHandler(this.OkButton_Click);
            this.CancelButton_.DialogResult = DialogResult.Cancel;
            this.CancelButton_.Location = new System.Drawing.Point(167, 66);
            this.CancelButton_.Size = new System.Drawing.Size(75, 23);
            this.CancelButton_.Text = "Cancel";
            this.AcceptButton = this.OkButton;
            this.CancelButton = this.CancelButton_;
            this.ClientSize = new System.Drawing.Size(254, 101);
            this.Controls.Add(this.PromptLabel);
            this.Controls.Add(this.ZipTextBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton_);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Enter ZIP / Postal Code";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// One entry of a ZIP code list.
    /// </summary>
    public class ZipCodeClass
    {
        public string ZipCode;
        public decimal Latitude;
        public decimal Longitude;

        /// <summary>
        /// Stores the code and coordinates as given, with no checks here.
        /// </summary>
        public ZipCodeClass(string code, decimal la, decimal lo)
        {
            ZipCode = code;
            Latitude = la;
            Longitude = lo;
        }
    }
}
