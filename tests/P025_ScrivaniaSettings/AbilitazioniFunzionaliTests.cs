using System.Windows.Forms;
using ScrivaniaSettings.Torroza.AbbFunzionali;
using Xunit;

namespace Tests.P025
{
    public class AbilitazioniFunzionaliTests
    {
        [Fact]
        public void AbilitaDisabilitaMenu_StandAloneSetsTheMenusFromItsFlags()
        {
            var p = new AbilitazioniFunzionaliStandAloneZALTALIN();
            p.AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso = false;
            ToolStripMenuItem crea = new ToolStripMenuItem(), avanzata = new ToolStripMenuItem();
            p.AbilitaDisabilitaMenu(crea, avanzata);
            Assert.True(crea.Enabled);
            Assert.False(avanzata.Enabled);
        }
    }
}
