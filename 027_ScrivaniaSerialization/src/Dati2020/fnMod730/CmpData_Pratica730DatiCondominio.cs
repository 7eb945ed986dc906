/*
 * Describes one entry under IDPratica, IDAnagrafica and Progressivo with nullable string and date
 * fields. It owns an array of DatiFornitoriCondominio records, so a single object can carry the
 * entry together with its supplier rows.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DatiCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCondominio> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public string CFCondominio { get; set; }
		public string Denominazione { get; set; }
		public string CodiceComuneCatastale { get; set; }
		public string TerreniUrbano { get; set; }
		public string Sezione { get; set; }
		public string Foglio { get; set; }
		public string Particella1 { get; set; }
		public string Particella2 { get; set; }
		public string Subalterno { get; set; }
		public System.DateTime? DataProtocollo { get; set; }
		public string NumProtocollo { get; set; }
		public string CodiceComuneAgenziaTerritorio { get; set; }
		
		/// <summary>
		/// The nested array is null until it is set, and looping over it without a null check
		/// throws NullReferenceException. Each element carries its own IDPratica and IDAnagrafica,
		/// which are not synchronised with this object's values.
		/// </summary>
		public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { get; set; }
	}
}
