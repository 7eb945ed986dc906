using SollaRa.Currency;
using Xunit;

namespace Tests.P013
{
    public class CalculatorModelTests
    {
        [Fact]
        public void Backspace_DopoSeparatore_ToglieIlSeparatore()
        {
            var model = new CalculatorModel();
            model.AppendDigit(1);
            model.AppendDigit(2);
            model.AppendDecimalSeparator();

            model.RemoveLastDigitFromCurrentValue();
            model.AppendDigit(5);

            Assert.Equal(125m, model.CurrentValue);
        }
    }
}
