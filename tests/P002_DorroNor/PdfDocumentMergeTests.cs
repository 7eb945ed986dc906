using System.IO;
using DorroNor.Pdf;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace Tests.P002
{
    public class PdfDocumentMergeTests
    {
        [Fact]
        public void Merge_WritesToAFileNameWithoutFolder()
        {
            var source = new MemoryStream();
            var document = new Document();
            PdfWriter.GetInstance(document, source);
            document.Open();
            document.Add(new Paragraph("Pagina"));
            document.Close();

            string nome = Path.GetRandomFileName() + ".pdf";
            try
            {
                using (var merge = new PdfDocumentMerge())
                {
                    merge.AddDocument(source.ToArray());
                    merge.Merge(nome);
                }
                Assert.Equal(1, new PdfReader(File.ReadAllBytes(nome)).NumberOfPages);
            }
            finally { File.Delete(nome); }
        }
    }
}
