using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class TxtIntelliSenseCytarixControlTests
    {
        [Fact]
        public void TokenCorrente_SoloSeUnaParolaToccaIlCursore()
        {
            using (var t = new TxtIntelliSenseCytarixControl())
            {
                Assert.Null(t.Tokenizer.GetCurrentToken("ab 12", 5));
                Assert.Null(t.Tokenizer.GetCurrentToken("12", 2));
                Assert.Equal("ab", t.Tokenizer.GetCurrentToken("x ab", 4).Value.Text);
            }
        }
    }
}
