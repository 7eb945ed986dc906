/*
 * Holds a flat set of 48 decimal? limits, percentages, coefficients and thresholds, with no key,
 * code or year property, unlike the bracket tables beside it. Every property is nullable, so an
 * unset limit is null and not 0, and lifted arithmetic carries that null forward, e.g. 1000m *
 * null gives null rather than 0.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblOneriSpeseDetraibili : BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {
        public Nullable<decimal> CoeffImportoDed3Mondo { get; set; }
        public Nullable<decimal> CoeffImportoDedLiberalita { get; set; }
        public Nullable<decimal> LimDedLiberalita { get; set; }
        public Nullable<decimal> LimDedAbitazPrincipale { get; set; }
        public Nullable<decimal> LimDedAltriMutuiIpotecari { get; set; }
        public Nullable<decimal> LimDedContributiVolontari { get; set; }
        public Nullable<decimal> LimDedSpeseFunebri { get; set; }
        public Nullable<decimal> QuotaNonDetraibileSpMediche { get; set; }
        /// <summary>
        /// Perc properties are plain decimal? values whose scale this type does not fix; 19 and
        /// 0.19 are both storable, and the reader decides what they mean.
        /// </summary>
        public Nullable<decimal> PercDetraibilitaOneri { get; set; }
        public Nullable<decimal> PercSpeseRecEdilizPrima2000 { get; set; }
        public Nullable<decimal> LimDedMutui97PerRecEdilizio { get; set; }
        public Nullable<decimal> LimInfErogPartitiPolitici { get; set; }
        /// <summary>
        /// Nothing here orders LimInfErogPartitiPolitici against LimSupErogPartitiPolitici; both
        /// are independent decimal? values.
        /// </summary>
        public Nullable<decimal> LimSupErogPartitiPolitici { get; set; }
        public Nullable<decimal> LimMutuiCostruzioneAbPrincDic { get; set; }
        public Nullable<decimal> LimErogazLibONLUS { get; set; }
        public Nullable<decimal> LimContrSocMutuoSocc { get; set; }
        public Nullable<decimal> LimSpeseVeicoliAdattati { get; set; }
        public Nullable<decimal> LimitePercErogazLibBiVenezia { get; set; }
        public Nullable<decimal> LimSpesePatologieEsenti { get; set; }
        public Nullable<decimal> LimSpeseVeterinarie { get; set; }
        public Nullable<decimal> LimSpeseAssociazSportiveDil { get; set; }
        public Nullable<decimal> LimSpeseServiziDomestici { get; set; }
        public Nullable<decimal> PercSpeseRecEdilizDopo2000 { get; set; }
        public Nullable<decimal> DetrMantenimentoCaneGuida { get; set; }
        /// <summary>
        /// The two Franchigia values are separate properties, so the second is stored independently
        /// of the first.
        /// </summary>
        public Nullable<decimal> FranchigiaReddAttSportive { get; set; }
        public Nullable<decimal> Franchigia2ReddAttSportive { get; set; }
        public Nullable<decimal> LimSupSpeseSanitarie { get; set; }
        public Nullable<decimal> LimDetrErogPromozSoc { get; set; }
        public Nullable<decimal> LimDedContrFondiIntegr { get; set; }
        public Nullable<decimal> PercContrPensCompl { get; set; }
        public Nullable<decimal> LimDedContrPensCompl { get; set; }
        public Nullable<decimal> PercErogLIbAssSpettacolo { get; set; }
        public Nullable<decimal> PercErogLIbEntiMusica { get; set; }
        public Nullable<decimal> PercMaxDetrOspGalliera { get; set; }
        /// <summary>
        /// Libero1 to Libero4 are decimal? here but strings in CmpData_SostitutoImposta, so values
        /// cannot move between the two without conversion.
        /// </summary>
        public Nullable<decimal> Libero1 { get; set; }
        public Nullable<decimal> Libero2 { get; set; }
        public Nullable<decimal> Libero3 { get; set; }
        public Nullable<decimal> Libero4 { get; set; }
        public Nullable<decimal> LimDedErogLiber { get; set; }
        /// <summary>
        /// LimTotErogazLibReligiose and LimXTipologiaErogazLibReligiose are independent decimal?
        /// values; nothing here keeps one within the other.
        /// </summary>
        public Nullable<decimal> LimTotErogazLibReligiose { get; set; }
        public Nullable<decimal> LimXTipologiaErogazLibReligiose { get; set; }
        /// <summary>
        /// The three numbered LimSpeseRecuperoEdilizio limits are distinct properties, not an
        /// indexed list, so a fourth means a new property.
        /// </summary>
        public Nullable<decimal> LimSpeseRecuperoEdilizio1 { get; set; }
        public Nullable<decimal> LimSpeseRecuperoEdilizio2 { get; set; }
        public Nullable<decimal> LimSpeseRecuperoEdilizio3 { get; set; }
        public Nullable<decimal> LimSpeseAddettiAssistenzaPersonale { get; set; }
        public Nullable<decimal> LimAsiloNido { get; set; }
        public Nullable<decimal> LimAssicurazioneVita { get; set; }
        public Nullable<decimal> LimAssicurazioneNonAutosufficienza { get; set; }
    }
}
