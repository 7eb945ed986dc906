/*
 * SOAP header that carries the caller's user context Guid in one public field.
 */
using System;
using System.Web;
using System.Web.Services.Protocols;

namespace DorroNor.Profiling
{
	public class WebServiceSecurityToken
        : SoapHeader
	{
		public WebServiceSecurityToken()
		{
		}
        public Guid UserContextId;
	}
}
