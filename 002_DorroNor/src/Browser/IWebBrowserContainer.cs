using System.IO;

namespace DorroNor.Browser
{
    /// <summary>
    /// A control that shows a web page: navigates to an address or shows the document of a stream.
    /// </summary>
    public interface IWebBrowserContainer
    {
        event WebPageNavigatedHandler Navigated;

        Stream DocumentStream { get; set; }

        void Navigate(string url);

        void Refresh();

        void ExecCommand(string cmd);
    }
}
