/*
 * Checks counting, listing, stopping and clearing of a scan on a fixed tree: a 3 KB and a 1 KB
 * file at the top and a 2 KB file in sub. The lists that follow each scan are read from the view
 * it returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace SimpleDirectoryAnalyzer.Tests
{
    public class ScanTests : TempTree
    {
        public ScanTests()
        {
            AddFile("top.txt", 3072, DateTime.Now);
            AddFile("top.log", 1024, DateTime.Now);
            AddFile(Path.Combine("sub", "inner.txt"), 2048, DateTime.Now);
        }

        [Fact]
        public void ScanCountsAndListsFilesWithAndWithoutSubfolders()
        {
            // Without subfolders only the two top files count, 3 + 1 = 4 KB.
            ListView lw = Scan(false);
            Assert.Equal(2, CManager.FilesCount);
            Assert.Equal(2, lw.Items.Count);
            Assert.Equal(4.0f, CManager.FolderSize);

            lw = Scan(true);
            Assert.Equal(3, CManager.FilesCount);
            Assert.Equal(3, lw.Items.Count);
            Assert.Equal(6.0f, CManager.FolderSize);
            Assert.Equal(root, CManager.Folder);
            ListViewItem inner = lw.Items.Cast<ListViewItem>().Single(i => i.Text == "inner.txt");
            // After the name, the subitems hold the folder, the extension and the size in KB, in
            // that order.
            Assert.Equal(Path.Combine(root, "sub"), inner.SubItems[1].Text);
            Assert.Equal(".txt", inner.SubItems[2].Text);
            Assert.Equal(2.0f.ToString("#0.000"), inner.SubItems[3].Text);

            // A link back up the tree is not followed.
            Assert.Equal(0, symlink(root, Path.Combine(root, "sub", "up")));
            Assert.Equal(3, Scan(true).Items.Count);
        }

        [DllImport("libc")]
        static extern int symlink(string target, string link);

        [Fact]
        public void StopEndsTheScanAndAResetLetsTheNextOneRun()
        {
            // Abort sets the stop signal, which lasts until it is reset, so the scan right after
            // lists nothing.
            CManager.Abort();
            Assert.Empty(Scan(true).Items);

            CManager.StopSignal = false;
            Assert.Equal(3, Scan(true).Items.Count);
        }

        [Fact]
        public void ClearAllEmptiesTheScan()
        {
            Scan(true);
            // Set so the test can see ClearAll drop the filter in force.
            CManager.ListFilterCurrent.sizeFilter = true;
            CManager.ClearAll();
            Assert.Empty(CManager.files);
            Assert.Equal(0, CManager.FilesCount);
            Assert.Equal(0.0f, CManager.FolderSize);
            Assert.False(CManager.ActiveFolder);
            Assert.False(CManager.ListFilterCurrent.sizeFilter);
        }
    }
}
