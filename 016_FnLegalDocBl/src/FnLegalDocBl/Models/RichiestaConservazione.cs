/*
 * Builds a conservation request. Callers set the public fields, add files and time stamps, then
 * call SerializeLegalDoc for the XML text and GetFileVectorBlob for the file contents. Every
 * AddFile overload ends in one private method that hashes the blob, numbers the file by its
 * position and appends it to FileVector. Files read from disk and blobs held in memory are
 * therefore stored the same way. FileVector and TimeStampVector start null and grow by one element
 * per add, with the array replaced each time. The XML lists files in FileVector order, which is
 * also the order GetFileVectorBlob returns their contents.
 */
using TelveTec.Models;
using System;
using System.IO;
using System.Text;
using System.Xml.Linq;
using static FnLegalDocBl.Models.Defs;
using DorroNor.Utils;

namespace FnLegalDocBl.Models
{
    public class RichiestaConservazione : RichiestaBase
    {
        #region Public Accessors

        /// <summary>
        /// AreaOrg and ClassFree are plain strings written to the XML as given, not the enums of
        /// the same names.
        /// </summary>
        public String AreaOrg;
        public String ClassFree;
        public String ClassKey;
        /// <summary>
        /// When null, the dataMaxConservazione element is written empty; otherwise it is formatted
        /// day-month-year with dashes.
        /// </summary>
        public DateTime? DataMaxConservazione;
        public String Ente;
        public RichiestaFileLegalDoc[] FileVector;
        /// <summary>
        /// Defaults to D; the XML receives its Description text, not the member name.
        /// </summary>
        public eOrigType OrigType = eOrigType.D;
        public String OrigLocation;
        public String OrigUnique;
        public RichiestaTimeStamp[] TimeStampVector;

        public String Ufficio;

        #endregion

        #region Public interface

        /// <summary>
        /// Reads the file from disk at call time, so later changes to the file are not seen. The
        /// stored name is the file name without its folder.
        /// </summary>
        public void AddFile(string filePath, eFileMime[] fileMimes, eFileMimeVersion[] fileMimesVersions)
        {
            AddFileLegalDoc(filePath, fileMimes, fileMimesVersions);
        }

        public void AddFile(string filePath, eFileMime fileMime, eFileMimeVersion fileMimeVersion)
        {
            AddFileLegalDoc(filePath, fileMime, fileMimeVersion);
        }

        public void AddFile(byte[] blob, string fileName, eFileMime[] fileMimes, eFileMimeVersion[] fileMimesVersions)
        {
            AddFileLegalDoc(fileName, blob, fileMimes, fileMimesVersions);
        }

        public void AddFile(byte[] blob, string fileName, eFileMime fileMime, eFileMimeVersion fileMimeVersion)
        {
            AddFileLegalDoc(fileName, blob, fileMime, fileMimeVersion);
        }

        public void AddFile(RichiestaFileLegalDoc fileLegalDoc)
        {
            AddFileLegalDoc(fileLegalDoc);
        }

        /// <summary>
        /// Only the moment is set here; Source and Type keep the defaults of RichiestaTimeStamp.
        /// </summary>
        public void AddTimeStamp(DateTime dtRif)
        {
            var ts = new RichiestaTimeStamp { Value = dtRif };
            AddTimeStampToTimeStampVector(ts);
        }

