using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnModICI
{
    /// <summary>
    /// Unified rate row keyed by main code and sub code rather than by usage type.
    /// </summary>
    [Serializable()]
    public class CmpData_TblImuDettaglioUtilizzoComuneUnificato : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneUnificato>
    {
		/// <summary>PK Anno d'imposta</summary>
		public System.Nullable<System.Int16> Anno { get; set; }
		/// <summary>PK Codice Comune</summary>
		public String cComuneIrpef { get; set; }
		/// <summary>Comune o Terreno</summary>
		public String cTipoImmobile { get; set; }
		/// <summary>Codice alto aliquota</summary>
		public System.Nullable<System.Int16> cCodiceAliquota { get; set; }
		/// <summary>Codice sotto aliquota</summary>
		public System.Nullable<System.Int16> cCodiceAliquotaSub { get; set; }
		/// <summary>
		/// Free-text label for the rate code pair.
		/// </summary>
		public String Descrizione { get; set; }
		/// <summary>Abbattimento su rendita immobili o  terreni. Da applicare per gli immobili / terreni che possono avere un’imposta sostitutiva come calcolo del reddito. Indicare inoltre l’abbattimento da applicare per i terreni, se il terreno ricade in zona “A” (P.U.P.vigente)</summary>
		public System.Nullable<System.Decimal> Abbattimento { get; set; }
		/// <summary>
		/// Rate for this code pair; locked when lAliquotaDefinita is true.
		/// </summary>
		public System.Nullable<System.Decimal> Aliquota { get; set; }
		/// <summary>Valore detrazione.Deve essere presente solo in due tipologie di voci di aliquote:\rabitazione principale 91-location per il comodato gratuito  e tipo abitazione art 8,predetta e vadevittoria (ad esclusione delle categorie catastali A/1,A/8,A/9) </summary>
		public System.Nullable<System.Decimal> Detrazione { get; set; }
        /// <summary>
        /// Further deduction stored apart from Detrazione.
        /// </summary>
        public System.Nullable<System.Decimal> UlterioreDetrazione { get; set; }
		/// <summary>Valorizzare a V se il dato "Uso gratuito" è presente</summary>
		public String UsoGratuito { get; set; }
		/// <summary>Valorizzare a V se il dato "Pertinenze come abitazione principale" è presente</summary>
		public String PertComeAbiPri { get; set; }
		/// <summary>Valorizzare a V se il dato "Contratto concordato" è presente.</summary>
		public String CanoneConcordato { get; set; }
		/// <summary>Valorizzare a V se il dato "Assimilato abitazione principale" è presente</summary>
		public String AssimilatoAbiPri { get; set; }
		/// <summary>Valorizzare a V se il dato "Terreni a conduzione diretta" è presente</summary>
		public String TerAgriCondDir { get; set; }
        /// <summary>se true significa che la detrazione è totale e non scaglione. NULL indica cmq scaglione</summary>
        public System.Nullable<System.Boolean> lDetrazioneTotale { get; set; }
        /// <summary>Al compilatore non è permesso cambiare il dato aliquotaICI</summary>
        public System.Nullable<System.Boolean> lAliquotaDefinita { get; set; }
        /// <summary>
        /// Parameterless constructor needed for deserialization.
        /// </summary>
        public CmpData_TblImuDettaglioUtilizzoComuneUnificato() { }
    }
}
