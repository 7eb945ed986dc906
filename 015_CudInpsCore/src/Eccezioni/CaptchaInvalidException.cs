/*
 * An HtmlException subtype that must be built with both a message and page HTML.
 */
namespace CudInps.Core.Eccezioni
{
    public class CaptchaInvalidException : HtmlException
    {
        public CaptchaInvalidException(string message, string html)
            : base(message, html)
        {
        }
    }
}
