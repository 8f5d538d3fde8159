/*
 * Edits the waterfall colours of the profile (WfColors): the five signal-level colours, weakest
 * first, and the marker colour, with a small demo of a waterfall drawn in them. A click on the
 * demo opens the colour choices of the level clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public class WaterfallDemoScreen : Form
    {
        private Panel DemoPanel;
        private ComboBox[] ColorComboBoxes;
        private Button CloseButton;

        public WaterfallDemoScreen()
        {
            InitializeComponent();
        }

        private static DispColorItem[] Items()
        {
            pf_swfColors colors = ProfileDb.Current.WfColors;
            return new DispColorItem[] { colors.WfLeve[0], colors.WfLeve[1], colors.WfLeve[2], colors.WfLeve[3], colors.WfLeve[4], colors.MarkerColor };
        }

        private void ColorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            ((DispColorItem)combo.Tag).FromGui(combo.Text);
            DemoPanel.Invalidate();
        }

        /// <summary>
        /// The signal level (0 weakest to 4 strongest) the demo shows at a point: it rises towards
        /// the middle of the span, with a ripple so that every level appears.
        /// </summary>
        private static int LevelAt(int x, int y, int width)
        {
            x -= x % 4;
            y -= y % 4;
            double distance = Math.Abs(x - width / 2) / (double)(width / 2);
            int level = (int)Math.Round((1 - distance) * 4 * (0.6 + 0.4 * Math.Abs(Math.Sin((x * 7 + y * 3) * 0.05))));
            return Math.Max(0, Math.Min(4, level));
        }

        /// <summary>
        /// A click on the demo opens the colour choices of the level (or, on the centre line, the
        /// marker) drawn where it landed.
        /// </summary>
        private void DemoPanel_MouseClick(object sender, MouseEventArgs e)
        {
            int width = DemoPanel.ClientSize.Width;
            int index = (Math.Abs(e.X - width / 2) <= 2) ? 5 : LevelAt(e.X, e.Y, width);
            ColorComboBoxes[index].Focus();
            ColorComboBoxes[index].DroppedDown = true;
        }

        /// <summary>
        /// Draws rows of levels that rise towards the middle of the span, in the level colours, and
        /// the marker down the centre.
        /// </summary>
        private void DemoPanel_Paint(object sender, PaintEventArgs e)
        {
            DispColorItem[] items = Items();
            int width = DemoPanel.ClientSize.Width, height = DemoPanel.ClientSize.Height;
            for (int x = 0; x < width; x += 4)
            {
                for (int y = 0; y < height; y += 4)
                {
                    using (SolidBrush brush = new SolidBrush(items[LevelAt(x, y, width)].color_code))
                    {
                        e.Graphics.FillRectangle(brush, x, y, 4, 4);
                    }
                }
            }
            using (Pen pen = new Pen(items[5].color_code, 2))
            {
                e.Graphics.DrawLine(pen, width / 2, 0, width / 2, height);
            }
        }

        private void InitializeComponent()
        {
            string[] titles = { "Level 1", "Level 2", "Level 3", "Level 4", "Level 5", "Marker" };
            DispColorItem[] items = Items();
            this.DemoPanel = new Panel();
            this.CloseButton = new Button();
            this.ColorComboBoxes = new ComboBox[titles.Length];
            this.SuspendLayout();
            this.DemoPanel.BackColor = Color.Black;
            this.DemoPanel.Location = new Point(12, 12);
            this.DemoPanel.Size = new Size(240, 200);
            this.DemoPanel.Cursor = Cursors.Hand;
            this.DemoPanel.Paint += new PaintEventHandler(this.DemoPanel_Paint);
            this.DemoPanel.MouseClick += new MouseEventHandler(this.DemoPanel_MouseClick);
            this.Controls.Add(this.DemoPanel);
            for (int i = 0; i < titles.Length; i++)
            {
                Label label = new Label { AutoSize = true, Location = new Point(264, 15 + i * 30), Text = titles[i] };
                ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(330, 12 + i * 30), Size = new Size(140, 21) };
                combo.Items.AddRange(items[i].GetGuiChoices().ToArray());
                combo.Tag = items[i];
                combo.Text = items[i].ToString();
                combo.SelectedIndexChanged += new EventHandler(this.ColorComboBox_SelectedIndexChanged);
                this.ColorComboBoxes[i] = combo;
                this.Controls.Add(label);
                this.Controls.Add(combo);
            }
            this.CloseButton.DialogResult = DialogResult.OK;
            this.CloseButton.Location = new Point(395, 189);
            this.CloseButton.Size = new Size(75, 23);
            this.CloseButton.Text = "Close";
            this.CancelButton = this.CloseButton;
            this.ClientSize = new Size(482, 224);
            this.Controls.Add(this.CloseButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Waterfall Colors";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
