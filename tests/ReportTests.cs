/*
 * Builds a report the way the Save report button does and reads the written HTML back to check it.
 * A scan with subfolders finds three files of 1, 3 and 2 KB. A size filter then narrows the file
 * list, while the other lists are filled from the whole scan, so the totals and sections show
 * which parts follow the filter.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimpleDirectoryAnalyzer.Tests
{
    public class ReportTests : TempTree
    {
        [Fact]
        public void ReportHoldsTheScanAndOnlyTheIncludedSections()
        {
            AddFile("one.txt", 1024, DateTime.Now);
            AddFile("two.log", 3072, DateTime.Now);
            AddFile(Path.Combine("sub", "one.txt"), 2048, DateTime.Now);
            ListView files = Scan(true);
            // Filled by hand in bytes. Strictly between 1024 and 4096 keeps two.log (3072) and
            // sub/one.txt (2048) but drops the top one.txt at exactly 1024.
            ListFilter lf = new ListFilter();
            lf.sizeFilter = true;
            lf.startSize = 1024;
            lf.endSize = 4096;
            CManager.RefreshList(files, lf);
            var ext = new ListView();
            var dup = new ListView();
            var hidden = new ListView();
            var biggest = new ListView();
            CManager.ListExtensions(ext);
            CManager.ListDuplicates(dup);
            CManager.ListHiddenFiles(hidden);
            CManager.ListBiggest(biggest, 10);

            // As the Save report button does, with Hidden files unchecked.
            CHTMLReport report = MainForm.MakeReport(new[] { files, biggest, ext, hidden, dup }, true, true, true, true, false, true);
            report.WriteReport();
            string path = Path.Combine(root, "report.html");
            report.Save(path);

            string html = File.ReadAllText(path);
            Assert.Contains("<h1>" + root + "</h1>", html);
            // The trailing space keeps a count such as 30 from matching. The totals cover the
            // whole scan, 3 files and 1 + 3 + 2 = 6 KB, not the filtered list.
            Assert.Contains("Total Files:3 ", html);
            Assert.Contains("Total Size (KB):" + 6.0f.ToString("#0.000"), html);
            Assert.Contains(lf.ToHTML(), html);
            Assert.DoesNotContain("Hidden Files List", html);

            // Each piece after a split on "<h2>" is one section. rows finds the single piece that
            // starts with the title and counts the cells holding the text by splitting on them;
            // Single throws if the title heads no section or more than one.
            string[] sections = html.Split(new[] { "<h2>" }, StringSplitOptions.None);
            Func<string, string, int> rows = (title, cell) =>
                sections.Single(s => s.StartsWith(" " + title)).Split(new[] { "<td>" + cell + "</td>" }, StringSplitOptions.None).Length - 1;
            Assert.Equal(1, rows("File List", "one.txt"));
            Assert.Equal(1, rows("File List", "two.log"));
            Assert.Equal(1, rows("File Types List", ".txt"));
            Assert.Equal(1, rows("File Types List", ".log"));
            // one.txt is in the top folder and in sub, so the duplicates and biggest lists both
            // show it twice.
            Assert.Equal(2, rows("File Duplicates List", "one.txt"));
            Assert.Equal(2, rows("Biggest Files List", "one.txt"));
            Assert.Equal(1, rows("Biggest Files List", "two.log"));
        }
    }
}
