using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using priraren.system.itfbl;
using RenreFen;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The scans of a separation ruling are its tax-case documents and its documents on the 730.
    /// </summary>
    public class SentenzaSeparazioneScansioniTests
    {
        // One stand-in for the ruling, its object factory and the document search: it gives the
        // client id, hands itself out as factory and search, and notes each class searched.
        class Finto : RealProxy, IRemotingTypeInfo
        {
            public readonly List<int?> Classi = new List<int?>();
            int? classe;
            public Finto() : base(typeof(ICmp_SentenzaSeparazione)) { }
            public string TypeName { get; set; }
            public bool CanCastTo(System.Type t, object o) { return true; }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object ret = null;
                switch (call.MethodName)
                {
                    case "get_IDAnagrafica": ret = "RSSMRA80A01H501U"; break;
                    case "GetObject": ret = GetTransparentProxy(); break;
                    case "set_cCodiceClasse": classe = (int?)call.Args[0]; break;
                    case "FindCmp": Classi.Add(classe); ret = new List<ScrivaniaSettings.Utenti.IDatiDocumentoImmagine>(); break;
                }
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void GetScansioni_SearchesTaxCaseThen730Class()
        {
            var f = new Finto();
            Assert.Empty(((ICmp_SentenzaSeparazione)f.GetTransparentProxy()).GetScansioni());
            Assert.Equal(new int?[] { (int)CodiceClasse.eCodiciClasse.CodiceClasse_PraticheTributarie, (int)TipiDocumentiGestiti.Dich730 }, f.Classi);
        }
    }
}
