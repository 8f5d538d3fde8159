/*
 * The base of the long-running dialogs (ProgressBox): it lists the stages that Setup names, runs
 * AsynchronizedMain on a BackgroundWorker as soon as it is shown, moves its bar by the stage
 * weights and the percent reported within a stage, offers Cancel, and ends with the complete,
 * failure or cancel message. Report is the stage report a worker sends. The static flags tell the
 * main window to reload its full-database views or to close the program.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class ProgressBox : Form
    {
        /// <summary>
        /// A stage report: Worker.ReportProgress(0, new Report(step[, cancelable])). A plain
        /// ReportProgress(percent) that follows gives the percent done within that stage.
        /// </summary>
        public class Report
        {
            public const int StandBy = 0;
            public const int Processing = 1;
            public const int Boot = 2;
            public const int Complete = 3;

            /// <summary>
            /// Index into ProgressMessages and ProgressPercentages.
            /// </summary>
            public int Step;

            /// <summary>
            /// Whether Cancel may be pressed during the stage (the default); stages that must not
            /// be broken off, such as installing a file, pass false.
            /// </summary>
            public bool Cancelable;

            public Report(int step) : this(step, true)
            {
            }

            public Report(int step, bool cancelable)
            {
                Step = step;
                Cancelable = cancelable;
            }
        }

        /// <summary>
        /// Set after the full database was rebuilt: the main window reloads what shows it, then
        /// clears the flag.
        /// </summary>
        public static bool bInitialRequest = false;

        /// <summary>
        /// Set by a job that asks the program to close (after opening the page of a newer
        /// release). The main window closes only when nProcessClosePassword also equals
        /// ClosePassword; see IsProcessCloseRequested.
        /// </summary>
        public static bool bProcessCloseRequest = false;
        public static int nProcessClosePassword = 0;
        public const int ClosePassword = 19700914;

        /// <summary>
        /// The check the main window makes after a dialog: true once, then the request is
        /// cleared.
        /// </summary>
        public static bool IsProcessCloseRequested()
        {
            bool request = bProcessCloseRequest && nProcessClosePassword == ClosePassword;
            bProcessCloseRequest = false;
            nProcessClosePassword = 0;
            return request;
        }

        /// <summary>
        /// The messages shown at the end; FirstStartupMessage means "show nothing".
        /// </summary>
        protected SntlMsgId szId_Complete = SntlMsgId.FirstStartupMessage;
        protected SntlMsgId szId_Failure = SntlMsgId.FirstStartupMessage;
        protected SntlMsgId szId_Cancel = SntlMsgId.FirstStartupMessage;

        /// <summary>
        /// One text per stage, and the share of the bar (out of 100) each stage takes.
        /// </summary>
        protected List<string> ProgressMessages = new List<string>();
        protected List<int> ProgressPercentages = new List<int>();

        /// <summary>
        /// The dialog whose job is running, so that dialogs a job shows from its worker thread
        /// can be shown on the dialog's own thread (see ShowOnUiThread).
        /// </summary>
        internal static ProgressBox Running;

        private BackgroundWorker Worker;
        private Label[] StageLabels = new Label[0];
        private Font BoldFont;
        private ProgressBar Bar;
        private Label PercentLabel;
        private Button CancelWorkButton;
        private int CurrentStep = -1;
        private int StepPercent = 0;
        private bool Finished = false;
        private object JobResult;
        private bool JobCancelled;

        public ProgressBox()
        {
            Text = "Please wait";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 160);

            Bar = new ProgressBar();
            Bar.Minimum = 0;
            Bar.Maximum = 100;
            PercentLabel = new Label();
            PercentLabel.TextAlign = ContentAlignment.MiddleRight;
            CancelWorkButton = new Button();
            CancelWorkButton.Text = "Cancel";
            CancelWorkButton.Click += new EventHandler(CancelWorkButton_Click);
            Controls.Add(Bar);
            Controls.Add(PercentLabel);
            Controls.Add(CancelWorkButton);
            CancelButton = CancelWorkButton;
        }

        /// <summary>
        /// Names the stages, their weights and the end messages.
        /// </summary>
        protected virtual void Setup()
        {
        }

        /// <summary>
        /// The job, run on the worker thread. A failure is returned as Event.Result = message;
        /// a cancel sets Event.Cancel.
        /// </summary>
        public virtual void AsynchronizedMain(BackgroundWorker Worker, DoWorkEventArgs Event)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            Setup();
            LayoutStages();
            base.OnLoad(e);
        }

        private void LayoutStages()
        {
            BoldFont = new Font(Font, FontStyle.Bold);
            int y = 14;
            List<Label> labels = new List<Label>();
            foreach (string message in ProgressMessages)
            {
                Label label = new Label();
                label.Text = message;
                label.AutoSize = false;
                label.SetBounds(20, y, 380, 20);
                label.ForeColor = SystemColors.GrayText;
                Controls.Add(label);
                labels.Add(label);
                y += 22;
            }
            StageLabels = labels.ToArray();
            y += 8;
            Bar.SetBounds(20, y, 320, 22);
            PercentLabel.SetBounds(344, y, 56, 22);
            y += 34;
            CancelWorkButton.SetBounds(320, y, 80, 26);
            ClientSize = new Size(420, y + 38);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Worker = new BackgroundWorker();
            Worker.WorkerReportsProgress = true;
            Worker.WorkerSupportsCancellation = true;
            Worker.DoWork += new DoWorkEventHandler(Worker_DoWork);
            Worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);
            Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(Worker_RunWorkerCompleted);
            Running = this;
            Worker.RunWorkerAsync();
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            AsynchronizedMain((BackgroundWorker)sender, e);
            // Kept here, because RunWorkerCompletedEventArgs hides Result once Cancel is set.
            JobResult = e.Result;
            JobCancelled = e.Cancel;
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Report report = e.UserState as Report;
            if (report != null)
            {
                CurrentStep = report.Step;
                StepPercent = 0;
                CancelWorkButton.Enabled = report.Cancelable && !Worker.CancellationPending;
            }
            else
            {
                StepPercent = Math.Max(0, Math.Min(100, e.ProgressPercentage));
            }
            ShowProgress();
        }

        /// <summary>
        /// The bar stands at the weights of the stages before the current one plus the share
        /// of the current stage done.
        /// </summary>
        private void ShowProgress()
        {
            int done = 0;
            for (int i = 0; i < CurrentStep && i < ProgressPercentages.Count; i++)
            {
                done += ProgressPercentages[i];
            }
            if (CurrentStep >= 0 && CurrentStep < ProgressPercentages.Count)
            {
                done += ProgressPercentages[CurrentStep] * StepPercent / 100;
            }
            if (CurrentStep >= ProgressPercentages.Count - 1 && ProgressPercentages.Count > 0
                && ProgressPercentages[ProgressPercentages.Count - 1] == 0 && CurrentStep >= 0)
            {
                done = 100;
            }
            done = Math.Max(0, Math.Min(100, done));
            Bar.Value = done;
            PercentLabel.Text = done + " %";
            for (int i = 0; i < StageLabels.Length; i++)
            {
                Label label = StageLabels[i];
                if (i < CurrentStep)
                {
                    label.ForeColor = SystemColors.ControlText;
                    label.Font = Font;
                    label.Text = ProgressMessages[i] + " - done";
                }
                else if (i == CurrentStep)
                {
                    label.ForeColor = SystemColors.ControlText;
                    label.Font = BoldFont;
                    label.Text = ProgressMessages[i];
                }
                else
                {
                    label.ForeColor = SystemColors.GrayText;
                    label.Font = Font;
                    label.Text = ProgressMessages[i];
                }
            }
        }

        private void CancelWorkButton_Click(object sender, EventArgs e)
        {
            if (Worker != null && Worker.IsBusy)
            {
                Worker.CancelAsync();
                CancelWorkButton.Enabled = false;
                CancelWorkButton.Text = "Canceling";
            }
        }

        /// <summary>
        /// While the job runs, closing the window only asks it to cancel.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!Finished && Worker != null && Worker.IsBusy)
            {
                e.Cancel = true;
                if (CancelWorkButton.Enabled)
                {
                    CancelWorkButton_Click(this, EventArgs.Empty);
                }
                return;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Ends with OK after a complete job, Cancel after a cancelled one and Abort after a
        /// failure, showing the matching message first.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Running = null;
            Finished = true;
            string error = null;
            if (e.Error != null)
            {
                error = e.Error.Message;
            }
            else if (JobResult is string)
            {
                error = (string)JobResult;
            }
            if (JobCancelled && e.Error == null)
            {
                ShowEndMessage(szId_Cancel, SntlMsgLevel.Information, null);
                DialogResult = DialogResult.Cancel;
            }
            else if (error != null)
            {
                ShowEndMessage(szId_Failure, SntlMsgLevel.Error, error);
                DialogResult = DialogResult.Abort;
            }
            else
            {
                ShowEndMessage(szId_Complete, SntlMsgLevel.Information, null);
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        private static void ShowEndMessage(SntlMsgId id, SntlMsgLevel level, string detail)
        {
            if (id == SntlMsgId.FirstStartupMessage)
            {
                return;
            }
            if (string.IsNullOrEmpty(detail))
            {
                SentinelMessage.Show(id, level);
            }
            else
            {
                SentinelMessage.Show(id, level, detail);
            }
        }

        /// <summary>
        /// Runs show on the thread of the running dialog when called from its worker, so a
        /// dialog a job needs still belongs to the user-interface thread.
        /// </summary>
        internal static DialogResult ShowOnUiThread(Func<DialogResult> show)
        {
            ProgressBox box = Running;
            if (box != null && box.InvokeRequired)
            {
                return (DialogResult)box.Invoke(show);
            }
            return show();
        }
    }
}
