using TestsRunner;
using Xunit;

namespace Tests.P011
{
    public class ElencoRisultatiTestsTests
    {
        static RisultatoTest Classe(string nome, int ok, int errati)
        {
            var r = new RisultatoTest(nome, "Ns");
            for (int i = 0; i < ok; i++) r.Add(new RisultatoSingoloTest("ok" + i, true));
            for (int i = 0; i < errati; i++) r.Add(new RisultatoSingoloTest("ko" + i, false));
            return r;
        }

        [Fact]
        public void Add_SumsCountersAndSkipsNull()
        {
            var elenco = new ElencoRisultatiTests("suite");
            elenco.Add(Classe("A", 2, 1));
            elenco.Add(null);
            elenco.Add(Classe("B", 0, 3));

            Assert.Equal(6, elenco.NumTestsTotali);
            Assert.Equal(2, elenco.NumTestsOk);
            Assert.Equal(4, elenco.NumTestsNotOk);
        }

        [Fact]
        public void ToString_ListsAtMostTheLimitAcrossClassesThenMore()
        {
            var elenco = new ElencoRisultatiTests("suite");
            elenco.Add(Classe("A", 1, 2));
            elenco.Add(Classe("B", 0, 2));

            string s = elenco.ToString(3);

            Assert.Equal(3, s.Split(new[] { "Not OK --> " }, System.StringSplitOptions.None).Length - 1);
            Assert.Contains("Ns.B.ko0", s);
            Assert.DoesNotContain("Ns.B.ko1", s);
            Assert.Contains("...(more)", s);
            Assert.DoesNotContain("Not OK", elenco.ToString());
        }
    }
}

