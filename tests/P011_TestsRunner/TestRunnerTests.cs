using System;
using TestsRunner;
using Xunit;

namespace Tests.P011
{
    [NUnit.Framework.TestFixture]
    public class FixtureDiProva
    {
        [NUnit.Framework.Test]
        public void Passa() { }

        [NUnit.Framework.Test]
        public void Fallisce() { throw new InvalidOperationException("rotto"); }

        [NUnit.Framework.Test, NUnit.Framework.ExpectedException(typeof(ArgumentException))]
        public void EccezioneAttesa() { throw new ArgumentException(); }

        [NUnit.Framework.Test, NUnit.Framework.ExpectedException(typeof(ArgumentException))]
        public void SottoclasseNonBasta() { throw new ArgumentNullException(); }
    }

    [NUnit.Framework.TestFixture]
    public class FixtureConTearDown
    {
        public static int TearDowns;

        [NUnit.Framework.TearDown]
        public void Pulisci() { TearDowns++; }

        [NUnit.Framework.Test, NUnit.Framework.ExpectedException(typeof(ArgumentException))]
        public void EccezioneMancata() { }

        [NUnit.Framework.Test]
        public void Fallisce() { throw new InvalidOperationException("rotto"); }
    }

    public class TestRunnerTests
    {
        [Fact]
        public void RunTests_CountsPassedAndFailed_ExpectedExceptionOnlyByExactType()
        {
            var runner = new TestRunner(typeof(FixtureDiProva));

            RisultatoTest ris = runner.RunTests(null, false);

            Assert.Equal(4, ris.Count);
            Assert.Equal(2, runner.NumTestOk);
            Assert.Equal(2, runner.NumTestNotOk);
            Assert.Contains(ris.TestsErrati, t => t.Name == "SottoclasseNonBasta");
            Assert.Contains(ris.TestsErrati, t => t.Name == "Fallisce" && t.Messaggio == "rotto");
        }

        // A test whose expected exception never comes fails, and every test is torn down, failed
        // ones too.
        [Fact]
        public void RunTests_MissingExpectedExceptionFails_TearDownAfterEveryTest()
        {
            var runner = new TestRunner(typeof(FixtureConTearDown));
            FixtureConTearDown.TearDowns = 0;

            RisultatoTest ris = runner.RunTests(null, false);

            Assert.Equal(0, runner.NumTestOk);
            Assert.Contains(ris.TestsErrati, t => t.Name == "EccezioneMancata");
            Assert.Equal(2, FixtureConTearDown.TearDowns);
        }

        [Fact]
        public void RunTests_ClassWithoutFixtureGivesNull()
        {
            Assert.Null(new TestRunner(typeof(TestRunnerTests)).RunTests(null, false));
        }
    }
}

