using System;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using DorroNor.Engine;
using FnUtils.Interfaces;
using ValdeVio;
using Xunit;

namespace Tests.P001
{
    public class TempiLavorazioneTests
    {
        // A 730 case whose only values are its kind and its global id.
        class Pratica : RealProxy
        {
            public static readonly Guid Id = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
            public Pratica() : base(typeof(IPraticaDominio)) { }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object r = call.MethodName == "get_cTipoPratica" ? "730" : call.MethodName == "get_GlobalID" ? (object)(Guid?)Id : null;
                return new ReturnMessage(r, null, 0, call.LogicalCallContext, call);
            }
        }

        // After the day's history of all 730 cases, the case's own timings are still read for that case alone.
        [Fact]
        public void HistoryThenOwnTimings_OwnTimingsKeepTheCaseFilter()
        {
            IObjectFactory f = SqlRecorder.StartWithAllComponents();
            var tl = new TempiLavorazione(f, (IPraticaDominio)new Pratica().GetTransparentProxy());

            tl.GetHistoryTempiLavorazione("730");
            tl.GetTempiLavorazione();

            Assert.Contains("= '" + Pratica.Id + "'", SqlRecorder.Sql.Last());
        }
    }
}
