namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	/// <summary><para>Componente di tipo Dati relativa alla tabella tblOneriSpeseDetraibili.</para>
/// <para>Tabella di configurazione per la detrazioni relative alle spese richiesti dalla somma dichiarata</para></summary>
/// <remarks>Nome Tabella Interna CmpData_TBL070</remarks>
	public class CmpData_TblOneriSpeseDetraibili : DorroNor.CmpModel.BaseCmpData<CmpData_TblOneriSpeseDetraibili>
    {
		#region Proprietà 
		
		///<remarks>Conteine il coefficiente d'importo per anno per le detrazioni
		/// relative 3 mondo i tutti valori in questa colonna
		/// sono indicati in Euro.
		/// No sono gestiti i centesimi.
		/// Ne le lire.</remarks>
		public System.Nullable<decimal> CoeffImportoDed3Mondo {get; set; }
		
		///<summory>Proprietà CoeffImportoDedLiberalita (decimal)</summory>
		public System.Nullable<decimal> CoeffImportoDedLiberalita {get; set; }
		
		///<summory>Proprietà LimDedLiberalita (decimal)</summory>
		public System.Nullable<decimal> LimDedLiberalita {get; set; }
		
		///<summory>Proprietà LimDedAbitazPrincipale (decimal)</summory>
		public System.Nullable<decimal> LimDedAbitazPrincipale {get; set; }
		
		///<summory>Proprietà LimDedAltriMutuiIpotecari (decimal)</summory>
		public System.Nullable<decimal> LimDedAltriMutuiIpotecari {get; set; }
		
		///<summory>Proprietà LimDedContributiVolontari (decimal)</summory>
		public System.Nullable<decimal> LimDedContributiVolontari {get; set; }
		
		///<summory>Proprietà LimDedSpeseFunebri (decimal)</summory>
		public System.Nullable<decimal> LimDedSpeseFunebri {get; set; }
		
		///<summory>Proprietà QuotaNonDetraibileSpMediche (decimal)</summory>
		public System.Nullable<decimal> QuotaNonDetraibileSpMediche {get; set; }
		
		///<summory>Proprietà PercDetraibilitaOneri (decimal)</summory>
		public System.Nullable<decimal> PercDetraibilitaOneri {get; set; }
		
		///<summory>Proprietà PercSpeseRecEdilizPrima2000 (decimal)</summory>
		public System.Nullable<decimal> PercSpeseRecEdilizPrima2000 {get; set; }
		
		///<summory>Proprietà LimDedMutui97PerRecEdilizio (decimal)</summory>
		public System.Nullable<decimal> LimDedMutui97PerRecEdilizio {get; set; }
		
		///<summory>Proprietà LimInfErogPartitiPolitici (decimal)</summory>
		public System.Nullable<decimal> LimInfErogPartitiPolitici {get; set; }
		
		///<summory>Proprietà LimSupErogPartitiPolitici (decimal)</summory>
		public System.Nullable<decimal> LimSupErogPartitiPolitici {get; set; }
		
		///<summory>Proprietà LimMutuiCostruzioneAbPrincDic (decimal)</summory>
		public System.Nullable<decimal> LimMutuiCostruzioneAbPrincDic {get; set; }
		
		///<summory>Proprietà LimErogazLibONLUS (decimal)</summory>
		public System.Nullable<decimal> LimErogazLibONLUS {get; set; }
		
		///<summory>Proprietà LimContrSocMutuoSocc (decimal)</summory>
		public System.Nullable<decimal> LimContrSocMutuoSocc {get; set; }
		
		///<summory>Proprietà LimSpeseVeicoliAdattati (decimal)</summory>
		public System.Nullable<decimal> LimSpeseVeicoliAdattati {get; set; }
		
		///<summory>Proprietà LimitePercErogazLibBiVenezia (decimal)</summory>
		public System.Nullable<decimal> LimitePercErogazLibBiVenezia {get; set; }
		
		///<summory>Proprietà LimSpesePatologieEsenti (decimal)</summory>
		public System.Nullable<decimal> LimSpesePatologieEsenti {get; set; }
		
		///<summory>Proprietà LimSpeseVeterinarie (decimal)</summory>
		public System.Nullable<decimal> LimSpeseVeterinarie {get; set; }
		
		///<summory>Proprietà LimSpeseAssociazSportiveDil (decimal)</summory>
		public System.Nullable<decimal> LimSpeseAssociazSportiveDil {get; set; }
		
		///<summory>Proprietà LimSpeseServiziDomestici (decimal)</summory>
		public System.Nullable<decimal> LimSpeseServiziDomestici {get; set; }
		
		///<summory>Proprietà PercSpeseRecEdilizDopo2000 (decimal)</summory>
		public System.Nullable<decimal> PercSpeseRecEdilizDopo2000 {get; set; }
		
		///<summory>Proprietà DetrMantenimentoCaneGuida (decimal)</summory>
		public System.Nullable<decimal> DetrMantenimentoCaneGuida {get; set; }
		
		///<summory>Proprietà FranchigiaReddAttSportive (decimal)</summory>
		public System.Nullable<decimal> FranchigiaReddAttSportive {get; set; }
		
		///<summory>Proprietà Franchigia2ReddAttSportive (decimal)</summory>
		public System.Nullable<decimal> Franchigia2ReddAttSportive {get; set; }
		
		///<summory>Proprietà LimSupSpeseSanitarie (decimal)</summory>
		public System.Nullable<decimal> LimSupSpeseSanitarie {get; set; }
		
		///<summory>Proprietà LimDetrErogPromozSoc (decimal)</summory>
		public System.Nullable<decimal> LimDetrErogPromozSoc {get; set; }
		
		///<summory>Proprietà LimDedContrFondiIntegr (decimal)</summory>
		public System.Nullable<decimal> LimDedContrFondiIntegr {get; set; }
		
		///<summory>Proprietà PercContrPensCompl (decimal)</summory>
		public System.Nullable<decimal> PercContrPensCompl {get; set; }
		
		///<summory>Proprietà LimDedContrPensCompl (decimal)</summory>
		public System.Nullable<decimal> LimDedContrPensCompl {get; set; }
		
		///<summory>Proprietà PercErogLIbAssSpettacolo (decimal)</summory>
		public System.Nullable<decimal> PercErogLIbAssSpettacolo {get; set; }
		
		///<summory>Proprietà PercErogLIbEntiMusica (decimal)</summory>
		public System.Nullable<decimal> PercErogLIbEntiMusica {get; set; }
		
		///<summory>Proprietà PercMaxDetrOspGalliera (decimal)</summory>
		public System.Nullable<decimal> PercMaxDetrOspGalliera {get; set; }
		
		///<summory>Proprietà Libero1 (decimal)</summory>
		public System.Nullable<decimal> Libero1 {get; set; }
		
		///<summory>Proprietà Libero2 (decimal)</summory>
		public System.Nullable<decimal> Libero2 {get; set; }
		
		///<summory>Proprietà Libero3 (decimal)</summory>
		public System.Nullable<decimal> Libero3 {get; set; }
		
		///<summory>Proprietà Libero4 (decimal)</summory>
		public System.Nullable<decimal> Libero4 {get; set; }
		
		///<summory>Proprietà LimDedErogLiber (decimal)</summory>
		public System.Nullable<decimal> LimDedErogLiber {get; set; }
		
		///<summory>Proprietà LimTotErogazLibReligiose (decimal)</summory>
		public System.Nullable<decimal> LimTotErogazLibReligiose {get; set; }
		
		///<summory>Proprietà LimXTipologiaErogazLibReligiose (decimal)</summory>
		public System.Nullable<decimal> LimXTipologiaErogazLibReligiose {get; set; }
		
		///<summory>Proprietà LimSpeseRecuperoEdilizio1 (decimal)</summory>
		public System.Nullable<decimal> LimSpeseRecuperoEdilizio1 {get; set; }
		
		///<summory>Proprietà LimSpeseRecuperoEdilizio2 (decimal)</summory>
		public System.Nullable<decimal> LimSpeseRecuperoEdilizio2 {get; set; }
		
		///<summory>Proprietà LimSpeseRecuperoEdilizio3 (decimal)</summory>
		public System.Nullable<decimal> LimSpeseRecuperoEdilizio3 {get; set; }
		
		///<summory>Proprietà LimSpeseAddettiAssistenzaPersonale (decimal)</summory>
		public System.Nullable<decimal> LimSpeseAddettiAssistenzaPersonale {get; set; }
		
		///<summory>Proprietà LimAsiloNido (decimal)</summory>
		public System.Nullable<decimal> LimAsiloNido {get; set; }
		
		///<summory>Proprietà LimAssicurazioneVita (decimal)</summory>
		public System.Nullable<decimal> LimAssicurazioneVita {get; set; }
		
		///<summory>Proprietà LimAssicurazioneNonAutosufficienza (decimal)</summory>
		public System.Nullable<decimal> LimAssicurazioneNonAutosufficienza {get; set; }
		
		#endregion
	}  // Fine Classe CmpData_TblOneriSpeseDetraibili

}
