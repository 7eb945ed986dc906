using System.Drawing;
using SollaRa.Currency;
using Xunit;

namespace Tests.P013
{
    public class CalculatorControllerTests
    {
        private class Vista : ICalculatorView
        {
            public string ResultText { get; set; }
            public string HistoryText { get; set; }
            public Rectangle GetResultDrawingRectangle() => Rectangle.Empty;
            public void Beep() { }
            public void EnableControls(bool isReadonly) { }
        }

        [Fact]
        public void Sottrazione_UgualeDueVolteNonRicalcola()
        {
            var model = new CalculatorModel();
            var c = new CalculatorController(model, new NumberFormatter(), new Vista(), false, 2);
            c.StartUp();
            c.DigitPressed(1);
            c.DigitPressed(0);
            c.SubtractionPressed();
            c.DigitPressed(4);
            c.EqualPressed();
            Assert.Equal(6m, c.Result);
            int righe = model.OperationsHistory.Count;

            c.EqualPressed();

            Assert.Equal(6m, c.Result);
            Assert.Equal(righe, model.OperationsHistory.Count);
        }

        [Fact]
        public void Moltiplicazione_PerZeroDigitato_DaZero()
        {
            var c = new CalculatorController(new CalculatorModel(), new NumberFormatter(), new Vista(), false, 2);
            c.StartUp();
            c.DigitPressed(5);
            c.MultiplicationPressed();
            c.DigitPressed(0);
            c.EqualPressed();

            Assert.Equal(0m, c.Result);
        }

        [Fact]
        public void ZeroDigitato_PoiOperatore_Resta()
        {
            var c = new CalculatorController(new CalculatorModel(), new NumberFormatter(), new Vista(), false, 2);
            c.StartUp();
            c.DigitPressed(5);
            c.AdditionPressed();
            c.DigitPressed(0);
            c.AdditionPressed();
            c.DigitPressed(1);
            c.EqualPressed();
            Assert.Equal(6m, c.Result);

            c.AdditionPressed();
            c.DigitPressed(2);
            c.EqualPressed();

            Assert.Equal(8m, c.Result);
        }
    }
}

