using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class LabelCytarixControlTests
    {
        [Fact]
        public void SetValue_AggiornaAncheValue()
        {
            using (var l = new LabelCytarixControl())
            {
                l.SetValue("nuovo");
                Assert.Equal("nuovo", l.Value);
            }
        }
    }
}
