using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DorroNor.Engine;
using RenreFen;
using RenreFen.GestStampeConsensi;
using ScrivaniaSettings.Utenti;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The printed revocation of the single mandate carries its revocation mark.
    /// </summary>
    public class PaginaDelegaUnicaRevocaTests
    {
        // An object whose every value is empty.
        internal class Vuoto : RealProxy
        {
            public Vuoto(Type tipo) : base(tipo) { }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var t = ((MethodInfo)call.MethodBase).ReturnType;
                return new ReturnMessage(t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void Popola_MarksTheRevocation()
        {
            var page = new PaginaDelegaUnicaRevoca();

            page.Popola((IObjectFactory)new Vuoto(typeof(IObjectFactory)).GetTransparentProxy(), (IUtentePratica)new Vuoto(typeof(IUtentePratica)).GetTransparentProxy(),
                TipiDocumentiGestiti.DocRevoca_IncaricoDelegaUNICA, 2024, new DateTime(2024, 3, 5));

            Assert.Equal("X", page.DUR_RevocaDelega);
        }
    }
}
