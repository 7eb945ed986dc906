using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class SpuntaCytarixControlTests
    {
        [Fact]
        public void ControlloNascosto_RestaSpuntato()
        {
            using (var s = new SpuntaCytarixControl { Visible = false })
            {
                s.Value = true;
                Assert.True(s.Value);
            }
        }
    }
}
