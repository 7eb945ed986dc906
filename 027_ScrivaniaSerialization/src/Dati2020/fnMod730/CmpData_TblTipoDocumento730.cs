/*
 * Describes one document type: its code and text in two languages, the quadro, rigo and colonna it
 * refers to, its priority, its autocertificazione settings, and nullable flags for active fields
 * and views.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblTipoDocumento730: BaseCmpData<CmpData_TblTipoDocumento730>
	{
		public Nullable<short> cTipoDocumento730 { get; set; }

		public String dTipoDocumento730 { get; set; }

		public String RiferimentoQuadro { get; set; }

		/// <summary>
		/// RiferimentoRigo is a short while RiferimentoRigoPerAutocertificazione is a string, so
		/// the two cannot be compared without conversion.
		/// </summary>
		public Nullable<short> RiferimentoRigo { get; set; }

		public Nullable<byte> Priorita { get; set; }

		/// <summary>
		/// AutocertificazioneRichiesta and UlterioriDatiInDescrizioneAutocertificazione are bytes
		/// rather than bools, so they can hold values other than 0 and 1.
		/// </summary>
		public Nullable<byte> AutocertificazioneRichiesta { get; set; }

		public String DescrizioneAutocertificazione { get; set; }

		public Nullable<short> RiferimentoColonna { get; set; }

		public String RiferimentoCodice { get; set; }

		public Nullable<byte> UlterioriDatiInDescrizioneAutocertificazione { get; set; }

		public Nullable<bool> lAttivoCampoData { get; set; }

		public Nullable<bool> lAttivoCampoImporto { get; set; }

		public Nullable<int> cCodiceClasse { get; set; }

		public Nullable<bool> lGestSintetica { get; set; }

		public Nullable<bool> lGestAnalitica { get; set; }

		public Nullable<bool> lVerificaDocObbligatoria { get; set; }

		public Nullable<bool> Barra2Automatico { get; set; }

		public Nullable<bool> RaggruppaDocumentiInStampa { get; set; }

		public Nullable<bool> UsaPercettore { get; set; }

		public String DescrizioneAutocertificazioneAltraLingua { get; set; }

		public String dTipoDocumento730AltraLingua { get; set; }

		public Nullable<bool> ObbligaCompilazioneData { get; set; }

		public String RiferimentoRigoPerAutocertificazione { get; set; }
	}
}
