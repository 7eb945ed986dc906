/*
 * Holds one deduction practice as a flat set of nullable scalar properties plus four child arrays,
 * so that a whole practice with its holder, dependants, declaration data and linked practices can
 * move as one object graph. The class carries only data and no logic.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	/// <summary>
	/// The base is generic over this same class, the pattern every class in this document follows.
	/// </summary>
	public class CmpData_PraticaDetrazioni : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaDetrazioni>
	{
		public System.Nullable<int> IDPratica { get; set; }
		/// <summary>
		/// Unlike the int identifiers around it, the holder's identifier is text.
		/// </summary>
		public string IDAnagraficaTitolare { get; set; }
		public System.Nullable<int> cEnte { get; set; }
		/// <summary>
		/// The six verification flags are nullable, so each has three states: true, false, or null
		/// when never set.
		/// </summary>
		public System.Nullable<bool> lVerificaGestioneServizio { get; set; }
		public System.Nullable<bool> lVerificaPraticaCD { get; set; }
		public System.Nullable<bool> lVerificaNoteCD { get; set; }
		public System.Nullable<bool> lVerificaAnagrafica { get; set; }
		public System.Nullable<bool> lVerificaFamiliari { get; set; }
		public System.Nullable<bool> lVerificaDichiarazione { get; set; }
		public System.Nullable<System.Guid> GlobalID { get; set; }
		public System.Nullable<int> IDPraticaOrigine { get; set; }
		public System.Nullable<int> cTipologia { get; set; }
		public System.Nullable<System.DateTime> DataDecorrenza { get; set; }
		public System.Nullable<int> IDPraticaNormale { get; set; }
		/// <summary>
		/// A byte, so any flow state fits in the range 0 to 255.
		/// </summary>
		public System.Nullable<byte> StatoFlusso { get; set; }
		public System.Nullable<System.DateTime> dtSpedizione { get; set; }
		public System.Nullable<bool> lSolaLettura { get; set; }
		public System.Nullable<bool> lPraticaDifferita { get; set; }
		public System.Nullable<bool> lAcquisitaDaEnte { get; set; }
		public System.Nullable<System.DateTime> dtAcquisitaDaEnte { get; set; }
		public System.Nullable<bool> lScartatoDaEnte { get; set; }
		public string cScartoEnte { get; set; }
		public System.Nullable<System.DateTime> dtArchiviazioneSostitutiva { get; set; }
		/// <summary>
		/// This array and the three after it may be null or empty; Titolare and PraticaCD use types
		/// from the DatiPlur.fnSystem namespace, the other two use types from this one.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Titolare { get; set; }
		public ScrivaniaSerialization.Dati2015.fnModDetrazioni.CmpData_PraticaDetrazioniFamiliareCarico[] FamiliariCarico { get; set; }
		public ScrivaniaSerialization.Dati2015.fnModDetrazioni.CmpData_PraticaDetrazioniDatiDichiarazione[] DatiDichiarazione { get; set; }
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
	}
}
