/*
 * Declares enums for size units, column value types and sort direction, each numbered from one.
 */
using System.Windows.Forms;

namespace SimpleDirectoryAnalyzer
{
    public enum SizeUnit
    {
        Bytes = 1,
        KB = 2,
        MB = 3
    }

    public enum MyColumnType
    {
        Text = 1,
        Integer = 2
    }

    public enum MySortOrder
    {
        Ascending = 1,
        Descending = 2
    }
}
