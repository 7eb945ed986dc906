using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class AutoLayoutPanelTests
    {
        [Fact]
        public void DopoUnaNuovaColonna_IControlliSiImpilanoSottoIlPrimo()
        {
            using (var p = new AutoLayoutPanel { Width = 500, Height = 100 })
            {
                var c = new CytarixControl[4];
                for (int i = 0; i < c.Length; i++)
                {
                    c[i] = new CytarixControl { Width = 50, Height = 40 };
                    p.Add(c[i]);
                }

                Assert.Equal(50, c[2].Left);
                Assert.Equal(0, c[2].Top);
                Assert.Equal(50, c[3].Left);
                Assert.Equal(40, c[3].Top);
            }
        }
    }
}
