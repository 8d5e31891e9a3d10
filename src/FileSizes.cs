/*
 * Holds two public float fields for sizes in kilobytes and megabytes.
 */
namespace SimpleDirectoryAnalyzer
{
    class FileSizes
    {
        public float KBSize;
        public float MBSize;
   
    }
}
