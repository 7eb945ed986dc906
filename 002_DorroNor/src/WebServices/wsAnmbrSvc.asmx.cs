/*
 * Exposes one SOAP method that returns the next number for a named counter. It signs the caller on
 * with the user context id from the SOAP security header. It then gets a numbering service from
 * that session's object factory and passes the counter name to it.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Serializzazione;
using DorroNor.Services;

using System.Web.Services;

namespace DorroNor.WebServices
{
	public class wsAnmbrSvc : System.Web.Services.WebService
	{
		public WebServiceSecurityToken SecurityTokenHeader;
		
		[WebMethod]
		[System.Web.Services.Protocols.SoapHeader("SecurityTokenHeader")]
		public int GetNextNumber(string CtrName)
		{
			IExtUserSession objUserSession = (IExtUserSession) ((ValvivelSecureEngine) Application.Contents["SlcSecureEngine"]).GetUserSession();
			objUserSession.Signon(SecurityTokenHeader.UserContextId);
			
			IAnmbrSvc obj = (IAnmbrSvc) objUserSession.GetObjectFactory().GetObject<WrapperAnmbrSvc>();
			return obj.GetNextNumber(CtrName);
		}
	}
}
