using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	// Typed collection, enumerator and light-component interfaces of the components: the Base classes
	// (BaseCmpColl_, BaseCmpEnum_, BaseLightCmp_, BaseHomeCmp_) implement them.

	#region ArchivioFlussi
	public interface ICmpColl_ArchivioFlussi : ICmpColl<ICmp_ArchivioFlussi> { }
	public interface ICmpEnum_ArchivioFlussi : ICmpEnum, IEnumerator<ICmp_ArchivioFlussi> { }
	#endregion

	#region Assicurati
	public interface ICmpColl_Assicurati : ICmpColl<ICmp_Assicurati> { }
	public interface ICmpEnum_Assicurati : ICmpEnum, IEnumerator<ICmp_Assicurati> { }
	public interface ILightCmp_Assicurati : ILightCmp
	{
		ICmp_Assicurati GetCmp();
		ICmp_Assicurati GetDeepCmp();
	}
	#endregion

	#region Assicurazione
	public interface ICmpColl_Assicurazione : ICmpColl<ICmp_Assicurazione> { }
	public interface ICmpEnum_Assicurazione : ICmpEnum, IEnumerator<ICmp_Assicurazione> { }
	public interface ILightCmp_Assicurazione : ILightCmp
	{
		ICmp_Assicurazione GetCmp();
		ICmp_Assicurazione GetDeepCmp();
	}
	#endregion

	#region BonificaAmbientale
	public interface ICmpColl_BonificaAmbientale : ICmpColl<ICmp_BonificaAmbientale> { }
	public interface ICmpEnum_BonificaAmbientale : ICmpEnum, IEnumerator<ICmp_BonificaAmbientale> { }
	public interface ILightCmp_BonificaAmbientale : ILightCmp
	{
		ICmp_BonificaAmbientale GetCmp();
		ICmp_BonificaAmbientale GetDeepCmp();
	}
	#endregion

	#region CheckUpAvviso
	public interface ICmpColl_CheckUpAvviso : ICmpColl<ICmp_CheckUpAvviso> { }
	public interface ICmpEnum_CheckUpAvviso : ICmpEnum, IEnumerator<ICmp_CheckUpAvviso> { }
	public interface ILightCmp_CheckUpAvviso : ILightCmp
	{
		ICmp_CheckUpAvviso GetCmp();
		ICmp_CheckUpAvviso GetDeepCmp();
	}
	#endregion

	#region ChiamataAccoglienza
	public interface ICmpColl_ChiamataAccoglienza : ICmpColl<ICmp_ChiamataAccoglienza> { }
	public interface ICmpEnum_ChiamataAccoglienza : ICmpEnum, IEnumerator<ICmp_ChiamataAccoglienza> { }
	public interface ILightCmp_ChiamataAccoglienza : ILightCmp
	{
		ICmp_ChiamataAccoglienza GetCmp();
		ICmp_ChiamataAccoglienza GetDeepCmp();
	}
	#endregion

	#region Colonnine
	public interface ICmpColl_Colonnine : ICmpColl<ICmp_Colonnine> { }
	public interface ICmpEnum_Colonnine : ICmpEnum, IEnumerator<ICmp_Colonnine> { }
	public interface ILightCmp_Colonnine : ILightCmp
	{
		ICmp_Colonnine GetCmp();
		ICmp_Colonnine GetDeepCmp();
	}
	#endregion

	#region Comprensorio
	public interface ICmpColl_Comprensorio : ICmpColl<ICmp_Comprensorio> { }
	public interface ICmpEnum_Comprensorio : ICmpEnum, IEnumerator<ICmp_Comprensorio> { }
	public interface ILightCmp_Comprensorio : ILightCmp
	{
		ICmp_Comprensorio GetCmp();
		ICmp_Comprensorio GetDeepCmp();
	}
	#endregion

	#region Comunicazione
	public interface ICmpColl_Comunicazione : ICmpColl<ICmp_Comunicazione> { }
	public interface ICmpEnum_Comunicazione : ICmpEnum, IEnumerator<ICmp_Comunicazione> { }
	public interface ILightCmp_Comunicazione : ILightCmp
	{
		ICmp_Comunicazione GetCmp();
		ICmp_Comunicazione GetDeepCmp();
	}
	#endregion

	#region ConsensoUtente
	public interface ICmpColl_ConsensoUtente : ICmpColl<ICmp_ConsensoUtente> { }
	public interface ICmpEnum_ConsensoUtente : ICmpEnum, IEnumerator<ICmp_ConsensoUtente> { }
	#endregion

	#region ConsensoUtenteHistory
	public interface ICmpColl_ConsensoUtenteHistory : ICmpColl<ICmp_ConsensoUtenteHistory> { }
	public interface ICmpEnum_ConsensoUtenteHistory : ICmpEnum, IEnumerator<ICmp_ConsensoUtenteHistory> { }
	#endregion

	#region Contraenti
	public interface ICmpColl_Contraenti : ICmpColl<ICmp_Contraenti> { }
	public interface ICmpEnum_Contraenti : ICmpEnum, IEnumerator<ICmp_Contraenti> { }
	public interface ILightCmp_Contraenti : ILightCmp
	{
		ICmp_Contraenti GetCmp();
		ICmp_Contraenti GetDeepCmp();
	}
	#endregion

	#region ContrattoImmobile
	public interface ICmpColl_ContrattoImmobile : ICmpColl<ICmp_ContrattoImmobile> { }
	public interface ICmpEnum_ContrattoImmobile : ICmpEnum, IEnumerator<ICmp_ContrattoImmobile> { }
	public interface ILightCmp_ContrattoImmobile : ILightCmp
	{
		ICmp_ContrattoImmobile GetCmp();
		ICmp_ContrattoImmobile GetDeepCmp();
	}
	#endregion

	#region ContrattoLavoro
	public interface ICmpColl_ContrattoLavoro : ICmpColl<ICmp_ContrattoLavoro> { }
	public interface ICmpEnum_ContrattoLavoro : ICmpEnum, IEnumerator<ICmp_ContrattoLavoro> { }
	public interface ILightCmp_ContrattoLavoro : ILightCmp
	{
		ICmp_ContrattoLavoro GetCmp();
		ICmp_ContrattoLavoro GetDeepCmp();
	}
	#endregion

	#region ContrattoLeasing
	public interface ICmpColl_ContrattoLeasing : ICmpColl<ICmp_ContrattoLeasing> { }
	public interface ICmpEnum_ContrattoLeasing : ICmpEnum, IEnumerator<ICmp_ContrattoLeasing> { }
	public interface ILightCmp_ContrattoLeasing : ILightCmp
	{
		ICmp_ContrattoLeasing GetCmp();
		ICmp_ContrattoLeasing GetDeepCmp();
	}
	#endregion

	#region ContrattoLocatario
	public interface ICmpColl_ContrattoLocatario : ICmpColl<ICmp_ContrattoLocatario> { }
	public interface ICmpEnum_ContrattoLocatario : ICmpEnum, IEnumerator<ICmp_ContrattoLocatario> { }
	public interface ILightCmp_ContrattoLocatario : ILightCmp
	{
		ICmp_ContrattoLocatario GetCmp();
		ICmp_ContrattoLocatario GetDeepCmp();
	}
	#endregion

	#region ContrattoLocatore
	public interface ICmpColl_ContrattoLocatore : ICmpColl<ICmp_ContrattoLocatore> { }
	public interface ICmpEnum_ContrattoLocatore : ICmpEnum, IEnumerator<ICmp_ContrattoLocatore> { }
	public interface ILightCmp_ContrattoLocatore : ILightCmp
	{
		ICmp_ContrattoLocatore GetCmp();
		ICmp_ContrattoLocatore GetDeepCmp();
	}
	#endregion

	#region ContrattoLocazione
	public interface ICmpColl_ContrattoLocazione : ICmpColl<ICmp_ContrattoLocazione> { }
	public interface ICmpEnum_ContrattoLocazione : ICmpEnum, IEnumerator<ICmp_ContrattoLocazione> { }
	public interface ILightCmp_ContrattoLocazione : ILightCmp
	{
		ICmp_ContrattoLocazione GetCmp();
		ICmp_ContrattoLocazione GetDeepCmp();
	}
	#endregion

	#region ControlloPratica
	public interface ICmpColl_ControlloPratica : ICmpColl<ICmp_ControlloPratica> { }
	public interface ICmpEnum_ControlloPratica : ICmpEnum, IEnumerator<ICmp_ControlloPratica> { }
	#endregion

	#region ControlloPraticaCodiceErrore
	public interface ICmpColl_ControlloPraticaCodiceErrore : ICmpColl<ICmp_ControlloPraticaCodiceErrore> { }
	public interface ICmpEnum_ControlloPraticaCodiceErrore : ICmpEnum, IEnumerator<ICmp_ControlloPraticaCodiceErrore> { }
	public interface ILightCmp_ControlloPraticaCodiceErrore : ILightCmp
	{
		ICmp_ControlloPraticaCodiceErrore GetCmp();
		ICmp_ControlloPraticaCodiceErrore GetDeepCmp();
	}
	#endregion

	#region ControlloPraticaDescrizioneCodiceErrore
	public interface ICmpColl_ControlloPraticaDescrizioneCodiceErrore : ICmpColl<ICmp_ControlloPraticaDescrizioneCodiceErrore> { }
	public interface ICmpEnum_ControlloPraticaDescrizioneCodiceErrore : ICmpEnum, IEnumerator<ICmp_ControlloPraticaDescrizioneCodiceErrore> { }
	public interface ILightCmp_ControlloPraticaDescrizioneCodiceErrore : ILightCmp
	{
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetCmp();
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetDeepCmp();
	}
	#endregion

	#region CreditiImmobiliColpitiDalSismaAbruzzo
	public interface ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo : ICmpColl<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo> { }
	public interface ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo : ICmpEnum, IEnumerator<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo> { }
	public interface ILightCmp_CreditiImmobiliColpitiDalSismaAbruzzo : ILightCmp
	{
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetCmp();
		ICmp_CreditiImmobiliColpitiDalSismaAbruzzo GetDeepCmp();
	}
	#endregion

	#region DatiAccessoLogin
	public interface ICmpColl_DatiAccessoLogin : ICmpColl<ICmp_DatiAccessoLogin> { }
	public interface ICmpEnum_DatiAccessoLogin : ICmpEnum, IEnumerator<ICmp_DatiAccessoLogin> { }
	public interface ILightCmp_DatiAccessoLogin : ILightCmp
	{
		ICmp_DatiAccessoLogin GetCmp();
		ICmp_DatiAccessoLogin GetDeepCmp();
	}
	#endregion

	#region DatiDichiarazioneRedditi
	public interface ICmpColl_DatiDichiarazioneRedditi : ICmpColl<ICmp_DatiDichiarazioneRedditi> { }
	public interface ICmpEnum_DatiDichiarazioneRedditi : ICmpEnum, IEnumerator<ICmp_DatiDichiarazioneRedditi> { }
	#endregion

	#region DatiOperazioniLogin
	public interface ICmpColl_DatiOperazioniLogin : ICmpColl<ICmp_DatiOperazioniLogin> { }
	public interface ICmpEnum_DatiOperazioniLogin : ICmpEnum, IEnumerator<ICmp_DatiOperazioniLogin> { }
	public interface ILightCmp_DatiOperazioniLogin : ILightCmp
	{
		ICmp_DatiOperazioniLogin GetCmp();
		ICmp_DatiOperazioniLogin GetDeepCmp();
	}
	#endregion

	#region DelegaSindacale
	public interface ICmpColl_DelegaSindacale : ICmpColl<ICmp_DelegaSindacale> { }
	public interface ICmpEnum_DelegaSindacale : ICmpEnum, IEnumerator<ICmp_DelegaSindacale> { }
	public interface ILightCmp_DelegaSindacale : ILightCmp
	{
		ICmp_DelegaSindacale GetCmp();
		ICmp_DelegaSindacale GetDeepCmp();
	}
	#endregion

	#region DescrizioneNota
	public interface ICmpColl_DescrizioneNota : ICmpColl<ICmp_DescrizioneNota> { }
	public interface ICmpEnum_DescrizioneNota : ICmpEnum, IEnumerator<ICmp_DescrizioneNota> { }
	public interface ILightCmp_DescrizioneNota : ILightCmp
	{
		ICmp_DescrizioneNota GetCmp();
		ICmp_DescrizioneNota GetDeepCmp();
	}
	#endregion

	#region DocumentoAccettazioneSIN
	public interface ICmpColl_DocumentoAccettazioneSIN : ICmpColl<ICmp_DocumentoAccettazioneSIN> { }
	public interface ICmpEnum_DocumentoAccettazioneSIN : ICmpEnum, IEnumerator<ICmp_DocumentoAccettazioneSIN> { }
	public interface ILightCmp_DocumentoAccettazioneSIN : ILightCmp
	{
		ICmp_DocumentoAccettazioneSIN GetCmp();
		ICmp_DocumentoAccettazioneSIN GetDeepCmp();
	}
	#endregion

	#region DocumentoConsensoUtente
	public interface ICmpColl_DocumentoConsensoUtente : ICmpColl<ICmp_DocumentoConsensoUtente> { }
	public interface ICmpEnum_DocumentoConsensoUtente : ICmpEnum, IEnumerator<ICmp_DocumentoConsensoUtente> { }
	public interface ILightCmp_DocumentoConsensoUtente : ILightCmp
	{
		ICmp_DocumentoConsensoUtente GetCmp();
		ICmp_DocumentoConsensoUtente GetDeepCmp();
	}
	#endregion

	#region DocumentoPersona
	public interface ICmpColl_DocumentoPersona : ICmpColl<ICmp_DocumentoPersona> { }
	public interface ICmpEnum_DocumentoPersona : ICmpEnum, IEnumerator<ICmp_DocumentoPersona> { }
	public interface ILightCmp_DocumentoPersona : ILightCmp
	{
		ICmp_DocumentoPersona GetCmp();
		ICmp_DocumentoPersona GetDeepCmp();
	}
	#endregion

	#region ElaborazionePratica
	public interface ICmpColl_ElaborazionePratica : ICmpColl<ICmp_ElaborazionePratica> { }
	public interface ICmpEnum_ElaborazionePratica : ICmpEnum, IEnumerator<ICmp_ElaborazionePratica> { }
	public interface ILightCmp_ElaborazionePratica : ILightCmp
	{
		ICmp_ElaborazionePratica GetCmp();
		ICmp_ElaborazionePratica GetDeepCmp();
	}
	#endregion

	#region EntePubblico
	public interface ICmpColl_EntePubblico : ICmpColl<ICmp_EntePubblico> { }
	public interface ICmpEnum_EntePubblico : ICmpEnum, IEnumerator<ICmp_EntePubblico> { }
	#endregion

	#region EsitoPrecompilatiAgenzia
	public interface ICmpColl_EsitoPrecompilatiAgenzia : ICmpColl<ICmp_EsitoPrecompilatiAgenzia> { }
	public interface ICmpEnum_EsitoPrecompilatiAgenzia : ICmpEnum, IEnumerator<ICmp_EsitoPrecompilatiAgenzia> { }
	#endregion

	#region Fabbricato
	public interface ICmpColl_Fabbricato : ICmpColl<ICmp_Fabbricato> { }
	public interface ICmpEnum_Fabbricato : ICmpEnum, IEnumerator<ICmp_Fabbricato> { }
	#endregion

	#region FabbricatoPerOneri
	public interface ICmpColl_FabbricatoPerOneri : ICmpColl<ICmp_FabbricatoPerOneri> { }
	public interface ICmpEnum_FabbricatoPerOneri : ICmpEnum, IEnumerator<ICmp_FabbricatoPerOneri> { }
	#endregion

	#region FabbricatoPersona
	public interface ICmpColl_FabbricatoPersona : ICmpColl<ICmp_FabbricatoPersona> { }
	public interface ICmpEnum_FabbricatoPersona : ICmpEnum, IEnumerator<ICmp_FabbricatoPersona> { }
	public interface ILightCmp_FabbricatoPersona : ILightCmp
	{
		ICmp_FabbricatoPersona GetCmp();
		ICmp_FabbricatoPersona GetDeepCmp();
	}
	#endregion

	#region FabbricatoPersonaDettaglio
	public interface ICmpColl_FabbricatoPersonaDettaglio : ICmpColl<ICmp_FabbricatoPersonaDettaglio> { }
	public interface ICmpEnum_FabbricatoPersonaDettaglio : ICmpEnum, IEnumerator<ICmp_FabbricatoPersonaDettaglio> { }
	public interface ILightCmp_FabbricatoPersonaDettaglio : ILightCmp
	{
		ICmp_FabbricatoPersonaDettaglio GetCmp();
		ICmp_FabbricatoPersonaDettaglio GetDeepCmp();
	}
	#endregion

	#region Flusso
	public interface ICmpColl_Flusso : ICmpColl<ICmp_Flusso> { }
	public interface ICmpEnum_Flusso : ICmpEnum, IEnumerator<ICmp_Flusso> { }
	public interface ILightCmp_Flusso : ILightCmp
	{
		ICmp_Flusso GetCmp();
		ICmp_Flusso GetDeepCmp();
	}
	#endregion

	#region FlussoAcquisizioneDifferita
	public interface ICmpColl_FlussoAcquisizioneDifferita : ICmpColl<ICmp_FlussoAcquisizioneDifferita> { }
	public interface ICmpEnum_FlussoAcquisizioneDifferita : ICmpEnum, IEnumerator<ICmp_FlussoAcquisizioneDifferita> { }
	public interface ILightCmp_FlussoAcquisizioneDifferita : ILightCmp
	{
		ICmp_FlussoAcquisizioneDifferita GetCmp();
		ICmp_FlussoAcquisizioneDifferita GetDeepCmp();
	}
	#endregion

	#region FlussoAcquisizioneDifferitaDocScansionati
	public interface ICmpColl_FlussoAcquisizioneDifferitaDocScansionati : ICmpColl<ICmp_FlussoAcquisizioneDifferitaDocScansionati> { }
	public interface ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati : ICmpEnum, IEnumerator<ICmp_FlussoAcquisizioneDifferitaDocScansionati> { }
	public interface ILightCmp_FlussoAcquisizioneDifferitaDocScansionati : ILightCmp
	{
		ICmp_FlussoAcquisizioneDifferitaDocScansionati GetCmp();
		ICmp_FlussoAcquisizioneDifferitaDocScansionati GetDeepCmp();
	}
	#endregion

	#region FlussoLotto
	public interface ICmpColl_FlussoLotto : ICmpColl<ICmp_FlussoLotto> { }
	public interface ICmpEnum_FlussoLotto : ICmpEnum, IEnumerator<ICmp_FlussoLotto> { }
	public interface ILightCmp_FlussoLotto : ILightCmp
	{
		ICmp_FlussoLotto GetCmp();
		ICmp_FlussoLotto GetDeepCmp();
	}
	#endregion

	#region FlussoPratica
	public interface ICmpColl_FlussoPratica : ICmpColl<ICmp_FlussoPratica> { }
	public interface ICmpEnum_FlussoPratica : ICmpEnum, IEnumerator<ICmp_FlussoPratica> { }
	public interface ILightCmp_FlussoPratica : ILightCmp
	{
		ICmp_FlussoPratica GetCmp();
		ICmp_FlussoPratica GetDeepCmp();
	}
	#endregion

	#region FlussoRicevuteScarti
	public interface ICmpColl_FlussoRicevuteScarti : ICmpColl<ICmp_FlussoRicevuteScarti> { }
	public interface ICmpEnum_FlussoRicevuteScarti : ICmpEnum, IEnumerator<ICmp_FlussoRicevuteScarti> { }
	public interface ILightCmp_FlussoRicevuteScarti : ILightCmp
	{
		ICmp_FlussoRicevuteScarti GetCmp();
		ICmp_FlussoRicevuteScarti GetDeepCmp();
	}
	#endregion

	#region GestioneCalendarioScadenzeF24
	public interface ICmpColl_GestioneCalendarioScadenzeF24 : ICmpColl<ICmp_GestioneCalendarioScadenzeF24> { }
	public interface ICmpEnum_GestioneCalendarioScadenzeF24 : ICmpEnum, IEnumerator<ICmp_GestioneCalendarioScadenzeF24> { }
	public interface ILightCmp_GestioneCalendarioScadenzeF24 : ILightCmp
	{
		ICmp_GestioneCalendarioScadenzeF24 GetCmp();
		ICmp_GestioneCalendarioScadenzeF24 GetDeepCmp();
	}
	#endregion

	#region ImmaginePdf
	public interface ICmpColl_ImmaginePdf : ICmpColl<ICmp_ImmaginePdf> { }
	public interface ICmpEnum_ImmaginePdf : ICmpEnum, IEnumerator<ICmp_ImmaginePdf> { }
	#endregion

	#region ImmaginePdfBackUp
	public interface ICmpColl_ImmaginePdfBackUp : ICmpColl<ICmp_ImmaginePdfBackUp> { }
	public interface ICmpEnum_ImmaginePdfBackUp : ICmpEnum, IEnumerator<ICmp_ImmaginePdfBackUp> { }
	#endregion

	#region IncaricoDelegaUnica
	public interface ICmpColl_IncaricoDelegaUnica : ICmpColl<ICmp_IncaricoDelegaUnica> { }
	public interface ICmpEnum_IncaricoDelegaUnica : ICmpEnum, IEnumerator<ICmp_IncaricoDelegaUnica> { }
	#endregion

	#region IncaricoDelegaUnicaBackUp
	public interface ICmpColl_IncaricoDelegaUnicaBackUp : ICmpColl<ICmp_IncaricoDelegaUnicaBackUp> { }
	public interface ICmpEnum_IncaricoDelegaUnicaBackUp : ICmpEnum, IEnumerator<ICmp_IncaricoDelegaUnicaBackUp> { }
	#endregion

	#region IncaricoDelegaUtente
	public interface ICmpColl_IncaricoDelegaUtente : ICmpColl<ICmp_IncaricoDelegaUtente> { }
	public interface ICmpEnum_IncaricoDelegaUtente : ICmpEnum, IEnumerator<ICmp_IncaricoDelegaUtente> { }
	#endregion

	#region IncaricoDelegaUtenteBackUp
	public interface ICmpColl_IncaricoDelegaUtenteBackUp : ICmpColl<ICmp_IncaricoDelegaUtenteBackUp> { }
	public interface ICmpEnum_IncaricoDelegaUtenteBackUp : ICmpEnum, IEnumerator<ICmp_IncaricoDelegaUtenteBackUp> { }
	#endregion

	#region IndirizzoPostel
	public interface ICmpColl_IndirizzoPostel : ICmpColl<ICmp_IndirizzoPostel> { }
	public interface ICmpEnum_IndirizzoPostel : ICmpEnum, IEnumerator<ICmp_IndirizzoPostel> { }
	public interface ILightCmp_IndirizzoPostel : ILightCmp
	{
		ICmp_IndirizzoPostel GetCmp();
		ICmp_IndirizzoPostel GetDeepCmp();
	}
	#endregion

	#region InfoSoggetto
	public interface ICmpColl_InfoSoggetto : ICmpColl<ICmp_InfoSoggetto> { }
	public interface ICmpEnum_InfoSoggetto : ICmpEnum, IEnumerator<ICmp_InfoSoggetto> { }
	public interface ILightCmp_InfoSoggetto : ILightCmp
	{
		ICmp_InfoSoggetto GetCmp();
		ICmp_InfoSoggetto GetDeepCmp();
	}
	#endregion

	#region Iscritti
	public interface ICmpColl_Iscritti : ICmpColl<ICmp_Iscritti> { }
	public interface ICmpEnum_Iscritti : ICmpEnum, IEnumerator<ICmp_Iscritti> { }
	public interface ILightCmp_Iscritti : ILightCmp
	{
		ICmp_Iscritti GetCmp();
		ICmp_Iscritti GetDeepCmp();
	}
	#endregion

	#region IvaAcquistoAbPrincipale
	public interface ICmpColl_IvaAcquistoAbPrincipale : ICmpColl<ICmp_IvaAcquistoAbPrincipale> { }
	public interface ICmpEnum_IvaAcquistoAbPrincipale : ICmpEnum, IEnumerator<ICmp_IvaAcquistoAbPrincipale> { }
	public interface ILightCmp_IvaAcquistoAbPrincipale : ILightCmp
	{
		ICmp_IvaAcquistoAbPrincipale GetCmp();
		ICmp_IvaAcquistoAbPrincipale GetDeepCmp();
	}
	#endregion

	#region LegameTraPersone
	public interface ICmpColl_LegameTraPersone : ICmpColl<ICmp_LegameTraPersone> { }
	public interface ICmpEnum_LegameTraPersone : ICmpEnum, IEnumerator<ICmp_LegameTraPersone> { }
	public interface ILightCmp_LegameTraPersone : ILightCmp
	{
		ICmp_LegameTraPersone GetCmp();
		ICmp_LegameTraPersone GetDeepCmp();
	}
	#endregion

	#region Lotto
	public interface ICmpColl_Lotto : ICmpColl<ICmp_Lotto> { }
	public interface ICmpEnum_Lotto : ICmpEnum, IEnumerator<ICmp_Lotto> { }
	#endregion

	#region MappaturaPrenotazioneServizio
	public interface ICmpColl_MappaturaPrenotazioneServizio : ICmpColl<ICmp_MappaturaPrenotazioneServizio> { }
	public interface ICmpEnum_MappaturaPrenotazioneServizio : ICmpEnum, IEnumerator<ICmp_MappaturaPrenotazioneServizio> { }
	public interface ILightCmp_MappaturaPrenotazioneServizio : ILightCmp
	{
		ICmp_MappaturaPrenotazioneServizio GetCmp();
		ICmp_MappaturaPrenotazioneServizio GetDeepCmp();
	}
	#endregion

	#region ModificheAnagrafica
	public interface ICmpColl_ModificheAnagrafica : ICmpColl<ICmp_ModificheAnagrafica> { }
	public interface ICmpEnum_ModificheAnagrafica : ICmpEnum, IEnumerator<ICmp_ModificheAnagrafica> { }
	public interface ILightCmp_ModificheAnagrafica : ILightCmp
	{
		ICmp_ModificheAnagrafica GetCmp();
		ICmp_ModificheAnagrafica GetDeepCmp();
	}
	#endregion

	#region Monopattini
	public interface ICmpColl_Monopattini : ICmpColl<ICmp_Monopattini> { }
	public interface ICmpEnum_Monopattini : ICmpEnum, IEnumerator<ICmp_Monopattini> { }
	public interface ILightCmp_Monopattini : ILightCmp
	{
		ICmp_Monopattini GetCmp();
		ICmp_Monopattini GetDeepCmp();
	}
	#endregion

	#region Mutuo
	public interface ICmpColl_Mutuo : ICmpColl<ICmp_Mutuo> { }
	public interface ICmpEnum_Mutuo : ICmpEnum, IEnumerator<ICmp_Mutuo> { }
	public interface ILightCmp_Mutuo : ILightCmp
	{
		ICmp_Mutuo GetCmp();
		ICmp_Mutuo GetDeepCmp();
	}
	#endregion

	#region NotaCassetto
	public interface ICmpColl_NotaCassetto : ICmpColl<ICmp_NotaCassetto> { }
	public interface ICmpEnum_NotaCassetto : ICmpEnum, IEnumerator<ICmp_NotaCassetto> { }
	public interface ILightCmp_NotaCassetto : ILightCmp
	{
		ICmp_NotaCassetto GetCmp();
		ICmp_NotaCassetto GetDeepCmp();
	}
	#endregion

	#region NotaPratica
	public interface ICmpColl_NotaPratica : ICmpColl<ICmp_NotaPratica> { }
	public interface ICmpEnum_NotaPratica : ICmpEnum, IEnumerator<ICmp_NotaPratica> { }
	public interface ILightCmp_NotaPratica : ILightCmp
	{
		ICmp_NotaPratica GetCmp();
		ICmp_NotaPratica GetDeepCmp();
	}
	#endregion

	#region NotaPraticaGenerica5xMille
	public interface ICmpColl_NotaPraticaGenerica5xMille : ICmpColl<ICmp_NotaPraticaGenerica5xMille> { }
	public interface ICmpEnum_NotaPraticaGenerica5xMille : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenerica5xMille> { }
	#endregion

	#region NotaPraticaGenerica730
	public interface ICmpColl_NotaPraticaGenerica730 : ICmpColl<ICmp_NotaPraticaGenerica730> { }
	public interface ICmpEnum_NotaPraticaGenerica730 : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenerica730> { }
	#endregion

	#region NotaPraticaGenericaDimu
	public interface ICmpColl_NotaPraticaGenericaDimu : ICmpColl<ICmp_NotaPraticaGenericaDimu> { }
	public interface ICmpEnum_NotaPraticaGenericaDimu : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaDimu> { }
	#endregion

	#region NotaPraticaGenericaF24
	public interface ICmpColl_NotaPraticaGenericaF24 : ICmpColl<ICmp_NotaPraticaGenericaF24> { }
	public interface ICmpEnum_NotaPraticaGenericaF24 : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaF24> { }
	#endregion

	#region NotaPraticaGenericaIMU
	public interface ICmpColl_NotaPraticaGenericaIMU : ICmpColl<ICmp_NotaPraticaGenericaIMU> { }
	public interface ICmpEnum_NotaPraticaGenericaIMU : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaIMU> { }
	#endregion

	#region NotaPraticaGenericaIcri
	public interface ICmpColl_NotaPraticaGenericaIcri : ICmpColl<ICmp_NotaPraticaGenericaIcri> { }
	public interface ICmpEnum_NotaPraticaGenericaIcri : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaIcri> { }
	#endregion

	#region NotaPraticaGenericaRed
	public interface ICmpColl_NotaPraticaGenericaRed : ICmpColl<ICmp_NotaPraticaGenericaRed> { }
	public interface ICmpEnum_NotaPraticaGenericaRed : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaRed> { }
	#endregion

	#region OggettoAccoglienza
	public interface ICmpColl_OggettoAccoglienza : ICmpColl<ICmp_OggettoAccoglienza> { }
	public interface ICmpEnum_OggettoAccoglienza : ICmpEnum, IEnumerator<ICmp_OggettoAccoglienza> { }
	public interface ILightCmp_OggettoAccoglienza : ILightCmp
	{
		ICmp_OggettoAccoglienza GetCmp();
		ICmp_OggettoAccoglienza GetDeepCmp();
	}
	#endregion

	#region OggettoRichiestoServizioAccoglienza
	public interface ICmpColl_OggettoRichiestoServizioAccoglienza : ICmpColl<ICmp_OggettoRichiestoServizioAccoglienza> { }
	public interface ICmpEnum_OggettoRichiestoServizioAccoglienza : ICmpEnum, IEnumerator<ICmp_OggettoRichiestoServizioAccoglienza> { }
	public interface ILightCmp_OggettoRichiestoServizioAccoglienza : ILightCmp
	{
		ICmp_OggettoRichiestoServizioAccoglienza GetCmp();
		ICmp_OggettoRichiestoServizioAccoglienza GetDeepCmp();
	}
	#endregion

	#region PensioneEsteraCu
	public interface ICmpColl_PensioneEsteraCu : ICmpColl<ICmp_PensioneEsteraCu> { }
	public interface ICmpEnum_PensioneEsteraCu : ICmpEnum, IEnumerator<ICmp_PensioneEsteraCu> { }
	public interface ILightCmp_PensioneEsteraCu : ILightCmp
	{
		ICmp_PensioneEsteraCu GetCmp();
		ICmp_PensioneEsteraCu GetDeepCmp();
	}
	#endregion

	#region PersonaServizioAggiuntivo
	public interface ICmpColl_PersonaServizioAggiuntivo : ICmpColl<ICmp_PersonaServizioAggiuntivo> { }
	public interface ICmpEnum_PersonaServizioAggiuntivo : ICmpEnum, IEnumerator<ICmp_PersonaServizioAggiuntivo> { }
	public interface ILightCmp_PersonaServizioAggiuntivo : ILightCmp
	{
		ICmp_PersonaServizioAggiuntivo GetCmp();
		ICmp_PersonaServizioAggiuntivo GetDeepCmp();
	}
	#endregion

	#region Postazione
	public interface ICmpColl_Postazione : ICmpColl<ICmp_Postazione> { }
	public interface ICmpEnum_Postazione : ICmpEnum, IEnumerator<ICmp_Postazione> { }
	public interface ILightCmp_Postazione : ILightCmp
	{
		ICmp_Postazione GetCmp();
		ICmp_Postazione GetDeepCmp();
	}
	#endregion

	#region Pratica
	public interface ICmpColl_Pratica : ICmpColl<ICmp_Pratica> { }
	public interface ICmpEnum_Pratica : ICmpEnum, IEnumerator<ICmp_Pratica> { }
	#endregion

	#region PraticaAccettazione
	public interface ICmpColl_PraticaAccettazione : ICmpColl<ICmp_PraticaAccettazione> { }
	public interface ICmpEnum_PraticaAccettazione : ICmpEnum, IEnumerator<ICmp_PraticaAccettazione> { }
	public interface ILightCmp_PraticaAccettazione : ILightCmp
	{
		ICmp_PraticaAccettazione GetCmp();
		ICmp_PraticaAccettazione GetDeepCmp();
	}
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivo
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivo : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivo> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivo : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivo> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivo5xMille
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivo730
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivo730 : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivo730> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivo730 : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivo730> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivoDIMU
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivoF24
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24 : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivoF24> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoF24> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivoIMU
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivoIcri
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> { }
	#endregion

	#region PraticaAppuntamentoAnnoSuccessivoRed
	public interface ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed : ICmpColl<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> { }
	public interface ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed : ICmpEnum, IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> { }
	#endregion

	#region PraticaDati
	public interface ICmpColl_PraticaDati : ICmpColl<ICmp_PraticaDati> { }
	public interface ICmpEnum_PraticaDati : ICmpEnum, IEnumerator<ICmp_PraticaDati> { }
	public interface ILightCmp_PraticaDati : ILightCmp
	{
		ICmp_PraticaDati GetCmp();
		ICmp_PraticaDati GetDeepCmp();
	}
	#endregion

	#region PraticaDatiBackUp
	public interface ICmpColl_PraticaDatiBackUp : ICmpColl<ICmp_PraticaDatiBackUp> { }
	public interface ICmpEnum_PraticaDatiBackUp : ICmpEnum, IEnumerator<ICmp_PraticaDatiBackUp> { }
	#endregion

	#region PraticaEventoControlliQualita
	public interface ICmpColl_PraticaEventoControlliQualita : ICmpColl<ICmp_PraticaEventoControlliQualita> { }
	public interface ICmpEnum_PraticaEventoControlliQualita : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualita> { }
	public interface ILightCmp_PraticaEventoControlliQualita : ILightCmp
	{
		ICmp_PraticaEventoControlliQualita GetCmp();
		ICmp_PraticaEventoControlliQualita GetDeepCmp();
	}
	#endregion

	#region PraticaEventoControlliQualita5xMille
	public interface ICmpColl_PraticaEventoControlliQualita5xMille : ICmpColl<ICmp_PraticaEventoControlliQualita5xMille> { }
	public interface ICmpEnum_PraticaEventoControlliQualita5xMille : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualita5xMille> { }
	#endregion

	#region PraticaEventoControlliQualita730
	public interface ICmpColl_PraticaEventoControlliQualita730 : ICmpColl<ICmp_PraticaEventoControlliQualita730> { }
	public interface ICmpEnum_PraticaEventoControlliQualita730 : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualita730> { }
	#endregion

	#region PraticaEventoControlliQualitaDimu
	public interface ICmpColl_PraticaEventoControlliQualitaDimu : ICmpColl<ICmp_PraticaEventoControlliQualitaDimu> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaDimu : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaDimu> { }
	#endregion

	#region PraticaEventoControlliQualitaF24
	public interface ICmpColl_PraticaEventoControlliQualitaF24 : ICmpColl<ICmp_PraticaEventoControlliQualitaF24> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaF24 : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaF24> { }
	#endregion

	#region PraticaEventoControlliQualitaIMU
	public interface ICmpColl_PraticaEventoControlliQualitaIMU : ICmpColl<ICmp_PraticaEventoControlliQualitaIMU> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaIMU : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaIMU> { }
	#endregion

	#region PraticaEventoControlliQualitaIcri
	public interface ICmpColl_PraticaEventoControlliQualitaIcri : ICmpColl<ICmp_PraticaEventoControlliQualitaIcri> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaIcri : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaIcri> { }
	#endregion

	#region PraticaEventoControlliQualitaRed
	public interface ICmpColl_PraticaEventoControlliQualitaRed : ICmpColl<ICmp_PraticaEventoControlliQualitaRed> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaRed : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaRed> { }
	#endregion

	#region PraticaGenerica5xMille
	public interface ICmpColl_PraticaGenerica5xMille : ICmpColl<ICmp_PraticaGenerica5xMille> { }
	public interface ICmpEnum_PraticaGenerica5xMille : ICmpEnum, IEnumerator<ICmp_PraticaGenerica5xMille> { }
	#endregion

	#region PraticaGenerica730
	public interface ICmpColl_PraticaGenerica730 : ICmpColl<ICmp_PraticaGenerica730> { }
	public interface ICmpEnum_PraticaGenerica730 : ICmpEnum, IEnumerator<ICmp_PraticaGenerica730> { }
	#endregion

	#region PraticaGenericaDIMU
	public interface ICmpColl_PraticaGenericaDIMU : ICmpColl<ICmp_PraticaGenericaDIMU> { }
	public interface ICmpEnum_PraticaGenericaDIMU : ICmpEnum, IEnumerator<ICmp_PraticaGenericaDIMU> { }
	#endregion

	#region PraticaGenericaF24
	public interface ICmpColl_PraticaGenericaF24 : ICmpColl<ICmp_PraticaGenericaF24> { }
	public interface ICmpEnum_PraticaGenericaF24 : ICmpEnum, IEnumerator<ICmp_PraticaGenericaF24> { }
	#endregion

	#region PraticaGenericaIMU
	public interface ICmpColl_PraticaGenericaIMU : ICmpColl<ICmp_PraticaGenericaIMU> { }
	public interface ICmpEnum_PraticaGenericaIMU : ICmpEnum, IEnumerator<ICmp_PraticaGenericaIMU> { }
	#endregion

	#region PraticaGenericaIcri
	public interface ICmpColl_PraticaGenericaIcri : ICmpColl<ICmp_PraticaGenericaIcri> { }
	public interface ICmpEnum_PraticaGenericaIcri : ICmpEnum, IEnumerator<ICmp_PraticaGenericaIcri> { }
	#endregion

	#region PraticaGenericaRed
	public interface ICmpColl_PraticaGenericaRed : ICmpColl<ICmp_PraticaGenericaRed> { }
	public interface ICmpEnum_PraticaGenericaRed : ICmpEnum, IEnumerator<ICmp_PraticaGenericaRed> { }
	#endregion

	#region PraticaHistory
	public interface ICmpColl_PraticaHistory : ICmpColl<ICmp_PraticaHistory> { }
	public interface ICmpEnum_PraticaHistory : ICmpEnum, IEnumerator<ICmp_PraticaHistory> { }
	public interface ILightCmp_PraticaHistory : ILightCmp
	{
		ICmp_PraticaHistory GetCmp();
		ICmp_PraticaHistory GetDeepCmp();
	}
	#endregion

	#region PraticaPersonaAnno
	public interface ICmpColl_PraticaPersonaAnno : ICmpColl<ICmp_PraticaPersonaAnno> { }
	public interface ICmpEnum_PraticaPersonaAnno : ICmpEnum, IEnumerator<ICmp_PraticaPersonaAnno> { }
	#endregion

	#region PraticaPersonaAnnoNE
	public interface ICmpColl_PraticaPersonaAnnoNE : ICmpColl<ICmp_PraticaPersonaAnnoNE> { }
	public interface ICmpEnum_PraticaPersonaAnnoNE : ICmpEnum, IEnumerator<ICmp_PraticaPersonaAnnoNE> { }
	#endregion

	#region PraticaSegnalazioneControlliQualita
	public interface ICmpColl_PraticaSegnalazioneControlliQualita : ICmpColl<ICmp_PraticaSegnalazioneControlliQualita> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualita : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualita> { }
	public interface ILightCmp_PraticaSegnalazioneControlliQualita : ILightCmp
	{
		ICmp_PraticaSegnalazioneControlliQualita GetCmp();
		ICmp_PraticaSegnalazioneControlliQualita GetDeepCmp();
	}
	#endregion

	#region PraticaSegnalazioneControlliQualita5xMille
	public interface ICmpColl_PraticaSegnalazioneControlliQualita5xMille : ICmpColl<ICmp_PraticaSegnalazioneControlliQualita5xMille> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualita5xMille : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualita5xMille> { }
	#endregion

	#region PraticaSegnalazioneControlliQualita730
	public interface ICmpColl_PraticaSegnalazioneControlliQualita730 : ICmpColl<ICmp_PraticaSegnalazioneControlliQualita730> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualita730 : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualita730> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaDimu
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaDimu : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaDimu> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaDimu : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaDimu> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaF24
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaF24 : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaF24> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaF24 : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaF24> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaIMU
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaIMU : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaIMU> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaIMU : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaIMU> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaIcri
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaIcri : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaIcri> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaIcri : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaIcri> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaRed
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaRed : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaRed> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaRed : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaRed> { }
	#endregion

	#region PraticaStato
	public interface ICmpColl_PraticaStato : ICmpColl<ICmp_PraticaStato> { }
	public interface ICmpEnum_PraticaStato : ICmpEnum, IEnumerator<ICmp_PraticaStato> { }
	public interface ILightCmp_PraticaStato : ILightCmp
	{
		ICmp_PraticaStato GetCmp();
		ICmp_PraticaStato GetDeepCmp();
	}
	#endregion

	#region PraticaStatoGenerica5xMille
	public interface ICmpColl_PraticaStatoGenerica5xMille : ICmpColl<ICmp_PraticaStatoGenerica5xMille> { }
	public interface ICmpEnum_PraticaStatoGenerica5xMille : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenerica5xMille> { }
	#endregion

	#region PraticaStatoGenerica730
	public interface ICmpColl_PraticaStatoGenerica730 : ICmpColl<ICmp_PraticaStatoGenerica730> { }
	public interface ICmpEnum_PraticaStatoGenerica730 : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenerica730> { }
	#endregion

	#region PraticaStatoGenericaDimu
	public interface ICmpColl_PraticaStatoGenericaDimu : ICmpColl<ICmp_PraticaStatoGenericaDimu> { }
	public interface ICmpEnum_PraticaStatoGenericaDimu : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaDimu> { }
	#endregion

	#region PraticaStatoGenericaF24
	public interface ICmpColl_PraticaStatoGenericaF24 : ICmpColl<ICmp_PraticaStatoGenericaF24> { }
	public interface ICmpEnum_PraticaStatoGenericaF24 : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaF24> { }
	#endregion

	#region PraticaStatoGenericaICI
	public interface ICmpColl_PraticaStatoGenericaICI : ICmpColl<ICmp_PraticaStatoGenericaICI> { }
	public interface ICmpEnum_PraticaStatoGenericaICI : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaICI> { }
	#endregion

	#region PraticaStatoGenericaIcri
	public interface ICmpColl_PraticaStatoGenericaIcri : ICmpColl<ICmp_PraticaStatoGenericaIcri> { }
	public interface ICmpEnum_PraticaStatoGenericaIcri : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaIcri> { }
	#endregion

	#region PraticaStatoGenericaRed
	public interface ICmpColl_PraticaStatoGenericaRed : ICmpColl<ICmp_PraticaStatoGenericaRed> { }
	public interface ICmpEnum_PraticaStatoGenericaRed : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaRed> { }
	#endregion

	#region PraticaStatoVariazione
	public interface ICmpColl_PraticaStatoVariazione : ICmpColl<ICmp_PraticaStatoVariazione> { }
	public interface ICmpEnum_PraticaStatoVariazione : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazione> { }
	public interface ILightCmp_PraticaStatoVariazione : ILightCmp
	{
		ICmp_PraticaStatoVariazione GetCmp();
		ICmp_PraticaStatoVariazione GetDeepCmp();
	}
	#endregion

	#region PraticaStatoVariazione5xMille
	public interface ICmpColl_PraticaStatoVariazione5xMille : ICmpColl<ICmp_PraticaStatoVariazione5xMille> { }
	public interface ICmpEnum_PraticaStatoVariazione5xMille : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazione5xMille> { }
	#endregion

	#region PraticaStatoVariazione730
	public interface ICmpColl_PraticaStatoVariazione730 : ICmpColl<ICmp_PraticaStatoVariazione730> { }
	public interface ICmpEnum_PraticaStatoVariazione730 : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazione730> { }
	#endregion

	#region PraticaStatoVariazioneDIMU
	public interface ICmpColl_PraticaStatoVariazioneDIMU : ICmpColl<ICmp_PraticaStatoVariazioneDIMU> { }
	public interface ICmpEnum_PraticaStatoVariazioneDIMU : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneDIMU> { }
	#endregion

	#region PraticaStatoVariazioneF24
	public interface ICmpColl_PraticaStatoVariazioneF24 : ICmpColl<ICmp_PraticaStatoVariazioneF24> { }
	public interface ICmpEnum_PraticaStatoVariazioneF24 : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneF24> { }
	#endregion

	#region PraticaStatoVariazioneIMU
	public interface ICmpColl_PraticaStatoVariazioneIMU : ICmpColl<ICmp_PraticaStatoVariazioneIMU> { }
	public interface ICmpEnum_PraticaStatoVariazioneIMU : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneIMU> { }
	#endregion

	#region PraticaStatoVariazioneIcri
	public interface ICmpColl_PraticaStatoVariazioneIcri : ICmpColl<ICmp_PraticaStatoVariazioneIcri> { }
	public interface ICmpEnum_PraticaStatoVariazioneIcri : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneIcri> { }
	#endregion

	#region PraticaStatoVariazioneRed
	public interface ICmpColl_PraticaStatoVariazioneRed : ICmpColl<ICmp_PraticaStatoVariazioneRed> { }
	public interface ICmpEnum_PraticaStatoVariazioneRed : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneRed> { }
	#endregion

	#region PraticaStatoVariazioneUnico
	public interface ICmpColl_PraticaStatoVariazioneUnico : ICmpColl<ICmp_PraticaStatoVariazioneUnico> { }
	public interface ICmpEnum_PraticaStatoVariazioneUnico : ICmpEnum, IEnumerator<ICmp_PraticaStatoVariazioneUnico> { }
	#endregion

	#region ProgressivoComprensorio
	public interface ICmpColl_ProgressivoComprensorio : ICmpColl<ICmp_ProgressivoComprensorio> { }
	public interface ICmpEnum_ProgressivoComprensorio : ICmpEnum, IEnumerator<ICmp_ProgressivoComprensorio> { }
	public interface ILightCmp_ProgressivoComprensorio : ILightCmp
	{
		ICmp_ProgressivoComprensorio GetCmp();
		ICmp_ProgressivoComprensorio GetDeepCmp();
	}
	#endregion

	#region Promemoria
	public interface ICmpColl_Promemoria : ICmpColl<ICmp_Promemoria> { }
	public interface ICmpEnum_Promemoria : ICmpEnum, IEnumerator<ICmp_Promemoria> { }
	public interface ILightCmp_Promemoria : ILightCmp
	{
		ICmp_Promemoria GetCmp();
		ICmp_Promemoria GetDeepCmp();
	}
	#endregion

	#region ProtocolliPratica
	public interface ICmpColl_ProtocolliPratica : ICmpColl<ICmp_ProtocolliPratica> { }
	public interface ICmpEnum_ProtocolliPratica : ICmpEnum, IEnumerator<ICmp_ProtocolliPratica> { }
	public interface ILightCmp_ProtocolliPratica : ILightCmp
	{
		ICmp_ProtocolliPratica GetCmp();
		ICmp_ProtocolliPratica GetDeepCmp();
	}
	#endregion

	#region ProtocolliPraticaGenerica5xMille
	public interface ICmpColl_ProtocolliPraticaGenerica5xMille : ICmpColl<ICmp_ProtocolliPraticaGenerica5xMille> { }
	public interface ICmpEnum_ProtocolliPraticaGenerica5xMille : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenerica5xMille> { }
	#endregion

	#region ProtocolliPraticaGenerica730
	public interface ICmpColl_ProtocolliPraticaGenerica730 : ICmpColl<ICmp_ProtocolliPraticaGenerica730> { }
	public interface ICmpEnum_ProtocolliPraticaGenerica730 : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenerica730> { }
	#endregion

	#region ProtocolliPraticaGenericaCanoneRai
	public interface ICmpColl_ProtocolliPraticaGenericaCanoneRai : ICmpColl<ICmp_ProtocolliPraticaGenericaCanoneRai> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaCanoneRai : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaCanoneRai> { }
	#endregion

	#region ProtocolliPraticaGenericaCedolareSecca
	public interface ICmpColl_ProtocolliPraticaGenericaCedolareSecca : ICmpColl<ICmp_ProtocolliPraticaGenericaCedolareSecca> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaCedolareSecca : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaCedolareSecca> { }
	#endregion

	#region ProtocolliPraticaGenericaDetrazioni
	public interface ICmpColl_ProtocolliPraticaGenericaDetrazioni : ICmpColl<ICmp_ProtocolliPraticaGenericaDetrazioni> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaDetrazioni : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaDetrazioni> { }
	#endregion

	#region ProtocolliPraticaGenericaDimu
	public interface ICmpColl_ProtocolliPraticaGenericaDimu : ICmpColl<ICmp_ProtocolliPraticaGenericaDimu> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaDimu : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaDimu> { }
	#endregion

	#region ProtocolliPraticaGenericaF24
	public interface ICmpColl_ProtocolliPraticaGenericaF24 : ICmpColl<ICmp_ProtocolliPraticaGenericaF24> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaF24 : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaF24> { }
	#endregion

	#region ProtocolliPraticaGenericaIMU
	public interface ICmpColl_ProtocolliPraticaGenericaIMU : ICmpColl<ICmp_ProtocolliPraticaGenericaIMU> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaIMU : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaIMU> { }
	#endregion

	#region ProtocolliPraticaGenericaIcri
	public interface ICmpColl_ProtocolliPraticaGenericaIcri : ICmpColl<ICmp_ProtocolliPraticaGenericaIcri> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaIcri : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaIcri> { }
	#endregion

	#region ProtocolliPraticaGenericaRed
	public interface ICmpColl_ProtocolliPraticaGenericaRed : ICmpColl<ICmp_ProtocolliPraticaGenericaRed> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaRed : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaRed> { }
	#endregion

	#region Punto
	public interface ICmpColl_Punto : ICmpColl<ICmp_Punto> { }
	public interface ICmpEnum_Punto : ICmpEnum, IEnumerator<ICmp_Punto> { }
	public interface ILightCmp_Punto : ILightCmp
	{
		ICmp_Punto GetCmp();
		ICmp_Punto GetDeepCmp();
	}
	#endregion

	#region Query
	public interface ICmpColl_Query : ICmpColl<ICmp_Query> { }
	public interface ICmpEnum_Query : ICmpEnum, IEnumerator<ICmp_Query> { }
	public interface ILightCmp_Query : ILightCmp
	{
		ICmp_Query GetCmp();
		ICmp_Query GetDeepCmp();
	}
	#endregion

	#region RaccoltaDifferitaServizioClassiDocumentali
	public interface ICmpColl_RaccoltaDifferitaServizioClassiDocumentali : ICmpColl<ICmp_RaccoltaDifferitaServizioClassiDocumentali> { }
	public interface ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali : ICmpEnum, IEnumerator<ICmp_RaccoltaDifferitaServizioClassiDocumentali> { }
	public interface ILightCmp_RaccoltaDifferitaServizioClassiDocumentali : ILightCmp
	{
		ICmp_RaccoltaDifferitaServizioClassiDocumentali GetCmp();
		ICmp_RaccoltaDifferitaServizioClassiDocumentali GetDeepCmp();
	}
	#endregion

	#region RapportoBancario
	public interface ICmpColl_RapportoBancario : ICmpColl<ICmp_RapportoBancario> { }
	public interface ICmpEnum_RapportoBancario : ICmpEnum, IEnumerator<ICmp_RapportoBancario> { }
	public interface ILightCmp_RapportoBancario : ILightCmp
	{
		ICmp_RapportoBancario GetCmp();
		ICmp_RapportoBancario GetDeepCmp();
	}
	#endregion

	#region RedditiInps
	public interface ICmpColl_RedditiInps : ICmpColl<ICmp_RedditiInps> { }
	public interface ICmpEnum_RedditiInps : ICmpEnum, IEnumerator<ICmp_RedditiInps> { }
	public interface ILightCmp_RedditiInps : ILightCmp
	{
		ICmp_RedditiInps GetCmp();
		ICmp_RedditiInps GetDeepCmp();
	}
	#endregion

	#region RegKey
	public interface ICmpColl_RegKey : ICmpColl<ICmp_RegKey> { }
	public interface ICmpEnum_RegKey : ICmpEnum, IEnumerator<ICmp_RegKey> { }
	public interface ILightCmp_RegKey : ILightCmp
	{
		ICmp_RegKey GetCmp();
		ICmp_RegKey GetDeepCmp();
	}
	#endregion

	#region RegistroCu
	public interface ICmpColl_RegistroCu : ICmpColl<ICmp_RegistroCu> { }
	public interface ICmpEnum_RegistroCu : ICmpEnum, IEnumerator<ICmp_RegistroCu> { }
	#endregion

	#region RegistroCuBackUp
	public interface ICmpColl_RegistroCuBackUp : ICmpColl<ICmp_RegistroCuBackUp> { }
	public interface ICmpEnum_RegistroCuBackUp : ICmpEnum, IEnumerator<ICmp_RegistroCuBackUp> { }
	#endregion

	#region RegistroDelega
	public interface ICmpColl_RegistroDelega : ICmpColl<ICmp_RegistroDelega> { }
	public interface ICmpEnum_RegistroDelega : ICmpEnum, IEnumerator<ICmp_RegistroDelega> { }
	#endregion

	#region RegistroDelegaBackUp
	public interface ICmpColl_RegistroDelegaBackUp : ICmpColl<ICmp_RegistroDelegaBackUp> { }
	public interface ICmpEnum_RegistroDelegaBackUp : ICmpEnum, IEnumerator<ICmp_RegistroDelegaBackUp> { }
	#endregion

	#region RegistroIncaricoDelega
	public interface ICmpColl_RegistroIncaricoDelega : ICmpColl<ICmp_RegistroIncaricoDelega> { }
	public interface ICmpEnum_RegistroIncaricoDelega : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelega> { }
	#endregion

	#region RegistroIncaricoDelegaAmmSostegno
	public interface ICmpColl_RegistroIncaricoDelegaAmmSostegno : ICmpColl<ICmp_RegistroIncaricoDelegaAmmSostegno> { }
	public interface ICmpEnum_RegistroIncaricoDelegaAmmSostegno : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaAmmSostegno> { }
	#endregion

	#region RegistroIncaricoDelegaAmmSostegnoBackUp
	public interface ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaBackUp
	public interface ICmpColl_RegistroIncaricoDelegaBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaCESCR
	public interface ICmpColl_RegistroIncaricoDelegaCESCR : ICmpColl<ICmp_RegistroIncaricoDelegaCESCR> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCESCR : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCESCR> { }
	#endregion

	#region RegistroIncaricoDelegaCESCRBackUp
	public interface ICmpColl_RegistroIncaricoDelegaCESCRBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaCESCRBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCESCRBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCESCRBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaCatasto
	public interface ICmpColl_RegistroIncaricoDelegaCatasto : ICmpColl<ICmp_RegistroIncaricoDelegaCatasto> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCatasto : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCatasto> { }
	#endregion

	#region RegistroIncaricoDelegaCatastoBackUp
	public interface ICmpColl_RegistroIncaricoDelegaCatastoBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaCatastoBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCatastoBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCatastoBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaCoba
	public interface ICmpColl_RegistroIncaricoDelegaCoba : ICmpColl<ICmp_RegistroIncaricoDelegaCoba> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCoba : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCoba> { }
	#endregion

	#region RegistroIncaricoDelegaCobaBackUp
	public interface ICmpColl_RegistroIncaricoDelegaCobaBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaCobaBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCobaBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCobaBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaContenzioso
	public interface ICmpColl_RegistroIncaricoDelegaContenzioso : ICmpColl<ICmp_RegistroIncaricoDelegaContenzioso> { }
	public interface ICmpEnum_RegistroIncaricoDelegaContenzioso : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaContenzioso> { }
	#endregion

	#region RegistroIncaricoDelegaContenziosoBackUp
	public interface ICmpColl_RegistroIncaricoDelegaContenziosoBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaContenziosoBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaContenziosoBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaCu
	public interface ICmpColl_RegistroIncaricoDelegaCu : ICmpColl<ICmp_RegistroIncaricoDelegaCu> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCu : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCu> { }
	#endregion

	#region RegistroIncaricoDelegaCuBackUp
	public interface ICmpColl_RegistroIncaricoDelegaCuBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaCuBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaCuBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaCuBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaEnel
	public interface ICmpColl_RegistroIncaricoDelegaEnel : ICmpColl<ICmp_RegistroIncaricoDelegaEnel> { }
	public interface ICmpEnum_RegistroIncaricoDelegaEnel : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaEnel> { }
	#endregion

	#region RegistroIncaricoDelegaEnelBackUp
	public interface ICmpColl_RegistroIncaricoDelegaEnelBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaEnelBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaEnelBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaEnelBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaF24
	public interface ICmpColl_RegistroIncaricoDelegaF24 : ICmpColl<ICmp_RegistroIncaricoDelegaF24> { }
	public interface ICmpEnum_RegistroIncaricoDelegaF24 : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaF24> { }
	#endregion

	#region RegistroIncaricoDelegaF24BackUp
	public interface ICmpColl_RegistroIncaricoDelegaF24BackUp : ICmpColl<ICmp_RegistroIncaricoDelegaF24BackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaF24BackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaF24BackUp> { }
	#endregion

	#region RegistroIncaricoDelegaINPS
	public interface ICmpColl_RegistroIncaricoDelegaINPS : ICmpColl<ICmp_RegistroIncaricoDelegaINPS> { }
	public interface ICmpEnum_RegistroIncaricoDelegaINPS : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaINPS> { }
	#endregion

	#region RegistroIncaricoDelegaINPSBackUp
	public interface ICmpColl_RegistroIncaricoDelegaINPSBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaINPSBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaINPSBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaINPSBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaIcri
	public interface ICmpColl_RegistroIncaricoDelegaIcri : ICmpColl<ICmp_RegistroIncaricoDelegaIcri> { }
	public interface ICmpEnum_RegistroIncaricoDelegaIcri : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaIcri> { }
	#endregion

	#region RegistroIncaricoDelegaIcriBackUp
	public interface ICmpColl_RegistroIncaricoDelegaIcriBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaIcriBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaIcriBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaIcriBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaImu
	public interface ICmpColl_RegistroIncaricoDelegaImu : ICmpColl<ICmp_RegistroIncaricoDelegaImu> { }
	public interface ICmpEnum_RegistroIncaricoDelegaImu : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaImu> { }
	#endregion

	#region RegistroIncaricoDelegaImuBackUp
	public interface ICmpColl_RegistroIncaricoDelegaImuBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaImuBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaImuBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaImuBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaNidil
	public interface ICmpColl_RegistroIncaricoDelegaNidil : ICmpColl<ICmp_RegistroIncaricoDelegaNidil> { }
	public interface ICmpEnum_RegistroIncaricoDelegaNidil : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaNidil> { }
	#endregion

	#region RegistroIncaricoDelegaNidilBackUp
	public interface ICmpColl_RegistroIncaricoDelegaNidilBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaNidilBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaNidilBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaNidilBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaPlur
	public interface ICmpColl_RegistroIncaricoDelegaPlur : ICmpColl<ICmp_RegistroIncaricoDelegaPlur> { }
	public interface ICmpEnum_RegistroIncaricoDelegaPlur : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaPlur> { }
	#endregion

	#region RegistroIncaricoDelegaPlurBackUp
	public interface ICmpColl_RegistroIncaricoDelegaPlurBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaPlurBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaPlurBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaPlurBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaRDC
	public interface ICmpColl_RegistroIncaricoDelegaRDC : ICmpColl<ICmp_RegistroIncaricoDelegaRDC> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRDC : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRDC> { }
	#endregion

	#region RegistroIncaricoDelegaRDCBackUp
	public interface ICmpColl_RegistroIncaricoDelegaRDCBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaRDCBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRDCBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRDCBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaROTT
	public interface ICmpColl_RegistroIncaricoDelegaROTT : ICmpColl<ICmp_RegistroIncaricoDelegaROTT> { }
	public interface ICmpEnum_RegistroIncaricoDelegaROTT : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaROTT> { }
	#endregion

	#region RegistroIncaricoDelegaROTTBackUp
	public interface ICmpColl_RegistroIncaricoDelegaROTTBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaROTTBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaROTTBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaROTTBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaRai
	public interface ICmpColl_RegistroIncaricoDelegaRai : ICmpColl<ICmp_RegistroIncaricoDelegaRai> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRai : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRai> { }
	#endregion

	#region RegistroIncaricoDelegaRaiBackUp
	public interface ICmpColl_RegistroIncaricoDelegaRaiBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaRaiBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRaiBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRaiBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaRed
	public interface ICmpColl_RegistroIncaricoDelegaRed : ICmpColl<ICmp_RegistroIncaricoDelegaRed> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRed : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRed> { }
	#endregion

	#region RegistroIncaricoDelegaRedBackUp
	public interface ICmpColl_RegistroIncaricoDelegaRedBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaRedBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaRedBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaRedBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaSICRI
	public interface ICmpColl_RegistroIncaricoDelegaSICRI : ICmpColl<ICmp_RegistroIncaricoDelegaSICRI> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSICRI : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSICRI> { }
	#endregion

	#region RegistroIncaricoDelegaSICRIBackUp
	public interface ICmpColl_RegistroIncaricoDelegaSICRIBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaSICRIBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSICRIBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSICRIBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaSRED
	public interface ICmpColl_RegistroIncaricoDelegaSRED : ICmpColl<ICmp_RegistroIncaricoDelegaSRED> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSRED : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSRED> { }
	#endregion

	#region RegistroIncaricoDelegaSREDBackUp
	public interface ICmpColl_RegistroIncaricoDelegaSREDBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaSREDBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSREDBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSREDBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaSuccessioni
	public interface ICmpColl_RegistroIncaricoDelegaSuccessioni : ICmpColl<ICmp_RegistroIncaricoDelegaSuccessioni> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSuccessioni : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSuccessioni> { }
	#endregion

	#region RegistroIncaricoDelegaSuccessioniBackUp
	public interface ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaSuccessioniBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaSuccessioniBackUp> { }
	#endregion

	#region RegistroIncaricoDelegaUnico
	public interface ICmpColl_RegistroIncaricoDelegaUnico : ICmpColl<ICmp_RegistroIncaricoDelegaUnico> { }
	public interface ICmpEnum_RegistroIncaricoDelegaUnico : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaUnico> { }
	#endregion

	#region RegistroIncaricoDelegaUnicoBackUp
	public interface ICmpColl_RegistroIncaricoDelegaUnicoBackUp : ICmpColl<ICmp_RegistroIncaricoDelegaUnicoBackUp> { }
	public interface ICmpEnum_RegistroIncaricoDelegaUnicoBackUp : ICmpEnum, IEnumerator<ICmp_RegistroIncaricoDelegaUnicoBackUp> { }
	#endregion

	#region RegistroPrivacy
	public interface ICmpColl_RegistroPrivacy : ICmpColl<ICmp_RegistroPrivacy> { }
	public interface ICmpEnum_RegistroPrivacy : ICmpEnum, IEnumerator<ICmp_RegistroPrivacy> { }
	#endregion

	#region RegistroPrivacyBackUp
	public interface ICmpColl_RegistroPrivacyBackUp : ICmpColl<ICmp_RegistroPrivacyBackUp> { }
	public interface ICmpEnum_RegistroPrivacyBackUp : ICmpEnum, IEnumerator<ICmp_RegistroPrivacyBackUp> { }
	#endregion

	#region RisparmioEnergetico
	public interface ICmpColl_RisparmioEnergetico : ICmpColl<ICmp_RisparmioEnergetico> { }
	public interface ICmpEnum_RisparmioEnergetico : ICmpEnum, IEnumerator<ICmp_RisparmioEnergetico> { }
	public interface ILightCmp_RisparmioEnergetico : ILightCmp
	{
		ICmp_RisparmioEnergetico GetCmp();
		ICmp_RisparmioEnergetico GetDeepCmp();
	}
	#endregion

	#region Ristrutturazione
	public interface ICmpColl_Ristrutturazione : ICmpColl<ICmp_Ristrutturazione> { }
	public interface ICmpEnum_Ristrutturazione : ICmpEnum, IEnumerator<ICmp_Ristrutturazione> { }
	public interface ILightCmp_Ristrutturazione : ILightCmp
	{
		ICmp_Ristrutturazione GetCmp();
		ICmp_Ristrutturazione GetDeepCmp();
	}
	#endregion

	#region SchoolBonus
	public interface ICmpColl_SchoolBonus : ICmpColl<ICmp_SchoolBonus> { }
	public interface ICmpEnum_SchoolBonus : ICmpEnum, IEnumerator<ICmp_SchoolBonus> { }
	public interface ILightCmp_SchoolBonus : ILightCmp
	{
		ICmp_SchoolBonus GetCmp();
		ICmp_SchoolBonus GetDeepCmp();
	}
	#endregion

	#region SentenzaSeparazione
	public interface ICmpColl_SentenzaSeparazione : ICmpColl<ICmp_SentenzaSeparazione> { }
	public interface ICmpEnum_SentenzaSeparazione : ICmpEnum, IEnumerator<ICmp_SentenzaSeparazione> { }
	public interface ILightCmp_SentenzaSeparazione : ILightCmp
	{
		ICmp_SentenzaSeparazione GetCmp();
		ICmp_SentenzaSeparazione GetDeepCmp();
	}
	#endregion

	#region Servizio
	public interface ICmpColl_Servizio : ICmpColl<ICmp_Servizio> { }
	public interface ICmpEnum_Servizio : ICmpEnum, IEnumerator<ICmp_Servizio> { }
	public interface ILightCmp_Servizio : ILightCmp
	{
		ICmp_Servizio GetCmp();
		ICmp_Servizio GetDeepCmp();
	}
	#endregion

	#region SistemaDb
	public interface ILightCmp_SistemaDb : ILightCmp
	{
		ICmp_SistemaDb GetCmp();
		ICmp_SistemaDb GetDeepCmp();
	}
	#endregion

	#region SistemaDb5xMille
	public interface ICmpColl_SistemaDb5xMille : ICmpColl<ICmp_SistemaDb5xMille> { }
	public interface ICmpEnum_SistemaDb5xMille : ICmpEnum, IEnumerator<ICmp_SistemaDb5xMille> { }
	#endregion

	#region SistemaDb730
	public interface ICmpColl_SistemaDb730 : ICmpColl<ICmp_SistemaDb730> { }
	public interface ICmpEnum_SistemaDb730 : ICmpEnum, IEnumerator<ICmp_SistemaDb730> { }
	#endregion

	#region SistemaDbAnagrafica
	public interface ICmpColl_SistemaDbAnagrafica : ICmpColl<ICmp_SistemaDbAnagrafica> { }
	public interface ICmpEnum_SistemaDbAnagrafica : ICmpEnum, IEnumerator<ICmp_SistemaDbAnagrafica> { }
	#endregion

	#region SistemaDbArchivioGeneraleZALTALIN
	public interface ICmpColl_SistemaDbArchivioGeneraleZALTALIN : ICmpColl<ICmp_SistemaDbArchivioGeneraleZALTALIN> { }
	public interface ICmpEnum_SistemaDbArchivioGeneraleZALTALIN : ICmpEnum, IEnumerator<ICmp_SistemaDbArchivioGeneraleZALTALIN> { }
	#endregion

	#region SistemaDbCheckAnagraficaGenerale
	public interface ICmpColl_SistemaDbCheckAnagraficaGenerale : ICmpColl<ICmp_SistemaDbCheckAnagraficaGenerale> { }
	public interface ICmpEnum_SistemaDbCheckAnagraficaGenerale : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckAnagraficaGenerale> { }
	#endregion

	#region SistemaDbCheckArchivioGeneraleZALTALIN
	public interface ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN : ICmpColl<ICmp_SistemaDbCheckArchivioGeneraleZALTALIN> { }
	public interface ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckArchivioGeneraleZALTALIN> { }
	#endregion

	#region SistemaDbCheckCaafWeb
	public interface ICmpColl_SistemaDbCheckCaafWeb : ICmpColl<ICmp_SistemaDbCheckCaafWeb> { }
	public interface ICmpEnum_SistemaDbCheckCaafWeb : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckCaafWeb> { }
	#endregion

	#region SistemaDbCheckDocStorage
	public interface ICmpColl_SistemaDbCheckDocStorage : ICmpColl<ICmp_SistemaDbCheckDocStorage> { }
	public interface ICmpEnum_SistemaDbCheckDocStorage : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckDocStorage> { }
	#endregion

	#region SistemaDbCheckDocStorageBackUp1
	public interface ICmpColl_SistemaDbCheckDocStorageBackUp1 : ICmpColl<ICmp_SistemaDbCheckDocStorageBackUp1> { }
	public interface ICmpEnum_SistemaDbCheckDocStorageBackUp1 : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckDocStorageBackUp1> { }
	#endregion

	#region SistemaDbCheckFatturazione
	public interface ICmpColl_SistemaDbCheckFatturazione : ICmpColl<ICmp_SistemaDbCheckFatturazione> { }
	public interface ICmpEnum_SistemaDbCheckFatturazione : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckFatturazione> { }
	#endregion

	#region SistemaDbCheckHistoryPratiche
	public interface ICmpColl_SistemaDbCheckHistoryPratiche : ICmpColl<ICmp_SistemaDbCheckHistoryPratiche> { }
	public interface ICmpEnum_SistemaDbCheckHistoryPratiche : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckHistoryPratiche> { }
	#endregion

	#region SistemaDbCheckPraticheAnnuali
	public interface ICmpColl_SistemaDbCheckPraticheAnnuali : ICmpColl<ICmp_SistemaDbCheckPraticheAnnuali> { }
	public interface ICmpEnum_SistemaDbCheckPraticheAnnuali : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckPraticheAnnuali> { }
	#endregion

	#region SistemaDbCheckPratichePluriennali
	public interface ICmpColl_SistemaDbCheckPratichePluriennali : ICmpColl<ICmp_SistemaDbCheckPratichePluriennali> { }
	public interface ICmpEnum_SistemaDbCheckPratichePluriennali : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckPratichePluriennali> { }
	#endregion

	#region SistemaDbCheckPrivacy
	public interface ICmpColl_SistemaDbCheckPrivacy : ICmpColl<ICmp_SistemaDbCheckPrivacy> { }
	public interface ICmpEnum_SistemaDbCheckPrivacy : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckPrivacy> { }
	#endregion

	#region SistemaDbCheckRegistroDeleghe
	public interface ICmpColl_SistemaDbCheckRegistroDeleghe : ICmpColl<ICmp_SistemaDbCheckRegistroDeleghe> { }
	public interface ICmpEnum_SistemaDbCheckRegistroDeleghe : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckRegistroDeleghe> { }
	#endregion

	#region SistemaDbCheckRegistroDelegheBackUp
	public interface ICmpColl_SistemaDbCheckRegistroDelegheBackUp : ICmpColl<ICmp_SistemaDbCheckRegistroDelegheBackUp> { }
	public interface ICmpEnum_SistemaDbCheckRegistroDelegheBackUp : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckRegistroDelegheBackUp> { }
	#endregion

	#region SistemaDbCheckService
	public interface ICmpColl_SistemaDbCheckService : ICmpColl<ICmp_SistemaDbCheckService> { }
	public interface ICmpEnum_SistemaDbCheckService : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckService> { }
	#endregion

	#region SistemaDbCheckZallaTor
	public interface ICmpColl_SistemaDbCheckZallaTor : ICmpColl<ICmp_SistemaDbCheckZallaTor> { }
	public interface ICmpEnum_SistemaDbCheckZallaTor : ICmpEnum, IEnumerator<ICmp_SistemaDbCheckZallaTor> { }
	#endregion

	#region SistemaDbDetrazioni
	public interface ICmpColl_SistemaDbDetrazioni : ICmpColl<ICmp_SistemaDbDetrazioni> { }
	public interface ICmpEnum_SistemaDbDetrazioni : ICmpEnum, IEnumerator<ICmp_SistemaDbDetrazioni> { }
	#endregion

	#region SistemaDbF24
	public interface ICmpColl_SistemaDbF24 : ICmpColl<ICmp_SistemaDbF24> { }
	public interface ICmpEnum_SistemaDbF24 : ICmpEnum, IEnumerator<ICmp_SistemaDbF24> { }
	#endregion

	#region SistemaDbFatturazione
	public interface ICmpColl_SistemaDbFatturazione : ICmpColl<ICmp_SistemaDbFatturazione> { }
	public interface ICmpEnum_SistemaDbFatturazione : ICmpEnum, IEnumerator<ICmp_SistemaDbFatturazione> { }
	#endregion

	#region SistemaDbICI
	public interface ICmpColl_SistemaDbICI : ICmpColl<ICmp_SistemaDbICI> { }
	public interface ICmpEnum_SistemaDbICI : ICmpEnum, IEnumerator<ICmp_SistemaDbICI> { }
	#endregion

	#region SistemaDbIcri
	public interface ICmpColl_SistemaDbIcri : ICmpColl<ICmp_SistemaDbIcri> { }
	public interface ICmpEnum_SistemaDbIcri : ICmpEnum, IEnumerator<ICmp_SistemaDbIcri> { }
	#endregion

	#region SistemaDbPrivacy
	public interface ICmpColl_SistemaDbPrivacy : ICmpColl<ICmp_SistemaDbPrivacy> { }
	public interface ICmpEnum_SistemaDbPrivacy : ICmpEnum, IEnumerator<ICmp_SistemaDbPrivacy> { }
	#endregion

	#region SistemaDbService
	public interface ICmpColl_SistemaDbService : ICmpColl<ICmp_SistemaDbService> { }
	public interface ICmpEnum_SistemaDbService : ICmpEnum, IEnumerator<ICmp_SistemaDbService> { }
	#endregion

	#region SistemaDbUnico
	public interface ICmpColl_SistemaDbUnico : ICmpColl<ICmp_SistemaDbUnico> { }
	public interface ICmpEnum_SistemaDbUnico : ICmpEnum, IEnumerator<ICmp_SistemaDbUnico> { }
	#endregion

	#region SistemaDbZallaTor
	public interface ICmpColl_SistemaDbZallaTor : ICmpColl<ICmp_SistemaDbZallaTor> { }
	public interface ICmpEnum_SistemaDbZallaTor : ICmpEnum, IEnumerator<ICmp_SistemaDbZallaTor> { }
	#endregion

	#region SpesaArredo
	public interface ICmpColl_SpesaArredo : ICmpColl<ICmp_SpesaArredo> { }
	public interface ICmpEnum_SpesaArredo : ICmpEnum, IEnumerator<ICmp_SpesaArredo> { }
	public interface ILightCmp_SpesaArredo : ILightCmp
	{
		ICmp_SpesaArredo GetCmp();
		ICmp_SpesaArredo GetDeepCmp();
	}
	#endregion

	#region SpesaMedicaVeicoli
	public interface ICmpColl_SpesaMedicaVeicoli : ICmpColl<ICmp_SpesaMedicaVeicoli> { }
	public interface ICmpEnum_SpesaMedicaVeicoli : ICmpEnum, IEnumerator<ICmp_SpesaMedicaVeicoli> { }
	public interface ILightCmp_SpesaMedicaVeicoli : ILightCmp
	{
		ICmp_SpesaMedicaVeicoli GetCmp();
		ICmp_SpesaMedicaVeicoli GetDeepCmp();
	}
	#endregion

	#region SportBonus
	public interface ICmpColl_SportBonus : ICmpColl<ICmp_SportBonus> { }
	public interface ICmpEnum_SportBonus : ICmpEnum, IEnumerator<ICmp_SportBonus> { }
	public interface ILightCmp_SportBonus : ILightCmp
	{
		ICmp_SportBonus GetCmp();
		ICmp_SportBonus GetDeepCmp();
	}
	#endregion

	#region StatTempiLav
	public interface ICmpColl_StatTempiLav : ICmpColl<ICmp_StatTempiLav> { }
	public interface ICmpEnum_StatTempiLav : ICmpEnum, IEnumerator<ICmp_StatTempiLav> { }
	public interface ILightCmp_StatTempiLav : ILightCmp
	{
		ICmp_StatTempiLav GetCmp();
		ICmp_StatTempiLav GetDeepCmp();
	}
	#endregion

	#region StatTempiLav5xMille
	public interface ICmpColl_StatTempiLav5xMille : ICmpColl<ICmp_StatTempiLav5xMille> { }
	public interface ICmpEnum_StatTempiLav5xMille : ICmpEnum, IEnumerator<ICmp_StatTempiLav5xMille> { }
	#endregion

	#region StatTempiLav730
	public interface ICmpColl_StatTempiLav730 : ICmpColl<ICmp_StatTempiLav730> { }
	public interface ICmpEnum_StatTempiLav730 : ICmpEnum, IEnumerator<ICmp_StatTempiLav730> { }
	#endregion

	#region StatTempiLavCedolareSecca
	public interface ICmpColl_StatTempiLavCedolareSecca : ICmpColl<ICmp_StatTempiLavCedolareSecca> { }
	public interface ICmpEnum_StatTempiLavCedolareSecca : ICmpEnum, IEnumerator<ICmp_StatTempiLavCedolareSecca> { }
	#endregion

	#region StatTempiLavDetrazioni
	public interface ICmpColl_StatTempiLavDetrazioni : ICmpColl<ICmp_StatTempiLavDetrazioni> { }
	public interface ICmpEnum_StatTempiLavDetrazioni : ICmpEnum, IEnumerator<ICmp_StatTempiLavDetrazioni> { }
	#endregion

	#region StatTempiLavF24
	public interface ICmpColl_StatTempiLavF24 : ICmpColl<ICmp_StatTempiLavF24> { }
	public interface ICmpEnum_StatTempiLavF24 : ICmpEnum, IEnumerator<ICmp_StatTempiLavF24> { }
	#endregion

	#region StatTempiLavICI
	public interface ICmpColl_StatTempiLavICI : ICmpColl<ICmp_StatTempiLavICI> { }
	public interface ICmpEnum_StatTempiLavICI : ICmpEnum, IEnumerator<ICmp_StatTempiLavICI> { }
	#endregion

	#region StatTempiLavIcri
	public interface ICmpColl_StatTempiLavIcri : ICmpColl<ICmp_StatTempiLavIcri> { }
	public interface ICmpEnum_StatTempiLavIcri : ICmpEnum, IEnumerator<ICmp_StatTempiLavIcri> { }
	#endregion

	#region StatTempiLavRed
	public interface ICmpColl_StatTempiLavRed : ICmpColl<ICmp_StatTempiLavRed> { }
	public interface ICmpEnum_StatTempiLavRed : ICmpEnum, IEnumerator<ICmp_StatTempiLavRed> { }
	#endregion

	#region StatTempiLavUnico
	public interface ICmpColl_StatTempiLavUnico : ICmpColl<ICmp_StatTempiLavUnico> { }
	public interface ICmpEnum_StatTempiLavUnico : ICmpEnum, IEnumerator<ICmp_StatTempiLavUnico> { }
	#endregion

	#region StoriaDb
	public interface ICmpColl_StoriaDb : ICmpColl<ICmp_StoriaDb> { }
	public interface ICmpEnum_StoriaDb : ICmpEnum, IEnumerator<ICmp_StoriaDb> { }
	public interface ILightCmp_StoriaDb : ILightCmp
	{
		ICmp_StoriaDb GetCmp();
		ICmp_StoriaDb GetDeepCmp();
	}
	#endregion

	#region StoriaDb5xMille
	public interface ICmpColl_StoriaDb5xMille : ICmpColl<ICmp_StoriaDb5xMille> { }
	public interface ICmpEnum_StoriaDb5xMille : ICmpEnum, IEnumerator<ICmp_StoriaDb5xMille> { }
	#endregion

	#region StoriaDb730
	public interface ICmpColl_StoriaDb730 : ICmpColl<ICmp_StoriaDb730> { }
	public interface ICmpEnum_StoriaDb730 : ICmpEnum, IEnumerator<ICmp_StoriaDb730> { }
	#endregion

	#region StoriaDbAnagrafica
	public interface ICmpColl_StoriaDbAnagrafica : ICmpColl<ICmp_StoriaDbAnagrafica> { }
	public interface ICmpEnum_StoriaDbAnagrafica : ICmpEnum, IEnumerator<ICmp_StoriaDbAnagrafica> { }
	#endregion

	#region StoriaDbDetrazioni
	public interface ICmpColl_StoriaDbDetrazioni : ICmpColl<ICmp_StoriaDbDetrazioni> { }
	public interface ICmpEnum_StoriaDbDetrazioni : ICmpEnum, IEnumerator<ICmp_StoriaDbDetrazioni> { }
	#endregion

	#region StoriaDbF24
	public interface ICmpColl_StoriaDbF24 : ICmpColl<ICmp_StoriaDbF24> { }
	public interface ICmpEnum_StoriaDbF24 : ICmpEnum, IEnumerator<ICmp_StoriaDbF24> { }
	#endregion

	#region StoriaDbFatturazione
	public interface ICmpColl_StoriaDbFatturazione : ICmpColl<ICmp_StoriaDbFatturazione> { }
	public interface ICmpEnum_StoriaDbFatturazione : ICmpEnum, IEnumerator<ICmp_StoriaDbFatturazione> { }
	#endregion

	#region StoriaDbICI
	public interface ICmpColl_StoriaDbICI : ICmpColl<ICmp_StoriaDbICI> { }
	public interface ICmpEnum_StoriaDbICI : ICmpEnum, IEnumerator<ICmp_StoriaDbICI> { }
	#endregion

	#region StoriaDbIcri
	public interface ICmpColl_StoriaDbIcri : ICmpColl<ICmp_StoriaDbIcri> { }
	public interface ICmpEnum_StoriaDbIcri : ICmpEnum, IEnumerator<ICmp_StoriaDbIcri> { }
	#endregion

	#region StoriaDbPrivacy
	public interface ICmpColl_StoriaDbPrivacy : ICmpColl<ICmp_StoriaDbPrivacy> { }
	public interface ICmpEnum_StoriaDbPrivacy : ICmpEnum, IEnumerator<ICmp_StoriaDbPrivacy> { }
	#endregion

	#region StoriaDbService
	public interface ICmpColl_StoriaDbService : ICmpColl<ICmp_StoriaDbService> { }
	public interface ICmpEnum_StoriaDbService : ICmpEnum, IEnumerator<ICmp_StoriaDbService> { }
	#endregion

	#region StoriaDbUnico
	public interface ICmpColl_StoriaDbUnico : ICmpColl<ICmp_StoriaDbUnico> { }
	public interface ICmpEnum_StoriaDbUnico : ICmpEnum, IEnumerator<ICmp_StoriaDbUnico> { }
	#endregion

	#region SuggerimentiCassettoFiscale
	public interface ICmpColl_SuggerimentiCassettoFiscale : ICmpColl<ICmp_SuggerimentiCassettoFiscale> { }
	public interface ICmpEnum_SuggerimentiCassettoFiscale : ICmpEnum, IEnumerator<ICmp_SuggerimentiCassettoFiscale> { }
	public interface ILightCmp_SuggerimentiCassettoFiscale : ILightCmp
	{
		ICmp_SuggerimentiCassettoFiscale GetCmp();
		ICmp_SuggerimentiCassettoFiscale GetDeepCmp();
	}
	#endregion

	#region TblCapGrandeCitta
	public interface ICmpColl_TblCapGrandeCitta : ICmpColl<ICmp_TblCapGrandeCitta> { }
	public interface ICmpEnum_TblCapGrandeCitta : ICmpEnum, IEnumerator<ICmp_TblCapGrandeCitta> { }
	public interface ILightCmp_TblCapGrandeCitta : ILightCmp
	{
		ICmp_TblCapGrandeCitta GetCmp();
		ICmp_TblCapGrandeCitta GetDeepCmp();
	}
	#endregion

	#region TblCategoriaCatastale
	public interface ICmpColl_TblCategoriaCatastale : ICmpColl<ICmp_TblCategoriaCatastale> { }
	public interface ICmpEnum_TblCategoriaCatastale : ICmpEnum, IEnumerator<ICmp_TblCategoriaCatastale> { }
	public interface ILightCmp_TblCategoriaCatastale : ILightCmp
	{
		ICmp_TblCategoriaCatastale GetCmp();
		ICmp_TblCategoriaCatastale GetDeepCmp();
	}
	#endregion

	#region TblCategoriaPensione
	public interface ICmpColl_TblCategoriaPensione : ICmpColl<ICmp_TblCategoriaPensione> { }
	public interface ICmpEnum_TblCategoriaPensione : ICmpEnum, IEnumerator<ICmp_TblCategoriaPensione> { }
	public interface ILightCmp_TblCategoriaPensione : ILightCmp
	{
		ICmp_TblCategoriaPensione GetCmp();
		ICmp_TblCategoriaPensione GetDeepCmp();
	}
	#endregion

	#region TblCodiceTributo
	public interface ICmpColl_TblCodiceTributo : ICmpColl<ICmp_TblCodiceTributo> { }
	public interface ICmpEnum_TblCodiceTributo : ICmpEnum, IEnumerator<ICmp_TblCodiceTributo> { }
	public interface ILightCmp_TblCodiceTributo : ILightCmp
	{
		ICmp_TblCodiceTributo GetCmp();
		ICmp_TblCodiceTributo GetDeepCmp();
	}
	#endregion

	#region TblCodiciASL_NE
	public interface ICmpColl_TblCodiciASL_NE : ICmpColl<ICmp_TblCodiciASL_NE> { }
	public interface ICmpEnum_TblCodiciASL_NE : ICmpEnum, IEnumerator<ICmp_TblCodiciASL_NE> { }
	public interface ILightCmp_TblCodiciASL_NE : ILightCmp
	{
		ICmp_TblCodiciASL_NE GetCmp();
		ICmp_TblCodiciASL_NE GetDeepCmp();
	}
	#endregion

	#region TblCodiciPaesiEsteri
	public interface ICmpColl_TblCodiciPaesiEsteri : ICmpColl<ICmp_TblCodiciPaesiEsteri> { }
	public interface ICmpEnum_TblCodiciPaesiEsteri : ICmpEnum, IEnumerator<ICmp_TblCodiciPaesiEsteri> { }
	public interface ILightCmp_TblCodiciPaesiEsteri : ILightCmp
	{
		ICmp_TblCodiciPaesiEsteri GetCmp();
		ICmp_TblCodiciPaesiEsteri GetDeepCmp();
	}
	#endregion

	#region TblComune
	public interface ICmpColl_TblComune : ICmpColl<ICmp_TblComune> { }
	public interface ICmpEnum_TblComune : ICmpEnum, IEnumerator<ICmp_TblComune> { }
	public interface ILightCmp_TblComune : ILightCmp
	{
		ICmp_TblComune GetCmp();
		ICmp_TblComune GetDeepCmp();
	}
	#endregion

	#region TblComuneConv
	public interface ICmpColl_TblComuneConv : ICmpColl<ICmp_TblComuneConv> { }
	public interface ICmpEnum_TblComuneConv : ICmpEnum, IEnumerator<ICmp_TblComuneConv> { }
	#endregion

	#region TblComuneConv_Dettaglio
	public interface ICmpColl_TblComuneConv_Dettaglio : ICmpColl<ICmp_TblComuneConv_Dettaglio> { }
	public interface ICmpEnum_TblComuneConv_Dettaglio : ICmpEnum, IEnumerator<ICmp_TblComuneConv_Dettaglio> { }
	public interface ILightCmp_TblComuneConv_Dettaglio : ILightCmp
	{
		ICmp_TblComuneConv_Dettaglio GetCmp();
		ICmp_TblComuneConv_Dettaglio GetDeepCmp();
	}
	#endregion

	#region TblComuneConv_Nota
	public interface ICmpColl_TblComuneConv_Nota : ICmpColl<ICmp_TblComuneConv_Nota> { }
	public interface ICmpEnum_TblComuneConv_Nota : ICmpEnum, IEnumerator<ICmp_TblComuneConv_Nota> { }
	public interface ILightCmp_TblComuneConv_Nota : ILightCmp
	{
		ICmp_TblComuneConv_Nota GetCmp();
		ICmp_TblComuneConv_Nota GetDeepCmp();
	}
	#endregion

	#region TblComuneConv_Parametro
	public interface ICmpColl_TblComuneConv_Parametro : ICmpColl<ICmp_TblComuneConv_Parametro> { }
	public interface ICmpEnum_TblComuneConv_Parametro : ICmpEnum, IEnumerator<ICmp_TblComuneConv_Parametro> { }
	public interface ILightCmp_TblComuneConv_Parametro : ILightCmp
	{
		ICmp_TblComuneConv_Parametro GetCmp();
		ICmp_TblComuneConv_Parametro GetDeepCmp();
	}
	#endregion

	#region TblComuneSismico
	public interface ICmpColl_TblComuneSismico : ICmpColl<ICmp_TblComuneSismico> { }
	public interface ICmpEnum_TblComuneSismico : ICmpEnum, IEnumerator<ICmp_TblComuneSismico> { }
	public interface ILightCmp_TblComuneSismico : ILightCmp
	{
		ICmp_TblComuneSismico GetCmp();
		ICmp_TblComuneSismico GetDeepCmp();
	}
	#endregion

	#region TblConsenso
	public interface ICmpColl_TblConsenso : ICmpColl<ICmp_TblConsenso> { }
	public interface ICmpEnum_TblConsenso : ICmpEnum, IEnumerator<ICmp_TblConsenso> { }
	public interface ILightCmp_TblConsenso : ILightCmp
	{
		ICmp_TblConsenso GetCmp();
		ICmp_TblConsenso GetDeepCmp();
	}
	#endregion

	#region TblConvSind
	public interface ICmpColl_TblConvSind : ICmpColl<ICmp_TblConvSind> { }
	public interface ICmpEnum_TblConvSind : ICmpEnum, IEnumerator<ICmp_TblConvSind> { }
	public interface ILightCmp_TblConvSind : ILightCmp
	{
		ICmp_TblConvSind GetCmp();
		ICmp_TblConvSind GetDeepCmp();
	}
	#endregion

	#region TblDSU_CittadinanzaARM
	public interface ICmpColl_TblDSU_CittadinanzaARM : ICmpColl<ICmp_TblDSU_CittadinanzaARM> { }
	public interface ICmpEnum_TblDSU_CittadinanzaARM : ICmpEnum, IEnumerator<ICmp_TblDSU_CittadinanzaARM> { }
	public interface ILightCmp_TblDSU_CittadinanzaARM : ILightCmp
	{
		ICmp_TblDSU_CittadinanzaARM GetCmp();
		ICmp_TblDSU_CittadinanzaARM GetDeepCmp();
	}
	#endregion

	#region TblDSU_FamiliareARM
	public interface ICmpColl_TblDSU_FamiliareARM : ICmpColl<ICmp_TblDSU_FamiliareARM> { }
	public interface ICmpEnum_TblDSU_FamiliareARM : ICmpEnum, IEnumerator<ICmp_TblDSU_FamiliareARM> { }
	public interface ILightCmp_TblDSU_FamiliareARM : ILightCmp
	{
		ICmp_TblDSU_FamiliareARM GetCmp();
		ICmp_TblDSU_FamiliareARM GetDeepCmp();
	}
	#endregion

	#region TblDSU_TitolariARM
	public interface ICmpColl_TblDSU_TitolariARM : ICmpColl<ICmp_TblDSU_TitolariARM> { }
	public interface ICmpEnum_TblDSU_TitolariARM : ICmpEnum, IEnumerator<ICmp_TblDSU_TitolariARM> { }
	public interface ILightCmp_TblDSU_TitolariARM : ILightCmp
	{
		ICmp_TblDSU_TitolariARM GetCmp();
		ICmp_TblDSU_TitolariARM GetDeepCmp();
	}
	#endregion

	#region TblDatiSocietari
	public interface ICmpColl_TblDatiSocietari : ICmpColl<ICmp_TblDatiSocietari> { }
	public interface ICmpEnum_TblDatiSocietari : ICmpEnum, IEnumerator<ICmp_TblDatiSocietari> { }
	public interface ILightCmp_TblDatiSocietari : ILightCmp
	{
		ICmp_TblDatiSocietari GetCmp();
		ICmp_TblDatiSocietari GetDeepCmp();
	}
	#endregion

	#region TblDecodificaLogin
	public interface ICmpColl_TblDecodificaLogin : ICmpColl<ICmp_TblDecodificaLogin> { }
	public interface ICmpEnum_TblDecodificaLogin : ICmpEnum, IEnumerator<ICmp_TblDecodificaLogin> { }
	public interface ILightCmp_TblDecodificaLogin : ILightCmp
	{
		ICmp_TblDecodificaLogin GetCmp();
		ICmp_TblDecodificaLogin GetDeepCmp();
	}
	#endregion

	#region TblEnti5x1000
	public interface ICmpColl_TblEnti5x1000 : ICmpColl<ICmp_TblEnti5x1000> { }
	public interface ICmpEnum_TblEnti5x1000 : ICmpEnum, IEnumerator<ICmp_TblEnti5x1000> { }
	public interface ILightCmp_TblEnti5x1000 : ILightCmp
	{
		ICmp_TblEnti5x1000 GetCmp();
		ICmp_TblEnti5x1000 GetDeepCmp();
	}
	#endregion

	#region TblEstimoCatastale
	public interface ICmpColl_TblEstimoCatastale : ICmpColl<ICmp_TblEstimoCatastale> { }
	public interface ICmpEnum_TblEstimoCatastale : ICmpEnum, IEnumerator<ICmp_TblEstimoCatastale> { }
	public interface ILightCmp_TblEstimoCatastale : ILightCmp
	{
		ICmp_TblEstimoCatastale GetCmp();
		ICmp_TblEstimoCatastale GetDeepCmp();
	}
	#endregion

	#region TblFlussoProtocollo
	public interface ICmpColl_TblFlussoProtocollo : ICmpColl<ICmp_TblFlussoProtocollo> { }
	public interface ICmpEnum_TblFlussoProtocollo : ICmpEnum, IEnumerator<ICmp_TblFlussoProtocollo> { }
	public interface ILightCmp_TblFlussoProtocollo : ILightCmp
	{
		ICmp_TblFlussoProtocollo GetCmp();
		ICmp_TblFlussoProtocollo GetDeepCmp();
	}
	#endregion

	#region TblFrazione
	public interface ICmpColl_TblFrazione : ICmpColl<ICmp_TblFrazione> { }
	public interface ICmpEnum_TblFrazione : ICmpEnum, IEnumerator<ICmp_TblFrazione> { }
	public interface ILightCmp_TblFrazione : ILightCmp
	{
		ICmp_TblFrazione GetCmp();
		ICmp_TblFrazione GetDeepCmp();
	}
	#endregion

	#region TblInteresseLegalePeriodo
	public interface ICmpColl_TblInteresseLegalePeriodo : ICmpColl<ICmp_TblInteresseLegalePeriodo> { }
	public interface ICmpEnum_TblInteresseLegalePeriodo : ICmpEnum, IEnumerator<ICmp_TblInteresseLegalePeriodo> { }
	public interface ILightCmp_TblInteresseLegalePeriodo : ILightCmp
	{
		ICmp_TblInteresseLegalePeriodo GetCmp();
		ICmp_TblInteresseLegalePeriodo GetDeepCmp();
	}
	#endregion

	#region TblIscrizSind
	public interface ICmpColl_TblIscrizSind : ICmpColl<ICmp_TblIscrizSind> { }
	public interface ICmpEnum_TblIscrizSind : ICmpEnum, IEnumerator<ICmp_TblIscrizSind> { }
	public interface ILightCmp_TblIscrizSind : ILightCmp
	{
		ICmp_TblIscrizSind GetCmp();
		ICmp_TblIscrizSind GetDeepCmp();
	}
	#endregion

	#region TblIstitutoFinanziario
	public interface ICmpColl_TblIstitutoFinanziario : ICmpColl<ICmp_TblIstitutoFinanziario> { }
	public interface ICmpEnum_TblIstitutoFinanziario : ICmpEnum, IEnumerator<ICmp_TblIstitutoFinanziario> { }
	public interface ILightCmp_TblIstitutoFinanziario : ILightCmp
	{
		ICmp_TblIstitutoFinanziario GetCmp();
		ICmp_TblIstitutoFinanziario GetDeepCmp();
	}
	#endregion

	#region TblOnlus
	public interface ICmpColl_TblOnlus : ICmpColl<ICmp_TblOnlus> { }
	public interface ICmpEnum_TblOnlus : ICmpEnum, IEnumerator<ICmp_TblOnlus> { }
	public interface ILightCmp_TblOnlus : ILightCmp
	{
		ICmp_TblOnlus GetCmp();
		ICmp_TblOnlus GetDeepCmp();
	}
	#endregion

	#region TblPSConvenzioneComune
	public interface ICmpColl_TblPSConvenzioneComune : ICmpColl<ICmp_TblPSConvenzioneComune> { }
	public interface ICmpEnum_TblPSConvenzioneComune : ICmpEnum, IEnumerator<ICmp_TblPSConvenzioneComune> { }
	public interface ILightCmp_TblPSConvenzioneComune : ILightCmp
	{
		ICmp_TblPSConvenzioneComune GetCmp();
		ICmp_TblPSConvenzioneComune GetDeepCmp();
	}
	#endregion

	#region TblParametriProtocollo
	public interface ICmpColl_TblParametriProtocollo : ICmpColl<ICmp_TblParametriProtocollo> { }
	public interface ICmpEnum_TblParametriProtocollo : ICmpEnum, IEnumerator<ICmp_TblParametriProtocollo> { }
	public interface ILightCmp_TblParametriProtocollo : ILightCmp
	{
		ICmp_TblParametriProtocollo GetCmp();
		ICmp_TblParametriProtocollo GetDeepCmp();
	}
	#endregion

	#region TblProvincia
	public interface ICmpColl_TblProvincia : ICmpColl<ICmp_TblProvincia> { }
	public interface ICmpEnum_TblProvincia : ICmpEnum, IEnumerator<ICmp_TblProvincia> { }
	public interface ILightCmp_TblProvincia : ILightCmp
	{
		ICmp_TblProvincia GetCmp();
		ICmp_TblProvincia GetDeepCmp();
	}
	#endregion

	#region TblProvinciaINPS
	public interface ICmpColl_TblProvinciaINPS : ICmpColl<ICmp_TblProvinciaINPS> { }
	public interface ICmpEnum_TblProvinciaINPS : ICmpEnum, IEnumerator<ICmp_TblProvinciaINPS> { }
	public interface ILightCmp_TblProvinciaINPS : ILightCmp
	{
		ICmp_TblProvinciaINPS GetCmp();
		ICmp_TblProvinciaINPS GetDeepCmp();
	}
	#endregion

	#region TblRaccoglitore
	public interface ICmpColl_TblRaccoglitore : ICmpColl<ICmp_TblRaccoglitore> { }
	public interface ICmpEnum_TblRaccoglitore : ICmpEnum, IEnumerator<ICmp_TblRaccoglitore> { }
	public interface ILightCmp_TblRaccoglitore : ILightCmp
	{
		ICmp_TblRaccoglitore GetCmp();
		ICmp_TblRaccoglitore GetDeepCmp();
	}
	#endregion

	#region TblRegione
	public interface ICmpColl_TblRegione : ICmpColl<ICmp_TblRegione> { }
	public interface ICmpEnum_TblRegione : ICmpEnum, IEnumerator<ICmp_TblRegione> { }
	public interface ILightCmp_TblRegione : ILightCmp
	{
		ICmp_TblRegione GetCmp();
		ICmp_TblRegione GetDeepCmp();
	}
	#endregion

	#region TblScadenzaVersamento
	public interface ICmpColl_TblScadenzaVersamento : ICmpColl<ICmp_TblScadenzaVersamento> { }
	public interface ICmpEnum_TblScadenzaVersamento : ICmpEnum, IEnumerator<ICmp_TblScadenzaVersamento> { }
	public interface ILightCmp_TblScadenzaVersamento : ILightCmp
	{
		ICmp_TblScadenzaVersamento GetCmp();
		ICmp_TblScadenzaVersamento GetDeepCmp();
	}
	#endregion

	#region TblSedeINPS
	public interface ICmpColl_TblSedeINPS : ICmpColl<ICmp_TblSedeINPS> { }
	public interface ICmpEnum_TblSedeINPS : ICmpEnum, IEnumerator<ICmp_TblSedeINPS> { }
	public interface ILightCmp_TblSedeINPS : ILightCmp
	{
		ICmp_TblSedeINPS GetCmp();
		ICmp_TblSedeINPS GetDeepCmp();
	}
	#endregion

	#region TblSettProdSind
	public interface ICmpColl_TblSettProdSind : ICmpColl<ICmp_TblSettProdSind> { }
	public interface ICmpEnum_TblSettProdSind : ICmpEnum, IEnumerator<ICmp_TblSettProdSind> { }
	public interface ILightCmp_TblSettProdSind : ILightCmp
	{
		ICmp_TblSettProdSind GetCmp();
		ICmp_TblSettProdSind GetDeepCmp();
	}
	#endregion

	#region TblSettorePensione
	public interface ICmpColl_TblSettorePensione : ICmpColl<ICmp_TblSettorePensione> { }
	public interface ICmpEnum_TblSettorePensione : ICmpEnum, IEnumerator<ICmp_TblSettorePensione> { }
	public interface ILightCmp_TblSettorePensione : ILightCmp
	{
		ICmp_TblSettorePensione GetCmp();
		ICmp_TblSettorePensione GetDeepCmp();
	}
	#endregion

	#region TblStatoCivile
	public interface ICmpColl_TblStatoCivile : ICmpColl<ICmp_TblStatoCivile> { }
	public interface ICmpEnum_TblStatoCivile : ICmpEnum, IEnumerator<ICmp_TblStatoCivile> { }
	public interface ILightCmp_TblStatoCivile : ILightCmp
	{
		ICmp_TblStatoCivile GetCmp();
		ICmp_TblStatoCivile GetDeepCmp();
	}
	#endregion

	#region TblTipiUtente
	public interface ICmpColl_TblTipiUtente : ICmpColl<ICmp_TblTipiUtente> { }
	public interface ICmpEnum_TblTipiUtente : ICmpEnum, IEnumerator<ICmp_TblTipiUtente> { }
	public interface ILightCmp_TblTipiUtente : ILightCmp
	{
		ICmp_TblTipiUtente GetCmp();
		ICmp_TblTipiUtente GetDeepCmp();
	}
	#endregion

	#region TblTipoDettaglioUtilizzoImmobile
	public interface ICmpColl_TblTipoDettaglioUtilizzoImmobile : ICmpColl<ICmp_TblTipoDettaglioUtilizzoImmobile> { }
	public interface ICmpEnum_TblTipoDettaglioUtilizzoImmobile : ICmpEnum, IEnumerator<ICmp_TblTipoDettaglioUtilizzoImmobile> { }
	public interface ILightCmp_TblTipoDettaglioUtilizzoImmobile : ILightCmp
	{
		ICmp_TblTipoDettaglioUtilizzoImmobile GetCmp();
		ICmp_TblTipoDettaglioUtilizzoImmobile GetDeepCmp();
	}
	#endregion

	#region TblTipoUtilizzoImmobile
	public interface ICmpColl_TblTipoUtilizzoImmobile : ICmpColl<ICmp_TblTipoUtilizzoImmobile> { }
	public interface ICmpEnum_TblTipoUtilizzoImmobile : ICmpEnum, IEnumerator<ICmp_TblTipoUtilizzoImmobile> { }
	public interface ILightCmp_TblTipoUtilizzoImmobile : ILightCmp
	{
		ICmp_TblTipoUtilizzoImmobile GetCmp();
		ICmp_TblTipoUtilizzoImmobile GetDeepCmp();
	}
	#endregion

	#region TblTipologiaStrada
	public interface ICmpColl_TblTipologiaStrada : ICmpColl<ICmp_TblTipologiaStrada> { }
	public interface ICmpEnum_TblTipologiaStrada : ICmpEnum, IEnumerator<ICmp_TblTipologiaStrada> { }
	public interface ILightCmp_TblTipologiaStrada : ILightCmp
	{
		ICmp_TblTipologiaStrada GetCmp();
		ICmp_TblTipologiaStrada GetDeepCmp();
	}
	#endregion

	#region TblTipologiaVersamento
	public interface ICmpColl_TblTipologiaVersamento : ICmpColl<ICmp_TblTipologiaVersamento> { }
	public interface ICmpEnum_TblTipologiaVersamento : ICmpEnum, IEnumerator<ICmp_TblTipologiaVersamento> { }
	public interface ILightCmp_TblTipologiaVersamento : ILightCmp
	{
		ICmp_TblTipologiaVersamento GetCmp();
		ICmp_TblTipologiaVersamento GetDeepCmp();
	}
	#endregion

	#region TblUniversita
	public interface ICmpColl_TblUniversita : ICmpColl<ICmp_TblUniversita> { }
	public interface ICmpEnum_TblUniversita : ICmpEnum, IEnumerator<ICmp_TblUniversita> { }
	public interface ILightCmp_TblUniversita : ILightCmp
	{
		ICmp_TblUniversita GetCmp();
		ICmp_TblUniversita GetDeepCmp();
	}
	#endregion

	#region TblValidatore
	public interface ICmpColl_TblValidatore : ICmpColl<ICmp_TblValidatore> { }
	public interface ICmpEnum_TblValidatore : ICmpEnum, IEnumerator<ICmp_TblValidatore> { }
	public interface ILightCmp_TblValidatore : ILightCmp
	{
		ICmp_TblValidatore GetCmp();
		ICmp_TblValidatore GetDeepCmp();
	}
	#endregion

	#region TblValute
	public interface ICmpColl_TblValute : ICmpColl<ICmp_TblValute> { }
	public interface ICmpEnum_TblValute : ICmpEnum, IEnumerator<ICmp_TblValute> { }
	public interface ILightCmp_TblValute : ILightCmp
	{
		ICmp_TblValute GetCmp();
		ICmp_TblValute GetDeepCmp();
	}
	#endregion

	#region Terreno
	public interface ICmpColl_Terreno : ICmpColl<ICmp_Terreno> { }
	public interface ICmpEnum_Terreno : ICmpEnum, IEnumerator<ICmp_Terreno> { }
	#endregion

	#region TerrenoPerOneri
	public interface ICmpColl_TerrenoPerOneri : ICmpColl<ICmp_TerrenoPerOneri> { }
	public interface ICmpEnum_TerrenoPerOneri : ICmpEnum, IEnumerator<ICmp_TerrenoPerOneri> { }
	#endregion

	#region TerrenoPersona
	public interface ICmpColl_TerrenoPersona : ICmpColl<ICmp_TerrenoPersona> { }
	public interface ICmpEnum_TerrenoPersona : ICmpEnum, IEnumerator<ICmp_TerrenoPersona> { }
	public interface ILightCmp_TerrenoPersona : ILightCmp
	{
		ICmp_TerrenoPersona GetCmp();
		ICmp_TerrenoPersona GetDeepCmp();
	}
	#endregion

	#region TerrenoPersonaDettaglio
	public interface ICmpColl_TerrenoPersonaDettaglio : ICmpColl<ICmp_TerrenoPersonaDettaglio> { }
	public interface ICmpEnum_TerrenoPersonaDettaglio : ICmpEnum, IEnumerator<ICmp_TerrenoPersonaDettaglio> { }
	public interface ILightCmp_TerrenoPersonaDettaglio : ILightCmp
	{
		ICmp_TerrenoPersonaDettaglio GetCmp();
		ICmp_TerrenoPersonaDettaglio GetDeepCmp();
	}
	#endregion

	#region TipoAttributoPratica
	public interface ICmpColl_TipoAttributoPratica : ICmpColl<ICmp_TipoAttributoPratica> { }
	public interface ICmpEnum_TipoAttributoPratica : ICmpEnum, IEnumerator<ICmp_TipoAttributoPratica> { }
	public interface ILightCmp_TipoAttributoPratica : ILightCmp
	{
		ICmp_TipoAttributoPratica GetCmp();
		ICmp_TipoAttributoPratica GetDeepCmp();
	}
	#endregion

	#region TipoAttributoPraticaAP
	public interface ICmpColl_TipoAttributoPraticaAP : ICmpColl<ICmp_TipoAttributoPraticaAP> { }
	public interface ICmpEnum_TipoAttributoPraticaAP : ICmpEnum, IEnumerator<ICmp_TipoAttributoPraticaAP> { }
	#endregion

	#region TipoAttributoPraticaAnnuale
	public interface ICmpColl_TipoAttributoPraticaAnnuale : ICmpColl<ICmp_TipoAttributoPraticaAnnuale> { }
	public interface ICmpEnum_TipoAttributoPraticaAnnuale : ICmpEnum, IEnumerator<ICmp_TipoAttributoPraticaAnnuale> { }
	#endregion

	#region TipoAttributoPraticaPluriennale
	public interface ICmpColl_TipoAttributoPraticaPluriennale : ICmpColl<ICmp_TipoAttributoPraticaPluriennale> { }
	public interface ICmpEnum_TipoAttributoPraticaPluriennale : ICmpEnum, IEnumerator<ICmp_TipoAttributoPraticaPluriennale> { }
	#endregion

	#region TipoDiRelazione
	public interface ICmpColl_TipoDiRelazione : ICmpColl<ICmp_TipoDiRelazione> { }
	public interface ICmpEnum_TipoDiRelazione : ICmpEnum, IEnumerator<ICmp_TipoDiRelazione> { }
	public interface ILightCmp_TipoDiRelazione : ILightCmp
	{
		ICmp_TipoDiRelazione GetCmp();
		ICmp_TipoDiRelazione GetDeepCmp();
	}
	#endregion

	#region ToDoDordeTec
	public interface ICmpColl_ToDoDordeTec : ICmpColl<ICmp_ToDoDordeTec> { }
	public interface ICmpEnum_ToDoDordeTec : ICmpEnum, IEnumerator<ICmp_ToDoDordeTec> { }
	public interface ILightCmp_ToDoDordeTec : ILightCmp
	{
		ICmp_ToDoDordeTec GetCmp();
		ICmp_ToDoDordeTec GetDeepCmp();
	}
	#endregion

	#region TrasferimentoPratica
	public interface ICmpColl_TrasferimentoPratica : ICmpColl<ICmp_TrasferimentoPratica> { }
	public interface ICmpEnum_TrasferimentoPratica : ICmpEnum, IEnumerator<ICmp_TrasferimentoPratica> { }
	public interface ILightCmp_TrasferimentoPratica : ILightCmp
	{
		ICmp_TrasferimentoPratica GetCmp();
		ICmp_TrasferimentoPratica GetDeepCmp();
	}
	#endregion

	#region Utente
	public interface ICmpColl_Utente : ICmpColl<ICmp_Utente> { }
	public interface ICmpEnum_Utente : ICmpEnum, IEnumerator<ICmp_Utente> { }
	#endregion

	#region Utente5xMille
	public interface ICmpColl_Utente5xMille : ICmpColl<ICmp_Utente5xMille> { }
	public interface ICmpEnum_Utente5xMille : ICmpEnum, IEnumerator<ICmp_Utente5xMille> { }
	#endregion

	#region Utente730
	public interface ICmpColl_Utente730 : ICmpColl<ICmp_Utente730> { }
	public interface ICmpEnum_Utente730 : ICmpEnum, IEnumerator<ICmp_Utente730> { }
	#endregion

	#region UtenteBlackListPrivacy
	public interface ICmpColl_UtenteBlackListPrivacy : ICmpColl<ICmp_UtenteBlackListPrivacy> { }
	public interface ICmpEnum_UtenteBlackListPrivacy : ICmpEnum, IEnumerator<ICmp_UtenteBlackListPrivacy> { }
	public interface ILightCmp_UtenteBlackListPrivacy : ILightCmp
	{
		ICmp_UtenteBlackListPrivacy GetCmp();
		ICmp_UtenteBlackListPrivacy GetDeepCmp();
	}
	#endregion

	#region UtenteDIMU
	public interface ICmpColl_UtenteDIMU : ICmpColl<ICmp_UtenteDIMU> { }
	public interface ICmpEnum_UtenteDIMU : ICmpEnum, IEnumerator<ICmp_UtenteDIMU> { }
	#endregion

	#region UtenteDelegati
	public interface ICmpColl_UtenteDelegati : ICmpColl<ICmp_UtenteDelegati> { }
	public interface ICmpEnum_UtenteDelegati : ICmpEnum, IEnumerator<ICmp_UtenteDelegati> { }
	public interface ILightCmp_UtenteDelegati : ILightCmp
	{
		ICmp_UtenteDelegati GetCmp();
		ICmp_UtenteDelegati GetDeepCmp();
	}
	#endregion

	#region UtenteDispositivo
	public interface ICmpColl_UtenteDispositivo : ICmpColl<ICmp_UtenteDispositivo> { }
	public interface ICmpEnum_UtenteDispositivo : ICmpEnum, IEnumerator<ICmp_UtenteDispositivo> { }
	public interface ILightCmp_UtenteDispositivo : ILightCmp
	{
		ICmp_UtenteDispositivo GetCmp();
		ICmp_UtenteDispositivo GetDeepCmp();
	}
	#endregion

	#region UtenteElsaren
	public interface ICmpColl_UtenteElsaren : ICmpColl<ICmp_UtenteElsaren> { }
	public interface ICmpEnum_UtenteElsaren : ICmpEnum, IEnumerator<ICmp_UtenteElsaren> { }
	public interface ILightCmp_UtenteElsaren : ILightCmp
	{
		ICmp_UtenteElsaren GetCmp();
		ICmp_UtenteElsaren GetDeepCmp();
	}
	#endregion

	#region UtenteF24
	public interface ICmpColl_UtenteF24 : ICmpColl<ICmp_UtenteF24> { }
	public interface ICmpEnum_UtenteF24 : ICmpEnum, IEnumerator<ICmp_UtenteF24> { }
	#endregion

	#region UtenteICI
	public interface ICmpColl_UtenteICI : ICmpColl<ICmp_UtenteICI> { }
	public interface ICmpEnum_UtenteICI : ICmpEnum, IEnumerator<ICmp_UtenteICI> { }
	#endregion

	#region UtenteIcri
	public interface ICmpColl_UtenteIcri : ICmpColl<ICmp_UtenteIcri> { }
	public interface ICmpEnum_UtenteIcri : ICmpEnum, IEnumerator<ICmp_UtenteIcri> { }
	#endregion

	#region UtentePratica
	public interface ICmpColl_UtentePratica : ICmpColl<ICmp_UtentePratica> { }
	public interface ICmpEnum_UtentePratica : ICmpEnum, IEnumerator<ICmp_UtentePratica> { }
	#endregion

	#region UtentePraticaResidenza
	public interface ICmpColl_UtentePraticaResidenza : ICmpColl<ICmp_UtentePraticaResidenza> { }
	public interface ICmpEnum_UtentePraticaResidenza : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenza> { }
	#endregion

	#region UtentePraticaResidenza5xMille
	public interface ICmpColl_UtentePraticaResidenza5xMille : ICmpColl<ICmp_UtentePraticaResidenza5xMille> { }
	public interface ICmpEnum_UtentePraticaResidenza5xMille : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenza5xMille> { }
	#endregion

	#region UtentePraticaResidenza730
	public interface ICmpColl_UtentePraticaResidenza730 : ICmpColl<ICmp_UtentePraticaResidenza730> { }
	public interface ICmpEnum_UtentePraticaResidenza730 : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenza730> { }
	#endregion

	#region UtentePraticaResidenzaF24
	public interface ICmpColl_UtentePraticaResidenzaF24 : ICmpColl<ICmp_UtentePraticaResidenzaF24> { }
	public interface ICmpEnum_UtentePraticaResidenzaF24 : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenzaF24> { }
	#endregion

	#region UtentePraticaResidenzaICI
	public interface ICmpColl_UtentePraticaResidenzaICI : ICmpColl<ICmp_UtentePraticaResidenzaICI> { }
	public interface ICmpEnum_UtentePraticaResidenzaICI : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenzaICI> { }
	#endregion

	#region UtentePraticaResidenzaIcri
	public interface ICmpColl_UtentePraticaResidenzaIcri : ICmpColl<ICmp_UtentePraticaResidenzaIcri> { }
	public interface ICmpEnum_UtentePraticaResidenzaIcri : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenzaIcri> { }
	#endregion

	#region UtentePraticaResidenzaRed
	public interface ICmpColl_UtentePraticaResidenzaRed : ICmpColl<ICmp_UtentePraticaResidenzaRed> { }
	public interface ICmpEnum_UtentePraticaResidenzaRed : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenzaRed> { }
	#endregion

	#region UtenteRed
	public interface ICmpColl_UtenteRed : ICmpColl<ICmp_UtenteRed> { }
	public interface ICmpEnum_UtenteRed : ICmpEnum, IEnumerator<ICmp_UtenteRed> { }
	#endregion

	#region UtenteRedditi730AnniPrecedenti
	public interface ICmpColl_UtenteRedditi730AnniPrecedenti : ICmpColl<ICmp_UtenteRedditi730AnniPrecedenti> { }
	public interface ICmpEnum_UtenteRedditi730AnniPrecedenti : ICmpEnum, IEnumerator<ICmp_UtenteRedditi730AnniPrecedenti> { }
	public interface ILightCmp_UtenteRedditi730AnniPrecedenti : ILightCmp
	{
		ICmp_UtenteRedditi730AnniPrecedenti GetCmp();
		ICmp_UtenteRedditi730AnniPrecedenti GetDeepCmp();
	}
	#endregion

	#region UtenteResidenza
	public interface ICmpColl_UtenteResidenza : ICmpColl<ICmp_UtenteResidenza> { }
	public interface ICmpEnum_UtenteResidenza : ICmpEnum, IEnumerator<ICmp_UtenteResidenza> { }
	#endregion

	#region UtenteRicevuta
	public interface ICmpColl_UtenteRicevuta : ICmpColl<ICmp_UtenteRicevuta> { }
	public interface ICmpEnum_UtenteRicevuta : ICmpEnum, IEnumerator<ICmp_UtenteRicevuta> { }
	public interface ILightCmp_UtenteRicevuta : ILightCmp
	{
		ICmp_UtenteRicevuta GetCmp();
		ICmp_UtenteRicevuta GetDeepCmp();
	}
	#endregion

	#region ValoreAttributoPratica
	public interface ICmpColl_ValoreAttributoPratica : ICmpColl<ICmp_ValoreAttributoPratica> { }
	public interface ICmpEnum_ValoreAttributoPratica : ICmpEnum, IEnumerator<ICmp_ValoreAttributoPratica> { }
	public interface ILightCmp_ValoreAttributoPratica : ILightCmp
	{
		ICmp_ValoreAttributoPratica GetCmp();
		ICmp_ValoreAttributoPratica GetDeepCmp();
	}
	#endregion

	#region ValoreAttributoPraticaAP
	public interface ICmpColl_ValoreAttributoPraticaAP : ICmpColl<ICmp_ValoreAttributoPraticaAP> { }
	public interface ICmpEnum_ValoreAttributoPraticaAP : ICmpEnum, IEnumerator<ICmp_ValoreAttributoPraticaAP> { }
	#endregion

	#region ValoreAttributoPraticaAnnuale
	public interface ICmpColl_ValoreAttributoPraticaAnnuale : ICmpColl<ICmp_ValoreAttributoPraticaAnnuale> { }
	public interface ICmpEnum_ValoreAttributoPraticaAnnuale : ICmpEnum, IEnumerator<ICmp_ValoreAttributoPraticaAnnuale> { }
	#endregion

	#region ValoreAttributoPraticaPluriennale
	public interface ICmpColl_ValoreAttributoPraticaPluriennale : ICmpColl<ICmp_ValoreAttributoPraticaPluriennale> { }
	public interface ICmpEnum_ValoreAttributoPraticaPluriennale : ICmpEnum, IEnumerator<ICmp_ValoreAttributoPraticaPluriennale> { }
	#endregion

	#region Zona
	public interface ICmpColl_Zona : ICmpColl<ICmp_Zona> { }
	public interface ICmpEnum_Zona : ICmpEnum, IEnumerator<ICmp_Zona> { }
	public interface ILightCmp_Zona : ILightCmp
	{
		ICmp_Zona GetCmp();
		ICmp_Zona GetDeepCmp();
	}
	#endregion

	#region logGenerazionePin
	public interface ICmpColl_logGenerazionePin : ICmpColl<ICmp_logGenerazionePin> { }
	public interface ICmpEnum_logGenerazionePin : ICmpEnum, IEnumerator<ICmp_logGenerazionePin> { }
	public interface ILightCmp_logGenerazionePin : ILightCmp
	{
		ICmp_logGenerazionePin GetCmp();
		ICmp_logGenerazionePin GetDeepCmp();
	}
	#endregion

	#region tblDefaults
	public interface ICmpColl_tblDefaults : ICmpColl<ICmp_tblDefaults> { }
	public interface ICmpEnum_tblDefaults : ICmpEnum, IEnumerator<ICmp_tblDefaults> { }
	public interface ILightCmp_tblDefaults : ILightCmp
	{
		ICmp_tblDefaults GetCmp();
		ICmp_tblDefaults GetDeepCmp();
	}
	#endregion

	#region tblTipoServizio
	public interface ICmpColl_tblTipoServizio : ICmpColl<ICmp_tblTipoServizio> { }
	public interface ICmpEnum_tblTipoServizio : ICmpEnum, IEnumerator<ICmp_tblTipoServizio> { }
	public interface ILightCmp_tblTipoServizio : ILightCmp
	{
		ICmp_tblTipoServizio GetCmp();
		ICmp_tblTipoServizio GetDeepCmp();
	}
	#endregion

	#region tblTipoServizioDifferite
	public interface ICmpColl_tblTipoServizioDifferite : ICmpColl<ICmp_tblTipoServizioDifferite> { }
	public interface ICmpEnum_tblTipoServizioDifferite : ICmpEnum, IEnumerator<ICmp_tblTipoServizioDifferite> { }
	public interface ILightCmp_tblTipoServizioDifferite : ILightCmp
	{
		ICmp_tblTipoServizioDifferite GetCmp();
		ICmp_tblTipoServizioDifferite GetDeepCmp();
	}
	#endregion

	#region tblTipoTariffaCD
	public interface ICmpColl_tblTipoTariffaCD : ICmpColl<ICmp_tblTipoTariffaCD> { }
	public interface ICmpEnum_tblTipoTariffaCD : ICmpEnum, IEnumerator<ICmp_tblTipoTariffaCD> { }
	public interface ILightCmp_tblTipoTariffaCD : ILightCmp
	{
		ICmp_tblTipoTariffaCD GetCmp();
		ICmp_tblTipoTariffaCD GetDeepCmp();
	}
	#endregion
}
