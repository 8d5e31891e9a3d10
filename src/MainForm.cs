using System;
using System.IO;
using System.Windows.Forms;

namespace SimpleDirectoryAnalyzer
{
    /// <summary>
    /// The main window: picks a folder, scans it through CManager and shows the result.
    /// </summary>
    partial class MainForm : Form
    {
        /// <summary>
        /// Header texts of the columns that sort as numbers.
        /// </summary>
        static readonly string[] NumberColumns = { "Size", "Count", "Percentage" };

        /// <summary>
        /// The views that a scan fills, in the order of their tabs.
        /// </summary>
        readonly ListView[] views;

        /// <summary>
        /// Whether the scan shown took in subfolders, for the report.
        /// </summary>
        bool scannedSubfolders = false;

        public MainForm()
        {
            InitializeComponent();
            views = new ListView[] { listViewFiles, listViewBiggest, listViewExtensions, listViewHidden, listViewDuplicates };
            dateTimePickerFrom.Value = DateTime.Today.AddYears(-1);
            dateTimePickerTo.Value = DateTime.Today.AddDays(1);
            ShowTotals();
        }

        private void ShowTotals()
        {
            labelFiles.Text = "Files: " + CManager.FilesCount;
            labelSize.Text = "Total size: " + CManager.FolderSize.ToString("#0.000") + " KB";
        }

        /// <summary>
        /// Clear and Apply need a scan first, since ClearAll empties the list that a scan assigns;
        /// the report needs a scan on show.
        /// </summary>
        private void UpdateButtons(bool scanning)
        {
            buttonScan.Enabled = !scanning;
            buttonStop.Enabled = scanning;
            buttonClear.Enabled = buttonApply.Enabled = !scanning && CManager.files != null;
            buttonReport.Enabled = !scanning && CManager.ActiveFolder;
        }

        /// <summary>
        /// Under Mono a view lays itself out again for each row added, and loses its column
        /// headers when CManager hides and shows it. Between BeginUpdate and EndUpdate it does
        /// neither, and EndUpdate lays it out once.
        /// </summary>
        private void SetUpdating(bool updating)
        {
            foreach (ListView lw in views)
            {
                if (updating)
                {
                    lw.BeginUpdate();
                }
                else
                {
                    lw.EndUpdate();
                }
            }
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
            {
                textBoxFolder.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Runs on the UI thread: the scan pumps the message loop on each folder, so the Stop
        /// click gets in and the files found until then are listed.
        /// </summary>
        private void buttonScan_Click(object sender, EventArgs e)
        {
            string folder = textBoxFolder.Text;
            if (folder == "" || !Directory.Exists(folder))
            {
                CManager.ShowMessage("Please choose an existing folder to scan.");
                return;
            }

            // Abort leaves the signal set, so it is reset for each new scan.
            CManager.StopSignal = false;
            UpdateButtons(true);
            SetUpdating(true);
            try
            {
                CManager.files = CManager.GetFiles(folder, checkBoxSubfolders.Checked);
                CManager.ListFiles(listViewFiles, folder, checkBoxSubfolders.Checked, CManager.ListFilterCurrent);
                scannedSubfolders = checkBoxSubfolders.Checked;
                CManager.ListBiggest(listViewBiggest, (int)numericUpDownTop.Value);
                CManager.ListExtensions(listViewExtensions);
                CManager.ListHiddenFiles(listViewHidden);
                CManager.ListDuplicates(listViewDuplicates);
            }
            catch (Exception ex)
            {
                CManager.ShowMessage(ex.Message);
            }
            finally
            {
                SetUpdating(false);
                UpdateButtons(false);
            }
            ShowTotals();
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            CManager.Abort();
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            CManager.ClearAll();
            foreach (ListView lw in views)
            {
                lw.Items.Clear();
            }
            // ClearAll drops the filter, so the boxes show that none is in force.
            checkBoxSize.Checked = false;
            checkBoxDate.Checked = false;
            ShowTotals();
            UpdateButtons(false);
        }

        /// <summary>
        /// RefreshList also keeps the filter for the next scan.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            ListFilter lf = MakeFilter(checkBoxSize.Checked, numericUpDownSizeFrom.Value, numericUpDownSizeTo.Value,
                checkBoxDate.Checked, dateTimePickerFrom.Value, dateTimePickerTo.Value);
            listViewFiles.BeginUpdate();
            CManager.RefreshList(listViewFiles, lf);
            listViewFiles.EndUpdate();
        }

