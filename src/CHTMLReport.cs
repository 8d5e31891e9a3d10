/*
 * Builds an HTML report of a folder analysis in the inherited StringBuilder and writes it to a
 * file. WriteReport appends the header, a summary of the folder, the subfolder setting, the file
 * count and sizes, then one table for each enabled list, then the footer. Each table comes from
 * WriteListToFile, which turns a ListView's columns and rows into HTML. Save writes whatever text
 * has built up, so WriteReport must run first, and calling it twice appends a second document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace SimpleDirectoryAnalyzer
{
    class CHTMLReport : CReport
    {
        public CHTMLReport() : base() { }

        /// <summary>
        /// Opens the document and puts the analysed folder in the page title; WriteFooter supplies
        /// the matching closing tags.
        /// </summary>
        protected override string WriteHeader()
        {

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<html>");
            sb.AppendLine("<head>");
            sb.AppendLine("<title>Folder Report (" + base.Folder + ")</title>");
            sb.AppendLine("</head>");
            sb.AppendLine("<body>");

            return sb.ToString();
        }

        /// <summary>
        /// Renders any ListView as a bordered table. The first row holds the column header texts,
        /// then each item gets one row with one cell per subitem, where subitem 0 is the item's own
        /// text.
        /// </summary>
        protected override string WriteListToFile(ListView LW)
        {
            //Write to string builder;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<table border='1px'>");

            sb.AppendLine("<tr>");
            foreach (ColumnHeader ch in LW.Columns)
            {
                sb.AppendLine("<td>" + ch.Text + "</td>");
            }

            string s;
            sb.AppendLine("</tr>");
            for (int i = 0; i < LW.Items.Count; i++)
            {
                ListViewItem lvi = LW.Items[i];

                sb.AppendLine("<tr>");

                //Loop at subelements ot this item;

                for (int j = 0; j < lvi.SubItems.Count; j++)
                {
                    s = lvi.SubItems[j].Text;
                    // An empty subitem becomes a non-breaking space so the cell is never empty.
                    if (s == "")
                        s = "&nbsp;";
                    sb.AppendLine("<td>" + s + "</td>");
                }

                sb.AppendLine("</tr>");
            }

            sb.AppendLine("</table>");

            return sb.ToString();
        }

        protected override string WriteFooter()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("</body>");
            sb.AppendLine("</html>");

            return sb.ToString();
        }

        public override void WriteReport()
        {
            // Sections are appended to the shared builder in this fixed order, and the builder is
            // not cleared first.
            sb.AppendLine(WriteHeader());
            sb.AppendLine("<h1>" + base.Folder + "</h1>");
            if (base.IncludeSubfolders)
            {
                sb.AppendLine("<p>Subfolders Included</p>");
            }
            else
            {
                sb.AppendLine("<p>Subfolders NOT INCLUDED</p>");
            }
            sb.AppendLine("<p> Total Files:" + this.TotalFiles + " </p>");
            sb.AppendLine("<p> Total Size (KB):" + this.TotalSize + " </p>");
            // Converts CManager.FolderSize from KB to MB and formats it to three decimals, so 1.5
            // prints as 1.500; this line uses Append, so the break tag that follows lands on the
            // same line.
            sb.Append("<p> Total Size (MB):" + CManager.GetSize(CManager.FolderSize, SizeUnit.KB, SizeUnit.MB).ToString("#0.000") + "</p>");
            sb.AppendLine("<br/>");


            if (base.IncludeFileList)
            {
                //Write File List
                sb.AppendLine("<h2> File List </h2>");
                // The active filter description is written above the file table it applies to.
                sb.AppendLine(base.ListFilterObject.ToHTML());
                sb.AppendLine("<br/>");
                sb.AppendLine(WriteListToFile(base.ListFiles));
            }

            if (base.IncludeExtensionList)
            {
                //Write File Ext List
                sb.AppendLine("<h2> File Types List </h2>");
                sb.AppendLine(WriteListToFile(base.ListExt));
            }

            if (base.IncludeDuplicateList)
            {
                //Write Duplicates List
                sb.AppendLine("<h2> File Duplicates List </h2>");
                sb.AppendLine(WriteListToFile(base.ListDup));
            }

            if (base.IncludeHiddenList)
            {
                //Write Hidden Files List
                sb.AppendLine("<h2> Hidden Files List </h2>");
                sb.AppendLine(WriteListToFile(base.ListHidden));
            }
            if (base.IncludeBiggest)
            {
                //Write Biggest Files List
                sb.AppendLine("<h2> Biggest Files List </h2>");
                sb.AppendLine(WriteListToFile(base.ListBiggest));
            }

            sb.AppendLine(WriteFooter());



        }



        /// <summary>
        /// Writes the builder's current contents, so if WriteReport was never called the file is
        /// empty.
        /// </summary>
        public override void Save(string FileName)
        {

            StreamWriter sw = null;
            try
            {
                sw = new StreamWriter(FileName);
            }
            catch (Exception e)
            {
                // If the file cannot be opened, the original error message is shown to the user
                // and then replaced by a generic exception, so callers only see "Report Creation
                // Failed.".
                CManager.ShowMessage(e.Message);
                throw new Exception("Report Creation Failed.");
            }


            sw.Write(sb.ToString());
            sw.Close();

        }



    }
}
