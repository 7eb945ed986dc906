/*
 * Single row of numeric parameters for deductible charges and expenses: coefficients, percentages,
 * limits, franchises and a fixed amount. Each is a separate nullable decimal.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_TblOneriSpeseDetraibili : BaseCmpData<CmpData_TblOneriSpeseDetraibili> {
    /// <summary>
    /// Values are kept exactly as loaded. Whether a Perc or Coeff field holds a fraction or a whole
    /// percentage is not fixed here, so check the stored data before multiplying by one.
    /// </summary>
    public decimal? CoeffImportoDed3Mondo { get; set; }
    public decimal? CoeffImportoDedLiberalita { get; set; }
    public decimal? LimDedLiberalita { get; set; }
    public decimal? LimDedAbitazPrincipale { get; set; }
    public decimal? LimDedAltriMutuiIpotecari { get; set; }
    public decimal? LimDedContributiVolontari { get; set; }
    public decimal? LimDedSpeseFunebri { get; set; }
    /// <summary>
    /// A null limit or rate is not the same as zero. Code that uses these values must choose how a
    /// missing value is handled.
    /// </summary>
    public decimal? QuotaNonDetraibileSpMediche { get; set; }
    public decimal? PercDetraibilitaOneri { get; set; }
    public decimal? PercSpeseRecEdilizPrima2000 { get; set; }
    public decimal? LimDedMutui97PerRecEdilizio { get; set; }
    public decimal? LimInfErogPartitiPolitici { get; set; }
    public decimal? LimSupErogPartitiPolitici { get; set; }
    public decimal? LimMutuiCostruzioneAbPrincDic { get; set; }
    public decimal? LimErogazLibONLUS { get; set; }
    public decimal? LimContrSocMutuoSocc { get; set; }
    public decimal? LimSpeseVeicoliAdattati { get; set; }
    public decimal? LimitePercErogazLibBiVenezia { get; set; }
    public decimal? LimSpesePatologieEsenti { get; set; }
    public decimal? LimSpeseVeterinarie { get; set; }
    public decimal? LimSpeseAssociazSportiveDil { get; set; }
    public decimal? LimSpeseServiziDomestici { get; set; }
    public decimal? PercSpeseRecEdilizDopo2000 { get; set; }
    public decimal? DetrMantenimentoCaneGuida { get; set; }
    public decimal? FranchigiaReddAttSportive { get; set; }
    public decimal? Franchigia2ReddAttSportive { get; set; }
    public decimal? LimSupSpeseSanitarie { get; set; }
    public decimal? LimDetrErogPromozSoc { get; set; }
    public decimal? LimDedContrFondiIntegr { get; set; }
    public decimal? PercContrPensCompl { get; set; }
    public decimal? LimDedContrPensCompl { get; set; }
    public decimal? PercErogLIbAssSpettacolo { get; set; }
    public decimal? PercErogLIbEntiMusica { get; set; }
    public decimal? PercMaxDetrOspGalliera { get; set; }
    /// <summary>
    /// Libero1 to Libero4 are generic decimal columns, and this class gives them no meaning.
    /// </summary>
    public decimal? Libero1 { get; set; }
    public decimal? Libero2 { get; set; }
    public decimal? Libero3 { get; set; }
    public decimal? Libero4 { get; set; }
    public decimal? LimDedErogLiber { get; set; }
    public decimal? LimTotErogazLibReligiose { get; set; }
    public decimal? LimXTipologiaErogazLibReligiose { get; set; }
    /// <summary>
    /// LimSpeseRecuperoEdilizio1, 2 and 3 are three independent values. Nothing here links them to
    /// each other or to the Perc fields above.
    /// </summary>
    public decimal? LimSpeseRecuperoEdilizio1 { get; set; }
    public decimal? LimSpeseRecuperoEdilizio2 { get; set; }
    public decimal? LimSpeseRecuperoEdilizio3 { get; set; }
    public decimal? LimSpeseAddettiAssistenzaPersonale { get; set; }
    public decimal? LimAsiloNido { get; set; }
    public decimal? LimAssicurazioneVita { get; set; }
    public decimal? LimAssicurazioneNonAutosufficienza { get; set; }
  }
}
