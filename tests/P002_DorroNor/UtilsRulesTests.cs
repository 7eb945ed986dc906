using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    public class UtilsRulesTests
    {
        [Theory]
        [InlineData("1,5", 1.5)]
        [InlineData("1.5", 1.5)]
        [InlineData("-1,5", -1.5)]
        [InlineData("12,", 12)]
        public void ParseDecimal_TakesEitherSeparatorAsDecimalMark(string text, double expected)
        {
            Assert.Equal((decimal)expected, UtilsString.ParseDecimal(text, null));
        }

        [Fact]
        public void ParseDecimal_GivesTheDefaultForText()
        {
            Assert.Equal(7m, UtilsString.ParseDecimal("abc", 7m));
        }

        [Fact]
        public void SplitLineAndSplitToList_CutLongWordsOnceEach()
        {
            Assert.Equal("abcdefghij", UtilsString.SplitLine("abcdefghij", 4));
            Assert.Equal(new[] { "abcdefghij" }, UtilsString.SplitToList("abcdefghij", 4));
            Assert.Equal(new[] { "ab", "cdef", "ghij", "kl" }, UtilsString.SplitToList("ab cdefghijkl", 4));
        }

        [Theory]
        [InlineData("13/01/2019", "14/01/2019", 1)] // from a Sunday
        [InlineData("19/03/2018", "20/03/2018", 1)] // a holiday listed twice
        [InlineData("02/04/2018", "03/04/2018", 1)] // Easter Monday 2018
        [InlineData("20/04/2019", "22/04/2019", 0)] // Easter Sunday is a Sunday anyway
        public void CalcoloGiorniLavorativi_CountsEachDayOffOnce(string inizio, string fine, int expected)
        {
            Assert.Equal(expected, UtilsDateTime.CalcoloGiorniLavorativi(
                DateTime.ParseExact(inizio, "dd/MM/yyyy", CultureInfo.InvariantCulture),
                DateTime.ParseExact(fine, "dd/MM/yyyy", CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void SplitTabellaConAlias_ReadsAliasWithOrWithoutAs()
        {
            var plain = UtilsDB.SplitTabellaConAlias("Tab t");
            var withAs = UtilsDB.SplitTabellaConAlias("Tab AS t");

            Assert.Equal("Tab", plain.First);
            Assert.Equal("t", plain.Second);
            Assert.Equal("t", withAs.Second);
            Assert.Null(UtilsDB.SplitTabellaConAlias("a b c"));
        }

        [Fact]
        public void MatchEngine_KeepsOnlyClassEntriesOfTheMatchingClasses()
        {
            var configs = new SlcNomeValoreCollection();
            configs.Add("obj.A.class", "Ns.Foo@a.dll");
            configs.Add("obj.B.class", "Other.Bar@b.dll");
            configs.Add("obj.A.refsvc.X", "Ns.Foo@a.dll");

            var result = new ValvivelConfigMatchEngine().Match(configs, "obj.class.Ns.*");

            Assert.Equal(1, result.Count);
            Assert.Equal("Ns.Foo@a.dll", result["obj.A.class"]);
        }

        private class Loader : IConfigLoader, IConfigReflectionLoader
        {
            public SlcNomeValoreCollection Values = new SlcNomeValoreCollection();
            public string List;
            public SlcNomeValoreCollection LoadApplicationConfiguration() { return Values; }
            public ValvivelConfigs LoadConfiguration() { return new ValvivelConfigs(); }
            public ValvivelConfigs LoadConfiguration(string assembliesList) { List = assembliesList; return new ValvivelConfigs(); }
            public event SlcConfigEngineEventHandler OnConfigEngineEvent { add { } remove { } }
        }

        [Fact]
        public void ConfigEngine_PassesTheAssemblyListResolvedOnce()
        {
            var loader = new Loader();
            loader.Values.Add("sys.config.autoload", "true");
            loader.Values.Add("sys.config.assemblieslist", "${Dir}a.dll");
            loader.Values.Add("prm.Dir", "lib/");

            new SlcConfigEngine(loader, loader, null, null).LoadConfiguration(new SlcNomeValoreCollection());

            Assert.Equal("lib/a.dll", loader.List);
        }

        private class Richiesta : IRichiestaElaborazione
        {
            public Guid IdRichiesta { get; set; }
            public Guid UserContextId { get; set; }
            public string CodiceElaborazione { get; set; }
            public string GetPath() { return "richiesta"; }
        }

        [Fact]
        public void ElaborazioniRunnerProcess_StandardOutputHoldsAllTheChildWrote()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string runner = Path.Combine(dir, "ElaborazioniRunner.exe");
            File.WriteAllText(runner, "#!/bin/sh\nprintf 'A%0200d' 0\n");
            Process.Start("chmod", "+x \"" + runner + "\"").WaitForExit();

            var process = new ElaborazioniRunnerEnv(dir).Run(new Richiesta());
            while (!process.Finished)
                Thread.Sleep(50);

            Assert.Equal("A" + new string('0', 200), process.StandardOutput);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ElaborazioniRunnerProcess_FinishesWhenTheChildWritesMoreThanThePipeHolds()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string runner = Path.Combine(dir, "ElaborazioniRunner.exe");
            File.WriteAllText(runner, "#!/bin/sh\nprintf 'A%0100000d' 0\n");
            Process.Start("chmod", "+x \"" + runner + "\"").WaitForExit();
            var finished = new ManualResetEvent(false);

            var process = new ElaborazioniRunnerEnv(dir).Run(new Richiesta(), (s, e) => finished.Set());

            Assert.True(finished.WaitOne(10000));
            Assert.Equal(100001, process.StandardOutput.Length);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AspectProxyBuilder_ForwardsTheInterfaceProperties()
        {
            var proxy = new ValvivelAspectProxyBuilder().Build<IConNome>(new ConNome { Nome = "a" });

            proxy.Nome = proxy.Nome + "b";

            Assert.Equal("ab", proxy.Nome);
        }

        [Fact]
        public void MultiCollectionFilter_CountsTheItemsAddedToIt()
        {
            var filter = new MultiCollectionFilter<Version>(new List<Version> { new Version(1, 0), new Version(2, 0) }, 1, "Major");

            filter.Add(new Version(2, 1));

            Assert.Equal(2, filter.Count);
            Assert.Equal(new Version(2, 1), filter[filter.Count - 1]);
        }

        [Fact]
        public void Encrypter_GivesBackAccentedText()
        {
            var enc = new Encrypter("chiave");

            Assert.Equal("Perché1", enc.Decrypt(enc.Encrypt("Perché1")));
        }
    }

    public interface IConNome
    {
        string Nome { get; set; }
    }

    [ValvivelAspectObj(typeof(DorroNor.CmpModel.SvcCmpAspect))]
    public class ConNome : IConNome
    {
        public string Nome { get; set; }
    }
}

