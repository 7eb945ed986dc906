using System;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DorroNor.Utils;
using FnUtils.Interfaces;
using RenreFen;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// A local case whose output was already produced is not replaced by an import.
    /// </summary>
    public class ImportPraticaBaseTests
    {
        // A 730 case, unlocked, whose output was already produced; every other value is empty.
        class Pratica : RealProxy
        {
            public Pratica(Type tipo) : base(tipo) { }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var t = ((MethodInfo)call.MethodBase).ReturnType;
                object r = call.MethodName == "get_cTipoPratica" ? "730" : call.MethodName == "get_IsFlussoProdotto" ? true
                    : call.MethodName == "get_PraticaCrossDomain" ? new Pratica(typeof(IPraticaCrossDomain)).GetTransparentProxy()
                    : t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
                return new ReturnMessage(r, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void ArchiviataMode_SentCaseOfAnotherType_IsRefused()
        {
            var dest = (IPraticaDominio)new Pratica(typeof(IPraticaDominio)).GetTransparentProxy();
            var imp = new ImportPraticaBase(null) { iMode = ImportMode.ReplaceIfExistsAndIfArchiviata };

            Assert.Throws<DichiarazioneInviataException>(() => imp.ImportaPratica(dest, dest));
        }
    }
}
