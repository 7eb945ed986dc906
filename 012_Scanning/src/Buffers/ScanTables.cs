/*
 * Holds a forward and a reverse jagged table of shorts.
 */
namespace Buffers {
    class ScanTables {
        internal short[][] ForwardTable;
		internal short[][] ReverseTable;

        internal ScanTables()
        {
        }
    }

}
