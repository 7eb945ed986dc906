/*
 * Holds a single set of coefficients, limits and percentages as decimal? properties with no logic,
 * so each value is read on its own and any of them may be null if not supplied. Nothing here
 * relates the lower and upper limits, checks percentages against a range or fixes whether a
 * percentage is stored as a fraction or as a whole number.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblOneriSpeseDetraibili: BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {
        /// <summary>
        /// decimal keeps values such as 0.19 exact in base 10, so multiplying an amount by a
        /// coefficient here adds no binary rounding error.
        /// </summary>
        public decimal? CoeffImportoDed3Mondo { get; set; }
        public decimal? CoeffImportoDedLiberalita { get; set; }
        public decimal? LimDedLiberalita { get; set; }
        public decimal? LimDedAbitazPrincipale { get; set; }
        public decimal? LimDedAltriMutuiIpotecari { get; set; }
        public decimal? LimDedContributiVolontari { get; set; }
        public decimal? LimDedSpeseFunebri { get; set; }
        public decimal? QuotaNonDetraibileSpMediche { get; set; }
        public decimal? PercDetraibilitaOneri { get; set; }
        public decimal? PercSpeseRecEdilizPrima2000 { get; set; }
        public decimal? LimDedMutui97PerRecEdilizio { get; set; }
        /// <summary>
        /// The Inf and Sup limits are independent properties; no code ensures the lower one is not
        /// greater than the upper.
        /// </summary>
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
        /// Libero1 to Libero4 are decimal? properties whose meaning is not fixed by any code here.
        /// </summary>
        public decimal? Libero1 { get; set; }
        public decimal? Libero2 { get; set; }
        public decimal? Libero3 { get; set; }
        public decimal? Libero4 { get; set; }
        public decimal? LimDedErogLiber { get; set; }
        public decimal? LimTotErogazLibReligiose { get; set; }
        public decimal? LimXTipologiaErogazLibReligiose { get; set; }
        /// <summary>
        /// The three numbered limits are separate properties, not a list, so code choosing one must
        /// name it directly.
        /// </summary>
        public decimal? LimSpeseRecuperoEdilizio1 { get; set; }
        public decimal? LimSpeseRecuperoEdilizio2 { get; set; }
        public decimal? LimSpeseRecuperoEdilizio3 { get; set; }
        public decimal? LimSpeseAddettiAssistenzaPersonale { get; set; }
        public decimal? LimAsiloNido { get; set; }
    }
}
