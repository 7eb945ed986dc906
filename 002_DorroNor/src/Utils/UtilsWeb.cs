using System.Web;

namespace DorroNor.Utils
{
    public static class UtilsWeb
    {
        /// <summary>The MIME type that the extension of the file name stands for ("application/octet-stream" when unknown).</summary>
        public static string GetProperMimeType(string fileName)
        {
            return MimeMapping.GetMimeMapping(fileName);
        }
    }
}
