/*
 * Carries a flat record of nullable rates, deductions, percentages, flags and dates, with child
 * rows held in Dettagli. It has no logic of its own. Every value-type property is nullable, so
 * each one can be left unset. It derives from BaseCmpData with itself as the type argument, the
 * pattern each class in this namespace follows.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;
    using System;

    public partial class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi>
    {
        /// <summary>
        /// The first two fields, Anno and cComuneIrpef, are the same two that lead the usage-detail
        /// rule classes in this namespace.
        /// </summary>
        public short? Anno { get; set; }
        public string cComuneIrpef { get; set; }
        public string cComprensorioProvenienza { get; set; }
        public byte? ProvenienzaAggiornamento { get; set; }
        public DateTime? DataAggiornamento { get; set; }
        public decimal? ImportoMinVersamento { get; set; }
        public string cComprensorioCompetenza { get; set; }
        public byte? cTrattamentoCalcoloBatch { get; set; }
        public decimal? AliquotaOrdinaria { get; set; }
        public decimal? AliquotaAbPrincipale { get; set; }
        public decimal? AliquotaImmLocati { get; set; }
        public decimal? AliquotaOrdinariaD { get; set; }
        public decimal? AliquotaTerreniAreaFabbricabile { get; set; }
        public decimal? DetrazionePrimaCasa { get; set; }
        /// <summary>
        /// Like every bool? here, this has three states: true, false and null, so readers must
        /// treat null apart from false.
        /// </summary>
        public bool? lDetrazioneTotale { get; set; }
        public DateTime? dtPrimaDelibera { get; set; }
        /// <summary>
        /// Raw bytes whose format this class does not fix; the value may be null or an empty array.
        /// </summary>
        public byte[] Vademecum { get; set; }
        public decimal? PercentualeDetentoreFabbricati { get; set; }
        public decimal? PercentualeDetentoreTerreni { get; set; }
        public decimal? DetrazioneDetentore { get; set; }
        public bool? lDetrazioneDetentoreTotale { get; set; }
        public byte? ModalitaCalcoloDetrazioneScaglioni { get; set; }
        public decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
        public decimal? DetrazioneFiglio { get; set; }
        public decimal? MaxDetrazioneFigli { get; set; }
        public bool? lVersamentiStampati { get; set; }
        public bool? lFiltraDettagliReddito { get; set; }
        public decimal? FranchigiaRenditaAbPrincipale { get; set; }
        public bool? lTratta1ADetentoreComeAbPrincipale { get; set; }
        public decimal? DetrazioneFiglioDisabile { get; set; }
        public byte? EtaRiferimentoDetrazioneFiglio { get; set; }
        /// <summary>
        /// Child rows are kept in an array, not a list, so adding one means building a new array,
        /// and the property itself may be null.
        /// </summary>
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
    }
}
