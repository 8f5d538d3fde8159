/*
 * The question asked when the update server lists a newer release of this program: open its
 * download page? OK means yes; the caller opens the page only then.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class ExecBrowserConfirm : Form
    {
        public ExecBrowserConfirm()
        {
            Text = "New Version";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 130);

            Label message = new Label();
            message.Text = "A newer version of this program is available.\n"
                + "Open its download page in your web browser?\n"
                + "The program closes after the page opens.";
            message.SetBounds(20, 16, 360, 60);

            Button open = new Button();
            open.Text = "Open Page";
            open.DialogResult = DialogResult.OK;
            open.SetBounds(200, 88, 90, 26);

            Button later = new Button();
            later.Text = "Not Now";
            later.DialogResult = DialogResult.Cancel;
            later.SetBounds(296, 88, 84, 26);

            Controls.Add(message);
            Controls.Add(open);
            Controls.Add(later);
            AcceptButton = open;
            CancelButton = later;
        }

        /// <summary>
        /// The update job asks from its worker thread; the question is shown on the thread of the
        /// progress dialog that runs the job.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            return ProgressBox.ShowOnUiThread(delegate { return base.ShowDialog(); });
        }
    }
}
