/*
 * Holds the shared state of a report: a StringBuilder that WriteReport fills and Save writes out,
 * a ListView source for each section, summary strings, and flags that choose which sections
 * appear. Subclasses supply the header, list, footer and assembly steps for their format.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace SimpleDirectoryAnalyzer
{
    abstract class CReport
    {
        protected StringBuilder sb = new StringBuilder();
        protected string fFileName = "";

        public ListView ListFiles { get; set; }
        public ListView ListDup { get; set; }
        public ListView ListHidden { get; set; }
        public ListView ListBiggest { get; set; }
        public ListView ListExt { get; set; }


        public string Folder { get; set; }
        /// <summary>
        /// Summary values are kept as strings and put into the report text unchanged.
        /// </summary>
        public string TotalFiles { get; set; }
        public string TotalSize { get; set; }

        public bool IncludeSubfolders { get; set; }

        //this will indicate to the report generator wether to include the File List


        public bool IncludeFileList { get; set; }
        public bool IncludeExtensionList { get; set; }
        public bool IncludeDuplicateList { get; set; }
        public bool IncludeHiddenList { get; set; }


        public ListFilter ListFilterObject { get; set; }

        public bool IncludeBiggest { get; set; }

        public CReport() { }

        public CReport(string FileName)
            : base()
        {
            fFileName = FileName;
        }

        public abstract void Save(string FileName);

        //Abstract methods
        abstract protected string WriteListToFile(ListView LW);

        abstract protected string WriteHeader();
        abstract protected string WriteFooter();
        public abstract void WriteReport();

    }
}
