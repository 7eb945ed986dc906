using System;
using FnLegalDocBl.Models;
using TelveTec.Models;
using Xunit;

namespace Tests.P016
{
    public class LegalDocTests
    {
        [Fact]
        public void Model_MapsToItsEntityAndDocumentClass()
        {
            Assert.Equal(Ente.ZalvaNexIcri, ClassFree.ModelloIcri2012.ToEnte());
            Assert.Equal(ClasseDocumentale.Modello730, ClassFree.Modello7302006Reinvii.ToClasseDocumentale());
            Assert.Throws<ArgumentOutOfRangeException>(() => ((ClassFree)999).ToEnte());
        }

        [Fact]
        public void ImprontaReply_ReadsComponentsOnSuccess()
        {
            var xml = "<ldmsg_impronta_result><success>S</success><sgd>SGD</sgd>" +
                      "<componentVector><component><name>index.xml</name><order>1</order><type>IDC</type></component></componentVector>" +
                      "</ldmsg_impronta_result>";

            var risposta = RispostaCreazioneImpronta.DeserializeLegalDoc(xml);

            Assert.True(risposta.Success);
            var c = Assert.Single(risposta.ComponentVector);
            Assert.Equal("index.xml", c.Name);
            Assert.Equal(1, c.Order);
            Assert.Equal(eFileType.IDC, c.Type);
            Assert.Null(risposta.Errore);
        }

        [Fact]
        public void ImprontaReply_ReadsTheErrorOnFailure()
        {
            var xml = "<ldmsg_impronta_result><success>N</success>" +
                      "<componentVector><component><name>x</name></component></componentVector>" +
                      "<errore><codice>E01</codice><descrizione>Errore</descrizione></errore>" +
                      "</ldmsg_impronta_result>";

            var risposta = RispostaCreazioneImpronta.DeserializeLegalDoc(xml);

            Assert.False(risposta.Success);
            Assert.Null(risposta.ComponentVector);
            Assert.Equal("E01", risposta.Errore.Codice);
        }
    }
}

