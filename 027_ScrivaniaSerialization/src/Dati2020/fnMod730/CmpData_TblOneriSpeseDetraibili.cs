/*
 * Holds one row of parameters in which every property is a nullable decimal, and none is computed
 * or checked. The names fall into Coeff, Lim, Perc, Franchigia, Detr and Libero groups. The
 * meaning of each value lies with the code that reads it.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblOneriSpeseDetraibili: BaseCmpData<CmpData_TblOneriSpeseDetraibili>
	{
		/// <summary>
		/// Decimal keeps base-ten figures such as 0.19 exact, so money sums avoid binary rounding.
		/// </summary>
		public Nullable<decimal> CoeffImportoDed3Mondo { get; set; }

		public Nullable<decimal> CoeffImportoDedLiberalita { get; set; }

		public Nullable<decimal> LimDedLiberalita { get; set; }

		public Nullable<decimal> LimDedAbitazPrincipale { get; set; }

		public Nullable<decimal> LimDedAltriMutuiIpotecari { get; set; }

		public Nullable<decimal> LimDedContributiVolontari { get; set; }

		public Nullable<decimal> LimDedSpeseFunebri { get; set; }

		public Nullable<decimal> QuotaNonDetraibileSpMediche { get; set; }

		/// <summary>
		/// The class does not fix whether a Perc value means 19 or 0.19. Either one is stored
		/// unchanged.
		/// </summary>
		public Nullable<decimal> PercDetraibilitaOneri { get; set; }

		public Nullable<decimal> PercSpeseRecEdilizPrima2000 { get; set; }

		public Nullable<decimal> LimDedMutui97PerRecEdilizio { get; set; }

		/// <summary>
		/// The lower and upper bounds are separate properties, and nothing ensures that LimInf
		/// stays at or below LimSup.
		/// </summary>
		public Nullable<decimal> LimInfErogPartitiPolitici { get; set; }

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
		/// Franchigia and Franchigia2 are separate values. Choosing between them happens outside
		/// this class.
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
		/// Libero1 to Libero4 carry no fixed name. Null means the slot was never filled.
		/// </summary>
		public Nullable<decimal> Libero1 { get; set; }

		public Nullable<decimal> Libero2 { get; set; }

		public Nullable<decimal> Libero3 { get; set; }

		public Nullable<decimal> Libero4 { get; set; }

		public Nullable<decimal> LimDedErogLiber { get; set; }

		public Nullable<decimal> LimTotErogazLibReligiose { get; set; }

		public Nullable<decimal> LimXTipologiaErogazLibReligiose { get; set; }

		/// <summary>
		/// The three numbered LimSpeseRecuperoEdilizio values are separate properties, not an
		/// array, so a fourth would need a new property.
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
