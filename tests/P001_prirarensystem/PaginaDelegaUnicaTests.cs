using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DorroNor.Engine;
using RenreFen;
using RenreFen.GestStampeConsensi;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The printed single mandate names the service centre it is given to.
    /// </summary>
    public class PaginaDelegaUnicaTests
    {
        // An object whose texts are the names of their getters and whose other objects are alike;
        // with pieno false every value is empty.
        class Finto : RealProxy
        {
            readonly bool pieno;
            public Finto(Type tipo, bool pieno) : base(tipo) { this.pieno = pieno; }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var t = ((MethodInfo)call.MethodBase).ReturnType;
                object ret = t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
                if (pieno && t == typeof(string))
                    ret = call.MethodName;
                else if (pieno && t == typeof(AppUserSettings))
                    ret = new AppUserSettings();
                else if (pieno && t.IsInterface)
                    ret = new Finto(t, true).GetTransparentProxy();
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void Popola_FillsTheServiceCentre()
        {
            var page = new PaginaDelegaUnica();

            page.Popola((IObjectFactory)new Finto(typeof(IObjectFactory), true).GetTransparentProxy(), (IUtentePratica)new Finto(typeof(IUtentePratica), false).GetTransparentProxy(),
                TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, 2024, new DateTime(2024, 3, 5));

            Assert.Equal("get_cFiscale", page.DU_CaafCodiceFiscale);
        }
    }
}
