/*
 * Flat set of nullable decimal parameters for deductible expenses: coefficients, limits named Lim,
 * percentages named Perc, franchigia values and one detrazione amount. The record has no key
 * field, so one instance carries the whole set. A null value means not supplied and is distinct
 * from zero.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblOneriSpeseDetraibili
    ///</summary>
    public class CmpData_TblOneriSpeseDetraibili : BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {

        public Decimal? CoeffImportoDed3Mondo { get; set; }

        public Decimal? CoeffImportoDedLiberalita { get; set; }

        public Decimal? LimDedLiberalita { get; set; }

        public Decimal? LimDedAbitazPrincipale { get; set; }

        public Decimal? LimDedAltriMutuiIpotecari { get; set; }

        public Decimal? LimDedContributiVolontari { get; set; }

        public Decimal? LimDedSpeseFunebri { get; set; }

        public Decimal? QuotaNonDetraibileSpMediche { get; set; }

        public Decimal? PercDetraibilitaOneri { get; set; }

        /// <summary>
        /// The values before and after 2000 are separate properties; PercSpeseRecEdilizDopo2000
        /// sits further down.
        /// </summary>
        public Decimal? PercSpeseRecEdilizPrima2000 { get; set; }

        public Decimal? LimDedMutui97PerRecEdilizio { get; set; }

        /// <summary>
        /// LimInfErogPartitiPolitici and LimSupErogPartitiPolitici form a pair, and each is stored
        /// independently of the other.
        /// </summary>
        public Decimal? LimInfErogPartitiPolitici { get; set; }

        public Decimal? LimSupErogPartitiPolitici { get; set; }

        public Decimal? LimMutuiCostruzioneAbPrincDic { get; set; }

        public Decimal? LimErogazLibONLUS { get; set; }

        public Decimal? LimContrSocMutuoSocc { get; set; }

        public Decimal? LimSpeseVeicoliAdattati { get; set; }

        public Decimal? LimitePercErogazLibBiVenezia { get; set; }

        public Decimal? LimSpesePatologieEsenti { get; set; }

        public Decimal? LimSpeseVeterinarie { get; set; }

        public Decimal? LimSpeseAssociazSportiveDil { get; set; }

        public Decimal? LimSpeseServiziDomestici { get; set; }

        public Decimal? PercSpeseRecEdilizDopo2000 { get; set; }

        public Decimal? DetrMantenimentoCaneGuida { get; set; }

        /// <summary>
        /// There are two separate franchigia values, and neither is derived from the other.
        /// </summary>
        public Decimal? FranchigiaReddAttSportive { get; set; }

        public Decimal? Franchigia2ReddAttSportive { get; set; }

        public Decimal? LimSupSpeseSanitarie { get; set; }

        public Decimal? LimDetrErogPromozSoc { get; set; }

        public Decimal? LimDedContrFondiIntegr { get; set; }

        public Decimal? PercContrPensCompl { get; set; }

        public Decimal? LimDedContrPensCompl { get; set; }

        public Decimal? PercErogLIbAssSpettacolo { get; set; }

        public Decimal? PercErogLIbEntiMusica { get; set; }

        public Decimal? PercMaxDetrOspGalliera { get; set; }

        /// <summary>
        /// Libero1 to Libero4 are identified only by number, and this class gives them no fixed
        /// meaning.
        /// </summary>
        public Decimal? Libero1 { get; set; }

        public Decimal? Libero2 { get; set; }

        public Decimal? Libero3 { get; set; }

        public Decimal? Libero4 { get; set; }

        public Decimal? LimDedErogLiber { get; set; }

        public Decimal? LimTotErogazLibReligiose { get; set; }

        public Decimal? LimXTipologiaErogazLibReligiose { get; set; }

        /// <summary>
        /// Three numbered limits, LimSpeseRecuperoEdilizio1 to 3, are stored side by side as
        /// independent values.
        /// </summary>
        public Decimal? LimSpeseRecuperoEdilizio1 { get; set; }

        public Decimal? LimSpeseRecuperoEdilizio2 { get; set; }

        public Decimal? LimSpeseRecuperoEdilizio3 { get; set; }

        public Decimal? LimSpeseAddettiAssistenzaPersonale { get; set; }

        public Decimal? LimAsiloNido { get; set; }

        public Decimal? LimAssicurazioneVita { get; set; }

        public Decimal? LimAssicurazioneNonAutosufficienza { get; set; }

    }
}
