using System.IO;

namespace SIN.Client.Client
{
    /// <summary>
    /// A file to send to the service: its name, content type and content.
    /// </summary>
    public class FileParameter
    {
        public FileParameter(string fileName, Stream content, string contentType = null)
        {
            FileName = fileName;
            Content = content;
            ContentType = contentType;
        }

        public string FileName { get; set; }

        public string ContentType { get; set; }

        public Stream Content { get; set; }
    }
}
