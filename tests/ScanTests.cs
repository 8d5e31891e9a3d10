using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// CManager keeps one scan in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleDirectoryAnalyzer.Tests
{
    /// <summary>
    /// A temp tree: top.txt (3072 bytes) and top.log (1024) at the top, sub/inner.txt (2048) below.
    /// </summary>
    public class ScanTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "sda-" + Guid.NewGuid().ToString("N"));

        public ScanTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "sub"));
            File.WriteAllBytes(Path.Combine(root, "top.txt"), new byte[3072]);
            File.WriteAllBytes(Path.Combine(root, "top.log"), new byte[1024]);
            File.WriteAllBytes(Path.Combine(root, "sub", "inner.txt"), new byte[2048]);
            CManager.StopSignal = false;
            CManager.ListFilterCurrent = new ListFilter();
            CManager.SizeUnitInUse = SizeUnit.KB;
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        ListView Scan(bool subfolders)
        {
            var lw = new ListView();
            CManager.files = CManager.GetFiles(root, subfolders);
            CManager.ListFiles(lw, root, subfolders, CManager.ListFilterCurrent);
            return lw;
        }

        [Fact]
        public void ScanCountsAndListsFilesWithAndWithoutSubfolders()
        {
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
            Assert.Equal(Path.Combine(root, "sub"), inner.SubItems[1].Text);
            Assert.Equal(".txt", inner.SubItems[2].Text);
            Assert.Equal(2.0f.ToString("#0.000"), inner.SubItems[3].Text);
        }

        [Fact]
        public void StopEndsTheScanAndAResetLetsTheNextOneRun()
        {
            CManager.Abort();
            Assert.Empty(Scan(true).Items);

            CManager.StopSignal = false;
            Assert.Equal(3, Scan(true).Items.Count);
        }

        [Fact]
        public void ClearAllEmptiesTheScan()
        {
            Scan(true);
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