        /// <summary>
        /// Sizes are given in KB and RefreshList compares bytes.
        /// </summary>
        internal static ListFilter MakeFilter(bool size, decimal fromKB, decimal toKB, bool date, DateTime from, DateTime to)
        {
            ListFilter lf = new ListFilter();
            lf.sizeFilter = size;
            lf.startSize = (decimal)CManager.KBToBytes((float)fromKB);
            lf.endSize = (decimal)CManager.KBToBytes((float)toKB);
            lf.dateFilter = date;
            lf.startDate = from;
            lf.endDate = to;
            return lf;
        }

        private void radioButtonMB_CheckedChanged(object sender, EventArgs e)
        {
            CManager.SizeUnitInUse = radioButtonMB.Checked ? SizeUnit.MB : SizeUnit.KB;
            ShowSizeUnit(listViewFiles);
            ShowSizeUnit(listViewBiggest);
        }

        /// <summary>
        /// Rewrites the Size column in CManager.SizeUnitInUse from the sizes that each cell keeps
        /// in its tag, without reading the files again.
        /// </summary>
        internal static void ShowSizeUnit(ListView lw)
        {
            foreach (ListViewItem item in lw.Items)
            {
                ListViewItem.ListViewSubItem size = item.SubItems[3];
                FileSizes fs = (FileSizes)size.Tag;
                size.Text = (CManager.SizeUnitInUse == SizeUnit.MB ? fs.MBSize : fs.KBSize).ToString("#0.000");
            }
        }

        private void numericUpDownTop_ValueChanged(object sender, EventArgs e)
        {
            if (CManager.files != null)
            {
                listViewBiggest.BeginUpdate();
                CManager.ListBiggest(listViewBiggest, (int)numericUpDownTop.Value);
                listViewBiggest.EndUpdate();
            }
        }

        private void listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortByColumn((ListView)sender, e.Column);
        }

        /// <summary>
        /// Sorts a view by a column, ascending; a second click on the same column sorts it
        /// descending. The sorter is kept in the view's Tag and set only for the sort: under
        /// Mono a view with a sorter sorts all its rows again for each row added.
        /// </summary>
        internal static void SortByColumn(ListView lw, int column)
        {
            ListViewColumnSorter sorter = lw.Tag as ListViewColumnSorter;
            if (sorter == null)
            {
                sorter = new ListViewColumnSorter();
                lw.Tag = sorter;
            }

            if (sorter.SortColumn == column && sorter.SortOrderUsed == MySortOrder.Ascending)
            {
                sorter.SortOrderUsed = MySortOrder.Descending;
            }
            else
            {
                sorter.SortColumn = column;
                sorter.SortOrderUsed = MySortOrder.Ascending;
            }
            sorter.SortColumnType = Array.IndexOf(NumberColumns, lw.Columns[column].Text) >= 0 ? MyColumnType.Integer : MyColumnType.Text;

            // Setting the sorter sorts the view.
            lw.ListViewItemSorter = sorter;
            lw.ListViewItemSorter = null;
        }

        /// <summary>
        /// Sets up a report of the current scan from the views, given in the order of their tabs,
        /// with the sections whose flags are set.
        /// </summary>
        internal static CHTMLReport MakeReport(ListView[] views, bool subfolders, bool files, bool biggest, bool types, bool hidden, bool duplicates)
        {
            CHTMLReport report = new CHTMLReport();
            report.ListFiles = views[0];
            report.ListBiggest = views[1];
            report.ListExt = views[2];
            report.ListHidden = views[3];
            report.ListDup = views[4];
            report.Folder = CManager.Folder;
            report.TotalFiles = CManager.FilesCount.ToString();
            report.TotalSize = CManager.FolderSize.ToString("#0.000");
            report.IncludeSubfolders = subfolders;
            report.ListFilterObject = CManager.ListFilterCurrent;
            report.IncludeFileList = files;
            report.IncludeBiggest = biggest;
            report.IncludeExtensionList = types;
            report.IncludeHiddenList = hidden;
            report.IncludeDuplicateList = duplicates;
            return report;
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            CHTMLReport report = MakeReport(views, scannedSubfolders, checkBoxReportFiles.Checked, checkBoxReportBiggest.Checked,
                checkBoxReportTypes.Checked, checkBoxReportHidden.Checked, checkBoxReportDuplicates.Checked);
            report.WriteReport();
            try
            {
                report.Save(saveFileDialog.FileName);
            }
            catch (Exception)
            {
                // Save has already shown why the file could not be written.
            }
        }
    }
}
