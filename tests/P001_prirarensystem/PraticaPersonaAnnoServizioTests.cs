using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using priraren.system.itfbl;
using ScrivaniaComunication;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// A case record's procedure code chooses the desk service it belongs to: IMU goes with ICI,
    /// DETRA with the deductions service, and only exact codes count.
    /// </summary>
    public class PraticaPersonaAnnoServizioTests
    {
        // A case record whose only value is its procedure code.
        class Pratica : RealProxy
        {
            readonly string procedura;
            public Pratica(string procedura) : base(typeof(ICmp_PraticaPersonaAnno)) { this.procedura = procedura; }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                return new ReturnMessage(call.MethodName == "get_Procedura" ? procedura : null, null, 0, call.LogicalCallContext, call);
            }
        }

        static TipiServizioScrivania? Servizio(string procedura)
        {
            return ((ICmp_PraticaPersonaAnno)new Pratica(procedura).GetTransparentProxy()).GetServizio();
        }

        [Fact]
        public void Procedura_ChoosesTheService()
        {
            Assert.Equal(TipiServizioScrivania.Servizio730, Servizio("730"));
            Assert.Equal(TipiServizioScrivania.ServizioICI, Servizio("IMU"));
            Assert.Equal(TipiServizioScrivania.ServizioDetra, Servizio("DETRA"));
            Assert.Equal(TipiServizioScrivania.ServizioIcri, Servizio("ICRI"));
            Assert.Null(Servizio("imu"));
        }
    }
}
