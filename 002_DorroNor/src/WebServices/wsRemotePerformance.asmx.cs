/*
 * Returns the given text unchanged, with no security header and no sign-on.
 */
using System.Web;
using System.Web.Services;

namespace DorroNor.WebServices
{
    public class wsRemotePerformance : System.Web.Services.WebService
    {
        [WebMethod]
        public string Echo(string text)
        {
            return text;
        }
    }
}
