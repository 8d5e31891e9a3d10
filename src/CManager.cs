/*
 * Holds one shared, static list of files and fills WinForms list views from it. The list comes
 * from GetFiles, which reads either one folder or a whole tree; the caller must assign `files`
 * before any listing method or ClearAll runs, because it starts out null. ListFiles and
 * RefreshList apply a ListFilter by size and write time. The other List methods show the biggest
 * files, extension counts, hidden files or repeated names. Each listing method hides and suspends
 * the view while it rebuilds it. Sizes pass through GetSize, which converts between bytes, KB and
 * MB in steps of 1024.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

namespace SimpleDirectoryAnalyzer
{
    class CManager
    {
        /// <summary>
        /// The shared set that every listing method reads; ClearAll empties this same list instance
        /// rather than replacing it.
        /// </summary>
        public static List<FileInfo> files;
        public static bool ActiveFolder = false;
        public static string Folder = "";
        /// <summary>
        /// Count of all loaded files, set by ListFiles from `files` before any filtering, not from
        /// the rows shown.
        /// </summary>
        public static int FilesCount = 0;
        /// <summary>
        /// Total size in KB (bytes divided by 1024), set by ListFiles through GetTotalSize.
        /// </summary>
        public static float FolderSize = 0.0f;
        public static ListFilter ListFilterCurrent= new ListFilter();
        public static BackgroundWorker bworker = null;
        /// <summary>
        /// Unit for the size column text; the KB and MB values stored in each size cell's Tag do
        /// not depend on it.
        /// </summary>
        public static SizeUnit SizeUnitInUse = SizeUnit.KB;
        public static bool OperationInProgress = false;
        /// <summary>
        /// Read by the recursive walk at each directory it enters; in this class only ClearAll sets
        /// it back to false.
        /// </summary>
        public static bool StopSignal = false;
        /// <summary>
        /// Shows at most `top` files, largest first; if `top` is more than the file count, all
        /// files appear, and if it is zero or less, none do.
        /// </summary>
        public static void ListBiggest(ListView LW,int top)
        {
            var biggestFirst = from file in files
                               orderby file.Length descending
                               select file;

            var topBiggest = biggestFirst.Take(top);

            // Hiding and suspending the view while it is cleared and refilled keeps it from
            // repainting once for each row.
            LW.SuspendLayout();
            LW.Visible = false;
            LW.Items.Clear();

            List<ListViewItem> items = new List<ListViewItem>();
            foreach (FileInfo file in topBiggest)
            {
                var item = new ListViewItem();
                item.Text = file.Name;
                item.SubItems.Add(file.DirectoryName);
                item.SubItems.Add(file.Extension);


                // Size column: bytes are converted to SizeUnitInUse and printed with three
                // decimals, e.g. 1536 bytes in KB gives 1.5, shown as "1.500".
                float Size = file.Length;

                Size = GetSize(Size, SizeUnit.Bytes, SizeUnitInUse);

                var SubItem = new ListViewItem.ListViewSubItem();
                SubItem.Text = Size.ToString("#0.000");

                // The cell keeps both KB and MB values in its Tag, so other code can read either
                // unit from the item without going back to the file.
                FileSizes FS = new FileSizes();
                FS.KBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.KB);
                FS.MBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.MB);

                SubItem.Tag = FS;
                item.SubItems.Add(SubItem);
                items.Add(item);
            }

            // All rows are added in one AddRange call rather than one at a time.
            if (items.Count > 0)
            {
                LW.Items.AddRange(items.ToArray());
            }

            LW.Visible = true;
            LW.ResumeLayout();
        }
        /// <summary>
        /// Rebuilds the view from the loaded files under a new filter; unlike ListFiles, it leaves
        /// Folder, FilesCount, FolderSize and OperationInProgress unchanged.
        /// </summary>
        public static void RefreshList(ListView LW,ListFilter lf)
        {
            IEnumerable<FileInfo> FileList = null;
            LW.SuspendLayout();
            LW.Visible = false;

            // Exactly one of the four flag combinations matches, so FileList is always assigned.
            // Both date bounds are exclusive: a file written exactly at startDate or endDate is
            // left out.
            if (lf.dateFilter && lf.sizeFilter == false)
            {
                FileList = from file in files
                           where file.LastWriteTime < lf.endDate && file.LastWriteTime > lf.startDate
                              select file;
            }          

            // Size bounds are exclusive, in bytes: with startSize 0, zero-byte files are left out.
            if (lf.sizeFilter && lf.dateFilter == false)
            {
                FileList = from file in files
                           where file.Length < lf.endSize && file.Length > lf.startSize
                           select file;
            }

            if (lf.sizeFilter && lf.dateFilter)
            {
                FileList = from file in files
                           where file.Length < lf.endSize && file.Length > lf.startSize
                           && file.LastWriteTime < lf.endDate && file.LastWriteTime > lf.startDate
                           select file;
            }
            

            if (lf.sizeFilter == false && lf.dateFilter == false)
            {
                FileList = from file in files
                           select file;
            }

            LW.Items.Clear();
            foreach(FileInfo file in FileList)
            {
                var item = new ListViewItem();
                item.Text = file.Name;
                item.SubItems.Add(file.DirectoryName);
                item.SubItems.Add(file.Extension);


                float Size = file.Length;

                Size = GetSize(Size, SizeUnit.Bytes, SizeUnitInUse);

                var SubItem = new ListViewItem.ListViewSubItem();
                SubItem.Text = Size.ToString("#0.000");

                FileSizes FS = new FileSizes();
                FS.KBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.KB);
                FS.MBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.MB);

                SubItem.Tag = FS;
                item.SubItems.Add(SubItem);
                
                // Rows are added one by one here, while the other listing methods collect them and
                // use a single AddRange.
                LW.Items.Add(item);
            }


      
            
            
            ActiveFolder = true;
            // The filter in use is remembered so that later code can read what the view currently
            // shows.
            ListFilterCurrent = lf;
            LW.Visible = true;
            LW.ResumeLayout();
        }
        /// <summary>
        /// Filters and shows the files already in `files`; it does not read the disk itself, so
        /// GetFiles must have filled `files` first. Folder is only stored for later display.
        /// </summary>
        public static void ListFiles(ListView LW, string Folder, bool subfolders, ListFilter lf)
        {
            // Marks the operation as running until the final line; the flag is cleared only when
            // the method reaches its end.
            OperationInProgress = true;

            LW.SuspendLayout();
            LW.Visible = false;



            IEnumerable<FileInfo> FileList = null;

            if (lf.dateFilter && lf.sizeFilter == false)
            {
                FileList = from file in files
                           where file.LastWriteTime < lf.endDate && file.LastWriteTime > lf.startDate
                           select file;
            }


            if (lf.sizeFilter && lf.dateFilter == false)
            {
                FileList = from file in files
                           where file.Length < lf.endSize && file.Length > lf.startSize
                           select file;
            }

            if (lf.sizeFilter && lf.dateFilter)
            {
                FileList = from file in files
                           where file.Length < lf.endSize && file.Length > lf.startSize
                           && file.LastWriteTime < lf.endDate && file.LastWriteTime > lf.startDate
                           select file;
            }


            if (lf.sizeFilter == false && lf.dateFilter == false)
            {
                FileList = from file in files
                           select file;
            }
            LW.Items.Clear();
            List<ListViewItem> list = new List<ListViewItem>();
            foreach (FileInfo file in FileList)
            {
                var item = new ListViewItem();
                item.Text = file.Name;
                item.SubItems.Add(file.DirectoryName);
                item.SubItems.Add(file.Extension);


                float Size = file.Length;

                Size = GetSize(Size, SizeUnit.Bytes, SizeUnitInUse);

                var SubItem = new ListViewItem.ListViewSubItem();
                SubItem.Text = Size.ToString("#0.000");

                FileSizes FS = new FileSizes();
                FS.KBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.KB);
                FS.MBSize = GetSize(file.Length, SizeUnit.Bytes, SizeUnit.MB);

                SubItem.Tag = FS;
                item.SubItems.Add(SubItem);
                list.Add(item);
            }

            if (list.Count > 0)
            {
                LW.Items.AddRange(list.ToArray());
            }

            CManager.Folder = Folder;
            ActiveFolder = true;
            // Counts and sizes come from the full list, so they describe the folder even when a
            // filter hides some rows.
            FilesCount = files.Count;
            FolderSize = GetTotalSize();
            ListFilterCurrent = lf;
            LW.Visible = true;
            LW.ResumeLayout();
            OperationInProgress = false;
        }
        /// <summary>
        /// Resets every piece of shared state so the next folder starts fresh; StopSignal is
        /// cleared too, otherwise the next walk would stop at its first directory.
        /// </summary>
        public static void ClearAll()
        {
            files.RemoveAll(f => true);
            ActiveFolder = false;
            Folder = "";
            FilesCount = 0;
            FolderSize = 0.0f;
            ListFilterCurrent = new ListFilter();
            OperationInProgress = false;
            StopSignal = false;
        }
        /// <summary>
        /// Adds the byte lengths of all files and returns the total in KB, e.g. files of 1024 and
        /// 2048 bytes give 3.0.
        /// </summary>
        private static float GetTotalSize()
        {
            float TotalSize = 0.0f;

            for (int i = 0; i < files.Count; i++)
            {
                TotalSize += files[i].Length;
            }

            TotalSize /= 1024;


            return TotalSize;
        }
        /// <summary>
        /// Walks the tree depth first and appends each file to aList. A directory whose file list
        /// throws is skipped together with everything below it, while files already added from
        /// other directories stay in aList.
        /// </summary>
        private static void GetFilesSubDirs(string Folder, List<FileInfo> aList)
        {
            // Processing pending window messages here keeps the UI responsive during a long walk
            // and lets Abort set StopSignal between directories.
            Application.DoEvents();

            if (StopSignal == true)
            {
                return;
            }

            DirectoryInfo dir = new DirectoryInfo(Folder);
            
            if (dir == null)
            {
                return;
            }

            FileInfo[] fs =null;
            try
            {
                // Only this folder's own files are read here; subfolders are reached by the
                // recursion below, so each level can be skipped on its own when access fails.
                fs = dir.GetFiles("*.*", SearchOption.TopDirectoryOnly);

                foreach (FileInfo f in fs)
                {
                    aList.Add(f);
                }
            }
            catch (Exception)
            {
                return;
            }


            // This call is outside the try block, so an error here goes up to the caller.
            var dirs = dir.GetDirectories();

            if (dirs.Count() == 0)
            {
                return;
            }

            // Links to folders are not followed: one that points back up the tree would make
            // the walk go round until the path can no longer be resolved.
            foreach (DirectoryInfo d in dirs)
            {
                if ((d.Attributes & FileAttributes.ReparsePoint) == 0)
                {
                    GetFilesSubDirs(d.FullName, aList);
                }
            }
        }
        /// <summary>
        /// With subfolders, walks the whole tree, can be stopped through Abort, and skips folders
        /// it cannot read. Without subfolders, it reads only the top folder, and any error from
        /// that read reaches the caller.
        /// </summary>
        public static List<FileInfo> GetFiles(string Folder, bool subfolders)
        {
            DirectoryInfo f = new DirectoryInfo(Folder);
            if (f == null)
            {
                return null;
            }
            

            List<FileInfo> list = new List<FileInfo>();

            if (subfolders == true)
            {
                GetFilesSubDirs(Folder, list);
                return list;
            }

            return new List<FileInfo>(f.GetFiles("*.*", SearchOption.TopDirectoryOnly));
        }
        /// <summary>
        /// Groups files by lower-cased extension, so ".TXT" and ".txt" count as one, and files with
        /// no extension share the empty key. Groups are sorted by count, largest first.
        /// </summary>
        public static void ListExtensions(ListView LW)
        {

            LW.SuspendLayout();
            LW.Visible = false;
            LW.Items.Clear();





            int AllFilesCount = files.Count;

            var groupedExtensions = from file in files
                                    group file by file.Extension.ToLower() into f
                                    orderby f.Count() descending
                                    select new { Extension = f.Key, Count = f.Count() };

            List<ListViewItem> items = new List<ListViewItem>();

            foreach (var ext in groupedExtensions)
            {
                var item = new ListViewItem();

                item.Text = ext.Extension;

                int Count = ext.Count;

                item.SubItems.Add(Count.ToString());
                // Share of all loaded files, e.g. 3 of 12 files gives 25.00. With no files there
                // are no groups, so this division never runs with a zero count.
                decimal Percentage = (decimal)Count / AllFilesCount * 100;

                item.SubItems.Add(Percentage.ToString("#0.00"));
                
                items.Add(item);
            }

            if (items.Count > 0)
            {
                LW.Items.AddRange(items.ToArray());
            }

            LW.Visible = true;
            LW.ResumeLayout();
        }

        public static void ListHiddenFiles(ListView LW)
        {
            LW.SuspendLayout();
            LW.Visible = false;
            LW.Items.Clear();

            // A file is kept when its Hidden attribute bit is set, whatever other attributes it
            // has.
            var hiddenFilesList = from file in files
                                  where (file.Attributes & FileAttributes.Hidden) > 0
                                  select file;


            List<ListViewItem> items = new List<ListViewItem>();

            foreach (FileInfo file in hiddenFilesList)
            {
                var item = new ListViewItem();
                item.Text = file.Name;
                item.SubItems.Add(file.Directory.FullName);
                items.Add(item);
            }

            if (items.Count > 0)
            {
                LW.Items.AddRange(items.ToArray());
            }

            LW.Visible = true;
            LW.ResumeLayout();     
        }
        /// <summary>
        /// Lists every file whose name occurs more than once anywhere in the loaded set, one row
        /// per file, with its directory. Names are compared with the default case-sensitive string
        /// equality, and sizes and contents are not compared.
        /// </summary>
        public static void ListDuplicates(ListView LW)
        {
            LW.SuspendLayout();
            LW.Visible = false;
            LW.Items.Clear();


            var results = from file in files
                          group file by file.Name into f
                          select new { FileName = f.Key, Files = f, Count = f.Count() };

            // Groups of one are dropped, so two files named "a.txt" produce two rows while a
            // unique name produces none.
            var dup = results.Where(dupFile => dupFile.Count > 1);


            List<ListViewItem> items = new List<ListViewItem>();

            foreach (var f in dup)
            {
                foreach (var file in f.Files)
                {
                    ListViewItem item = new ListViewItem(f.FileName);
                    item.SubItems.Add(file.Directory.FullName);
                    items.Add(item);
                }
            }

            if (items.Count > 0)
            {
                LW.Items.AddRange(items.ToArray());
            }


            LW.Visible = true;
            LW.ResumeLayout();
        }
        public static float BytesToKB(float bytes)
        {
            return bytes / 1024;
        }
        public static float KBToBytes(float KB)
        {
            return KB * 1024;
        }
        public static void ShowMessage(string Text)
        {
            MessageBox.Show(Text,"Simple Directory Analyzer",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }
        /// <summary>
        /// Only raises the flag; the walk in GetFilesSubDirs stops the next time it enters a
        /// directory, and files gathered so far stay in the list.
        /// </summary>
        public static void Abort()
        {
            StopSignal = true;
        }
        /// <summary>
        /// Converts by multiplying or dividing by 1024 per step, e.g. Bytes to MB: 3145728 / 1024 =
        /// 3072, / 1024 = 3. A unit pair that matches no case returns 0.
        /// </summary>
        public static float GetSize(float x,SizeUnit Input,SizeUnit Output)
        {
            float Result = 0.0f;

            if (Input == SizeUnit.Bytes)
            {
                switch (Output)
                {
                    case SizeUnit.Bytes:
                        Result = x;
                        break;
                    case SizeUnit.KB:
                        Result = x / 1024;
                        break;
                    case SizeUnit.MB:
                        Result = x / 1024;
                        Result /= 1024;
                        break;

                }
            }
            if (Input == SizeUnit.KB)
            {
                switch (Output)
                {
                    case SizeUnit.Bytes:
                        Result = x * 1024;
                        break;
                    case SizeUnit.KB:
                        Result = x;
                        break;
                    case SizeUnit.MB:
                        Result = x / 1024;
                        break;

                }
            }
            if (Input == SizeUnit.MB)
            {
                switch (Output)
                {
                    case SizeUnit.Bytes:
                        Result = x * 1024;
                        Result *= 1024;
                        break;
                    case SizeUnit.KB:
                        Result = x * 1024;
                        break;
                    case SizeUnit.MB:
                        Result = x;
                        break;
                }   
            }


            return Result;
        }
    }
}
