/*
 * Describes one file of a request; FileHash and FileBlob are virtual so a subclass can compute
 * them instead of storing them.
 */
using TelveTec.Models;
namespace FnLegalDocBl.Models
{
    public class RichiestaFileLegalDoc
    {
        public const string FileHashType = "SHA-1";

        public bool FileIsEncrypt;
        public eFileMime[] FileMimes;
        public eFileMimeVersion[] FileMimesVersions;
        public string FileName;
        public int? FilePages;
        public int? FileShowOrder;
        public eFileType FileType;

        public virtual string FileHash { get; set; }

        public virtual byte[] FileBlob { get; set; }
    }
}
