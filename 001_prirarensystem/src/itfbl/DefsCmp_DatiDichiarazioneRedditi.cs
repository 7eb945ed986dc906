/*
 * Declares the enumerations for the DatiDichiarazioneRedditi component: an empty set of child
 * collections and the full list of its properties. No property member has an explicit value, so
 * each one's value is its zero-based position in the list. A cast to int, like the one the
 * login-access DB info class applies to its own enum, yields that position.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_DatiDichiarazioneRedditi
	{
		/// <summary>
		/// Has no members, so no child collection can be named through this enum.
		/// </summary>
		public enum eChildCmpColls { }
		#region Proprieta'

			/// <summary>
			/// Holds 105 members, numbered implicitly from 0; each value equals the number of
			/// members above it. For example, CFPersona is 0, cComprensorio is 4, ValoreAttributo1
			/// is 59 and ResiduoOnlusSecondoAnnoPrecReddito is 104. Inserting or removing a member
			/// changes the value of every member after it.
			/// </summary>
			public enum eProperties
			{
				/// <summary>
				/// The first four members match DefsHomeCmp_DatiDichiarazioneRedditi.eKeys in name
				/// and order, so those keys share the values 0 to 3 in both enums.
				/// </summary>
				CFPersona,
				AnnoDichiarazione,
				Procedura,
				TipoProcedura,
				cComprensorio,
				cZona,
				cPunto,
				TipoDichiarazione,
				TipoSoggettoInDichiarazione,
				CaniGuidaRata,
				CaniGuidaImporto,
				SpeseSanitarieRateizzate1_Rata,
				SpeseSanitarieRateizzate1_Importo,
				SpeseSanitarieRateizzate2_Rata,
				SpeseSanitarieRateizzate2_Importo,
				RedditoPerPremiRisultato,
				RedditoComplessivo,
				Differenza,
				PrimaRataAccontoIRPEF,
				SecondaRataAccontoIRPEF,
				AccontoAddizionaleComunale,
				PrimaRataAccontoCedolareSecca,
				SecondaRataAccontoCedolareSecca,
				ResiduoErogazioneCultura,
				ResiduoRiacquistoPrimaCasa,
				ResiduoIncrementoOccupazione,
				ResiduoSismaAbruzzoAbitazionePrincipale,
				ResiduoAnticipazioneFondiPensione,
				ResiduoMediazioni,
				TotaleSpeseSanitarieRateizzatePrecDich,
				CreditoImpostaEstero_Primo_Anno,
				CreditoImpostaEstero_Primo_Totale,
				CreditoImpostaEstero_Primo_Stato1,
				CreditoImpostaEstero_Primo_Importo1,
				CreditoImpostaEstero_Primo_Stato2,
				CreditoImpostaEstero_Primo_Importo2,
				CreditoImpostaEstero_Secondo_Anno,
				CreditoImpostaEstero_Secondo_Totale,
				CreditoImpostaEstero_Secondo_Stato1,
				CreditoImpostaEstero_Secondo_Importo1,
				CreditoImpostaEstero_Secondo_Stato2,
				CreditoImpostaEstero_Secondo_Importo2,
				ResiduoSommeRestituite,
				ResiduoNegoziazione,
				CreditoErogazioneCultura_AnnoPrecReddito_Importo,
				CreditoErogazioneCultura_AnnoReddito_Importo,
				CompensazioneIrpef_CreditoDaQuadroI,
				CompensazioneIrpef_SenzaSostituto,
				CompensazioneAddReg_Regione,
				CompensazioneAddReg_CreditoDaQuadroI,
				CompensazioneAddReg_SenzaSostituto,
				CompensazioneAddCom_Comune,
				CompensazioneAddCom_CreditoDaQuadroI,
				CompensazioneAddCom_SenzaSostituto,
				CompensazioneCedolare_CreditoDaQuadroI,
				CompensazioneCedolare_SenzaSostituto,
				Note,
				DataStampaDelega,
				DataModifica,
				/// <summary>
				/// The ten numbered attributes are consecutive, running from 59 to 68.
				/// </summary>
				ValoreAttributo1,
				ValoreAttributo2,
				ValoreAttributo3,
				ValoreAttributo4,
				ValoreAttributo5,
				ValoreAttributo6,
				ValoreAttributo7,
				ValoreAttributo8,
				ValoreAttributo9,
				ValoreAttributo10,
				TipoGestione,
				DataVerificaPratica,
				DataArchiviazionePratica,
				DataInvioMinistero,
				DataCreazione,
				FasePratica,
				StatoControlloQualita,
				CFConiuge,
				lDatiIci,
				SedePensione,
				CategoriaPensione,
				CertificatoPensione,
				UffPagatorePensione,
				MatricolaAzienda,
				ResiduoErogazioneScuola,
				ResiduoVideoSorveglianza,
				CompensazioneInterna_PrimoAccIrpef,
				CompensazioneInterna_PrimoAccCedolare,
				CompensazioneInterna_PrimoAccAddCom,
				ResiduoOnlusAnnoReddito,
				ResiduoOnlusAnnoPrecReddito,
				CreditoIRPEFinCompensazione,
				CreditoCedolareSeccainCompensazione,
				CreditoAddleRegionaleinCompensazione,
				CreditoAddleComunaleinCompensazione,
				CreditoPremiRisultatoinCompensazione,
				RedditiFondiariNonImponibili,
				RedditiAbitazionePrincipalePertinenzeSoggetteIMU,
				FamigliariCarico,
				SI_PIVA,
				SI_RagioneSociale,
				INPSCL,
				PremiImpostaSostitutivaPerDSU,
				BenefitPerDSU,
				TotaleAssegniMantenimentoConiuge,
				/// <summary>
				/// C# allows a trailing comma in an enum, so adding a member after this one needs
				/// no edit to this line.
				/// </summary>
				ResiduoOnlusSecondoAnnoPrecReddito,
			}

		#endregion
	}
}
