namespace SimpleDirectoryAnalyzer
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelFolder = new System.Windows.Forms.Label();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.checkBoxSubfolders = new System.Windows.Forms.CheckBox();
            this.buttonScan = new System.Windows.Forms.Button();
            this.buttonStop = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.labelFiles = new System.Windows.Forms.Label();
            this.labelSize = new System.Windows.Forms.Label();
            this.tabControlViews = new System.Windows.Forms.TabControl();
            this.tabPageFiles = new System.Windows.Forms.TabPage();
            this.listViewFiles = new System.Windows.Forms.ListView();
            this.columnFilesName = new System.Windows.Forms.ColumnHeader();
            this.columnFilesFolder = new System.Windows.Forms.ColumnHeader();
            this.columnFilesExtension = new System.Windows.Forms.ColumnHeader();
            this.columnFilesSize = new System.Windows.Forms.ColumnHeader();
            this.checkBoxSize = new System.Windows.Forms.CheckBox();
            this.numericUpDownSizeFrom = new System.Windows.Forms.NumericUpDown();
            this.labelSizeTo = new System.Windows.Forms.Label();
            this.numericUpDownSizeTo = new System.Windows.Forms.NumericUpDown();
            this.checkBoxDate = new System.Windows.Forms.CheckBox();
            this.dateTimePickerFrom = new System.Windows.Forms.DateTimePicker();
            this.labelDateTo = new System.Windows.Forms.Label();
            this.dateTimePickerTo = new System.Windows.Forms.DateTimePicker();
            this.buttonApply = new System.Windows.Forms.Button();
            this.radioButtonKB = new System.Windows.Forms.RadioButton();
            this.radioButtonMB = new System.Windows.Forms.RadioButton();
            this.labelTop = new System.Windows.Forms.Label();
            this.numericUpDownTop = new System.Windows.Forms.NumericUpDown();
            this.tabPageBiggest = new System.Windows.Forms.TabPage();
            this.listViewBiggest = new System.Windows.Forms.ListView();
            this.columnBiggestName = new System.Windows.Forms.ColumnHeader();
            this.columnBiggestFolder = new System.Windows.Forms.ColumnHeader();
            this.columnBiggestExtension = new System.Windows.Forms.ColumnHeader();
            this.columnBiggestSize = new System.Windows.Forms.ColumnHeader();
            this.tabPageExtensions = new System.Windows.Forms.TabPage();
            this.listViewExtensions = new System.Windows.Forms.ListView();
            this.columnExtensionsExtension = new System.Windows.Forms.ColumnHeader();
            this.columnExtensionsCount = new System.Windows.Forms.ColumnHeader();
            this.columnExtensionsPercentage = new System.Windows.Forms.ColumnHeader();
            this.tabPageHidden = new System.Windows.Forms.TabPage();
            this.listViewHidden = new System.Windows.Forms.ListView();
            this.columnHiddenName = new System.Windows.Forms.ColumnHeader();
            this.columnHiddenFolder = new System.Windows.Forms.ColumnHeader();
            this.tabPageDuplicates = new System.Windows.Forms.TabPage();
            this.listViewDuplicates = new System.Windows.Forms.ListView();
            this.columnDuplicatesName = new System.Windows.Forms.ColumnHeader();
            this.columnDuplicatesFolder = new System.Windows.Forms.ColumnHeader();
            this.checkBoxReportFiles = new System.Windows.Forms.CheckBox();
            this.checkBoxReportTypes = new System.Windows.Forms.CheckBox();
            this.checkBoxReportDuplicates = new System.Windows.Forms.CheckBox();
            this.checkBoxReportHidden = new System.Windows.Forms.CheckBox();
            this.checkBoxReportBiggest = new System.Windows.Forms.CheckBox();
            this.buttonReport = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControlViews.SuspendLayout();
            this.tabPageFiles.SuspendLayout();
            this.tabPageBiggest.SuspendLayout();
            this.tabPageExtensions.SuspendLayout();
            this.tabPageHidden.SuspendLayout();
            this.tabPageDuplicates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFolder
            // 
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new System.Drawing.Point(12, 15);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Text = "Folder:";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Location = new System.Drawing.Point(65, 12);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new System.Drawing.Size(420, 20);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(495, 10);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // checkBoxSubfolders
            // 
            this.checkBoxSubfolders.AutoSize = true;
            this.checkBoxSubfolders.Location = new System.Drawing.Point(580, 14);
            this.checkBoxSubfolders.Name = "checkBoxSubfolders";
            this.checkBoxSubfolders.Text = "Include subfolders";
            // 
            // buttonScan
            // 
            this.buttonScan.Location = new System.Drawing.Point(720, 10);
            this.buttonScan.Name = "buttonScan";
            this.buttonScan.Size = new System.Drawing.Size(75, 23);
            this.buttonScan.Text = "Scan";
            this.buttonScan.Click += new System.EventHandler(this.buttonScan_Click);
            // 
            // buttonStop
            // 
            this.buttonStop.Enabled = false;
            this.buttonStop.Location = new System.Drawing.Point(800, 10);
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.Size = new System.Drawing.Size(75, 23);
            this.buttonStop.Text = "Stop";
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Enabled = false;
            this.buttonClear.Location = new System.Drawing.Point(880, 10);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(75, 23);
            this.buttonClear.Text = "Clear";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // labelFiles
            // 
            this.labelFiles.AutoSize = true;
            this.labelFiles.Location = new System.Drawing.Point(12, 45);
            this.labelFiles.Name = "labelFiles";
            // 
            // labelSize
            // 
            this.labelSize.AutoSize = true;
            this.labelSize.Location = new System.Drawing.Point(200, 45);
            this.labelSize.Name = "labelSize";
            // 
            // checkBoxSize
            // 
            this.checkBoxSize.AutoSize = true;
            this.checkBoxSize.Location = new System.Drawing.Point(12, 75);
            this.checkBoxSize.Name = "checkBoxSize";
            this.checkBoxSize.Text = "Size (KB) from";
            // 
            // numericUpDownSizeFrom
            // 
            this.numericUpDownSizeFrom.Location = new System.Drawing.Point(120, 73);
            this.numericUpDownSizeFrom.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDownSizeFrom.Name = "numericUpDownSizeFrom";
            this.numericUpDownSizeFrom.Size = new System.Drawing.Size(90, 20);
            // 
            // labelSizeTo
            // 
            this.labelSizeTo.AutoSize = true;
            this.labelSizeTo.Location = new System.Drawing.Point(215, 76);
            this.labelSizeTo.Name = "labelSizeTo";
            this.labelSizeTo.Text = "to";
            // 
            // numericUpDownSizeTo
            // 
            this.numericUpDownSizeTo.Location = new System.Drawing.Point(240, 73);
            this.numericUpDownSizeTo.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDownSizeTo.Name = "numericUpDownSizeTo";
            this.numericUpDownSizeTo.Size = new System.Drawing.Size(90, 20);
            this.numericUpDownSizeTo.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            // 
            // checkBoxDate
            // 
            this.checkBoxDate.AutoSize = true;
            this.checkBoxDate.Location = new System.Drawing.Point(350, 75);
            this.checkBoxDate.Name = "checkBoxDate";
            this.checkBoxDate.Text = "Date from";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePickerFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerFrom.Location = new System.Drawing.Point(440, 73);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(150, 20);
            // 
            // labelDateTo
            // 
            this.labelDateTo.AutoSize = true;
            this.labelDateTo.Location = new System.Drawing.Point(595, 76);
            this.labelDateTo.Name = "labelDateTo";
            this.labelDateTo.Text = "to";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePickerTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerTo.Location = new System.Drawing.Point(620, 73);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(150, 20);
            // 
            // buttonApply
            // 
            this.buttonApply.Enabled = false;
            this.buttonApply.Location = new System.Drawing.Point(880, 70);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 23);
            this.buttonApply.Text = "Apply";
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // radioButtonKB
            // 
            this.radioButtonKB.Checked = true;
            this.radioButtonKB.Location = new System.Drawing.Point(12, 105);
            this.radioButtonKB.Name = "radioButtonKB";
            this.radioButtonKB.Size = new System.Drawing.Size(45, 20);
            this.radioButtonKB.Text = "KB";
            // 
            // radioButtonMB
            // 
            this.radioButtonMB.Location = new System.Drawing.Point(60, 105);
            this.radioButtonMB.Name = "radioButtonMB";
            this.radioButtonMB.Size = new System.Drawing.Size(45, 20);
            this.radioButtonMB.Text = "MB";
            this.radioButtonMB.CheckedChanged += new System.EventHandler(this.radioButtonMB_CheckedChanged);
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Location = new System.Drawing.Point(130, 107);
            this.labelTop.Name = "labelTop";
            this.labelTop.Text = "Biggest files:";
            // 
            // numericUpDownTop
            // 
            this.numericUpDownTop.Location = new System.Drawing.Point(215, 104);
            this.numericUpDownTop.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownTop.Name = "numericUpDownTop";
            this.numericUpDownTop.Size = new System.Drawing.Size(70, 20);
            this.numericUpDownTop.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownTop.ValueChanged += new System.EventHandler(this.numericUpDownTop_ValueChanged);
            // 
            // checkBoxReportFiles
            // 
            this.checkBoxReportFiles.AutoSize = true;
            this.checkBoxReportFiles.Checked = true;
            this.checkBoxReportFiles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportFiles.Location = new System.Drawing.Point(330, 106);
            this.checkBoxReportFiles.Name = "checkBoxReportFiles";
            this.checkBoxReportFiles.Text = "File list";
            // 
            // checkBoxReportTypes
            // 
            this.checkBoxReportTypes.AutoSize = true;
            this.checkBoxReportTypes.Checked = true;
            this.checkBoxReportTypes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportTypes.Location = new System.Drawing.Point(420, 106);
            this.checkBoxReportTypes.Name = "checkBoxReportTypes";
            this.checkBoxReportTypes.Text = "File types";
            // 
            // checkBoxReportDuplicates
            // 
            this.checkBoxReportDuplicates.AutoSize = true;
            this.checkBoxReportDuplicates.Checked = true;
            this.checkBoxReportDuplicates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportDuplicates.Location = new System.Drawing.Point(515, 106);
            this.checkBoxReportDuplicates.Name = "checkBoxReportDuplicates";
            this.checkBoxReportDuplicates.Text = "Duplicates";
            // 
            // checkBoxReportHidden
            // 
            this.checkBoxReportHidden.AutoSize = true;
            this.checkBoxReportHidden.Checked = true;
            this.checkBoxReportHidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportHidden.Location = new System.Drawing.Point(610, 106);
            this.checkBoxReportHidden.Name = "checkBoxReportHidden";
            this.checkBoxReportHidden.Text = "Hidden files";
            // 
            // checkBoxReportBiggest
            // 
            this.checkBoxReportBiggest.AutoSize = true;
            this.checkBoxReportBiggest.Checked = true;
            this.checkBoxReportBiggest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportBiggest.Location = new System.Drawing.Point(715, 106);
            this.checkBoxReportBiggest.Name = "checkBoxReportBiggest";
            this.checkBoxReportBiggest.Text = "Biggest files";
            // 
            // buttonReport
            // 
            this.buttonReport.Enabled = false;
            this.buttonReport.Location = new System.Drawing.Point(880, 102);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(75, 23);
            this.buttonReport.Text = "Save report";
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "html";
            this.saveFileDialog.Filter = "HTML files (*.html)|*.html";
            // 
            // tabControlViews
            // 
            this.tabControlViews.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlViews.Controls.Add(this.tabPageFiles);
            this.tabControlViews.Controls.Add(this.tabPageBiggest);
            this.tabControlViews.Controls.Add(this.tabPageExtensions);
            this.tabControlViews.Controls.Add(this.tabPageHidden);
            this.tabControlViews.Controls.Add(this.tabPageDuplicates);
            this.tabControlViews.Location = new System.Drawing.Point(12, 135);
            this.tabControlViews.Name = "tabControlViews";
            this.tabControlViews.SelectedIndex = 0;
            this.tabControlViews.Size = new System.Drawing.Size(946, 410);
            // 
            // tabPageFiles
            // 
            this.tabPageFiles.Controls.Add(this.listViewFiles);
            this.tabPageFiles.Name = "tabPageFiles";
            this.tabPageFiles.Text = "Files";
            // 
            // listViewFiles
            // 
            this.listViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFilesName,
            this.columnFilesFolder,
            this.columnFilesExtension,
            this.columnFilesSize});
            this.listViewFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFiles.FullRowSelect = true;
            this.listViewFiles.Name = "listViewFiles";
            this.listViewFiles.View = System.Windows.Forms.View.Details;
            this.listViewFiles.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            // 
            // columnFilesName
            // 
            this.columnFilesName.Text = "Name";
            this.columnFilesName.Width = 220;
            // 
            // columnFilesFolder
            // 
            this.columnFilesFolder.Text = "Folder";
            this.columnFilesFolder.Width = 420;
            // 
            // columnFilesExtension
            // 
            this.columnFilesExtension.Text = "Extension";
            this.columnFilesExtension.Width = 80;
            // 
            // columnFilesSize
            // 
            this.columnFilesSize.Text = "Size";
            this.columnFilesSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnFilesSize.Width = 120;
            // 
            // tabPageBiggest
            // 
            this.tabPageBiggest.Controls.Add(this.listViewBiggest);
            this.tabPageBiggest.Name = "tabPageBiggest";
            this.tabPageBiggest.Text = "Biggest files";
            // 
            // listViewBiggest
            // 
            this.listViewBiggest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnBiggestName,
            this.columnBiggestFolder,
            this.columnBiggestExtension,
            this.columnBiggestSize});
            this.listViewBiggest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewBiggest.FullRowSelect = true;
            this.listViewBiggest.Name = "listViewBiggest";
            this.listViewBiggest.View = System.Windows.Forms.View.Details;
            this.listViewBiggest.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            // 
            // columnBiggestName
            // 
            this.columnBiggestName.Text = "Name";
            this.columnBiggestName.Width = 220;
            // 
            // columnBiggestFolder
            // 
            this.columnBiggestFolder.Text = "Folder";
            this.columnBiggestFolder.Width = 420;
            // 
            // columnBiggestExtension
            // 
            this.columnBiggestExtension.Text = "Extension";
            this.columnBiggestExtension.Width = 80;
            // 
            // columnBiggestSize
            // 
            this.columnBiggestSize.Text = "Size";
            this.columnBiggestSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnBiggestSize.Width = 120;
            // 
            // tabPageExtensions
            // 
            this.tabPageExtensions.Controls.Add(this.listViewExtensions);
            this.tabPageExtensions.Name = "tabPageExtensions";
            this.tabPageExtensions.Text = "File types";
            // 
            // listViewExtensions
            // 
            this.listViewExtensions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnExtensionsExtension,
            this.columnExtensionsCount,
            this.columnExtensionsPercentage});
            this.listViewExtensions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewExtensions.FullRowSelect = true;
            this.listViewExtensions.Name = "listViewExtensions";
            this.listViewExtensions.View = System.Windows.Forms.View.Details;
            this.listViewExtensions.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            // 
            // columnExtensionsExtension
            // 
            this.columnExtensionsExtension.Text = "Extension";
            this.columnExtensionsExtension.Width = 120;
            // 
            // columnExtensionsCount
            // 
            this.columnExtensionsCount.Text = "Count";
            this.columnExtensionsCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnExtensionsCount.Width = 100;
            // 
            // columnExtensionsPercentage
            // 
            this.columnExtensionsPercentage.Text = "Percentage";
            this.columnExtensionsPercentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnExtensionsPercentage.Width = 100;
            // 
            // tabPageHidden
            // 
            this.tabPageHidden.Controls.Add(this.listViewHidden);
            this.tabPageHidden.Name = "tabPageHidden";
            this.tabPageHidden.Text = "Hidden files";
            // 
            // listViewHidden
            // 
            this.listViewHidden.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHiddenName,
            this.columnHiddenFolder});
            this.listViewHidden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewHidden.FullRowSelect = true;
            this.listViewHidden.Name = "listViewHidden";
            this.listViewHidden.View = System.Windows.Forms.View.Details;
            this.listViewHidden.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            // 
            // columnHiddenName
            // 
            this.columnHiddenName.Text = "Name";
            this.columnHiddenName.Width = 220;
            // 
            // columnHiddenFolder
            // 
            this.columnHiddenFolder.Text = "Folder";
            this.columnHiddenFolder.Width = 420;
            // 
            // tabPageDuplicates
            // 
            this.tabPageDuplicates.Controls.Add(this.listViewDuplicates);
            this.tabPageDuplicates.Name = "tabPageDuplicates";
            this.tabPageDuplicates.Text = "Duplicates";
            // 
            // listViewDuplicates
            // 
            this.listViewDuplicates.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnDuplicatesName,
            this.columnDuplicatesFolder});
            this.listViewDuplicates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewDuplicates.FullRowSelect = true;
            this.listViewDuplicates.Name = "listViewDuplicates";
            this.listViewDuplicates.View = System.Windows.Forms.View.Details;
            this.listViewDuplicates.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_ColumnClick);
            // 
            // columnDuplicatesName
            // 
            this.columnDuplicatesName.Text = "Name";
            this.columnDuplicatesName.Width = 220;
            // 
            // columnDuplicatesFolder
            // 
            this.columnDuplicatesFolder.Text = "Folder";
            this.columnDuplicatesFolder.Width = 420;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 557);
            this.Controls.Add(this.labelFolder);
            this.Controls.Add(this.textBoxFolder);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.checkBoxSubfolders);
            this.Controls.Add(this.buttonScan);
            this.Controls.Add(this.buttonStop);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.labelFiles);
            this.Controls.Add(this.labelSize);
            this.Controls.Add(this.checkBoxSize);
            this.Controls.Add(this.numericUpDownSizeFrom);
            this.Controls.Add(this.labelSizeTo);
            this.Controls.Add(this.numericUpDownSizeTo);
            this.Controls.Add(this.checkBoxDate);
            this.Controls.Add(this.dateTimePickerFrom);
            this.Controls.Add(this.labelDateTo);
            this.Controls.Add(this.dateTimePickerTo);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.radioButtonKB);
            this.Controls.Add(this.radioButtonMB);
            this.Controls.Add(this.labelTop);
            this.Controls.Add(this.numericUpDownTop);
            this.Controls.Add(this.checkBoxReportFiles);
            this.Controls.Add(this.checkBoxReportTypes);
            this.Controls.Add(this.checkBoxReportDuplicates);
            this.Controls.Add(this.checkBoxReportHidden);
            this.Controls.Add(this.checkBoxReportBiggest);
            this.Controls.Add(this.buttonReport);
            this.Controls.Add(this.tabControlViews);
            this.Name = "MainForm";
            this.Text = "Simple Directory Analyzer";
            this.tabControlViews.ResumeLayout(false);
            this.tabPageFiles.ResumeLayout(false);
            this.tabPageBiggest.ResumeLayout(false);
            this.tabPageExtensions.ResumeLayout(false);
            this.tabPageHidden.ResumeLayout(false);
            this.tabPageDuplicates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSizeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.CheckBox checkBoxSubfolders;
        private System.Windows.Forms.Button buttonScan;
        private System.Windows.Forms.Button buttonStop;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Label labelFiles;
        private System.Windows.Forms.Label labelSize;
        private System.Windows.Forms.TabControl tabControlViews;
        private System.Windows.Forms.TabPage tabPageFiles;
        private System.Windows.Forms.ListView listViewFiles;
        private System.Windows.Forms.ColumnHeader columnFilesName;
        private System.Windows.Forms.ColumnHeader columnFilesFolder;
        private System.Windows.Forms.ColumnHeader columnFilesExtension;
        private System.Windows.Forms.ColumnHeader columnFilesSize;
        private System.Windows.Forms.CheckBox checkBoxSize;
        private System.Windows.Forms.NumericUpDown numericUpDownSizeFrom;
        private System.Windows.Forms.Label labelSizeTo;
        private System.Windows.Forms.NumericUpDown numericUpDownSizeTo;
        private System.Windows.Forms.CheckBox checkBoxDate;
        private System.Windows.Forms.DateTimePicker dateTimePickerFrom;
        private System.Windows.Forms.Label labelDateTo;
        private System.Windows.Forms.DateTimePicker dateTimePickerTo;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.RadioButton radioButtonKB;
        private System.Windows.Forms.RadioButton radioButtonMB;
        private System.Windows.Forms.Label labelTop;
        private System.Windows.Forms.NumericUpDown numericUpDownTop;
        private System.Windows.Forms.TabPage tabPageBiggest;
        private System.Windows.Forms.ListView listViewBiggest;
        private System.Windows.Forms.ColumnHeader columnBiggestName;
        private System.Windows.Forms.ColumnHeader columnBiggestFolder;
        private System.Windows.Forms.ColumnHeader columnBiggestExtension;
        private System.Windows.Forms.ColumnHeader columnBiggestSize;
        private System.Windows.Forms.TabPage tabPageExtensions;
        private System.Windows.Forms.ListView listViewExtensions;
        private System.Windows.Forms.ColumnHeader columnExtensionsExtension;
        private System.Windows.Forms.ColumnHeader columnExtensionsCount;
        private System.Windows.Forms.ColumnHeader columnExtensionsPercentage;
        private System.Windows.Forms.TabPage tabPageHidden;
        private System.Windows.Forms.ListView listViewHidden;
        private System.Windows.Forms.ColumnHeader columnHiddenName;
        private System.Windows.Forms.ColumnHeader columnHiddenFolder;
        private System.Windows.Forms.TabPage tabPageDuplicates;
        private System.Windows.Forms.ListView listViewDuplicates;
        private System.Windows.Forms.ColumnHeader columnDuplicatesName;
        private System.Windows.Forms.ColumnHeader columnDuplicatesFolder;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.CheckBox checkBoxReportFiles;
        private System.Windows.Forms.CheckBox checkBoxReportTypes;
        private System.Windows.Forms.CheckBox checkBoxReportDuplicates;
        private System.Windows.Forms.CheckBox checkBoxReportHidden;
        private System.Windows.Forms.CheckBox checkBoxReportBiggest;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
