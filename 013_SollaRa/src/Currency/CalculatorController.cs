using System;
using System.Collections.Generic;
using System.Text;

using SollaRa.Currency;
using SollaRa.Controls;

namespace SollaRa.Currency
{
  /// <summary>
  /// Coordinates an adding-machine style tape. CurrentValue holds the number being typed,
  /// PartialResult holds the running total, and each operator key adds a tape line and folds
  /// CurrentValue into PartialResult.
  /// </summary>
  public class CalculatorController
  {
    private readonly ICalculatorModel m_model;
    private readonly INumberFormatter m_formatter;
    private readonly ICalculatorView m_view;
    private readonly bool m_isReadonly;
    private readonly int m_maxDecimalDigitCount;
    private bool m_operandTyped;
    /// <summary>
    /// Counts only presses of the addition key. ClearHistoryPressed resets it to zero.
    /// </summary>
    public int numeroDocumenti;
    public CalculatorController(ICalculatorModel model, INumberFormatter formatter,
                                ICalculatorView view, bool isReadonly, int maxDecimalDigitCount)
    {
      m_model = model;
      m_formatter = formatter;
      m_view = view;
      m_isReadonly = isReadonly;
      m_maxDecimalDigitCount = maxDecimalDigitCount;
      numeroDocumenti = 0;

      this.EnableControlsView();
    }

    private void EnableControlsView()
    {
        m_view.EnableControls(m_isReadonly);
    }

    public decimal Result
    {
      get
      {
        // Banker's rounding is applied to the stated number of decimals. For example, 2.345 at 2
        // decimals becomes 2.34.
        return Math.Round(m_model.DisplayValue, m_maxDecimalDigitCount, MidpointRounding.ToEven);
      }
    }

    /// <summary>
    /// Model events are wired here and not in the constructor, so the view is not updated until
    /// StartUp has been called.
    /// </summary>
    public void StartUp()
    {
      m_model.DisplayValueChanged += new EventHandler(OnDisplayValueChanged);
      m_model.OperationsHistoryChanged += new EventHandler(OnOperationsHistoryChanged);
    }

    public void DigitPressed(int digit)
    {
      m_model.AppendDigit(digit);
      m_operandTyped = true;
      m_model.CopyCurrentValueToDisplayValue();
    }

    public void DecimalSeparatorPressed()
    {
      // A second decimal separator is rejected with a beep.
      if (m_model.DecimalSeparatorIsActive())
      {
        m_view.Beep();
        return;
      }

      m_model.AppendDecimalSeparator();
    }

    public void AdditionPressed()
    {
      this.AddOperation(new Addition());
      numeroDocumenti++;
    }

    public void SubtractionPressed()
    {
      this.AddOperation(new Subtraction());
    }

    public void MultiplicationPressed()
    {
      this.AddOperation(new Multiplication());
    }

    public void DivisionPressed()
    {
      this.AddOperation(new Division());
    }

    public void EqualPressed()
    {
      //Se CurrentValue è nullo e PartialResult è nullo non fare nulla
      if (m_model.CurrentValue == decimal.Zero && m_model.PartialResult == decimal.Zero)
        return;

      // se la lista è vuota non fare nulla
      if (m_model.OperationsHistory.Count == 0)
        return;

      ICalculationItem lastItem = m_model.OperationsHistory[m_model.OperationsHistory.Count - 1];

      //Calcoliamo solo se l'ultima Operation non è già un Total.
      //Così non calcoliamo quando abbiamo già premuto più volte =
      if (lastItem.Operation is Total)
        return;

      //Se non è stato immesso niente in currentValue, sostituisci l'ultima operazione con la equal
      //(che indica semplicemente che l'operazione è finita)
      //E appendi total
      if (m_model.CurrentValue == decimal.Zero && !m_operandTyped)
      {
        // No new operand was typed, so the pending operator line is turned into Equal and the
        // running total is written out as the Total.
        m_model.ChangeLastOperation(new Equal());

        m_model.AddHistoryItem(new OperationItem(m_formatter,
                                                 m_model.PartialResult, new Total()));

        m_model.DisplayValue = m_model.PartialResult;
        m_model.PartialResult = decimal.Zero;

        m_model.CurrentValue = decimal.Zero;

        return;
      }

      //Se Currentvalue non è nullo calcola prima del dovuto
      //Inserisci nella historylist CurrentValue e poi Total
      decimal result = lastItem.Operation.Calculate(m_model.PartialResult, m_model.CurrentValue);

      m_model.AddHistoryItem(new OperationItem(m_formatter, 
                                                 m_model.CurrentValue, new Equal()));
      m_model.AddHistoryItem(new OperationItem(m_formatter, result, new Total()));

      m_model.PartialResult = decimal.Zero;

      m_model.CurrentValue = decimal.Zero;
      m_operandTyped = false;
      m_model.DisplayValue = result;
    }

