/*
 * Lets the user edit one display item: its option choice in a drop-down, and its text and back
 * colours from two grids of palette buttons. The Load handler builds both 21 × 7 grids and
 * disables the drop-down. SetItem must come after that, because it fills the drop-down and puts
 * the check mark on buttons that exist only once the grids are built. Each button keeps its
 * colour's display string in Tag, and the click handlers pass it to the item, re-mark the grid and
 * bump ModifyCounter. When the item is reversed, the upper grid edits back_color and the lower
 * grid edits text_color.
 */
namespace HomePatrol_Sentinel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class PalletForm : Form
    {
        #region "Variable declaration"
        private IContainer components;
        /// <summary>
        /// Grid size of each palette: 21 × 7 = 147 buttons, so the colour table is read at indexes
        /// 0 to 146 and must hold at least that many entries. The designer also adds exactly 21
        /// column styles and 7 row styles, which InitializeColorPallet then replaces by index.
        /// </summary>
        const int ColumnCount = 21;
        const int RowCount = 7;
        #endregion

        #region "Property of Form"
        private ColorParameterTable[] ColorTable = DispColorItemList.GetParameterTable();
        /// <summary>
        /// The item being edited. It is null until SetItem runs, and the handlers change nothing
        /// while it is null.
        /// </summary>
        public DispCustomizeItem DisplayItem = null;
        /// <summary>
        /// Zero after SetItem. Each colour click or option change adds one, even when the value
        /// picked equals the current one.
        /// </summary>
        public uint ModifyCounter { get; set; }
        #endregion

        public PalletForm()
        {
            this.InitializeComponent();
        }

        public void SetItem( DispCustomizeItem item)
        {
            DisplayItem = item;
            
            // Filling the drop-down sets its Text, which can raise SelectedIndexChanged and bump
            // ModifyCounter because DisplayItem is already set. The counter is zeroed further down
            // for that reason.
            InitializeCombobox(this.comboBox_OptionItems, item.option_item);

            //  to avoid the initializing of the table once again.This block is to Reverse the colors if needed
            if (!item.b_reverse)
            {
                // Normal case: the upper grid and caption show text_color, and the lower ones show
                // back_color.
                groupBox1.Text = "Text Color : " + DisplayItem.text_color.ToString();
                groupBox2.Text = "Back Color : " + DisplayItem.back_color.ToString();
                // Mark Selected color
                MarkSelectedColor(table_TextColor, DisplayItem.text_color.color_code);
                MarkSelectedColor(table_BackColor, DisplayItem.back_color.color_code);

            }
            else
            {
                // Reversed case: the upper grid shows back_color and the lower grid shows
                // text_color, matching what the click handlers edit in this mode.
                groupBox1.Text = "Text Color : " + DisplayItem.back_color.ToString();
                groupBox2.Text = "Back Color : " + DisplayItem.text_color.ToString();
                // Mark Selected color
                MarkSelectedColor(table_TextColor, DisplayItem.back_color.color_code);
                MarkSelectedColor(table_BackColor, DisplayItem.text_color.color_code);
            }
            ModifyCounter = 0;
            
            // Switching TopMost on and straight off raises the window above others without keeping
            // it pinned there.
            TopMost = true;
            this.Text = "Property : " + item.name;
            TopMost = false;
        }

        #region "Form event function"
        /// <summary>
        /// Runs once, on first show. The drop-down stays disabled and empty until SetItem fills it,
        /// and the two grids are built here, so SetItem must not run before this handler.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            InitializeCombobox(this.comboBox_OptionItems);
            //initialize and mark selected color later
            InitializeColorPallet(table_TextColor, true);
            InitializeColorPallet(table_BackColor, false);
        }

 
        #endregion

        #region "Form local function"
        /// <summary>
        /// Default state before any item is set: no choices, an empty Tag, and disabled.
        /// </summary>
        private void InitializeCombobox(ComboBox combo_box)
        {
            combo_box.Tag = "";
            combo_box.Enabled = false;
        }
        /// <summary>
        /// A Fix item has no choice to make, so the list is emptied and disabled. Otherwise the
        /// list holds the item's GUI choices and the current one is selected by its text; with
        /// DropDownList style, Text selects only an entry that is present in the list.
        /// </summary>
        private void InitializeCombobox(ComboBox combo_box, DispOptionItem OptionItem)
        {
            //  set drowdownlist
            combo_box.DropDownStyle = ComboBoxStyle.DropDownList;
            if( OptionItem.type == DispItemType.Fix)
            {
                combo_box.Items.Clear();
                combo_box.Tag ="";
                combo_box.Enabled= false;
            }
            else 
            {
                // BeginUpdate and EndUpdate stop the list from redrawing while it is cleared and
                // refilled.
                combo_box.BeginUpdate();
                List<string> gui_items = OptionItem.GetGuiChoices();
                combo_box.Items.Clear();
                combo_box.Items.AddRange(gui_items.ToArray<string>());
                combo_box.Text = OptionItem.ToString();
                combo_box.Enabled = true;
                combo_box.EndUpdate();
            }
        }
        /// <summary>
        /// Fills the table row by row with one button per palette colour; b_text_color only chooses
        /// which click handler the buttons get. Buttons are added in the same order in which
        /// MarkSelectedColor reads them back, so table.Controls[column + row * 21] is the button
        /// for that colour. For example, row 2, column 3 is index 3 + 2 * 21 = 45.
        /// </summary>
        private void InitializeColorPallet(TableLayoutPanel table, bool b_text_color)
        {
            table.ColumnCount = ColumnCount;
            table.RowCount = RowCount;
            table.Margin = new Padding(0);

            //  set tooltip
            ToolTip toolTip1 = new ToolTip();
            this.Disposed += (s, ev) => toolTip1.Dispose();
            toolTip1.InitialDelay = 200;
            toolTip1.ReshowDelay = 100;

            for (int row = 0; row < RowCount; row++)
            {
                for (int column = 0; column < ColumnCount; column++)
                {
                    Button _button = new Button();
                    //  set margin
                    _button.Margin = new Padding(0);
                    //  set click event function
                    if (b_text_color)
                        _button.Click += new EventHandler(TextColorButton_Click);
                    else
                        _button.Click += new EventHandler(BackColorButton_Click);

                    //  set color
                    _button.ForeColor = ColorTable[column + row * ColumnCount].color_code;
                    // ForeColor and BackColor both get the colour, so the button shows a solid
                    // swatch. MarkSelectedColor later finds the selected button by its ForeColor.
                    _button.BackColor = ColorTable[column + row * ColumnCount].color_code;
                    _button.Text = "";
                    // Tag keeps the colour's display string, which the click handlers pass to
                    // FromGui to set the item's colour.
                    _button.Tag = ColorTable[column + row * ColumnCount].szDisp;
                    _button.Margin = new Padding(0);
                    //  add tooltip 
                    toolTip1.SetToolTip(_button, ColorTable[column + row * ColumnCount].szDisp);
                    //  add button
                    table.Controls.Add(_button);
                    //  add dock style
                    _button.Dock = DockStyle.Fill;
                    //  fit
                    table.ColumnStyles[column] = new ColumnStyle(SizeType.Percent, 1 / ((float)ColumnCount));
                }
                // Every row and every column gets an equal share, 1/7 and 1/21. Percent sizes are
                // split in proportion to one another, so they need not add up to 100.
                table.RowStyles[row] = new RowStyle(SizeType.Percent, 1 / ((float)RowCount));
            }
        }
        /// <summary>
        /// Shows the check mark on each button whose ForeColor equals select_color and clears the
        /// image from every other button, so the previous mark is removed on each call.
        /// </summary>
        private void MarkSelectedColor(TableLayoutPanel table, Color select_color)
        {
            //  Mark Selected color
            for (int row = 0; row < RowCount; row++)
            {
                for (int column = 0; column < ColumnCount; column++)
                {
                    // Relies on the controls being in the order InitializeColorPallet added them.
                    // If the grid has not been built yet, this index is out of range.
                    Button _button = (table.Controls[column + row * ColumnCount]) as Button;
                    Image old_image = _button.Image;

                    if (_button.ForeColor == select_color)
                    {
                        Bitmap bmp = Properties.Resources.Checkmark;
                        bmp.MakeTransparent();
                        _button.Image = bmp;
                    }
                    else
                    {
                        _button.Image = null;
                    }
                    if (old_image != null)
                        old_image.Dispose();
                }
            }
        }
        #endregion

        #region "Event Methed"
        /// <summary>
        /// Handles the upper grid. Normally it sets text_color; for a reversed item it sets
        /// back_color instead. In both cases the caption and the check mark show the colour just
        /// chosen.
        /// </summary>
        private void TextColorButton_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            string szColor;

            szColor = button.Tag as string;

            if (DisplayItem != null)
            {
                if (!DisplayItem.b_reverse)
                {
                    // Change text color
                    DisplayItem.text_color.FromGui(szColor);
                    //  Mark Selected color
                    this.MarkSelectedColor(this.table_TextColor, DisplayItem.text_color.color_code);
                    // Change text of groupBox1 
                    groupBox1.Text = "Text Color : " + DisplayItem.text_color.ToString();
                }
                else
                {
                    // Change back color
                    DisplayItem.back_color.FromGui(szColor);
                    //  Mark Selected color
                    this.MarkSelectedColor(this.table_TextColor, DisplayItem.back_color.color_code);
                    // Change text of groupBox1 
                    groupBox1.Text = "Text Color : " + DisplayItem.back_color.ToString();
                }
                ModifyCounter++;
            }
        }
        /// <summary>
        /// Mirror of the upper-grid handler for the lower grid: it sets back_color normally and
        /// text_color when the item is reversed.
        /// </summary>
        private void BackColorButton_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            string szColor;

            szColor = button.Tag as string;

            if (DisplayItem != null)
            {
                if (!DisplayItem.b_reverse)
                {
                    // Change back color
                    DisplayItem.back_color.FromGui(szColor);
                    //  Mark Selected color
                    this.MarkSelectedColor(this.table_BackColor, DisplayItem.back_color.color_code);
                    // Change text of groupBox2 
                    groupBox2.Text = "Back Color : " + DisplayItem.back_color.ToString();
                }
                else
                {
                    // Change text color
                    DisplayItem.text_color.FromGui(szColor);
                    //  Mark Selected color
                    this.MarkSelectedColor(this.table_BackColor, DisplayItem.text_color.color_code);
                    // Change text of groupBox2 
                    groupBox2.Text = "Back Color : " + DisplayItem.text_color.ToString();
                }
                ModifyCounter++;
            }
        }


        /// <summary>
        /// Writes the chosen option into the item only when its text differs from the item's
        /// current option, but counts the event either way. The event also fires while SetItem
        /// fills the list, and SetItem's reset of ModifyCounter cancels that count.
        /// </summary>
        private void comboBox_OptionItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            var combo_box = sender as ComboBox;
            if (DisplayItem != null)
            {
                if (DisplayItem.option_item.ToString() != combo_box.Text)
                {
                    DisplayItem.option_item.FromGui(combo_box.Text);
                }
                ModifyCounter++;
            }
        }
        #endregion
    }
}
