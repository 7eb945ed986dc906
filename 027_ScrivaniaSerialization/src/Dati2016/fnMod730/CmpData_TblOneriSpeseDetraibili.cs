/*
 * Holds a single set of named decimal parameters, mostly limits with a Lim prefix, percentages
 * with a Perc prefix, coefficients and allowances. The class has no key property, so one instance
 * carries the whole set rather than being one row among many. Every value is a nullable decimal
 * that callers must treat as absent when null, and nothing here relates the values to each other
 * or checks their ranges.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblOneriSpeseDetraibili :BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {
			public Decimal?  CoeffImportoDed3Mondo { get; set; }
			public Decimal?  CoeffImportoDedLiberalita { get; set; }
			public Decimal?  LimDedLiberalita { get; set; }
		public Decimal?  LimDedAbitazPrincipale { get; set; }
			public Decimal?  LimDedAltriMutuiIpotecari { get; set; }
		public Decimal?  LimDedContributiVolontari { get; set; }
			public Decimal?  LimDedSpeseFunebri { get; set; }
			public Decimal?  QuotaNonDetraibileSpMediche { get; set; }
			public Decimal?  PercDetraibilitaOneri { get; set; }
		public Decimal?  PercSpeseRecEdilizPrima2000 { get; set; }
		public Decimal?  LimDedMutui97PerRecEdilizio { get; set; }
		/// <summary>
		/// LimInfErogPartitiPolitici and LimSupErogPartitiPolitici are a lower and an upper bound
		/// by name only; no code here checks that the first is below the second.
		/// </summary>
		public Decimal?  LimInfErogPartitiPolitici { get; set; }
		public Decimal?  LimSupErogPartitiPolitici { get; set; }
		public Decimal?  LimMutuiCostruzioneAbPrincDic { get; set; }
			public Decimal?  LimErogazLibONLUS { get; set; }
		public Decimal?  LimContrSocMutuoSocc { get; set; }
			public Decimal?  LimSpeseVeicoliAdattati { get; set; }
		public Decimal?  LimitePercErogazLibBiVenezia { get; set; }
			public Decimal?  LimSpesePatologieEsenti { get; set; }
			public Decimal?  LimSpeseVeterinarie { get; set; }
		public Decimal?  LimSpeseAssociazSportiveDil { get; set; }
			public Decimal?  LimSpeseServiziDomestici { get; set; }
		public Decimal?  PercSpeseRecEdilizDopo2000 { get; set; }
			public Decimal?  DetrMantenimentoCaneGuida { get; set; }
			public Decimal?  FranchigiaReddAttSportive { get; set; }
			public Decimal?  Franchigia2ReddAttSportive { get; set; }
			public Decimal?  LimSupSpeseSanitarie { get; set; }
			public Decimal?  LimDetrErogPromozSoc { get; set; }
			public Decimal?  LimDedContrFondiIntegr { get; set; }
			public Decimal?  PercContrPensCompl { get; set; }
			public Decimal?  LimDedContrPensCompl { get; set; }
		public Decimal?  PercErogLIbAssSpettacolo { get; set; }
		public Decimal?  PercErogLIbEntiMusica { get; set; }
			public Decimal?  PercMaxDetrOspGalliera { get; set; }
		/// <summary>
		/// Libero1 to Libero4 are decimals here, while CmpData_SostitutoImposta has string
		/// properties with the same names.
		/// </summary>
		public Decimal?  Libero1 { get; set; }
		public Decimal?  Libero2 { get; set; }
		public Decimal?  Libero3 { get; set; }
			public Decimal?  Libero4 { get; set; }
		public Decimal?  LimDedErogLiber { get; set; }
		public Decimal?  LimTotErogazLibReligiose { get; set; }
		public Decimal?  LimXTipologiaErogazLibReligiose { get; set; }
		/// <summary>
		/// The three numbered limits are separate properties, so a caller picks one by name.
		/// </summary>
		public Decimal?  LimSpeseRecuperoEdilizio1 { get; set; }
		public Decimal?  LimSpeseRecuperoEdilizio2 { get; set; }
		public Decimal?  LimSpeseRecuperoEdilizio3 { get; set; }
		public Decimal?  LimSpeseAddettiAssistenzaPersonale { get; set; }
		public Decimal?  LimAsiloNido { get; set; }
		public Decimal?  LimAssicurazioneVita { get; set; }
		public Decimal?  LimAssicurazioneNonAutosufficienza { get; set; }
	}
}
