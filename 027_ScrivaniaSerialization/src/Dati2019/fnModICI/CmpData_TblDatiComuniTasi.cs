using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	/// <summary>Scaglioni detrazioni <br /> 
	/// Da mail del 26/09/2018 : "eliminare detrazioni su rendita non più presenti da compilazione con le istruzioni o eraràiale" </summary>
    [Serializable()]
    public class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi>
    {
		/// <summary> PK Anno d'imposta</summary>
		public System.Nullable<System.Int16> Anno { get; set; }
		/// <summary> PK Codice Comune</summary>
		public String cComuneIrpef { get; set; }
		/// <summary> Codice precedenza in comprensorio</summary>
		public String cComprensorioProvenienza { get; set; }
		/// <summary> Fonte dell'aggiornamento (codici da 1 a 5)</summary>
		public System.Nullable<System.Byte> ProvenienzaAggiornamento { get; set; }
		/// <summary> Data aggiornamento dalla quale è stato fatto il download dal remoto</summary>
		public System.Nullable<System.DateTime> DataAggiornamento { get; set; }
		/// <summary> Importo minimo di versamento previsto dal regolamento comunale</summary>
		public System.Nullable<System.Decimal> ImportoMinVersamento { get; set; }
		/// <summary> Codice competenza in comprensorio</summary>
		public String cComprensorioCompetenza { get; set; }
		/// <summary> Se è a zero calcola normalmente, se è 1 mette tutte le detrazioni a zero</summary>
		public System.Nullable<System.Byte> cTrattamentoCalcoloBatch { get; set; }
		/// <summary> Aliquota ordinaria</summary>
		public System.Nullable<System.Decimal> AliquotaOrdinaria { get; set; }
		/// <summary> Aliquota abitazione principale</summary>
		public System.Nullable<System.Decimal> AliquotaAbPrincipale { get; set; }
		/// <summary> Aliquota immobili posseduti e dati in comodato</summary>
		public System.Nullable<System.Decimal> AliquotaImmLocati { get; set; }
		/// <summary> Aliquota immobili ad uso commerciale (cat. D)</summary>
		public System.Nullable<System.Decimal> AliquotaOrdinariaD { get; set; }
		/// <summary> Aliquota terreni ricadenti nel precedente PUP 95</summary>
		public System.Nullable<System.Decimal> AliquotaTerreniAreaFabbricabile { get; set; }
		/// <summary>
		/// Main-residence deduction; null means no value was set, which is not the same as zero.
		/// </summary>
		public System.Nullable<System.Decimal> DetrazionePrimaCasa { get; set; }
		/// <summary>
		/// When true the deduction is granted whole rather than by brackets; null is read as
		/// brackets, as for the other lDetrazioneTotale flags.
		/// </summary>
		public System.Nullable<System.Boolean> lDetrazioneTotale { get; set; }
		/// <summary> Prossima delibera da parte della Provincia</summary>
		public System.Nullable<System.DateTime> dtPrimaDelibera { get; set; }
		/// <summary>
		/// Raw bytes of the municipality's guide, kept opaque; null when there is none.
		/// </summary>
		public System.Byte[] Vademecum { get; set; }
		/// <summary> Aliquote x TASI</summary>
		public System.Nullable<System.Decimal> PercentualeDetentoreFabbricati { get; set; }
		/// <summary>
		/// Holder's share for land, set apart from the buildings share just above.
		/// </summary>
		public System.Nullable<System.Decimal> PercentualeDetentoreTerreni { get; set; }
		/// <summary> V. Scaglioni detrazioni + commenti iniziali</summary>
		public System.Nullable<System.Decimal> DetrazioneDetentore { get; set; }
		/// <summary>
		/// True makes the holder deduction whole instead of bracketed; null still means brackets.
		/// </summary>
		public System.Nullable<System.Boolean> lDetrazioneDetentoreTotale { get; set; }
		/// <summary> 0 = normale, 1 = scaglioni in cascata</summary>
		public System.Nullable<System.Byte> ModalitaCalcoloDetrazioneScaglioni { get; set; }
		/// <summary> Ulteriori aliquote x TASI</summary>
		public System.Nullable<System.Decimal> AliquotaFabbricatiRuraliStrumentali { get; set; }
		/// <summary>
		/// Deduction per child; MaxDetrazioneFigli caps the sum, e.g. 50 each with a cap of 400
		/// stops counting after eight children.
		/// </summary>
		public System.Nullable<System.Decimal> DetrazioneFiglio { get; set; }
		/// <summary>
		/// Upper limit on the summed child deductions; null means no value was set.
		/// </summary>
		public System.Nullable<System.Decimal> MaxDetrazioneFigli { get; set; }
		/// <summary>Se True i pagamenti su separati slip sono stampati in forma latex tramite il nostro server </summary>
		public System.Nullable<Boolean> lVersamentiStampati { get; set; }
		/// <summary> da tbldatigeneralicomuni</summary>
		public System.Nullable<System.Boolean> lFiltraDettagliReddito { get; set; }
		/// <summary>
		/// Cadastral-income allowance for the main residence; the detail rows mark their copy of
		/// this field as no longer used.
		/// </summary>
		public System.Nullable<System.Decimal> FranchigiaRenditaAbPrincipale { get; set; }
		/// <summary>
		/// When true, category A holders are handled like the main residence.
		/// </summary>
		public System.Nullable<System.Boolean> lTratta1ADetentoreComeAbPrincipale { get; set; }
        /// <summary>
        /// Deduction per disabled child, kept apart from DetrazioneFiglio.
        /// </summary>
        public System.Nullable<System.Decimal> DetrazioneFiglioDisabile { get; set; }
        /// <summary> Questo è l'effettivo!!!  se sora a msg di errore. 0=non usato (msg di errore ed di calcola)  1=calcolo al primo gennaio del anno di imposta   2=21/07  3=31/12   4=anno succ calcolo al primo gennaio dell'anno di imposta +1</summary>
        public System.Nullable<System.Byte> EtaRiferimentoDetrazioneFiglio { get; set; }
        /// <summary>
        /// Detail rows for this municipality and year; null and empty both mean no detail.
        /// </summary>
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
        /// <summary>
        /// Parameterless constructor needed to rebuild the record when it is deserialized.
        /// </summary>
        public CmpData_TblDatiComuniTasi() { }
    }
}
