using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using SollaRa.Currency;

using DorroNor.CmpModel;
using DorroNor.Engine;

namespace SollaRa.Navigation
{
	/// <summary>
	/// classe derivata dalla ComboBox standard di .Net, serve da base per le combo presenti sul maschere
	/// con la possibilita' di abilitare l'autocompletamento (comportamento settabile da codice javascript)
	/// </summary>
	public abstract class BaseComboBox : ComboBox
	{
		private ComboBoxAutoCompleter m_AutoCompleter;
		private IPaginaBase m_Pagina;
		private IObjectFactory _fact;

		/// <summary>
		/// Number of typed characters needed before autocompletion asks GetItems for items.
		/// </summary>
		protected int m_lengthSearchText = 2;

		protected abstract string StrValueMember { get; }
		protected abstract string StrDisplayMember { get; }

		/// <summary>
		/// Init calls the abstract StrDisplayMember and StrValueMember from the base constructor,
		/// so derived overrides must not depend on their own constructor having run.
		/// </summary>
		protected BaseComboBox()
		{
			Init();
		}

		public int LengthSearchText
		{
			get { return m_lengthSearchText; }
			set
			{
				// Changing the value updates the autocompleter at once.
				m_lengthSearchText = value;
				this.UpdateComboBoxAutoCompleterParameters();
			}
		}

		public IObjectFactory ObjectFactory
		{
			get
			{
				// An explicitly set factory takes precedence over the one from the page.
				if (_fact != null) return _fact;

				return CheckPagina() ? m_Pagina.ObjectFactory : null;
			}
			set
			{
				_fact = value;
			}
		}
		protected Hashtable IndexMap { get { return CheckPagina() ? m_Pagina.IndexMap : null; } }
		protected Object CurrentCmpValue { get { return CheckPagina() ? m_Pagina.GetValue(this) : null; } }

		public new object SelectedValue
		{
			get { return base.SelectedValue; }
			set
			{
				CheckValue(value);
				base.SelectedValue = value;
			}
		}

		/// <summary>
		/// Looks through the parent chain for the nearest IPaginaBase and caches it; it fails until
		/// the combo is placed under such a page.
		/// </summary>
		private bool CheckPagina()
		{
			if (m_Pagina != null) return true;

			for (Control parent = this.Parent; parent != null; parent = parent.Parent)
			{
				var tmpPagina = parent as IPaginaBase;
				if (tmpPagina != null)
				{
					m_Pagina = tmpPagina;
					return m_Pagina != null;
				}
			}
			return false;
		}

		private ICmpColl AutoCompleteCombo(ComboBox comboBox, string newText)
		{
			return GetItems(newText);
		}

		private void Init()
		{
			if (m_AutoCompleter != null) return;

			m_AutoCompleter = new ComboBoxAutoCompleter();
			m_AutoCompleter.LoadCollection += AutoCompleteCombo;

			m_AutoCompleter.AutoCompleteComboBox(this, StrDisplayMember, StrValueMember, this.LengthSearchText);
		}

		protected void UpdateComboBoxAutoCompleterParameters()
		{
			m_AutoCompleter.UpdateComboBoxParameters(this, StrDisplayMember, StrValueMember, this.LengthSearchText);
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			// Writes the value straight back only when there is exactly one binding; with more
			// bindings, none is written here.
			if (this.DataBindings.Count == 1)
				this.DataBindings[0].WriteValue();
			base.OnSelectionChangeCommitted(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			// On leave, text that matches no item is cleared so the bound field does not keep a
			// value that is not in the list.
			if (SelectedValue == null && this.DataBindings.Count > 0)
			{
				this.Text = "";
			}
		}

		/// <summary>
		/// questo metodo verifica che il valore sia coerente con la lista di opzioni disponibili nella combobox
		/// </summary>
		/// <param name="val"></param>
		private void CheckValue(object val)
		{
			// Compares values as strings, so 1 and "1" count as a match.
			if (val != null)
			{
				foreach (var ele in Items)
				{
					var prop = ele.GetType().GetProperty(StrValueMember);
					if (prop != null)
					{
						var key = prop.GetValue(ele, null);
						if (key != null && key.ToString() == val.ToString()) return; //se ha trovato la corrispondenza lo esce subito
					}
				}
			}
			//se non c'è corrispondenza il valore viene riportato a null
			DataSource = null;
			DisplayMember = StrDisplayMember;
			ValueMember = StrValueMember;
			DataSource = GetItems();
		}

		protected abstract ICmpColl GetItems(string newText);
		protected abstract ICmpColl GetItems();
	}
}
