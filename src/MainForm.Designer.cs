namespace HomePatrol_Sentinel
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scannerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readFromScannerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeToScannerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreFactorySettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.favoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newFavoritesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeFavoritesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportHpeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importHpeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appendOnRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.displayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.displayCustomizerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportDisplaySettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDisplaySettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportKmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateFullDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reconstructFullDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeDataFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesListBox = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.scannerToolStripMenuItem,
            this.favoritesToolStripMenuItem,
            this.displayToolStripMenuItem,
            this.databaseToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(640, 24);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProfileToolStripMenuItem,
            this.openProfileToolStripMenuItem,
            this.editProfileToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newProfileToolStripMenuItem
            // 
            this.newProfileToolStripMenuItem.Name = "newProfileToolStripMenuItem";
            this.newProfileToolStripMenuItem.Text = "&New Profile...";
            this.newProfileToolStripMenuItem.Click += new System.EventHandler(this.newProfileToolStripMenuItem_Click);
            // 
            // openProfileToolStripMenuItem
            // 
            this.openProfileToolStripMenuItem.Name = "openProfileToolStripMenuItem";
            this.openProfileToolStripMenuItem.Text = "&Open Profile";
            this.openProfileToolStripMenuItem.DropDownOpening += new System.EventHandler(this.openProfileToolStripMenuItem_DropDownOpening);
            // 
            // editProfileToolStripMenuItem
            // 
            this.editProfileToolStripMenuItem.Name = "editProfileToolStripMenuItem";
            this.editProfileToolStripMenuItem.Text = "&Edit Profile...";
            this.editProfileToolStripMenuItem.Click += new System.EventHandler(this.editProfileToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // scannerToolStripMenuItem
            // 
            this.scannerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readFromScannerToolStripMenuItem,
            this.writeToScannerToolStripMenuItem,
            this.restoreFactorySettingsToolStripMenuItem});
            this.scannerToolStripMenuItem.Name = "scannerToolStripMenuItem";
            this.scannerToolStripMenuItem.Text = "S&canner";
            // 
            // readFromScannerToolStripMenuItem
            // 
            this.readFromScannerToolStripMenuItem.Name = "readFromScannerToolStripMenuItem";
            this.readFromScannerToolStripMenuItem.Text = "&Read from Scanner";
            this.readFromScannerToolStripMenuItem.Click += new System.EventHandler(this.readFromScannerToolStripMenuItem_Click);
            // 
            // writeToScannerToolStripMenuItem
            // 
            this.writeToScannerToolStripMenuItem.Name = "writeToScannerToolStripMenuItem";
            this.writeToScannerToolStripMenuItem.Text = "&Write to Scanner";
            this.writeToScannerToolStripMenuItem.Click += new System.EventHandler(this.writeToScannerToolStripMenuItem_Click);
            // 
            // restoreFactorySettingsToolStripMenuItem
            // 
            this.restoreFactorySettingsToolStripMenuItem.Name = "restoreFactorySettingsToolStripMenuItem";
            this.restoreFactorySettingsToolStripMenuItem.Text = "Restore &Factory Settings...";
            this.restoreFactorySettingsToolStripMenuItem.Click += new System.EventHandler(this.restoreFactorySettingsToolStripMenuItem_Click);
            // 
            // favoritesToolStripMenuItem
            // 
            this.favoritesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newFavoritesListToolStripMenuItem,
            this.removeFavoritesListToolStripMenuItem,
            this.exportHpeToolStripMenuItem,
            this.importHpeToolStripMenuItem,
            this.appendOnRangeToolStripMenuItem});
            this.favoritesToolStripMenuItem.Name = "favoritesToolStripMenuItem";
            this.favoritesToolStripMenuItem.Text = "F&avorites";
            // 
            // newFavoritesListToolStripMenuItem
            // 
            this.newFavoritesListToolStripMenuItem.Name = "newFavoritesListToolStripMenuItem";
            this.newFavoritesListToolStripMenuItem.Text = "&New Favorites List...";
            this.newFavoritesListToolStripMenuItem.Click += new System.EventHandler(this.newFavoritesListToolStripMenuItem_Click);
            // 
            // removeFavoritesListToolStripMenuItem
            // 
            this.removeFavoritesListToolStripMenuItem.Name = "removeFavoritesListToolStripMenuItem";
            this.removeFavoritesListToolStripMenuItem.Text = "&Remove Favorites List";
            this.removeFavoritesListToolStripMenuItem.Click += new System.EventHandler(this.removeFavoritesListToolStripMenuItem_Click);
            // 
            // exportHpeToolStripMenuItem
            // 
            this.exportHpeToolStripMenuItem.Name = "exportHpeToolStripMenuItem";
            this.exportHpeToolStripMenuItem.Text = "&Export .hpe...";
            this.exportHpeToolStripMenuItem.Click += new System.EventHandler(this.exportHpeToolStripMenuItem_Click);
            // 
            // importHpeToolStripMenuItem
            // 
            this.importHpeToolStripMenuItem.Name = "importHpeToolStripMenuItem";
            this.importHpeToolStripMenuItem.Text = "&Import .hpe...";
            this.importHpeToolStripMenuItem.Click += new System.EventHandler(this.importHpeToolStripMenuItem_Click);
            // 
            // appendOnRangeToolStripMenuItem
            // 
            this.appendOnRangeToolStripMenuItem.Name = "appendOnRangeToolStripMenuItem";
            this.appendOnRangeToolStripMenuItem.Text = "&Append Channels on Range";
            this.appendOnRangeToolStripMenuItem.Click += new System.EventHandler(this.appendOnRangeToolStripMenuItem_Click);
            // 
            // displayToolStripMenuItem
            // 
            this.displayToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.displayCustomizerToolStripMenuItem,
            this.exportDisplaySettingsToolStripMenuItem,
            this.importDisplaySettingsToolStripMenuItem});
            this.displayToolStripMenuItem.Name = "displayToolStripMenuItem";
            this.displayToolStripMenuItem.Text = "&Display";
            // 
            // displayCustomizerToolStripMenuItem
            // 
            this.displayCustomizerToolStripMenuItem.Name = "displayCustomizerToolStripMenuItem";
            this.displayCustomizerToolStripMenuItem.Text = "Display &Customizer...";
            this.displayCustomizerToolStripMenuItem.Click += new System.EventHandler(this.displayCustomizerToolStripMenuItem_Click);
            // 
            // exportDisplaySettingsToolStripMenuItem
            // 
            this.exportDisplaySettingsToolStripMenuItem.Name = "exportDisplaySettingsToolStripMenuItem";
            this.exportDisplaySettingsToolStripMenuItem.Text = "&Export Display Settings...";
            this.exportDisplaySettingsToolStripMenuItem.Click += new System.EventHandler(this.exportDisplaySettingsToolStripMenuItem_Click);
            // 
            // importDisplaySettingsToolStripMenuItem
            // 
            this.importDisplaySettingsToolStripMenuItem.Name = "importDisplaySettingsToolStripMenuItem";
            this.importDisplaySettingsToolStripMenuItem.Text = "&Import Display Settings...";
            this.importDisplaySettingsToolStripMenuItem.Click += new System.EventHandler(this.importDisplaySettingsToolStripMenuItem_Click);
            // 
            // databaseToolStripMenuItem
            // 
            this.databaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportKmlToolStripMenuItem,
            this.updateFullDatabaseToolStripMenuItem,
            this.reconstructFullDatabaseToolStripMenuItem,
            this.changeDataFolderToolStripMenuItem});
            this.databaseToolStripMenuItem.Name = "databaseToolStripMenuItem";
            this.databaseToolStripMenuItem.Text = "Data&base";
            // 
            // exportKmlToolStripMenuItem
            // 
            this.exportKmlToolStripMenuItem.Name = "exportKmlToolStripMenuItem";
            this.exportKmlToolStripMenuItem.Text = "Export &KML...";
            this.exportKmlToolStripMenuItem.Click += new System.EventHandler(this.exportKmlToolStripMenuItem_Click);
            // 
            // updateFullDatabaseToolStripMenuItem
            // 
            this.updateFullDatabaseToolStripMenuItem.Name = "updateFullDatabaseToolStripMenuItem";
            this.updateFullDatabaseToolStripMenuItem.Text = "&Update Full Database...";
            this.updateFullDatabaseToolStripMenuItem.Click += new System.EventHandler(this.updateFullDatabaseToolStripMenuItem_Click);
            // 
            // reconstructFullDatabaseToolStripMenuItem
            // 
            this.reconstructFullDatabaseToolStripMenuItem.Name = "reconstructFullDatabaseToolStripMenuItem";
            this.reconstructFullDatabaseToolStripMenuItem.Text = "&Reconstruct Full Database";
            this.reconstructFullDatabaseToolStripMenuItem.Click += new System.EventHandler(this.reconstructFullDatabaseToolStripMenuItem_Click);
            // 
            // changeDataFolderToolStripMenuItem
            // 
            this.changeDataFolderToolStripMenuItem.Name = "changeDataFolderToolStripMenuItem";
            this.changeDataFolderToolStripMenuItem.Text = "&Change Data Folder...";
            this.changeDataFolderToolStripMenuItem.Click += new System.EventHandler(this.changeDataFolderToolStripMenuItem_Click);
            // 
            // FavoritesListBox
            // 
            this.FavoritesListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FavoritesListBox.IntegralHeight = false;
            this.FavoritesListBox.Name = "FavoritesListBox";
            this.FavoritesListBox.SelectedIndexChanged += new System.EventHandler(this.FavoritesListBox_SelectedIndexChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 418);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(640, 22);
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 440);
            this.Controls.Add(this.FavoritesListBox);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.Text = "Sentinel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scannerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readFromScannerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem writeToScannerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreFactorySettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem favoritesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newFavoritesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeFavoritesListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportHpeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importHpeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem appendOnRangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem displayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem displayCustomizerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportDisplaySettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDisplaySettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportKmlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateFullDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reconstructFullDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeDataFolderToolStripMenuItem;
        private System.Windows.Forms.ListBox FavoritesListBox;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    }
}
