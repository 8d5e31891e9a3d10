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
        public MainForm()
        {
            InitializeComponent();
            ShowTotals();
        }

        private void ShowTotals()
        {
            labelFiles.Text = "Files: " + CManager.FilesCount;
            labelSize.Text = "Total size: " + CManager.FolderSize.ToString("#0.000") + " KB";
        }

        /// <summary>
        /// Clear needs a scan first, since ClearAll empties the list that a scan assigns.
        /// </summary>
        private void UpdateButtons(bool scanning)
        {
            buttonScan.Enabled = !scanning;
            buttonStop.Enabled = scanning;
            buttonClear.Enabled = !scanning && CManager.files != null;
        }

        /// <summary>
        /// Under Mono a details view loses its column headers when CManager hides and shows it
        /// around a refill; setting the view again lays the headers out anew.
        /// </summary>
        private void listView_VisibleChanged(object sender, EventArgs e)
        {
            ListView lw = (ListView)sender;
            if (lw.Visible)
            {
                lw.View = View.List;
                lw.View = View.Details;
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
            try
            {
                CManager.files = CManager.GetFiles(folder, checkBoxSubfolders.Checked);
                CManager.ListFiles(listViewFiles, folder, checkBoxSubfolders.Checked, CManager.ListFilterCurrent);
            }
            catch (Exception ex)
            {
                CManager.ShowMessage(ex.Message);
            }
            finally
            {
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
            listViewFiles.Items.Clear();
            ShowTotals();
            UpdateButtons(false);
        }
    }
}
