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
    /// A folder that a test fills and scans through CManager as the main window does.
    /// </summary>
    public abstract class TempTree : IDisposable
    {
        protected readonly string root = Path.Combine(Path.GetTempPath(), "sda-" + Guid.NewGuid().ToString("N"));

        protected TempTree()
        {
            Directory.CreateDirectory(root);
            CManager.StopSignal = false;
            CManager.ListFilterCurrent = new ListFilter();
            CManager.SizeUnitInUse = SizeUnit.KB;
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        protected void AddFile(string path, int bytes, DateTime written)
        {
            string full = Path.Combine(root, path);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            File.WriteAllBytes(full, new byte[bytes]);
            File.SetLastWriteTime(full, written);
        }

        protected ListView Scan(bool subfolders)
        {
            var lw = new ListView();
            CManager.files = CManager.GetFiles(root, subfolders);
            CManager.ListFiles(lw, root, subfolders, CManager.ListFilterCurrent);
            return lw;
        }

        protected static string[] Column(ListView lw, int column)
        {
            return lw.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }
    }
}
