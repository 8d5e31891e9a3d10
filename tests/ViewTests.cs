/*
 * Checks the filters, lists, unit switch and header sorting on a scanned tree of five files:
 * small.txt 1 KB, mid.TXT 2 KB, big.log 3 KB, .dot of 10 bytes and sub/small.txt of 500 bytes. The
 * constructor scans with subfolders first, because every list reads the files that the scan found.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SimpleDirectoryAnalyzer.Tests
{
    public class ViewTests : TempTree
    {
        /// <summary>
        /// These dates are two years apart, so a range that starts or ends a day past one of them
        /// takes in only the files written in between.
        /// </summary>
        static readonly DateTime Old = new DateTime(2020, 6, 1);
        static readonly DateTime Mid = new DateTime(2022, 6, 1);
        static readonly DateTime New = new DateTime(2024, 6, 1);

        public ViewTests()
        {
            AddFile("small.txt", 1024, Old);
            AddFile("mid.TXT", 2048, Mid);
            AddFile("big.log", 3072, New);
            AddFile(".dot", 10, New);
            AddFile(Path.Combine("sub", "small.txt"), 500, New);
            Scan(true);
        }

        [Fact]
        public void SizeFilterKeepsFilesStrictlyInsideTheRange()
        {
            var lw = new ListView();
            // With bounds of 1 and 3 KB, the files of exactly 1024 and 3072 bytes fall out,
            // leaving only the 2048-byte one.
            CManager.RefreshList(lw, MainForm.MakeFilter(true, 1, 3, false, Old, New));
            Assert.Equal(new[] { "mid.TXT" }, Column(lw, 0));

            // A range whose start passes its end keeps nothing. An empty ListFilter filters
            // nothing and keeps all five files.
            CManager.RefreshList(lw, MainForm.MakeFilter(true, 3, 1, false, Old, New));
            Assert.Empty(lw.Items);

            CManager.RefreshList(lw, new ListFilter());
            Assert.Equal(5, lw.Items.Count);
        }

        [Fact]
        public void DateFilterKeepsFilesWrittenInsideTheRange()
        {
            var lw = new ListView();
            CManager.RefreshList(lw, MainForm.MakeFilter(false, 0, 0, true, Old.AddDays(1), New.AddDays(-1)));
            Assert.Equal(new[] { "mid.TXT" }, Column(lw, 0));

            // big.log falls inside the date range but fails the strict size test at 3 KB.
            CManager.RefreshList(lw, MainForm.MakeFilter(true, 1, 3, true, Old.AddDays(1), New.AddDays(1)));
            Assert.Equal(new[] { "mid.TXT" }, Column(lw, 0));

            // The next scan uses the filter in force.
            CManager.RefreshList(lw, MainForm.MakeFilter(false, 0, 0, true, Mid.AddDays(1), New.AddDays(1)));
            Assert.Equal(3, Scan(true).Items.Count);
            CManager.RefreshList(lw, MainForm.MakeFilter(true, 0, 1, true, Mid.AddDays(1), New.AddDays(1)));
            Assert.Equal(2, Scan(true).Items.Count);
        }

        [Fact]
        public void UnitSwitchRewritesTheSizeColumn()
        {
            var lw = new ListView();
            CManager.ListBiggest(lw, 1);
            // The top file is big.log at 3 KB, which becomes 3/1024 MB after the switch.
            Assert.Equal(3.0f.ToString("#0.000"), Column(lw, 3)[0]);

            CManager.SizeUnitInUse = SizeUnit.MB;
            MainForm.ShowSizeUnit(lw);
            Assert.Equal((3.0f / 1024).ToString("#0.000"), Column(lw, 3)[0]);
        }

        [Fact]
        public void BiggestListsTheTopNLargestFirst()
        {
            var lw = new ListView();
            CManager.ListBiggest(lw, 2);
            Assert.Equal(new[] { "big.log", "mid.TXT" }, Column(lw, 0));
        }

        [Fact]
        public void FileTypesCountExtensionsWithoutCase()
        {
            var lw = new ListView();
            CManager.ListExtensions(lw);
            Assert.Equal(".txt", Column(lw, 0)[0]);
            // small.txt, mid.TXT and sub/small.txt make one .txt row with 3 of the 5 files, which
            // is 60 percent.
            Assert.Equal("3", Column(lw, 1)[0]);
            Assert.Equal(60m.ToString("#0.00"), Column(lw, 2)[0]);
            Assert.Equal(3, lw.Items.Count);
        }

        [Fact]
        public void HiddenFilesListDotFiles()
        {
            var lw = new ListView();
            CManager.ListHiddenFiles(lw);
            Assert.Equal(new[] { ".dot" }, Column(lw, 0));
            Assert.Equal(new[] { root }, Column(lw, 1));
        }

        [Fact]
        public void DuplicatesListEachFolderOfAName()
        {
            var lw = new ListView();
            CManager.ListDuplicates(lw);
            // Both copies of small.txt are listed, one for each folder, with the root first.
            Assert.Equal(new[] { "small.txt", "small.txt" }, Column(lw, 0));
            Assert.Equal(new[] { root, Path.Combine(root, "sub") }, Column(lw, 1));
        }

        [Fact]
        public void HeaderClicksSortNumbersAscendingThenDescending()
        {
            var lw = new ListView();
            lw.Columns.Add("Name");
            lw.Columns.Add("Count");
            lw.Items.Add(new ListViewItem(new[] { "a", "10" }));
            lw.Items.Add(new ListViewItem(new[] { "b", "9" }));
            lw.Items.Add(new ListViewItem(new[] { "c", "100" }));
            // Creates the control's handle before sorting, as a shown window would have one.
            lw.CreateControl();

            // Count is among the number columns, so 9, 10 and 100 sort as numbers rather than as
            // text, which would give 10, 100, 9. A second click on the same column reverses the
            // order, and Name sorts as text.
            MainForm.SortByColumn(lw, 1);
            Assert.Equal(new[] { "9", "10", "100" }, Column(lw, 1));

            MainForm.SortByColumn(lw, 1);
            Assert.Equal(new[] { "100", "10", "9" }, Column(lw, 1));

            MainForm.SortByColumn(lw, 0);
            Assert.Equal(new[] { "a", "b", "c" }, Column(lw, 0));
        }
    }
}
