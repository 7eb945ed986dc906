/*
 * Carries a single source file reference for file-based acquisition.
 */
using System.IO;

namespace ScanningServiceProvider
{
    public class FileScannerParameters
    {
        public FileInfo SourceFile { get; set; }
    }
}
