using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DorroNor.Configurazione;
using SollaRa.Controls;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	/// <summary>
	/// Picks the document type of a document class: one item per ClasseDocumentaleTipoDocumento,
	/// shown with its Description text.
	/// </summary>
	public class ComboClasseDocumentaleTipoDocumentoControl : ComboBoxCytarixControl
	{
		public ComboClasseDocumentaleTipoDocumentoControl()
		{
			OnGetElencoComboItems += FireOnGetElencoComboItems;
			OnSelectedIndexChanged += FireOnSelectedIndexChanged;
		}

		/// <summary>
		/// Null while no type is selected.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new ClasseDocumentaleTipoDocumento? Value
		{
			get { return base.Value as ClasseDocumentaleTipoDocumento?; }
			set { base.Value = value; }
		}

		private void FireOnSelectedIndexChanged()
		{
			// Filling the list or muted events are not user edits.
			if (InPopolamento || SkipEventsSpawn)
				return;

			// A new selection is committed as leaving the control does, which raises OnDataChanged.
			FireOnLeave();
		}

		private SollaRa.Currency.ComboBoxHelper[] FireOnGetElencoComboItems()
		{
			// The items never change, so they are built once under the null key.
			if (CacheContainsKey(null))
				return GetFromCache(null);

			var elenco = Enum.GetValues(typeof(ClasseDocumentaleTipoDocumento))
				.Cast<ClasseDocumentaleTipoDocumento>()
				.Select(t => new SollaRa.Currency.ComboBoxHelper(GetDescrizione(t), t))
				.ToArray();

			AddToCache(null, elenco);

			return elenco;
		}

		/// <summary>
		/// The Description attribute text, or the member name when it has none.
		/// </summary>
		private static string GetDescrizione(ClasseDocumentaleTipoDocumento tipo)
		{
			var attr = typeof(ClasseDocumentaleTipoDocumento).GetField(tipo.ToString()).GetCustomAttribute<DescriptionAttribute>();
			return attr != null ? attr.Description : tipo.ToString();
		}
	}
}
