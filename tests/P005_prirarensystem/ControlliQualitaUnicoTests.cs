using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.bl;
using priraren.system.itfbl;
using Xunit;

namespace Tests.P005
{
    public class ControlliQualitaUnicoTests
    {
        // The Unico quality-check collections enumerate their items through the typed enumerator.
        [Fact]
        public void UnicoCollections_EnumerateTheirItems()
        {
            var segnalazione = new Cmp_PraticaSegnalazioneControlliQualitaUnico(new CmpState(), LogicalDataSource.Standard);
            var segnalazioni = new CmpColl_PraticaSegnalazioneControlliQualitaUnico(LogicalDataSource.Standard);
            ((ICmpCollAdder<ICmp_PraticaSegnalazioneControlliQualitaUnico>)segnalazioni).AddCmp(segnalazione);
            var evento = new Cmp_PraticaEventoControlliQualitaUnico(new CmpState(), LogicalDataSource.Standard);
            var eventi = new CmpColl_PraticaEventoControlliQualitaUnico(LogicalDataSource.Standard);
            ((ICmpCollAdder<ICmp_PraticaEventoControlliQualitaUnico>)eventi).AddCmp(evento);

            var letti = new List<object>();
            foreach (var s in segnalazioni)
                letti.Add(s);
            foreach (var e in eventi)
                letti.Add(e);

            Assert.Equal(new object[] { segnalazione, evento }, letti);
        }
    }
}
