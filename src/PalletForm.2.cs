/*
 * PalletForm edits one display item: an option choice from the combo box and two colors picked
 * from button grids. Form2_Load builds two 21 by 7 grids of swatch buttons from the shared color
 * table and disables the combo box. SetItem then binds a DispCustomizeItem, selects its option and
 * checkmarks its current colors, so it needs the grids to exist already and must run after the
 * form has loaded. Each click or combo change writes into DisplayItem, where b_reverse swaps which
 * color field each grid edits, refreshes the marks and caption, and bumps ModifyCounter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public partial class PalletForm : Form
    {
        /// <summary>
        /// Must hold at least ColumnCount * RowCount = 147 entries; cell (x, y) uses index x + y *
        /// 21, so (2, 1) maps to 23.
        /// </summary>
        private ColorParameterTable[] ColorTable = DispColorItemList.GetParameterTable();
        private const int ColumnCount = 21;
        private const int RowCount = 7;

        public DispCustomizeItem DisplayItem;

        /// <summary>
        /// Set to 0 in SetItem and raised by one on each color click or combo change, so a nonzero
        /// value means the item was edited after binding.
        /// </summary>
        public uint ModifyCounter { get; set; }

        public PalletForm()
        {
            InitializeComponent();
        }

        public void SetItem(DispCustomizeItem item)
        {
            this.DisplayItem = item;

            InitializeCombobox(comboBox_OptionItems, item.option_item);

            // With b_reverse set, the upper grid shows and edits back_color and the lower grid
            // text_color, matching the click handlers.
            if( false == DisplayItem.b_reverse )
            {
                groupBox1.Text = "Text Color : " + DisplayItem.text_color.ToString();
                groupBox2.Text = "Back Color : " + DisplayItem.back_color.ToString();

                MarkSelectedColor(table_TextColor, DisplayItem.text_color.color_code);
                MarkSelectedColor(table_BackColor, DisplayItem.back_color.color_code);
            }
            else
            {
                groupBox1.Text = "Text Color : " + DisplayItem.back_color.ToString();
                groupBox2.Text = "Back Color : " + DisplayItem.text_color.ToString();

                MarkSelectedColor(table_TextColor, DisplayItem.back_color.color_code);
                MarkSelectedColor(table_BackColor, DisplayItem.text_color.color_code);
            }

            // Reset after the combo setup, because assigning the combo's Text can raise
            // SelectedIndexChanged, which would already have counted one change.
            this.ModifyCounter = 0;

            // Turning TopMost on and then off brings the window to the front without leaving it
            // always on top.
            this.TopMost = true;

            this.Text = "Property : " + item.name;

            this.TopMost = false;
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            InitializeCombobox(comboBox_OptionItems);

            InitializeColorPallet(table_TextColor, true);
            InitializeColorPallet(table_BackColor, false);
        }

        /// <summary>
        /// Leaves the combo disabled until SetItem enables it for an item whose type is not Fix.
        /// </summary>
        private void InitializeCombobox( ComboBox combo_box )
        {
            combo_box.Tag = "";
            combo_box.Enabled = false;
        }

        private void InitializeCombobox(ComboBox combo_box, DispOptionItem OptionItem )
        {
            combo_box.DropDownStyle = ComboBoxStyle.DropDownList;

            // A Fix item has no choices, so the list is emptied and left disabled.
            if (OptionItem.type == DispItemType.Fix)
            {
                combo_box.Items.Clear();
                combo_box.Tag = "";
                combo_box.Enabled = false;

                return;
            }

            combo_box.BeginUpdate();

            List<string> strings = OptionItem.GetGuiChoices();

            combo_box.Items.Clear();
            combo_box.Items.AddRange(strings.ToArray());

            // In DropDownList style, assigning Text selects the item with the same text and can
            // raise SelectedIndexChanged.
            combo_box.Text = OptionItem.ToString();

            combo_box.Enabled = true;

            combo_box.EndUpdate();

        }

        private void InitializeColorPallet( TableLayoutPanel table, bool b_text_color )
        {
            table.ColumnCount = ColumnCount;
            table.RowCount = RowCount;

            table.Margin = new Padding(0);

            ToolTip tool_tip = new ToolTip();
            // A new tool tip is made for each grid, and it is disposed along with the form.
            this.Disposed += (s, ev) => tool_tip.Dispose();
            tool_tip.InitialDelay = 200;
            tool_tip.ReshowDelay = 100;

            for (int y = 0; y < RowCount; y++)
            {
                for (int x = 0; x < ColumnCount; x++)
                {
                    Button button = new Button();
                    button.Margin = new Padding(0);

                    if (true == b_text_color)
                    {
                        button.Click += new System.EventHandler(TextColorButton_Click);
                   }
                    else
                    {
                        button.Click += new System.EventHandler(BackColorButton_Click);
                    }

                    // Both colors are set so the button shows a solid swatch; MarkSelectedColor
                    // compares against ForeColor.
                    button.ForeColor = ColorTable[x + y * ColumnCount].color_code;
                    button.BackColor = ColorTable[x + y * ColumnCount].color_code;
                    button.Text = "";
                    // The Tag keeps the table's display string, which the click handlers pass to
                    // FromGui.
                    button.Tag = ColorTable[x + y * ColumnCount].szDisp;
                    button.Margin = new Padding(0);

                    tool_tip.SetToolTip(button, ColorTable[x + y * ColumnCount].szDisp);

                    table.Controls.Add(button);

                    button.Dock = DockStyle.Fill;

                    // Every column and row gets the same percent weight, so the cells share the
                    // panel equally.
                    table.ColumnStyles[x] = new ColumnStyle(SizeType.Percent, 1.0f / ColumnCount);
                }

                table.RowStyles[y] = new RowStyle(SizeType.Percent, 1.0f / RowCount);
            }
        }

        private void MarkSelectedColor( TableLayoutPanel table, Color select_color )
        {
            for (int y = 0; y < RowCount; y++)
            {
                for (int x = 0; x < ColumnCount; x++)
                {
                    // The controls are in the order they were added, so this index matches the
                    // ColorTable index of the button.
                    Button button = table.Controls[x + y * ColumnCount] as Button;
                    Image old_image = button.Image;

                    // Every button whose color equals the selection is marked, so repeated colors
                    // in the table each get a checkmark.
                    if (button.ForeColor == select_color)
                    {
                        Bitmap image = Properties.Resources.Checkmark;
                        image.MakeTransparent();
                        button.Image = image;
                    }
                    else
                    {
                        button.Image = null;
                    }

                    // The replaced image is disposed only after the new one is assigned.
                    if (old_image != null)
                    {
                        old_image.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Parses the clicked button's Tag into whichever field the upper grid edits, then re-marks
        /// that grid and updates its caption.
        /// </summary>
        private void TextColorButton_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            string color_items = btn.Tag as string;

            // Clicks made before SetItem has bound an item change nothing.
            if (DisplayItem != null)
            {
                if (false == DisplayItem.b_reverse)
                {
                    DisplayItem.text_color.FromGui(color_items);
                    MarkSelectedColor(table_TextColor, DisplayItem.text_color.color_code);

                    groupBox1.Text = "Text Color : " + DisplayItem.text_color.ToString();
                }
                else
                {
                    DisplayItem.back_color.FromGui(color_items);
                    MarkSelectedColor(table_TextColor, DisplayItem.back_color.color_code);

                    groupBox1.Text = "Text Color : " + DisplayItem.back_color.ToString();
                }

                ModifyCounter++;
            }
        }

        /// <summary>
        /// Mirror of TextColorButton_Click for the lower grid, swapping fields in the same way when
        /// b_reverse is set.
        /// </summary>
        private void BackColorButton_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            string color_items = btn.Tag as string;

            if (DisplayItem != null)
            {
                if( false == DisplayItem.b_reverse )
                {
                    DisplayItem.back_color.FromGui(color_items);
                    MarkSelectedColor(table_BackColor, DisplayItem.back_color.color_code);

                    groupBox2.Text = "Back Color : " + DisplayItem.back_color.ToString();
                }
                else
                {
                    DisplayItem.text_color.FromGui(color_items);
                    MarkSelectedColor(table_BackColor, DisplayItem.text_color.color_code);

                    groupBox2.Text = "Back Color : " + DisplayItem.text_color.ToString();
                }


                ModifyCounter++;
            }
        }

        private void comboBox_OptionItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combo_box = sender as ComboBox;

            if (DisplayItem != null)
            {
                // The value is parsed only when the text differs, yet the counter below is raised
                // on every selection change.
                if (DisplayItem.option_item.ToString() != combo_box.Text)
                {
                    DisplayItem.option_item.FromGui( combo_box.Text );
                 }

                ModifyCounter++;
            }
          
        }
    }
}
