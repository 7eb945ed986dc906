using System;
using System.Collections.Generic;
using System.Globalization;

namespace SollaRa.Currency
{
	/// <summary>
	/// Modello dati della calcolatrice.
	/// </summary>
	public class CalculatorModel : ICalculatorModel
	{
		/// <summary>
		/// A fixed culture keeps the format and parse round trip stable: the separator is always
		/// '.' and the negative sign '-', whatever the user's locale. AppendDigit and
		/// RemoveLastDigitFromCurrentValue both rely on this.
		/// </summary>
		private static readonly CultureInfo s_cultureInfo = new CultureInfo("EN-us");

		private readonly List<ICalculationItem> m_operationsHistory = new List<ICalculationItem>();
		private decimal m_partialResult = decimal.Zero;
		private decimal m_currentValue = decimal.Zero;
		private decimal m_displayValue = decimal.Zero;
		/// <summary>
		/// A decimal cannot hold a trailing separator (12 formats as "12"), so a pressed separator
		/// waits here until the next digit: 12, separator, 5 gives "12" + "." + "5" = 12.5.
		/// </summary>
		private bool m_appendDecimalSeparator = false;

		#region Events

		/// <summary>
		/// Evento generato quando viene modificato il valore corrente.
		/// </summary>
		public event EventHandler CurrentValueChanged;

		/// <summary>
		/// Evento generato quando viene modificato il valore da visualizzare.
		/// </summary>
		public event EventHandler DisplayValueChanged;

		/// <summary>
		/// Evento generato quando viene modificata la storia delle operazioni.
		/// </summary>
		public event EventHandler OperationsHistoryChanged;

		#endregion

		#region Proprietà

		/// <summary>
		/// Ottiene o imposta il risultato parziale.
		/// </summary>
		public decimal PartialResult
		{
			get { return m_partialResult; }
			set { m_partialResult = value; }
		}


		/// <summary>
		/// Ottiene o imposta il valore corrente.
		/// </summary>
		public decimal CurrentValue
		{
			get { return m_currentValue; }
			set 
			{ 
				// Raised on every assignment, even when the value is unchanged.
				m_currentValue = value;
				RaiseCurrentValueChangedEvent();
			}
		}


		/// <summary>
		/// Ottiene o imposta il valore da visualizzare.
		/// </summary>
		public decimal DisplayValue
		{
			get { return m_displayValue; }
            set
            {
                m_displayValue = value;
                RaiseDisplayValueChanged();
            }
        }


		/// <summary>
		/// Ottiene una copia della storia delle operazioni.
		/// </summary>
		public List<ICalculationItem> OperationsHistory
		{
			get 
			{
				// The list is new, but it holds the same item instances, so changing an item
				// changes the model's history.
				ICalculationItem[] items = new ICalculationItem[m_operationsHistory.Count];
				m_operationsHistory.CopyTo(items);
				return new List<ICalculationItem>(items);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Aggiunge un carattere al valore corrente.
		/// </summary>
		public void AppendDigit(int digit)
		{
			if (digit < 0 || digit > 9)
			{
				throw new ArgumentException(
					"Invalid digit " + digit.ToString());
			}

			// Decimal keeps its scale, so trailing zeros survive the round trip: 12.5 then 0 gives
			// "12.50", which stays 12.50. From 0, 7 gives "07", parsed as 7; from -3, 4 gives -34.
			string s = FormatCurrentValue();
			if (m_appendDecimalSeparator)
			{
				s += s_cultureInfo.NumberFormat.NumberDecimalSeparator;
				m_appendDecimalSeparator = false;
			}

			// decimal.Parse throws OverflowException once the integer part exceeds the decimal
			// range.
			ParseFormattedCurrentValue(s + digit.ToString());
		}

		/// <summary>
		/// Aggiunge il separatore decimale al valore corrente.
		/// </summary>
		public void AppendDecimalSeparator()
		{
			if (DecimalSeparatorIsActive())
				throw new InvalidOperationException("Only one decimal separator is allowed");

			m_appendDecimalSeparator = true;
		}

		/// <summary>
		/// Ottiene un valore che indica se il separatore decimale è attivo.
		/// </summary>
		public bool DecimalSeparatorIsActive()
		{
			if (ResultContainDecimalSeparator())
				return true;

			if (m_appendDecimalSeparator)
				return true;

			return false;
		}

		/// <summary>
		/// Aggiunge un elemento alla storia delle operazioni.
		/// </summary>
		public void AddHistoryItem(ICalculationItem item)
		{
			m_operationsHistory.Add(item);
			RaiseOperationsHistoryChanged();
		}

		/// <summary>
		/// Copia il valore corrente nel valore da visualizzare.
		/// </summary>
		public void CopyCurrentValueToDisplayValue()
		{
			DisplayValue = CurrentValue;
		}

		/// <summary>
		/// Cancella la storia delle operazioni.
		/// </summary>
		public void ClearHistory()
		{
			m_operationsHistory.Clear();
			RaiseOperationsHistoryChanged();
		}

		/// <summary>
		/// Rimuove l'ultimo carattere dal valore corrente.
		/// </summary>
		public void RemoveLastDigitFromCurrentValue()
		{
			if (m_appendDecimalSeparator)
			{
				m_appendDecimalSeparator = false;
				return;
			}

			string s = FormatCurrentValue();
			// A single character such as "7" becomes zero instead of an empty string, which would
			// not parse.
			if (s.Length == 1)
			{
				CurrentValue = decimal.Zero;
				return;
			}

			s = s.Remove(s.Length - 1);
			// Removing the digit from "-7" leaves "-", which would not parse.
			if (s == s_cultureInfo.NumberFormat.NegativeSign)
			{
				CurrentValue = decimal.Zero;
				return;
			}

			// A trailing separator parses: "12.5" becomes "12.", which is 12.
			ParseFormattedCurrentValue(s);
		}

		/// <summary>
		/// Sostituisce l'operazione relative all'ultima operazione numerica.
		/// </summary>
		public void ChangeLastOperation(IOperation operation)
		{
			// The empty check comes first, so an empty history throws InvalidOperationException
			// even when operation is null.
			if (m_operationsHistory.Count == 0)
				throw new InvalidOperationException(
					"Cannot change the last operation when the operations history is empty");

			if (operation == null)
				throw new ArgumentNullException("operation");
			
			// The item is changed in place, so lists already returned by OperationsHistory show
			// the new operation too.
			m_operationsHistory[m_operationsHistory.Count - 1].Operation = operation;
			RaiseOperationsHistoryChanged();
		}

		#endregion

		#region Private Methods

		private void RaiseCurrentValueChangedEvent()
		{
			if (CurrentValueChanged != null)
				CurrentValueChanged(this, EventArgs.Empty);
		}

		private void RaiseDisplayValueChanged()
		{
			if (DisplayValueChanged != null)
				DisplayValueChanged(this, EventArgs.Empty);
		}

		private void RaiseOperationsHistoryChanged()
		{
			if (OperationsHistoryChanged != null)
				OperationsHistoryChanged(this, EventArgs.Empty);
		}

		private string FormatCurrentValue()
		{
			return CurrentValue.ToString(s_cultureInfo);
		}

		private void ParseFormattedCurrentValue(string s)
		{
			CurrentValue = decimal.Parse(s, s_cultureInfo);
		}

		private bool ResultContainDecimalSeparator()
		{
			return FormatCurrentValue().IndexOf(
				s_cultureInfo.NumberFormat.NumberDecimalSeparator) >= 0;
		}

		#endregion
	}
}
