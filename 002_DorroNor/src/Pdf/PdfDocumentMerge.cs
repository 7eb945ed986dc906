/*
 * Combines several PDF sources into one PDF. Sources are queued through the AddDocument overloads
 * as DatiPdfReader entries, kept in insertion order. Merge draws every queued page onto a new
 * writer, optionally adding an "x di y" label, and then closes the target stream. ToPdf returns
 * bytes from one of two static routines, picked by the constructor flag: MergePdf keeps bookmarks
 * through PdfCopy, while MergePdfFiles redraws each page as a template. Both can rename AcroFields
 * with a counter that runs across documents, and both can stamp one fixed creation and
 * modification date.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DorroNor.Utils;

namespace DorroNor.Pdf
{
    /// <summary>
    /// This class is used to merge multiple PDF files into one single PDF.
    /// </summary>
    public class PdfDocumentMerge : IDisposable
    {
        /// <summary>
        /// Passed by ToPdf to both static merge routines; when true, every field is renamed through
        /// RinominaCampi before its pages are copied.
        /// </summary>
        public bool RinominaAcroFields { get; set; } = true;

        /// <summary>
        /// Created only when EnablePagination is set to true; Merge uses it for the page labels.
        /// </summary>
        BaseFont baseFont;

        /// <summary>
        /// Queued sources in merge order; each entry exposes a reader and, for the merge routines,
        /// a blob via GetBlob.
        /// </summary>
        private List<DatiPdfReader> documents;
        private bool enablePagination;
        bool m_saveFormatA;
        /// <summary>
        /// Used as the "of" total in the page labels; Merge adds each queued document's page count
        /// to it.
        /// </summary>
        int totalPages;

        bool _UsaMergeConBookmarks;
        /// <summary>
        /// The flag decides only which static routine ToPdf calls: true selects MergePdf, false
        /// selects MergePdfFiles.
        /// </summary>
        public PdfDocumentMerge(bool usaMergeConBookmarks = true)
        {
            _UsaMergeConBookmarks = usaMergeConBookmarks;
            documents = new List<DatiPdfReader>();
        }


        public bool SaveFormatA
        {
            get
            {
                return m_saveFormatA;
            }
            set
            {
                m_saveFormatA = value;
            }
        }

        public int pdfAType { get; set; }

        /// <summary>
        /// Setting true creates the label font once; setting false keeps the font, so re-enabling
        /// reuses it.
        /// </summary>
        public bool EnablePagination
        {
            get { return enablePagination; }
            set
            {
                enablePagination = value;
                if (value && baseFont == null)
                {
                    // Times Roman with CP1252 encoding, and the last argument asks for the font
                    // not to be embedded.
                    baseFont = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
                }
            }
        }

        /// <summary>
        /// Builds a new array on each call, but the elements are the same reader objects the
        /// instance later closes in Dispose.
        /// </summary>
        public PdfReader[] Documents
        {
            get
            {
                return documents.Select(a => a.reader).ToArray();
            }
        }
        /// <summary>
        /// Serve per evitare di avere due file con Hash MDS diverso!
        /// </summary>
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// One queued document is counted straight from its reader; with more, the whole queue is
        /// merged through ToPdf and the result is reopened, so reading this costs a full merge.
        /// </summary>
        public int NumPagine
        {
            get
            {
                try
                {
                    if (documents == null || documents.Count == 0)
                        return 0;
                    else if (documents.Count == 1)
                        return documents[0].reader.NumberOfPages;

                    //unisce il documento e conta le pagine
                    byte[] pdf = ToPdf();
                    // ToPdf returns null for an empty queue, which is counted here as zero pages.
                    if (pdf == null || pdf.Length == 0)
                        return 0;

                    PdfReader pdfReader = new PdfReader(pdf);
                    var numPag = pdfReader.NumberOfPages;
                    pdfReader.Close();
                    return numPag;
                }
                catch (Exception ex)
                {
                    // Any failure while merging or reading is logged and the property falls
                    // through to 0.
                    UtilsLogs.LoggaEccezione(ex);
                }

                return 0;
            }
        }
        /// <summary>
        /// Reset PdfDocumentMerge
        /// </summary>
        public void Reset()
        {
            // Only empties the queue; unlike Dispose, it does not close the readers.
            documents.Clear();
        }

        /// <summary>
        /// Add a Document to be merged
        /// </summary>
        /// <param name="filename"></param>
        public void AddDocument(string filename)
        {
            documents.Add(new DatiPdfReader(filename));
        }

        /// <summary>
        /// Add a Document to be merged
        /// </summary>
        /// <param name="pdfStream"></param>
        public void AddDocument(System.IO.Stream pdfStream)
        {
            documents.Add(new DatiPdfReader(pdfStream));
        }
        public void AddDocument(byte[] pdfContents)
        {
            // Null or empty content is ignored silently instead of queueing an unreadable entry.
            if (pdfContents == null || pdfContents.Length == 0)
                return;

            documents.Add(new DatiPdfReader(pdfContents));
        }

        public void AddDocument(PdfReader pdfDocument)
        {
            documents.Add(new DatiPdfReader(pdfDocument));
        }

        /// <summary>
        /// Provide the absolute path to the output file that will be produced 
        /// after merging.
        /// </summary>
        /// <param name="outputFilename">Absolute path to the merged document that 
        /// this class will produce.</param>
        ///
        public void Merge(string outputFilename)
        {
            // A bare file name gives an empty directory, so nothing is created and the file goes
            // to the current directory.
            var basedir = Path.GetDirectoryName(outputFilename);
            if (!string.IsNullOrEmpty(basedir) && !Directory.Exists(basedir))
                Directory.CreateDirectory(basedir);
            // FileMode.Create truncates an existing file of the same name.
            using (FileStream stream = new FileStream(outputFilename, FileMode.Create))
            {
                Merge(stream);
            }
        }

        public void Merge(Stream outputStream)
        {
            // A read-only stream is rejected here too, with the same message as for null.
            if (outputStream == null || !outputStream.CanWrite)
            {
                throw new Exception("outputStream null");
            }
            Document document = null;
            PdfWriter pdfWriter = null;

            // Returns at once unless SaveFormatA is set.
            ExtractFonts();
            try
            {
                // A default Document is used, so every output page has that default size whatever
                // the source page size is.
                document = new Document();

                pdfWriter = PdfWriter.GetInstance(document, outputStream);
                if (m_saveFormatA)
                {
                    throw new Exception("funzionalita'non implementata");
                }
                document.Open();

                PdfContentByte cb = pdfWriter.DirectContent;

                if (EnablePagination)
                {
                    // Example: queued documents of 2 and 3 pages give a total of 5, and the labels
                    // read "1 di 5" up to "5 di 5".
                    documents.ForEach(doc => totalPages += doc.reader.NumberOfPages);
                }


                // Counts across all documents, not per document, so labels continue from one
                // source to the next.
                int pageNumber = 1;
                foreach (var doc in documents)
                {
                    for (int i = 1; i <= doc.reader.NumberOfPages; i++)
                    {
                        // A new page is opened before each import, so each source page ends up on
                        // its own output page.
                        document.NewPage();
                        PdfImportedPage page = pdfWriter.GetImportedPage(doc.reader, i);

                        // The imported page is placed at the origin, unscaled and unrotated.
                        cb.AddTemplate(page, 0, 0);

                        if (EnablePagination)
                        {
                            cb.BeginText();
                            cb.SetFontAndSize(baseFont, 9);
                            // Drawn centred on x 520, y 5 in size 9; pageNumber is increased only
                            // after it is formatted.
                            cb.ShowTextAligned(Element.ALIGN_CENTER, string.Format("{0} di {1}", pageNumber++, totalPages), 520, 5, 0);
                            cb.EndText();
                        }

                    }
                }
            }
            finally
            {
                // The finally block also runs on failure, so the document and the caller's stream
                // are always closed and the stream cannot be reused after Merge.
                outputStream.Flush();
                if (m_saveFormatA && pdfWriter != null)
                    pdfWriter.CreateXmpMetadata();

                if (document != null)
                {
                    // Closing the document writes the rest of the PDF to the stream, which is why
                    // the stream is closed only after this.
                    document.Close();
                }
                outputStream.Close();
            }
        }

        /// <summary>
        /// For each queued reader, builds a BaseFont from every font the document references; any
        /// exception is logged and stops the scan.
        /// </summary>
        void ExtractFonts()
        {
            if (!m_saveFormatA)
                return;
            try
            {
                List<BaseFont> listaft = new List<BaseFont>();
                foreach (var doc in documents)
                {

                    var fonts = BaseFont.GetDocumentFonts(doc.reader);
                    foreach (var container in fonts)
                    {
                        // Each entry from GetDocumentFonts holds the font's indirect reference at
                        // index 1, which is what CreateFont reads.
                        var refe = (PrIndirectReference)container[1];
                        var bs = BaseFont.CreateFont(refe);
                        listaft.Add(bs);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return;
            }
        }

        public Stream ConvertToPdfBarraA(Stream pdfContents, Stream outputStream)
        {
            // The source is appended to whatever is already queued, so earlier documents are
            // merged in front of it.
            AddDocument(pdfContents);
            Merge(outputStream);
            // Merge has already closed this stream by the time it is returned.
            return outputStream;
        }

        /// <summary>
        /// Merges into a private MemoryStream; ToArray still works after Merge closes it, and the
        /// bytes are then copied into the caller's stream.
        /// </summary>
        public byte[] ConvertToPdfBarraA(byte[] pdfContents, Stream outputStream)
        {
            AddDocument(pdfContents);
            var merged = new MemoryStream();
            Merge(merged);
            var result = merged.ToArray();
            outputStream.Write(result, 0, result.Length);
            outputStream.Flush();
            return result;
        }

        /// <summary>
        /// Reads 16 KB chunks from the stream's current position until Read returns 0, then returns
        /// everything read as one array.
        /// </summary>
        public static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
        public byte[] ConvertToPdfBarraA(byte[] pdfContents, byte[] outputStream)
        {
            var os = new MemoryStream();
            // Merges through the Stream overload into a fresh MemoryStream; the returned array is
            // the only result.
            return ConvertToPdfBarraA(pdfContents, os);
        }

        /// <summary>
        /// Genera un array di byte a partire dal merge di un insieme di documenti.
        /// </summary>
        /// <returns>Array di byte corrispondanti al documento PDF</returns>
        public byte[] ToPdf()
        {
            // An empty queue returns null; with one entry that has a blob, that same array is
            // returned without merging.
            if (documents.Count == 0)
                return null;
            else if (documents.Count == 1 && documents[0].blob != null && documents[0].blob.Length > 0)
                return documents[0].blob;

            // Every entry is turned into bytes with GetBlob so the static routines can open their
            // own readers.
            if (_UsaMergeConBookmarks)
                return MergePdf(documents.Select(a => a.GetBlob()).ToList(), DataCreazione, RinominaAcroFields);
            else
                return MergePdfFiles(documents.Select(a => a.GetBlob()).ToList(), out var _, DataCreazione, RinominaAcroFields);
        }

        /// <summary>
        /// Renames every AcroField of the reader to "NameField" followed by the running counter, so
        /// the fields of merged documents do not clash; the counter goes on across documents.
        /// </summary>
        private static void RinominaCampi(PdfReader reader, ref int suffissoCampi)
        {
            // The names are copied first, since renaming changes the field collection.
            foreach (var field in reader.AcroFields.Fields.ToList())
            {
                // Example: starting at 0, a document with two fields gets NameField0 and
                // NameField1, and the next document starts at NameField2.
                reader.AcroFields.RenameField(field.Key, "NameField" + suffissoCampi.ToString());
                suffissoCampi++;
            }
        }

        /// <summary>
        /// Restituisce un document ordinato come dall'elenco dei file passati
        /// Non produce errori con AccroField ereditate
        /// non usa PdfCopy perchè genera errori con Font non embeddati se copiati con questa classe!
        /// </summary>
        /// <param name="sourcePdf"></param>
        /// <param name="numPagine"></param>
        /// <param name="dataCreazione"></param>
        /// <param name="rinominaAcroFields">Rinomina gli Accro fields altrimenti genera errori perchè non aggiunge i merge dei fields</param>
        /// <returns></returns>
        public static byte[] MergePdfFiles(List<byte[]> sourcePdf, out int numPagine, DateTime? dataCreazione = null, bool rinominaAcroFields = true)
        {
            // A single counter for all sources, so field names stay unique across the merged file.
            int suffissoCampi = 0;
            using (MemoryStream ms = new MemoryStream())
            {
                int fileNo = 0;
                // The first source is opened before the loop, so the list must contain at least
                // one item.
                PdfReader reader = new PdfReader(sourcePdf[fileNo]);
                int n = reader.NumberOfPages;

                // A single source is returned unchanged, without renaming fields or setting dates,
                // with its own page count.
                if (sourcePdf.Count == 1)
                {
                    reader.Close();
                    numPagine = n;
                    return sourcePdf[0];
                }

                // Resolves named destinations in the source so links still have targets once its
                // pages are imported.
                reader.ConsolidateNamedDestinations();

                if (rinominaAcroFields)
                    RinominaCampi(reader, ref suffissoCampi);

                // The first page's size is only the starting size; each page sets its own size
                // below.
                Document document = new Document(reader.GetPageSizeWithRotation(1));
                PdfWriter writer = PdfWriter.GetInstance(document, ms);
                document.Open();
                PdfContentByte cb = writer.DirectContent;

                numPagine = n;
                while (fileNo < sourcePdf.Count)
                {
                    int i = 0;
                    while (i < n)
                    {
                        // Increased before use, so pages are visited 1 to n, matching the 1-based
                        // numbering of the reader.
                        i++;
                        try
                        {
                            // The size has to be set before NewPage, because the new page takes
                            // the size that is current when it opens.
                            document.SetPageSize(reader.GetPageSizeWithRotation(i));
                            document.NewPage();
                            PdfImportedPage page = writer.GetImportedPage(reader, i);
                            int rotation = reader.GetPageRotation(i);
                            // For 90 or 270 the matrix maps (x, y) to (y, h - x); example: a
                            // 595x842 page rotated 90 reports 842x595, so h is 595 and the content
                            // fits the landscape page.
                            if (rotation == 90 || rotation == 270)
                            {
                                cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                            }
                            else
                            {
                                // Identity matrix: unrotated pages are copied as they are.
                                cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing page is logged and the loop moves on to the next page.
                            UtilsLogs.LoggaEccezione(ex);
                        }
                    }

                    fileNo++;
                    // The next source gets the same named-destination and field-renaming steps as
                    // the first, and its page count is added to numPagine.
                    if (fileNo < sourcePdf.Count)
                    {
                        //crea un nuovo reader e aggiunge le pagine al file di destinazione
                        reader = new PdfReader(sourcePdf[fileNo]);
                        reader.ConsolidateNamedDestinations();
                        if (rinominaAcroFields)
                            RinominaCampi(reader, ref suffissoCampi);
                        n = reader.NumberOfPages;
                        numPagine += n;
                    }
                }


                // With a fixed date, both creation and modification dates are set to it, so
                // repeated merges of the same input give the same bytes.
                if (dataCreazione.HasValue)
                {
                    writer.Info.Put(PdfName.Creationdate, new PdfDate(dataCreazione.Value));
                    writer.Info.Put(PdfName.Moddate, new PdfDate(dataCreazione.Value));
                }

                // Closing the document finishes writing into ms, so ToArray returns a complete
                // PDF.
                document.Close();
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Uses the same page placement as MergePdfFiles but reads file paths and writes straight
        /// to destinationFile; it skips field renaming, destination consolidation and per-page
        /// error handling.
        /// </summary>
        public static void MergeFiles(string destinationFile, string[] sourceFiles, DateTime? dataCreazione)
        {
            int f = 0;
            PdfReader reader = new PdfReader(sourceFiles[f]);
            int n = reader.NumberOfPages;
            Document document = new Document(reader.GetPageSizeWithRotation(1));
            PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(destinationFile, FileMode.Create));
            document.Open();
            PdfContentByte cb = writer.DirectContent;
            while (f < sourceFiles.Length)
            {
                int i = 0;
                while (i < n)
                {
                    i++;
                    document.SetPageSize(reader.GetPageSizeWithRotation(i));
                    document.NewPage();
                    PdfImportedPage page = writer.GetImportedPage(reader, i);
                    int rotation = reader.GetPageRotation(i);
                    if (rotation == 90 || rotation == 270)
                    {
                        cb.AddTemplate(page, 0, -1f, 1f, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                    }
                    else
                    {
                        cb.AddTemplate(page, 1f, 0, 0, 1f, 0, 0);
                    }
                }
                f++;
                if (f < sourceFiles.Length)
                {
                    reader = new PdfReader(sourceFiles[f]);
                    n = reader.NumberOfPages;
                }
            }

            if (dataCreazione.HasValue)
            {
                writer.Info.Put(PdfName.Creationdate, new PdfDate(dataCreazione.Value));
                writer.Info.Put(PdfName.Moddate, new PdfDate(dataCreazione.Value));
            }

            document.Close();
        }


        /// <summary>
        /// Metodo consigliato. mantiene i font embeddized, crea un document nuovo Bookmark utilizzando 
        /// secondo  metodo utilizzando lo writer di libreria PdfCopy per mantenere le AccroFields
        /// tramite la funzione MakeFieldsUnique è possibile rinominarli, non modifica il risultato.
        /// </summary>
        /// <param name="sourcePdf"><see cref="PdfDocumentMerge.MergePdf(List{byte[]}, DateTime?, bool)"/></param>
        /// <param name="dataCreazione"></param>
        /// <param name="rinominaAcroFields">Se true forza dei nomi unici</param>
        /// <returns><see cref="PdfDocumentMerge.MergePdf(List{byte[]}, DateTime?, bool)"/></returns>
        public static byte[] MergePdf(List<byte[]> sourcePdf, DateTime? dataCreazione = null, bool rinominaAcroFields = true)
        {
            // The nested usings close PdfCopy and the document before ToArray, so the returned
            // bytes are a finished PDF.
            using (var memoryStream = new MemoryStream())
            {
                using (var document = new Document())
                {
                    using (var pdfCopy = new PdfCopy(document, memoryStream))
                    {
                        document.Open();
                        // Collects the bookmarks of all sources so they can be set once as the
                        // merged outline.
                        List<System.util.INullValueDictionary<string, object>> bookmarks = new List<System.util.INullValueDictionary<string, object>>();
                        IList<System.util.INullValueDictionary<string, object>> currentPageBookmarks;

                        int prevDocPages = 0, NumPage = 0, suffissoCampi = 0;
                        int nDoc = 0;

                        foreach (var src in sourcePdf)
                        {
                            nDoc++;
                            PdfReader reader = new PdfReader(src);
                            reader.ConsolidateNamedDestinations();
                            if (rinominaAcroFields)
                                RinominaCampi(reader, ref suffissoCampi);

                            // Each source's bookmarks are shifted by the pages already copied;
                            // example: after a 3-page first source, a bookmark to page 2 of the
                            // second source points to page 5.
                            currentPageBookmarks = SimpleBookmark.GetBookmark(reader);
                            SimpleBookmark.ShiftPageNumbers(currentPageBookmarks, prevDocPages, null);
                            // The total is updated after the shift, because the shift needs the
                            // count of the pages before this source only.
                            prevDocPages += reader.NumberOfPages;
                            if (currentPageBookmarks != null)
                                bookmarks.AddRange(currentPageBookmarks);

                            for (int page = 1; page <= reader.NumberOfPages; page++)
                            {
                                pdfCopy.AddPage(pdfCopy.GetImportedPage(reader, page));
                            }
                            // The reader is closed once all its pages have been copied.
                            reader.Close();
                        }

                        // Set only after every source, so the outline covers the whole merged
                        // file.
                        pdfCopy.Outlines = bookmarks;

                        if (dataCreazione.HasValue)
                        {
                            pdfCopy.Info.Put(PdfName.Creationdate, new PdfDate(dataCreazione.Value));
                            pdfCopy.Info.Put(PdfName.Moddate, new PdfDate(dataCreazione.Value));
                        }
                    }
                }
                return memoryStream.ToArray();
            }
        }

        public static int CountPageNo(string strFileName)
        {
            PdfReader reader = new PdfReader(strFileName);
            return reader.NumberOfPages;
        }

        /// <summary>
        /// Closes every queued reader and then empties the queue; an exception is logged rather
        /// than thrown.
        /// </summary>
        public void Dispose()
        {
            try
            {
                foreach (var doc in documents)
                {
                    doc.reader.Close();
                }
                documents.Clear();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }
    }
}
