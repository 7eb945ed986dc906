using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnModICI
{
    /// <summary>
    /// Property-tax rate and deduction row per municipality, year, property type, usage and
    /// cadastral category.
    /// </summary>
    [Serializable()]
    public class CmpData_TblImuDettaglioUtilizzoComune : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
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
		/// <summary>Da applicare sulla rendita</summary>
		public System.Nullable<System.Decimal> Abbattimento { get; set; }
		/// <summary>Va applicata in sostituzione di 200 in caso di utilizzo dell'immobile per conto degli ETS (enti del terzo settore). Compilare solo per gli enti pubblici</summary>
		public System.Nullable<System.Decimal> AbbattimentoSoggettivo { get; set; }
		/// <summary>
		/// Rate for this usage; with lAliquotaDefinita true the preparer may not change it.
		/// </summary>
		public System.Nullable<System.Decimal> AliquotaICI { get; set; }
		/// <summary>
		/// Deduction for this usage; lDetrazioneTotale decides whether it is whole or bracketed.
		/// </summary>
		public System.Nullable<System.Decimal> Detrazione { get; set; }
		/// <summary>  Maggiorazione per la detrazione che va applicata nei casi in cui l'utilizzo dell'immobile avvenga da parte di ETS (enti del terzo settore) anche di tipo societario, nel caso in cui gli immobili siano utilizzati nell'ambito di attività di interesse generale di cui all'articolo 5 comma 1 del D.lgs. n. 117/2017.</summary>
		public System.Nullable<System.Decimal> DetrazioneSoggettiva { get; set; }
		/// <summary>Detrazione IMU prima casa? E' obbligatorio racchiudere la detrazione tra parentesi (x calcolo scaglioni particolari)</summary>
		public System.Nullable<System.Boolean> DetrazioneSpettante { get; set; }
		/// <summary>Non più utilizzata. inserisco cmq informazione obsoleta decennale di esenzione</summary>
		public System.Nullable<System.Int32> cEsenzioneICITerreno { get; set; }
		/// <summary>Indicare una cifra qualsiasi per dire che è da pagare in autotassazione. perchè è presente l'impostascopo o l'aliquota ridotta per alcuni comuni</summary>
		public System.Nullable<System.Decimal> ImpostaScopo { get; set; }
        /// <summary>
        /// Further deduction on top of Detrazione, stored in its own field.
        /// </summary>
        public System.Nullable<System.Decimal> UlterioreDetrazione { get; set; }
        /// <summary>se true significa che la detrazione è totale e non scaglione. NULL indica cmq scaglione</summary>
        public System.Nullable<System.Boolean> lDetrazioneTotale { get; set; }        
        /// <summary>Al compilatore non è permesso cambiare il dato aliquotaICI</summary>
        public System.Nullable<System.Boolean> lAliquotaDefinita { get; set; }
        /// <summary>
        /// Parameterless constructor needed for deserialization.
        /// </summary>
        public CmpData_TblImuDettaglioUtilizzoComune() { }
    }
}