        public override string SerializeLegalDoc()
        {
            // Elements appear in the order of the Add calls below. Each element is written even
            // when its value is null, in which case it comes out empty.
            var rootNode = new XElement("ldmsg_conserve");
            XDocument lXdocument = new XDocument(
                new XDeclaration("1.0", "ISO-8859-1", "yes"), rootNode);
            rootNode.Add(new XElement("chiaveLegaldoc", ChiaveLegaldoc));
            rootNode.Add(new XElement("endUserId", EndUserId));
            rootNode.Add(new XElement("sgd", Sgd));
            rootNode.Add(new XElement("ente", Ente));
            rootNode.Add(new XElement("areaOrg", AreaOrg));
            rootNode.Add(new XElement("ufficio", Ufficio));
            rootNode.Add(new XElement("classFree", ClassFree));
            rootNode.Add(new XElement("classKey", ClassKey));
            rootNode.Add(new XElement("dataMaxConservazione", SerializeDataMaxConservazione()));
            rootNode.Add(new XElement("origType", SerializeOrigType()));
            rootNode.Add(new XElement("origUnique", OrigUnique));
            rootNode.Add(new XElement("origLocation", OrigLocation));
            var fileVectorNode = new XElement("fileVector");
            rootNode.Add(fileVectorNode);
            // A request with no files still gets an empty fileVector element, and likewise an
            // empty timeStampVector when there are no time stamps.
            if (FileVector != null)
            {
                foreach (RichiestaFileLegalDoc richiestaFileLegalDoc in FileVector)
                {
                    var fileItemNode = new XElement("fileItem");
                    fileVectorNode.Add(fileItemNode);
                    fileItemNode.Add(new XElement("fileName", richiestaFileLegalDoc.FileName));
                    fileItemNode.Add(new XElement("fileShowOrder", richiestaFileLegalDoc.FileShowOrder));
                    fileItemNode.Add(new XElement("filePages", richiestaFileLegalDoc.FilePages));
                    // The hash type is fixed text. FileHash is what UtilsCrypto.HashBlobHex
                    // produced when the file was added, or whatever a caller set on a prebuilt
                    // item.
                    fileItemNode.Add(new XElement("fileHashType", "SHA-1"));
                    fileItemNode.Add(new XElement("fileHash", richiestaFileLegalDoc.FileHash));
                    fileItemNode.Add(new XElement("fileMime", SerializeFileMimes(richiestaFileLegalDoc)));
                    fileItemNode.Add(new XElement("fileMimeVersion", SerializeFileMimesVersions(richiestaFileLegalDoc)));
                    fileItemNode.Add(new XElement("fileType", richiestaFileLegalDoc.FileType));
                    fileItemNode.Add(new XElement("fileIsEncrypt", SerializeBool(richiestaFileLegalDoc.FileIsEncrypt)));
                }
            }
            var timeStampVectorNode = new XElement("timeStampVector");
            rootNode.Add(timeStampVectorNode);
            if (TimeStampVector != null)
            {
                foreach (RichiestaTimeStamp richiestaTimeStamp in TimeStampVector)
                {
                    var timeStampItemNode = new XElement("timeStampItem");
                    timeStampVectorNode.Add(timeStampItemNode);
                    timeStampItemNode.Add(new XElement("source", richiestaTimeStamp.Source));
                    timeStampItemNode.Add(new XElement("value", SerializeTimeStamp(richiestaTimeStamp)));
                    timeStampItemNode.Add(new XElement("type", richiestaTimeStamp.Type));
                }
            }
            return lXdocument.ToString();
        }

        #endregion

        #region Private Methods

