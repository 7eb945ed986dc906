using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SollaRa.Currency;
using Xunit;

namespace Tests.P013
{
    public class CurrencyTextBoxControllerTests
    {
        private class Vista : ICurrencyTextBoxView
        {
            public HorizontalAlignment TextAlign { get; set; }
            public bool IsAllTextSelected => false;
            public bool IsEnabled => true;
            public bool IsReadOnly => false;
            public void SelectAll() { }
            public void SetText(string text) { }
            public void MoveCaretTo(int caretIndex) { }
            public void SetEditBackground(bool editFlag) { }
            public void SetForeColor(Color color) { }
            public Rectangle GetScreenTextRectangle() => Rectangle.Empty;
        }

        [Fact]
        public void ValoreNegativo_SegnoTenutoSoloSeAccettato()
        {
            var c = new CurrencyTextBoxController(new CurrencyTextBoxModel(), new Vista(), new TextPromptFormatter(), "000,000.00");
            c.Value = -12.5m;
            Assert.Equal(12.5m, c.Value);

            c.AcceptNegativeNumber = true;
            c.Value = -12.5m;
            Assert.Equal(-12.5m, c.Value);
        }

        [Fact]
        public void TastoO_ApreLaCalcolatriceConLaSuaIcona()
        {
            var c = new CurrencyTextBoxController(new CurrencyTextBoxModel(), new Vista(), new TextPromptFormatter(), "000,000.00");
            Icon icona = null;
            EventHandler idle = (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x is CalculatorForm && x.Visible);
                if (f == null) return;
                icona = f.Icon;
                f.Close();
            };
            Application.Idle += idle;
            try { Assert.True(c.OnControlKeyDown(Keys.O)); }
            finally { Application.Idle -= idle; }

            Assert.NotNull(icona);
        }
    }
}

