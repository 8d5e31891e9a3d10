using System;

namespace SimpleDirectoryAnalyzer
{
    /// <summary>
    /// The filter applied to the file list: a last write time range and a size range in bytes,
    /// each used only when its flag is set. A new ListFilter filters nothing.
    /// </summary>
    class ListFilter
    {
        public bool dateFilter = false;
        public DateTime startDate;
        public DateTime endDate;

        public bool sizeFilter = false;
        public decimal startSize;
        public decimal endSize;

        /// <summary>
        /// Describes the filter in force for the HTML report.
        /// </summary>
        public string ToHTML()
        {
            if (dateFilter == false && sizeFilter == false)
            {
                return "<p>Filter: none</p>";
            }

            string s = "";
            if (sizeFilter)
            {
                s += "<p>Filter: size between " + startSize + " and " + endSize + " bytes</p>";
            }
            if (dateFilter)
            {
                s += "<p>Filter: last write time between " + startDate + " and " + endDate + "</p>";
            }
            return s;
        }
    }
}