        private string SerializeTimeStamp(RichiestaTimeStamp timeStamp)
        {
            // Fourteen digits: four for the year, then two each for month, day, hour in 24-hour
            // form, minute and second. The DateTime kind is not converted.
            return timeStamp.Value.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// Joins the descriptions with '|' and no leading or trailing bar. Two versions give "a|b"
        /// and one gives its text alone. An empty array gives an empty string, and a null array
        /// gives null, which leaves the element empty.
        /// </summary>
        private string SerializeFileMimesVersions(RichiestaFileLegalDoc fileLegalDoc)
        {
            if (fileLegalDoc.FileMimesVersions != null)
            {
                var sbMimes = new StringBuilder();
                foreach (eFileMimeVersion fileMimesVersion in fileLegalDoc.FileMimesVersions)
                {
                    if (sbMimes.Length > 0)
                    {
                        sbMimes.Append('|');
                    }
                    sbMimes.Append(UtilsEnum.GetDescription(fileMimesVersion));
                }
                return sbMimes.ToString();
            }
            return null;
        }

        /// <summary>
        /// Uses the same joining rule as SerializeFileMimesVersions, applied to FileMimes.
        /// </summary>
        private string SerializeFileMimes(RichiestaFileLegalDoc fileLegalDoc)
        {
            if (fileLegalDoc.FileMimes != null)
            {
                var sbMimes = new StringBuilder();
                foreach (eFileMime fileMimes in fileLegalDoc.FileMimes)
                {
                    if (sbMimes.Length > 0)
                    {
                        sbMimes.Append('|');
                    }
                    sbMimes.Append(UtilsEnum.GetDescription(fileMimes));
                }
                return sbMimes.ToString();
            }
            return null;
        }

        private string SerializeOrigType()
        {
            return UtilsEnum.GetDescription(OrigType);
        }

        private string SerializeDataMaxConservazione()
        {
            // Day comes first here, unlike the year-first format of the time stamps.
            if (DataMaxConservazione != null)
                return ((DateTime) DataMaxConservazione).ToString("dd-MM-yyyy");
            return null;
        }

        private int GetFilesCount()
        {
            return FileVector == null ? 0 : FileVector.Length;
        }

        private int GetTimeStampCount()
        {
            return TimeStampVector == null ? 0 : TimeStampVector.Length;
        }

        private void AddFileLegalDoc(string filePath, eFileMime fileMime, eFileMimeVersion fileMimeVersion)
        {
            AddFileLegalDoc(filePath, new[] { fileMime }, new[] { fileMimeVersion });
        }

        private void AddFileLegalDoc(string filePath, eFileMime[] fileMimes, eFileMimeVersion[] fileMimesVersions)
        {
            var blob = File.ReadAllBytes(filePath);
            var fileName = Path.GetFileName(filePath);
            AddFileLegalDoc(fileName, blob, fileMimes, fileMimesVersions);
        }

        private void AddFileLegalDoc(string fileName, byte[] blob, eFileMime fileMime, eFileMimeVersion fileMimeVersion)
        {
            AddFileLegalDoc(fileName, blob, new[] { fileMime }, new[] { fileMimeVersion });
        }

        /// <summary>
        /// FileShowOrder is one more than the number of files already held, so the first file gets
        /// 1 and the third gets 3. FilePages stays null and FileType is D. The blob is kept so that
        /// GetFileVectorBlob can return it later.
        /// </summary>
        private void AddFileLegalDoc(string fileName, byte[] blob, eFileMime[] fileMimes, eFileMimeVersion[] fileMimesVersions)
        {
            var rf = new RichiestaFileLegalDoc
            {
                FileName = fileName,
                FileShowOrder = GetFilesCount() + 1,
                FileHash = UtilsCrypto.HashBlobHex(blob),
                FilePages = null,
                FileMimes = fileMimes,
                FileMimesVersions = fileMimesVersions,
                FileType = eFileType.D,
                FileIsEncrypt = false,
                FileBlob = blob
            };
            AddFileLegalDocToFileVector(rf);
        }

        private void AddFileLegalDoc(RichiestaFileLegalDoc richiestaFileLegalDoc)
        {
            // Overwrites any FileShowOrder the caller set, so numbering always follows position.
            // Every other field, the hash included, is taken as given.
            richiestaFileLegalDoc.FileShowOrder = GetFilesCount() + 1;
            AddFileLegalDocToFileVector(richiestaFileLegalDoc);
        }

        private void AddFileLegalDocToFileVector(RichiestaFileLegalDoc richiestaFileLegalDoc)
        {
            if (FileVector == null)
            {
                FileVector = new[] { richiestaFileLegalDoc };
            }
            else
            {
                var lOldOas = FileVector;
                // Each add copies the whole old array into a new one that is one element longer.
                FileVector = new RichiestaFileLegalDoc[GetFilesCount() + 1];
                lOldOas.CopyTo(FileVector, 0);
                // FileVector has already been replaced, so GetFilesCount returns the new length
                // and GetFilesCount() - 1 is the last slot. With 2 files held, the new array has 3
                // slots: the old files go to 0 and 1 and the new file to 2.
                FileVector[GetFilesCount() - 1] = richiestaFileLegalDoc;
            }
        }

        private void AddTimeStampToTimeStampVector(RichiestaTimeStamp richiestaTimeStamp)
        {
            if (TimeStampVector == null)
            {
                TimeStampVector = new[] { richiestaTimeStamp };
            }
            else
            {
                var lOldOas = TimeStampVector;
                TimeStampVector = new RichiestaTimeStamp[GetTimeStampCount() + 1];
                lOldOas.CopyTo(TimeStampVector, 0);
                // Same indexing as for files: the count is read after the array has grown, so the
                // new time stamp lands in the last slot.
                TimeStampVector[GetTimeStampCount() - 1] = richiestaTimeStamp;
            }
        }

        /// <summary>
        /// Returns null rather than an empty array when no file has been added. Otherwise it
        /// returns one blob per file, in FileVector order, matching the numbering in the XML.
        /// </summary>
        public byte[][] GetFileVectorBlob()
        {
            if (FileVector == null || FileVector.Length == 0) return null;
            var allegati = new byte[FileVector.Length][];
            for (int i = 0; i < FileVector.Length; i++)
            {
                RichiestaFileLegalDoc rf = FileVector[i];
                allegati[i] = rf.FileBlob;
            }
            return allegati;
        }

        #endregion
    }
}
