using System.Collections.Generic;
using System.Reflection;
using RenreFen.Immobili.Visure;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The owners block of a land registry extract gives one owner per line that carries a tax
    /// code, with the surname and given name that follow the line number.
    /// </summary>
    public class DatiVisuraTests
    {
        static List<InfoProprietario> Intestatari(params string[] righe)
        {
            var m = typeof(DatiVisura).GetMethod("FindListIntestatari", BindingFlags.Instance | BindingFlags.NonPublic);
            return (List<InfoProprietario>)m.Invoke(new DatiVisura(), new object[] { string.Join("\n", righe) });
        }

        // A company owner listed first does not lend its name to the people listed after it.
        [Fact]
        public void OwnerAfterCompany_KeepsOwnName()
        {
            var l = Intestatari(
                "1 ROSSI SRL con sede in ROMA 01234567897* (1) Proprieta' per 1/2",
                "2 VERDI GIUSEPPE nato a ROMA il 01/01/1980 VRDGPP80A01H501U* (1) Proprieta' per 1/2");

            var p = l[l.Count - 1];
            Assert.Equal("VRDGPP80A01H501U", p.cFiscale);
            Assert.Equal("VERDI", p.Cognome);
            Assert.Equal("GIUSEPPE", p.Nome);
        }

        // A person's line without a tax code neither renames nor repeats the owner before it.
        [Fact]
        public void LineWithoutTaxCode_LeavesPreviousOwner()
        {
            var l = Intestatari(
                "1 VERDI GIUSEPPE nato a ROMA il 01/01/1980 VRDGPP80A01H501U* (1) Proprieta' per 1/2",
                "2 BIANCHI ANNA nata a MILANO il 01/08/1985 (1) Proprieta' per 1/4");

            var p = Assert.Single(l);
            Assert.Equal("VERDI", p.Cognome);
            Assert.Equal(0.5m, p.PercPossesso);
        }
    }
}