    public void OnDisplayValueChanged(object sender, EventArgs e)
    {
      m_view.ResultText = m_formatter.Format(m_model.DisplayValue);
    }

    public void OnOperationsHistoryChanged(object sender, EventArgs e)
    {
      StringBuilder sb = new StringBuilder();

      foreach (ICalculationItem item in m_model.OperationsHistory)
        sb.AppendLine(item.GetValueString());

      m_view.HistoryText = sb.ToString();
    }

    private void AddOperation(IOperation operation)
    {
      /* Primo controllo:
       * - Se nel display c'è 0
       * - e se non abbiamo già aggiunto operazioni 
       * -> Allora ignora questa addizione 
       * La prima addizione (come la moltiplicazione e la divisione)
       * vengono Ignoratepq in ogni caso la prima addizione sarà sempre 0+0 */

      if (m_model.CurrentValue == decimal.Zero && m_model.OperationsHistory.Count == 0)
        return;


      /* Se CurrentValue ha come valore zero e la lista è maggiore di 0
      * -allora aggiungi operazione nel historyList e mettilo come displayValue
      * (in qusto modo posso ripetere più volte la stessa operazione
      * utilizzando la precedente). 
      * Ex : 2+ (premo più volte =) e avrò 4 6 8 ecc.
      * Ogni valore precedente ha l'operazione + e displayvalue sarà il valore
      * più recente della lista 4 6 8 o 10 etc.
      */


      decimal tempValue = m_model.CurrentValue;
      // When no operand is typed, the value of the last tape line is reused. This lets "2 +"
      // pressed again repeat the step: 4, 6, 8.
      if (m_model.CurrentValue == decimal.Zero && !m_operandTyped && m_model.OperationsHistory.Count > 0)
        tempValue = m_model.OperationsHistory[m_model.OperationsHistory.Count - 1].Value;


      /* Appena il nuovo OperationItem viene creato  =
       aggiungiamo subito il CurrentValue nella List<ICalculationItem>
       e diamo come Operation quella passata nel metodo in ingresso */
      OperationItem operationItem = new OperationItem(m_formatter, tempValue, operation);

      /* Se la lista è vuota (primo elemento aggiunto della lista) = 
       * allora il PartialResult assume il valore del CurrentValue
       * Dobbiamo inserirlo nella lista per avere un riferimento preciso delle operazioni
       * Questo valore verrà eliminato dalla lista se premiamo C
       */
      if (m_model.OperationsHistory.Count == 0 ||
            m_model.OperationsHistory[m_model.OperationsHistory.Count - 1].Operation is Total)
      {
        m_model.PartialResult = tempValue;
      }
      else
      {
        /*  Al PartialResult viene assegnato il risultato del calcolo tra
         *  PartialResult + CurrentValue 
         *  rispetto all'operazione (+, -, *, /) scelta dall'utente
         */
        decimal partial = operationItem.Operation.Calculate(
                        m_model.PartialResult, tempValue);
        m_model.PartialResult = partial;
        m_model.DisplayValue = partial;
      }

      /* Aggiungiamo l'operationItem alla lista delle operazioni*/
       m_model.AddHistoryItem(operationItem);

      /* Dopo aver aggiunto operationItem alla lista delle operazioni
       * si assegna a CurrentValue il valore 0
       */
      m_model.CurrentValue = decimal.Zero;
      m_operandTyped = false;
    }

    public void ClearHistoryPressed()
    {
      m_model.ClearHistory();
      m_model.CurrentValue = decimal.Zero;
      m_model.PartialResult = decimal.Zero;
      m_model.DisplayValue = decimal.Zero;
      this.numeroDocumenti = 0;
    }

    /// <summary>
    /// Only the typed value is cleared. The tape and the running total stay.
    /// </summary>
    public void DeletePressed()
    {
      m_model.CurrentValue = decimal.Zero;
      m_operandTyped = false;
      m_model.CopyCurrentValueToDisplayValue();
    }

    public void BackPressed()
    {
      m_model.RemoveLastDigitFromCurrentValue();
      m_model.CopyCurrentValueToDisplayValue();
    }

    public void SetCurrentValue(decimal value)
    {
      m_model.CurrentValue = value;
      m_model.CopyCurrentValueToDisplayValue();
    }
  }
}
