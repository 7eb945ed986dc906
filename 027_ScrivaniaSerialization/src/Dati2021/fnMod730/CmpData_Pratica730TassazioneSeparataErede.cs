/*
 * Holds one row of data as a flat set of auto-properties with no logic. Every value type is
 * wrapped in Nullable, so an unset field stays null instead of becoming zero or false. It carries
 * the same IDPratica, IDAnagrafica and Progressivo fields as its sibling classes.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	/// <summary>
	/// Passes itself as the type argument of BaseCmpData, so anything the base exposes in terms of
	/// T is typed as this class.
	/// </summary>
	public class CmpData_Pratica730TassazioneSeparataErede : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataErede>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public System.Nullable<byte> TipoReddito { get; set; }
		public System.Nullable<byte> OpzTassazioneOrdinaria { get; set; }
		public System.Nullable<short> Anno { get; set; }
		public System.Nullable<decimal> Reddito { get; set; }
		public System.Nullable<decimal> ImpostaSuccessioni { get; set; }
		public System.Nullable<decimal> Ritenute { get; set; }
		public System.Nullable<decimal> RedditoTotaleDeceduto { get; set; }
		public System.Nullable<short> cStatoPrivilegiato { get; set; }
		/// <summary>
		/// The stems DividendoComplessivo, StrumentiFinanziari and AssociazioneInPartecipazione
		/// each appear with the suffixes DaUtiliAnte, DaUtiliPost and DaUtiliDa0101a3112. The class
		/// stores every one separately and computes no total from them.
		/// </summary>
		public System.Nullable<decimal> DividendoComplessivoDaUtiliAnte { get; set; }
		public System.Nullable<decimal> DividendoComplessivoDaUtiliPost { get; set; }
		public System.Nullable<decimal> StrumentiFinanziariDaUtiliAnte { get; set; }
		public System.Nullable<decimal> StrumentiFinanziariDaUtiliPost { get; set; }
		public System.Nullable<decimal> AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
		public System.Nullable<decimal> AssociazioneInPartecipazioneDaUtiliPost { get; set; }
		public System.Nullable<decimal> InteressiRiqualificatiDividendi { get; set; }
		public System.Nullable<decimal> RitenuteAcconto { get; set; }
		public System.Nullable<decimal> ImpostaEstera { get; set; }
		public System.Nullable<decimal> SommePercepite { get; set; }
		public System.Nullable<decimal> SpeseAbb { get; set; }
		public System.Nullable<short> Allegati { get; set; }
		public System.Nullable<decimal> DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
		public System.Nullable<decimal> StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
		public System.Nullable<decimal> AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }

        /// <summary>
        /// The explicit parameterless constructor leaves every property at its default of null, so
        /// a new instance is empty until a caller or deserializer sets it.
        /// </summary>
        public CmpData_Pratica730TassazioneSeparataErede()
        {
        }
	}
}
