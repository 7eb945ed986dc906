using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	 /// <summary>Scaglioni detrazioni <br /> 
	/// Da mail del 26/09/2018 : "eliminare detrazioni su rendita non più presenti da compilazione con le istruzioni o eraràiale" </summary>
    [Serializable()]
    public class CmpData_TblImuDettaglioUtilizzoComuneTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
    {
		/// <summary>PK Anno d'imposta</summary>
		public System.Nullable<System.Int16> Anno { get; set; }
		/// <summary>PK Codice Comune</summary>
		public String cComuneIrpef { get; set; }
		/// <summary>Comune o Terreno</summary>
		public String cTipoImmobile { get; set; }
		/// <summary>Tipo Utilizzo presente in TblImuTipoUtilizzo</summary>
		public System.Nullable<System.Byte> cTipoUtilizzo { get; set; }
		/// <summary>Dettaglio utilizzo presente in TblImuTipoUtilizzoDettaglio</summary>
		public String cTipoUtilizzoDettaglio { get; set; }
		/// <summary>Categoria presente in TblCategorieCatastali (C2,C6 e C7 non inserire). NULL=tutte</summary>
		public String cCategoriaCatastale { get; set; }
		/// <summary>NULL non è ammessa</summary>
		public System.Nullable<System.Int16> cParticolarita { get; set; }
		/// <summary>da applicare sul reddito o sulla base imponibile a seconda del tipo di immobile</summary>
		public System.Nullable<System.Decimal> Aliquota { get; set; }
		/// <summary>
		/// Deduction for this usage; lDetrazioneDefinita locks it, lDetrazioneTotale picks whole or
		/// bracketed.
		/// </summary>
		public System.Nullable<System.Decimal> Detrazione { get; set; }
		/// <summary>Detrazione TASI spettante? E' obbligatorio racchiudere la detrazione tra parentesi (x calcolo scaglioni particolari)</summary>
		public System.Nullable<System.Boolean> DetrazioneSpettante { get; set; }
		/// <summary>se true significa che la detrazione è totale e non scaglione. NULL indica cmq scaglione</summary>
		public System.Nullable<System.Boolean> lDetrazioneTotale { get; set; }
		/// <summary>v. commento in start in p Scaglioni detrazioni</summary>
		public System.Nullable<System.Decimal> DetrazioneDetentore { get; set; }
		/// <summary>se true significa che la detrazione è totale e non scaglione. NULL indica cmq scaglione</summary>
		public System.Nullable<System.Boolean> lDetrazioneDetentoreTotale { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato detrazione</summary>
		public System.Nullable<System.Boolean> lDetrazioneDefinita { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato detrazionedetentore</summary>
		public System.Nullable<System.Boolean> lDetrazioneDetentoreDefinita { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato aliquota</summary>
		public System.Nullable<System.Boolean> lAliquotaDefinita { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato detrazioneFiglio</summary>
		public System.Nullable<System.Boolean> lDetrazioneFiglioDefinita { get; set; }
		/// <summary>
		/// Per-child deduction for this row, locked by lDetrazioneFiglioDefinita.
		/// </summary>
		public System.Nullable<System.Decimal> DetrazioneFiglio { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato maxDetrazioneFigli</summary>
		public System.Nullable<System.Boolean> lMaxDetrazioneFigliDefinita { get; set; }
		/// <summary>
		/// Cap on child deductions for this row, locked by lMaxDetrazioneFigliDefinita.
		/// </summary>
		public System.Nullable<System.Decimal> MaxDetrazioneFigli { get; set; }
		/// <summary>Al compilatore non è permesso cambiare il dato percentualeDetentore</summary>
		public System.Nullable<System.Boolean> lPercentualeDetentoreDefinita { get; set; }
		/// <summary>Quota TASI detentore</summary>
		public System.Nullable<System.Decimal> PercentualeDetentore { get; set; }
		/// <summary>Non più utilizzato </summary>
		public System.Nullable<System.Boolean> lFranchigiaRenditaAbPrincipale { get; set; }
		/// <summary>Non più utilizzato </summary>
		public System.Nullable<System.Decimal> FranchigiaRenditaAbPrincipale { get; set; }
		/// <summary>Questo dato deve avvisare l'operatore CAF che la detrazione B associata ai pertinenze è da considerarsi del 50%. Non va toccata l'aliquota ordinaria per le pertinenze, ma questo dato indica che la detrazione B del 50% e da considerarsi esclusiva di categorie diverse da quelle elencate nella variabile: filtrocatetasi</summary>
		public System.Nullable<System.Boolean> lDetrazionePertinenzeC2 { get; set; }
		/// <summary>
		/// Percentage for appurtenances of category C2; a Byte, so 0 to 255, used when
		/// lDetrazionePertinenzeC2 is set.
		/// </summary>
		public System.Nullable<System.Byte> DetrazionePertinenzeC2 { get; set; }
		/// <summary>
		/// Flag and value pairs for C6 and C7 follow the same pattern as C2.
		/// </summary>
		public System.Nullable<System.Boolean> lDetrazionePertinenzeC6 { get; set; }
		public System.Nullable<System.Byte> DetrazionePertinenzeC6 { get; set; }
		public System.Nullable<System.Boolean> lDetrazionePertinenzeC7 { get; set; }
		public System.Nullable<System.Byte> DetrazionePertinenzeC7 { get; set; }
        /// <summary>
        /// Parameterless constructor needed for deserialization.
        /// </summary>
        public CmpData_TblImuDettaglioUtilizzoComuneTasi() { }
    }
}
