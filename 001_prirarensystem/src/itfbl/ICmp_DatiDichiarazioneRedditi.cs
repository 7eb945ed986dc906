/*
 * Declares a record that GetNewCmpCopy builds from CFPersona, AnnoDichiarazione, Procedura and
 * TipoProcedura, the first four properties. The rest is a wide, flat set of nullable amounts,
 * instalment counts, residuals, compensation figures and generic attribute slots. It has no child
 * collection and no lookup to invalidate. GetUtenteConiuge is its only member that returns another
 * object, and its type comes from a settings namespace rather than being an ICmp_Utente.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_DatiDichiarazioneRedditi : IDataCmp
	{
		string CFPersona { get; set; }
		int? AnnoDichiarazione { get; set; }
		string Procedura { get; set; }
		int? TipoProcedura { get; set; }
		string cComprensorio { get; set; }
		string cZona { get; set; }
		string cPunto { get; set; }
		/// <summary>
		/// TipoDichiarazione is a nullable bool here, so it has three states: true, false or unset.
		/// ICmp_ControlloPratica declares a member of the same name as a string, so values cannot
		/// pass between the two without conversion.
		/// </summary>
		bool? TipoDichiarazione { get; set; }
		string TipoSoggettoInDichiarazione { get; set; }
		/// <summary>
		/// CaniGuida and the two SpeseSanitarieRateizzate slots each pair an int Rata count with a
		/// decimal Importo amount; the two halves are set separately.
		/// </summary>
		int? CaniGuidaRata { get; set; }
		decimal? CaniGuidaImporto { get; set; }
		int? SpeseSanitarieRateizzate1_Rata { get; set; }
		decimal? SpeseSanitarieRateizzate1_Importo { get; set; }
		int? SpeseSanitarieRateizzate2_Rata { get; set; }
		decimal? SpeseSanitarieRateizzate2_Importo { get; set; }
		decimal? RedditoPerPremiRisultato { get; set; }
		decimal? RedditoComplessivo { get; set; }
		decimal? Differenza { get; set; }
		decimal? PrimaRataAccontoIRPEF { get; set; }
		decimal? SecondaRataAccontoIRPEF { get; set; }
		decimal? AccontoAddizionaleComunale { get; set; }
		decimal? PrimaRataAccontoCedolareSecca { get; set; }
		decimal? SecondaRataAccontoCedolareSecca { get; set; }
		decimal? ResiduoErogazioneCultura { get; set; }
		decimal? ResiduoRiacquistoPrimaCasa { get; set; }
		decimal? ResiduoIncrementoOccupazione { get; set; }
		decimal? ResiduoSismaAbruzzoAbitazionePrincipale { get; set; }
		decimal? ResiduoAnticipazioneFondiPensione { get; set; }
		decimal? ResiduoMediazioni { get; set; }
		decimal? TotaleSpeseSanitarieRateizzatePrecDich { get; set; }
		/// <summary>
		/// CreditoImpostaEstero has a Primo and a Secondo block, each with an int Anno, a decimal
		/// Totale and two Stato and Importo pairs. Totale is its own settable value, not a get-only
		/// derived one.
		/// </summary>
		int? CreditoImpostaEstero_Primo_Anno { get; set; }
		decimal? CreditoImpostaEstero_Primo_Totale { get; set; }
		string CreditoImpostaEstero_Primo_Stato1 { get; set; }
		decimal? CreditoImpostaEstero_Primo_Importo1 { get; set; }
		string CreditoImpostaEstero_Primo_Stato2 { get; set; }
		decimal? CreditoImpostaEstero_Primo_Importo2 { get; set; }
		int? CreditoImpostaEstero_Secondo_Anno { get; set; }
		decimal? CreditoImpostaEstero_Secondo_Totale { get; set; }
		string CreditoImpostaEstero_Secondo_Stato1 { get; set; }
		decimal? CreditoImpostaEstero_Secondo_Importo1 { get; set; }
		string CreditoImpostaEstero_Secondo_Stato2 { get; set; }
		decimal? CreditoImpostaEstero_Secondo_Importo2 { get; set; }
		decimal? ResiduoSommeRestituite { get; set; }
		decimal? ResiduoNegoziazione { get; set; }
		decimal? CreditoErogazioneCultura_AnnoPrecReddito_Importo { get; set; }
		decimal? CreditoErogazioneCultura_AnnoReddito_Importo { get; set; }
		/// <summary>
		/// The Compensazione members are grouped by prefix; the AddReg and AddCom groups also carry
		/// a string Regione or Comune next to their two amounts.
		/// </summary>
		decimal? CompensazioneIrpef_CreditoDaQuadroI { get; set; }
		decimal? CompensazioneIrpef_SenzaSostituto { get; set; }
		string CompensazioneAddReg_Regione { get; set; }
		decimal? CompensazioneAddReg_CreditoDaQuadroI { get; set; }
		decimal? CompensazioneAddReg_SenzaSostituto { get; set; }
		string CompensazioneAddCom_Comune { get; set; }
		decimal? CompensazioneAddCom_CreditoDaQuadroI { get; set; }
		decimal? CompensazioneAddCom_SenzaSostituto { get; set; }
		decimal? CompensazioneCedolare_CreditoDaQuadroI { get; set; }
		decimal? CompensazioneCedolare_SenzaSostituto { get; set; }
		string Note { get; set; }
		DateTime? DataStampaDelega { get; set; }
		DateTime? DataModifica { get; set; }
		/// <summary>
		/// ValoreAttributo1 to ValoreAttributo10 are ten plain string slots whose meaning this
		/// interface does not fix.
		/// </summary>
		string ValoreAttributo1 { get; set; }
		string ValoreAttributo2 { get; set; }
		string ValoreAttributo3 { get; set; }
		string ValoreAttributo4 { get; set; }
		string ValoreAttributo5 { get; set; }
		string ValoreAttributo6 { get; set; }
		string ValoreAttributo7 { get; set; }
		string ValoreAttributo8 { get; set; }
		string ValoreAttributo9 { get; set; }
		string ValoreAttributo10 { get; set; }
		short? TipoGestione { get; set; }
		DateTime? DataVerificaPratica { get; set; }
		DateTime? DataArchiviazionePratica { get; set; }
		DateTime? DataInvioMinistero { get; set; }
		DateTime? DataCreazione { get; set; }
		int? FasePratica { get; set; }
		/// <summary>
		/// StatoControlloQualita and lDatiIci are nullable bytes, so a set value must fit in 0 to
		/// 255.
		/// </summary>
		byte? StatoControlloQualita { get; set; }
		string CFConiuge { get; set; }
		byte? lDatiIci { get; set; }
		int? SedePensione { get; set; }
		string CategoriaPensione { get; set; }
		string CertificatoPensione { get; set; }
		string UffPagatorePensione { get; set; }
		string MatricolaAzienda { get; set; }
		decimal? ResiduoErogazioneScuola { get; set; }
		decimal? ResiduoVideoSorveglianza { get; set; }
		decimal? CompensazioneInterna_PrimoAccIrpef { get; set; }
		decimal? CompensazioneInterna_PrimoAccCedolare { get; set; }
		decimal? CompensazioneInterna_PrimoAccAddCom { get; set; }
		decimal? ResiduoOnlusAnnoReddito { get; set; }
		decimal? ResiduoOnlusAnnoPrecReddito { get; set; }
		decimal? CreditoIRPEFinCompensazione { get; set; }
		decimal? CreditoCedolareSeccainCompensazione { get; set; }
		decimal? CreditoAddleRegionaleinCompensazione { get; set; }
		decimal? CreditoAddleComunaleinCompensazione { get; set; }
		decimal? CreditoPremiRisultatoinCompensazione { get; set; }
		decimal? RedditiFondiariNonImponibili { get; set; }
		decimal? RedditiAbitazionePrincipalePertinenzeSoggetteIMU { get; set; }
		string FamigliariCarico { get; set; }
		string SI_PIVA { get; set; }
		string SI_RagioneSociale { get; set; }
		bool? INPSCL { get; set; }
		decimal? PremiImpostaSostitutivaPerDSU { get; set; }
		decimal? BenefitPerDSU { get; set; }
		decimal? TotaleAssegniMantenimentoConiuge { get; set; }
		decimal? ResiduoOnlusSecondoAnnoPrecReddito { get; set; }
		/// <summary>
		/// dtAgg and RecordVersion are the only get-only properties; every other property here can
		/// be set by callers.
		/// </summary>
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		ICmp_DatiDichiarazioneRedditi GetNewCmpCopy(string CFPersona, int? AnnoDichiarazione, string Procedura, int? TipoProcedura);
		ICmp_DatiDichiarazioneRedditi GetNonWritableCmpCopy();
		void CopyTo(ICmp_DatiDichiarazioneRedditi cmp);
		void CopyTo(ICmp_DatiDichiarazioneRedditi cmp, bool includeChildren);
		void InitFrom(ICmp_DatiDichiarazioneRedditi cmp);
		void InitFrom(ICmp_DatiDichiarazioneRedditi cmp, bool includeChildren);
		/// <summary>
		/// GetUtenteConiuge is a method rather than a property, and it sits beside the settable
		/// CFConiuge string; there is no settable ICmp_Utente for Coniuge here, unlike on
		/// ICmp_ControlloPratica.
		/// </summary>
		ScrivaniaSettings.Utenti.IUtentePratica GetUtenteConiuge();

		IHomeCmp_DatiDichiarazioneRedditi GetHomeCmp();
	}
}
