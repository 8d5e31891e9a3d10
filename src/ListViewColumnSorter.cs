using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace SimpleDirectoryAnalyzer
{
    /// <summary>
    /// This class is an implementation of the 'IComparer' interface.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public MySortOrder SortOrderUsed;
        public MyColumnType SortColumnType;
        /// <summary>
        /// Specifies the column to be sorted
        /// </summary>
        public int SortColumn { set; get; }

        public ListViewColumnSorter()
        {



        }
        /// <summary>
        /// This method is inherited from the IComparer interface.  It compares the two objects passed.
        /// </summary>
        /// <param name="x">First object to be compared</param>
        /// <param name="y">Second object to be compared</param>
        /// <returns>The result of the comparison. "0" if equal, negative if 'x' is less than 'y' and positive if 'x' is greater than 'y'</returns>
        public int Compare(object x, object y)
        {
            ListViewItem listviewX, listviewY;

            // Cast the objects to be compared to ListViewItem objects
            listviewX = (ListViewItem)x;
            listviewY = (ListViewItem)y;

            // Any order other than Ascending sorts descending.
            if (SortOrderUsed == MySortOrder.Ascending)
            {
                switch (SortColumnType)
                {
                    case MyColumnType.Text:
                        // Uses the culture-sensitive comparison that is case sensitive. Descending
                        // simply negates the result.
                        return String.Compare(listviewX.SubItems[SortColumn].Text, listviewY.SubItems[SortColumn].Text);
                    // Size columns are shown as float text, so they are parsed as numbers to give
                    // 10 after 9 instead of text order.
                    case MyColumnType.Integer:

                        float result = 0.0f;

                        // If either cell does not parse, the pair counts as equal, so rows that
                        // cannot be parsed stay wherever the sort leaves them.
                        if(!float.TryParse(listviewX.SubItems[SortColumn].Text,out result))
                        {
                            return 0;
                        }

                        if (!float.TryParse(listviewY.SubItems[SortColumn].Text, out result))
                        {
                            return 0;
                        }

                        // Values are parsed with the current culture, the same way the size column
                        // was formatted with ToString, so decimal separators match.
                        float val1 = float.Parse(listviewX.SubItems[SortColumn].Text);
                        float val2 = float.Parse(listviewY.SubItems[SortColumn].Text);
                        if (val1 > val2)
                        {
                            return 1;
                        }
                        else if (val1 < val2)
                        {
                            return -1;
                        }
                        else
                        {
                            return 0;
                        }
                }
            }
            else
            {
                switch (SortColumnType)
                {
                    case MyColumnType.Text:
                        return -String.Compare(listviewX.SubItems[SortColumn].Text, listviewY.SubItems[SortColumn].Text);
                    case MyColumnType.Integer:

                        float result = 0.0f;

                        if (!float.TryParse(listviewX.SubItems[SortColumn].Text, out result))
                        {
                            return 0;
                        }

                        if (!float.TryParse(listviewY.SubItems[SortColumn].Text, out result))
                        {
                            return 0;
                        }

                        float val1 = float.Parse(listviewX.SubItems[SortColumn].Text);
                        float val2 = float.Parse(listviewY.SubItems[SortColumn].Text);
                        if (val1 > val2)
                        {
                            return -1;
                        }
                        else if (val1 < val2)
                        {
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                }
            }

            return 0;
        }

    }
}
