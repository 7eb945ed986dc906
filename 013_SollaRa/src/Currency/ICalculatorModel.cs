/*
 * Describes calculator state: the value being typed, the displayed value, a partial result, and a
 * history of items. Digits and a decimal separator are appended one at a time, the last digit can
 * be removed, and two events report display and history changes.
 */
using System;
using System.Collections.Generic;

namespace SollaRa.Currency
{
    public interface ICalculatorModel
    {
        event EventHandler DisplayValueChanged;
        event EventHandler OperationsHistoryChanged;

        decimal CurrentValue { get; set; }
        decimal DisplayValue { get; set; }
        decimal PartialResult { get; set; }
        List<ICalculationItem> OperationsHistory { get; }
        void AppendDigit(int digit);
        void AppendDecimalSeparator();
        bool DecimalSeparatorIsActive();
        void AddHistoryItem(ICalculationItem item);
        void CopyCurrentValueToDisplayValue();
        void ClearHistory();
        void RemoveLastDigitFromCurrentValue();
        void ChangeLastOperation(IOperation operation);
    }
}
