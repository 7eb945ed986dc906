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
        // An object whose texts are the names of their getters and whose other objects are alike.
        class Finto : RealProxy
        {
            public Finto(Type tipo) : base(tipo) { }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var t = ((MethodInfo)call.MethodBase).ReturnType;
                object ret = t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
                if (t == typeof(string))
                    ret = call.MethodName;
                else if (t == typeof(AppUserSettings))
                    ret = new AppUserSettings();
                else if (t.IsInterface)
                    ret = new Finto(t).GetTransparentProxy();
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void Popola_FillsTheServiceCentre()
        {
            var page = new PaginaDelegaUnica();

            page.Popola((IObjectFactory)new Finto(typeof(IObjectFactory)).GetTransparentProxy(), (IUtentePratica)new PaginaDelegaUnicaRevocaTests.Vuoto(typeof(IUtentePratica)).GetTransparentProxy(),
                TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, 2024, new DateTime(2024, 3, 5));

            Assert.Equal("get_cFiscale", page.DU_CaafCodiceFiscale);
        }
    }
}
