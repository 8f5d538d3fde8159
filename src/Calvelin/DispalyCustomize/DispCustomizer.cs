/*
 * Edits the display layouts of seven scanner modes through working copies of the profile's item
 * lists, so nothing reaches the profile until Reflect runs on save. Load copies each mode's rows,
 * builds one tab of coloured buttons per mode and opens the palette window; each button's Tag
 * points to its item and each item's button field points back. The palette edits the chosen item
 * and changes its ModifyCounter, and a 200 ms timer compares that counter with this form's copy to
 * repaint the selected tab. Copy and Reset change items directly and then repaint or make the
 * timer do so, while Save and closing push every item back and save the database.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using HomePatrol_Sentinel;

namespace Calvelin.DispalyCustomize
{
    public class DispCustomizer : Form
    {
        public DispCustomizer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Separate palette window that edits one item at a time; opened in Form1_Load and closed
        /// only when this form actually closes.
        /// </summary>
        PalletForm PalletToolWindow;
        /// <summary>
        /// Last palette ModifyCounter value seen here; a mismatch with the palette's value tells
        /// timer1_Tick to repaint the selected tab.
        /// </summary>
        uint ModifyCounter;
        /// <summary>
        /// Shared root passed to every cloned item; its Modified flag drives the caption marker and
        /// the save prompt.
        /// </summary>
        DisplayCustomizerNode CustomizerRoot;
        /// <summary>
        /// Seven working lists indexed like the tabs: 0 Simple Conventional, 1 Simple Trunk, 2
        /// Detail Conventional, 3 Detail Trunk, 4 Search/Close Call, 5 Weather, 6 Tone out.
        /// </summary>
        List<DiplayCustomizerGuiItem>[] guiItems;

        private void Form1_Load(object sender, EventArgs e)
        {
            // Must exist before CopyGuiItem runs, because each clone is given this root.
            CustomizerRoot = new DisplayCustomizerNode();
            guiItems = new List<DiplayCustomizerGuiItem>[7];
            guiItems[0] = CopyGuiItem(ProfileDb.Current.DisplayCustom.SimpleConventional.guiItems);
            guiItems[1] = CopyGuiItem(ProfileDb.Current.DisplayCustom.SimpleTrunk.guiItems);
            guiItems[2] = CopyGuiItem(ProfileDb.Current.DisplayCustom.DetailConventional.guiItems);
            guiItems[3] = CopyGuiItem(ProfileDb.Current.DisplayCustom.DetailTrunk.guiItems);
            guiItems[4] = CopyGuiItem(ProfileDb.Current.DisplayCustom.SearchMode.guiItems);
            guiItems[5] = CopyGuiItem(ProfileDb.Current.DisplayCustom.WeatherMode.guiItems);
            guiItems[6] = CopyGuiItem(ProfileDb.Current.DisplayCustom.TounOutMode.guiItems);
            // Each tab page index must match its guiItems index, since Reset, Copy and the copy
            // table all look up lists by the selected tab index.
            initialize_table_layout(tabControl1.TabPages[0], guiItems[0]);
            initialize_table_layout(tabControl1.TabPages[1], guiItems[1]);
            initialize_table_layout(tabControl1.TabPages[2], guiItems[2]);
            initialize_table_layout(tabControl1.TabPages[3], guiItems[3]);
            initialize_table_layout(tabControl1.TabPages[4], guiItems[4]);
            initialize_table_layout(tabControl1.TabPages[5], guiItems[5]);
            initialize_table_layout(tabControl1.TabPages[6], guiItems[6]);

            PalletToolWindow = new PalletForm();
            PalletToolWindow.Show();
            // Places the palette against the right edge of this form, level with its top.
            PalletToolWindow.Location = new Point(Location.X + Size.Width, Location.Y);
            // Starts the palette on the first item of the profile's Simple Conventional list; the
            // Shown handler then switches it to the selected tab's stored button.
            PalletToolWindow.SetItem(ProfileDb.Current.DisplayCustom.SimpleConventional.guiItems[0].items[0]);
            // From here timer1_Tick runs every 200 ms.
            timer1.Start();
        }

        /// <summary>
        /// Return a deep-copy of the given parameter
        /// </summary>
        private List<DiplayCustomizerGuiItem> CopyGuiItem(List<DiplayCustomizerGuiItem> source)
        {
            // Rows keep their order and each row keeps its item count, so index-based copying
            // between pages lines up with the profile's layout.
            List<DiplayCustomizerGuiItem> dest = new List<DiplayCustomizerGuiItem>();
            foreach (DiplayCustomizerGuiItem s in source)
            {
                DispCustomizeItem[] dest_item = new DispCustomizeItem[s.items.Length];
                int i = 0;
                foreach (DispCustomizeItem ss in s.items)
                {
                    // Each item is cloned against CustomizerRoot, so edits land on the copy and
                    // the profile list stays as it was until Reflect.
                    dest_item[i] = ss.Clone(CustomizerRoot);
                    i++;
                }
                dest.Add(new DiplayCustomizerGuiItem(s.b_Large, s.height, dest_item));
            }

            return dest;
        }

        /// <summary>
        /// Allocates button objects and layout all button on the each tabs
        /// </summary>
        /// <param name="tab_page">Tabpage which contains layout objects</param>
        /// <param name="guiItems">Each gui item having display width( 0 - 30 ) and height( 0 - 20 )</param>
        private void initialize_table_layout(TabPage tab_page, List<DiplayCustomizerGuiItem> guiItems)
        {
            // Outer table with one column and one row per gui row; each row gets its own inner
            // table so items in different rows can have different widths.
            System.Windows.Forms.TableLayoutPanel baseTableLayout = new System.Windows.Forms.TableLayoutPanel();
            baseTableLayout.ColumnCount = 1;
            baseTableLayout.RowCount = guiItems.Count;
            baseTableLayout.ColumnStyles.Clear();
            baseTableLayout.RowStyles.Clear();
            baseTableLayout.Tag = guiItems;               // save the guiItems for easy feedback_settings() usage.
            baseTableLayout.Dock = DockStyle.Fill;
            baseTableLayout.BackColor = Color.Empty;
            baseTableLayout.Margin = new Padding(0);

            foreach (DiplayCustomizerGuiItem guiItemRow in guiItems)
            {
                // create each rows
                TableLayoutPanel tableLayout = new TableLayoutPanel();
                tableLayout.Dock = DockStyle.Fill;
                // One column per item in this row.
                tableLayout.ColumnCount = guiItemRow.items.Length;
                tableLayout.RowCount = 1;
                tableLayout.Margin = new Padding(0);
                tableLayout.ColumnStyles.Clear();
                tableLayout.RowStyles.Clear();

                int i = 0;
                foreach (DispCustomizeItem item in guiItemRow.items)
                {
                    Button btn = new Button();
                    btn.Margin = new Padding(0);
                    btn.Text = item.option_item.ToString();
                    // When b_reverse is set the text and back colours swap, showing the item
                    // inverted; feedback_settings repeats this same rule.
                    if (item.b_reverse == false)
                    {
                        btn.ForeColor = item.text_color.color_code;
                        btn.BackColor = item.back_color.color_code;
                    }
                    else
                    {
                        btn.ForeColor = item.back_color.color_code;
                        btn.BackColor = item.text_color.color_code;
                    }
                    // Tag and item.button link the control and the item both ways: clicks read the
                    // Tag, repaints read item.button.
                    btn.Tag = item;
                    btn.Click += new EventHandler(button_Item_Click);
                    // Large rows use a 22 pt font and the others 10 pt, so text size on the page
                    // reflects the row's b_Large flag.
                    if (guiItemRow.b_Large == true)
                    {
                        btn.Font = new System.Drawing.Font("Arial", 22F);
                    }
                    else
                    {
                        btn.Font = new System.Drawing.Font("Arial", 10F);
                    }
                    btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    btn.Padding = new Padding(0);
                    tableLayout.Controls.Add(btn);
                    btn.Dock = DockStyle.Fill;
                    float widthOnDisplay = item.width;
                    // Width is out of 30 display columns and the percent styles act as relative
                    // weights, so widths 10 and 20 in one row give 0.33 and 0.67, a one-to-two
                    // split.
                    tableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthOnDisplay / 30F));
                    item.button = btn;
                    i++;
                }

                baseTableLayout.Controls.Add(tableLayout);
                // Height is out of 20, so two rows of height 4 and 16 split the page one to four.
                baseTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, guiItemRow.height / 20F));
            }

            // Clearing first means building a page again replaces its content rather than stacking
            // a second table.
            tab_page.Controls.Clear();
            tab_page.Controls.Add(baseTableLayout);
            // Needs at least one row holding at least one item; an empty list makes Controls[0]
            // throw.
            var buttonParent = baseTableLayout.Controls[0] as TableLayoutPanel;
            tab_page.Tag = buttonParent.Controls[0];                    // save the first button for easy selecting in tabChanged event
        }

        /// <summary>
        /// Apply any properties of settings to all gui controls
        /// </summary>
        /// <param name="guiItems">Gui item settings</param>
        private void feedback_settings(List<DiplayCustomizerGuiItem> guiItems)
        {
            // Repaints text and colours only, leaving widths and heights as built, and requires
            // that initialize_table_layout has already set item.button on every item.
            foreach (DiplayCustomizerGuiItem guiItemRow in guiItems)
            {
                foreach (DispCustomizeItem item in guiItemRow.items)
                {
                    var btn = item.button;
                    btn.Text = item.option_item.ToString();
                    if (item.b_reverse == false)
                    {
                        btn.ForeColor = item.text_color.color_code;
                        btn.BackColor = item.back_color.color_code;
                    }
                    else
                    {
                        btn.ForeColor = item.back_color.color_code;
                        btn.BackColor = item.text_color.color_code;
                    }
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The caption gains " (updated)" while CustomizerRoot.Modified is true, and is
            // assigned only when it changes so the window text is not rewritten on every tick.
            string caption = "Display Customizer";
            if (CustomizerRoot.Modified == true)
            {
                caption += " (updated)";
            }
            if (this.Text != caption)
            {
                this.Text = caption;
            }

            // The outer table added by initialize_table_layout is the tab's first control, and its
            // Tag is that tab's item list.
            var parentGroupBox = tabControl1.SelectedTab.Controls[0] as TableLayoutPanel;
            List<DiplayCustomizerGuiItem> guiItems = parentGroupBox.Tag as List<DiplayCustomizerGuiItem>;
            // Only the selected tab is repainted, so palette edits show up within one tick, about
            // 200 ms.
            if (ModifyCounter != PalletToolWindow.ModifyCounter)
            {
                ModifyCounter = PalletToolWindow.ModifyCounter;
                feedback_settings(guiItems);
            }

        }

        private void DispCustomizer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The dialog gets the Modified flag; this handler passes it on without branching on
            // it.
            DialogResult dr = SentinelMessage.ShowSaveConfirmDialog(CustomizerRoot.Modified);
            switch (dr)
            {
                // OK or Yes reflects every item of all seven pages, not just the current tab, then
                // saves the database.
                case DialogResult.OK:
                case DialogResult.Yes:
                    foreach (List<DiplayCustomizerGuiItem> itemrow in guiItems)
                    {
                        foreach (DiplayCustomizerGuiItem item in itemrow)
                        {
                            foreach (DispCustomizeItem d_item in item.items)
                            {
                                d_item.Reflect();
                            }
                        }
                    }
                    Database.Save();
                    break;
                case DialogResult.Cancel:
                    // Cancel keeps the form open, and the palette stays open with it.
                    e.Cancel = true;
                    break;
                // No closes without reflecting, so the working copies are dropped; any other
                // result also closes without saving.
                case DialogResult.No:
                    break;
            }

            if (e.Cancel == false)
            {
                // The palette is closed only when closing goes ahead.
                PalletToolWindow.Close();
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tab's Tag holds the button last clicked on it, or its first button as stored by
            // initialize_table_layout.
            Button button_core = tabControl1.SelectedTab.Tag as Button;
            if (button_core != null)
            {
                button_core.Focus();
                DispCustomizeItem item = button_core.Tag as DispCustomizeItem;
                if (item != null)
                {
                    PalletToolWindow.SetItem(item);
                    // Syncing the counter right after SetItem keeps the timer from treating the
                    // change of item as an edit.
                    ModifyCounter = PalletToolWindow.ModifyCounter;
                }
            }
        }

        private void DispCustomizer_Shown(object sender, EventArgs e)
        {
            // Runs the tab selection logic once after showing, so the palette moves from the
            // profile item set in Form1_Load to the selected tab's working item.
            tabControl1_SelectedIndexChanged(sender, e);
        }

        void button_Item_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // Every button built by initialize_table_layout has its DispCustomizeItem as Tag.
            DispCustomizeItem item = button.Tag as DispCustomizeItem;
            PalletToolWindow.SetItem(item);
            ModifyCounter = PalletToolWindow.ModifyCounter;
            tabControl1.SelectedTab.Tag = button;       // save the last selected button for easey selecting in tabChanged event
        }

        private void button_Reset_Click(object sender, EventArgs e)
        {
            // Only the selected tab's items return to their initial settings; the other pages are
            // untouched.
            int selected_page = tabControl1.SelectedIndex;
            foreach (DiplayCustomizerGuiItem itemrow in guiItems[selected_page])
            {
                foreach (DispCustomizeItem item in itemrow.items)
                {
                    item.RestoreInitialSettings();
                }
            }

            // Marked modified so the caption shows " (updated)" and closing offers to save.
            CustomizerRoot.Modified = true;
            ModifyCounter--;            // decriment the counter in order to enable to load values to the guiItems in the timer1_tick event.
        }

        /// <summary>
        /// One entry per tab, in tab index order: entry n holds the prompt and the guiItems indexes
        /// that page n copies to. Simple and Detail pages copy to their Trunk or Conventional
        /// partner, and pages 4, 5 and 6 each copy to the other two. A new tab needs an entry here
        /// at the same index.
        /// </summary>
        List<CopyRelative> CopyRelativeTable = new List<CopyRelative>()
        {
            new CopyRelative("This page settings will be copied to \"Simple Trunk\".\nAre you OK?", new int[] { 1}),
            new CopyRelative("This page settings will be copied to \"Simple Conventional\".\nAre you OK?", new int[] { 0}),
            new CopyRelative("This page settings will be copied to \"Detail Trunk\".\nAre you OK?", new int[]{ 3}),
            new CopyRelative("This page settings will be copied to \"Detail Conventional\".\nAre you OK?", new int[] { 2}),
            new CopyRelative("This page settings will be copied to \"Weather\" and \"Tone out.\".\nAre you OK?", new int[] { 5, 6}),
            new CopyRelative("This page settings will be copied to \"Search/Close Call\" and \"Tone out\".\nAre you OK?",  new int[] { 4, 6}),
            new CopyRelative("This page settings will be copied to \"Search/Close Call\" and \"Weather\".\nAre you OK?",  new int[] { 4, 5}),
        };

        private void button_Copy_Click(object sender, EventArgs e)
        {
            int selected_page = tabControl1.SelectedIndex;
            // Nothing changes unless the confirmation returns OK.
            if (SentinelMessage.Show(CopyRelativeTable[selected_page].ConfirmationMessage, SntlMsgLevel.Confirm) == DialogResult.OK)
            {
                foreach (int d in CopyRelativeTable[selected_page].Destinations)
                {
                    List<DiplayCustomizerGuiItem> itemRows_src = guiItems[selected_page];
                    List<DiplayCustomizerGuiItem> itemRows_dest = guiItems[d];
                    // Rows and items are matched by position, so each destination needs at least
                    // as many rows as the source and as many items in each row. Example: from
                    // Search/Close Call (4), row 0 item 2 goes to row 0 item 2 of Weather (5) and
                    // then of Tone out (6).
                    for (int ir = 0; ir < itemRows_src.Count; ir++)
                    {
                        for (int i = 0; i < itemRows_src[ir].items.Length; i++)
                        {
                            // Called on the source item, with the destination item at the same row
                            // and position as argument.
                            itemRows_src[ir].items[i].CopySettings(itemRows_dest[ir].items[i]);
                        }
                    }
                    // Repaints each destination page straight away, since the timer only repaints
                    // the selected tab.
                    feedback_settings(guiItems[d]);
                }
            }
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // Same reflect and save as the OK path on closing, but the form stays open.
            foreach (List<DiplayCustomizerGuiItem> itemrow in guiItems)
            {
                foreach (DiplayCustomizerGuiItem item in itemrow)
                {
                    foreach (DispCustomizeItem d_item in item.items)
                    {
                        d_item.Reflect();
                    }
                }
            }
            Database.Save();
            // Clears the flag so the next tick drops " (updated)" from the caption.
            CustomizerRoot.Modified = false;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the designer container also disposes timer1, which was created in it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed frame: seven empty tab pages in guiItems index order, a fixed-height
        /// bottom panel with Copy, Reset, Save and Close, and the 200 ms timer; Form1_Load fills
        /// the tabs later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispCustomizer));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Reset = new System.Windows.Forms.Button();
            this.button_Copy = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(644, 685);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(636, 659);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Simple Conventional";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(636, 659);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Simple Trunk";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(636, 659);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Detail Conventional";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(636, 659);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Detail Trunk";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(636, 659);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Search/Close Call";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(636, 659);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Weather";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(636, 659);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Tone out";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.button_Save);
            this.splitContainer1.Panel2.Controls.Add(this.button_Reset);
            this.splitContainer1.Panel2.Controls.Add(this.button_Copy);
            this.splitContainer1.Panel2.Controls.Add(this.button_Ok);
            this.splitContainer1.Size = new System.Drawing.Size(644, 729);
            this.splitContainer1.SplitterDistance = 685;
            this.splitContainer1.TabIndex = 2;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(432, 8);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(96, 28);
            this.button_Save.TabIndex = 2;
            this.button_Save.Text = "&Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Reset
            // 
            this.button_Reset.Location = new System.Drawing.Point(128, 8);
            this.button_Reset.Name = "button_Reset";
            this.button_Reset.Size = new System.Drawing.Size(123, 28);
            this.button_Reset.TabIndex = 1;
            this.button_Reset.Text = "&Reset to Initial";
            this.button_Reset.UseVisualStyleBackColor = true;
            this.button_Reset.Click += new System.EventHandler(this.button_Reset_Click);
            // 
            // button_Copy
            // 
            this.button_Copy.Location = new System.Drawing.Point(24, 8);
            this.button_Copy.Name = "button_Copy";
            this.button_Copy.Size = new System.Drawing.Size(96, 28);
            this.button_Copy.TabIndex = 0;
            this.button_Copy.Text = "&Copy to...";
            this.button_Copy.UseVisualStyleBackColor = true;
            this.button_Copy.Click += new System.EventHandler(this.button_Copy_Click);
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(539, 8);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(96, 28);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "Close";
            this.button_Ok.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DispCustomizer
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 729);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(660, 600);
            this.Name = "DispCustomizer";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Display Customizer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.DispCustomizer_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DispCustomizer_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button_Copy;
        private System.Windows.Forms.Button button_Reset;
        private System.Windows.Forms.Button button_Save;
    }

    /// <summary>
    /// One screen row: b_Large picks the 22 pt or 10 pt font, height is the row's weight out of 20,
    /// and items are its fields from left to right.
    /// </summary>
    public class DiplayCustomizerGuiItem
    {
        public bool b_Large;
        public int height;
        public DispCustomizeItem[] items;

        public DiplayCustomizerGuiItem(bool b_Large, int height, DispCustomizeItem[] items)
        {
            this.b_Large = b_Large;
            this.height = height;
            this.items = items;
        }
    }

    /// <summary>
    /// One copy table entry: the prompt shown before copying and the guiItems indexes to copy into.
    /// </summary>
    public class CopyRelative
    {
        public string ConfirmationMessage;
        public int[] Destinations;

        public CopyRelative(string ConfirmationMessage, int[] Destinations)
        {
            this.ConfirmationMessage = ConfirmationMessage;
            this.Destinations = Destinations;
        }
    }

    /// <summary>
    /// Root node for the working copies; Modified reads and writes the public modified field, which
    /// starts false.
    /// </summary>
    public class DisplayCustomizerNode : SntlDB_Node
    {
        public bool modified;
        public override bool Modified { get => modified; set => modified = value; }

        public DisplayCustomizerNode()
        {

        }
    }
}
