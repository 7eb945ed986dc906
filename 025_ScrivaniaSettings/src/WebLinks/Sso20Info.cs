/*
 * Probes a link URL once, at construction, to find whether the page carries an SSO 2.0 login
 * marker and, if so, which login page it names. GetLoginPageWithSecureToken then builds the
 * address to open: the login page plus a SecureToken parameter, or the plain URL otherwise.
 */
using System.Diagnostics;
using System.Net;
using System.Text;

namespace ScrivaniaSettings.WebLinks
{
    public class Sso20Info
    {
        private readonly string m_url;
        private bool m_isSso20;
        private string m_loginPage;

        public Sso20Info(string url)
        {
            m_url = url;
            RetrieveUrlInfo();
        }

        public string Url
        {
            get { return m_url; }
        }

        public string LoginPage
        {
            get { return m_loginPage; }
        }

        public bool IsSso20
        {
            get { return m_isSso20; }
        }

        /// <summary>
        /// The token is joined with &amp; when the login page already has a query, so "/login?a=1"
        /// becomes "/login?a=1&amp;SecureToken=T"; otherwise it is joined with ?.
        /// </summary>
        public string GetLoginPageWithSecureToken(string secureToken)
        {
            if (m_isSso20 && !string.IsNullOrEmpty(m_loginPage))
            {
                System.Uri b = new System.Uri(m_loginPage);
                if (b.Query.Length > 0)
                    return m_loginPage+"&SecureToken=" + secureToken;
                else
                    return m_loginPage+"?SecureToken=" + secureToken;
            }
            else
                return m_url;
        }

        [DebuggerStepThrough]
        private void RetrieveUrlInfo()
        {
            try
            {
                // A null or empty URL skips the download, leaving IsSso20 false and LoginPage
                // null.
                if (string.IsNullOrEmpty(m_url)) return;
                WebClient client = new WebClient();
                byte[] response = client.DownloadData(m_url);
                string htmlContent = Encoding.ASCII.GetString(response);
                int index = htmlContent.IndexOf("__login__sso20__");
                string attrName = "value=\"";
                if (index != -1)
                {
                    // The login page is the text between the first value=" after the marker and
                    // the next quote. Any exception, such as a failed download or a missing
                    // closing quote, is swallowed and leaves both defaults, because the two fields
                    // are set only after the substring succeeds.
                    int props = htmlContent.IndexOf(attrName, index);
                    if (props != -1)
                    {
                        string val = htmlContent.Substring(props + attrName.Length,
                                                           htmlContent.IndexOf("\"", props + attrName.Length) - props -
                                                           attrName.Length);
                        m_isSso20 = true;
                        m_loginPage = val;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
