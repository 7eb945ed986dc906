/*
 * An HtmlException for a rejected login, always built with the message and the page HTML.
 */
namespace CudInps.Core.Eccezioni
{
    public class LoginInvalidException : HtmlException
    {
        public LoginInvalidException(string message, string html)
            : base(message, html)
        {
        }
    }
}
