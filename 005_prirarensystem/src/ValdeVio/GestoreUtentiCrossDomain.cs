/*
 * Concrete user manager that enables creation, modification and deletion of utente components,
 * searches them by the criteria in ChiaviRicerca, and checks whether a person owns any practice
 * across six practice kinds. After a save of a new or changed user it raises a static event, so
 * subscribers can handle the transfer of the record. Validation runs the component's own Validate
 * with either a blocking validator or a formatting validator. Subclasses adjust these policies for
 * their own entry points.
 */
using priraren.fnsystem.bl.vld;
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Utenti;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ValdeVio{

    public class GestoreUtentiCrossDomain:GestoreUtentiBase
    {

        /// <summary>
        /// Being static, one subscription receives saves from every instance of this manager and of
        /// its subclasses.
        /// </summary>
        public static event OnGestisciTrasferimentoAnagraficaAlCentroHandler OnGestisciTrasferimentoAnagraficaAlCentro;



        public GestoreUtentiCrossDomain(){}
        public GestoreUtentiCrossDomain(IObjectFactory objfct) : base(objfct){}



    protected override string cTipoPraticaRif
    {
        // Null: this manager is not tied to a single practice type.
        get { return null;}
    }


    public override bool EsistePratica(string idAnagrafica)
    {
        // The six practice homes are queried in order, and the first one with any practice for the
        // person ends the search with true.
        var collPratiche = new List<IHomeCmp_Pratica>();
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenerica730>());
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenericaIMU>());
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenericaIcri>());
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenericaF24>());
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenerica5xMille>());
        collPratiche.Add(objfct.GetObject<IHomeCmp_PraticaGenericaUnico>());

        foreach (IHomeCmp_Pratica praticaHome in collPratiche)
        {
            praticaHome.IDAnagraficaTitolare = idAnagrafica;
            // A failing query is logged and skipped, so that practice kind counts as having no
            // practices and the loop goes on with the next one.
            try
            {
                if (praticaHome.FindCmp().Count>0)
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }
        return false;
    }


    public override bool IsCreazioneAmmessa
        { get { return true; } }

    public override IUtentePratica CreaUtente(){
		// The new component is not saved here. It becomes persistent only through AggiornaUtente.
		return (IUtentePratica) objfct.GetObject<IHomeCmp_Utente>().CreateCmp();
	}

	public override bool IsModificaAmmessa
		{ get { return true; } }

    /// <remarks>A fattor comune sia per la web che per la desktop per aver un unico comportamento</remarks>
    public override ValidationError[] ValidaUtenteBloccanti(IUtentePratica utente)
    {
        //CudInps non abilitava ad implementare la funzione controllo residenza
        return ((ICmp_Utente) utente).Validate(new Vld_AnagraficaSoggetto1((ICmp_Utente)utente,false, objfct.GetObject<ScrivaniaSettings.AppUserSettings>().ImpostazioniOperative.AbilitaValidazioneResidenza), new System.Collections.Hashtable());
    }

    /// <remarks>A fattor comune sia per la web che per la desktop per aver un unico comportamento</remarks>
    public override ValidationError[] ValidaUtenteFormattazione( IUtentePratica utente ){
		return ((ICmp_Utente) utente).Validate( new Vld_AnagraficaFormattazione((ICmp_Utente)utente) , new System.Collections.Hashtable() );
	}

	public override bool AggiornaUtente( IUtentePratica Utente ){
        ICmp_Utente cmp = (ICmp_Utente) Utente;
        // Read before SaveCmp, so the event depends on whether the record was new or edited before
        // this save.
        bool anagraficaModificata = cmp.IsNew() || cmp.IsChanged();
        cmp.SaveCmp();
        // The event fires only for new or changed records and only when someone is subscribed.
        // Saving an unchanged record raises nothing.
        if (anagraficaModificata && OnGestisciTrasferimentoAnagraficaAlCentro != null)
            OnGestisciTrasferimentoAnagraficaAlCentro(cmp);

        return true;
	}

    public override bool IsCancellazioneAmmessa
        { get { return true; } }
        
    public override void CancellaUtente(string IDAnagrafica){
		IHomeCmp_Utente HomeCmp_Utente = objfct.GetObject<IHomeCmp_Utente>();
		HomeCmp_Utente.IDAnagrafica = IDAnagrafica;

		// Deletes the utente identified by IDAnagrafica. No practice or subdomain check is made
		// here.
		HomeCmp_Utente.RemoveCmp();
    }

    public override List<IUtentePratica> CercaUtenti( ChiaviRicercaUtenti ChiaviRicerca )
    {
    	IHomeCmp_Utente homeCmpUtente = objfct.GetObject<IHomeCmp_Utente>();
    	homeCmpUtente.MaxRows		= ChiaviRicerca.MaxRows;

		// Empty strings become null, so an empty criterion and a missing criterion reach the home
		// component the same way. cTipoAnagrafica and DataNascita below are copied unchanged.
		homeCmpUtente.Cognome		= string.IsNullOrEmpty(ChiaviRicerca.Cognome) ? null : ChiaviRicerca.Cognome;
		homeCmpUtente.Nome			= string.IsNullOrEmpty(ChiaviRicerca.Nome) ? null : ChiaviRicerca.Nome;
		homeCmpUtente.cFiscale		= string.IsNullOrEmpty(ChiaviRicerca.cFiscale) ? null : ChiaviRicerca.cFiscale;
		homeCmpUtente.PIva			= string.IsNullOrEmpty(ChiaviRicerca.PIva) ? null : ChiaviRicerca.PIva;
		homeCmpUtente.RagSociale	= string.IsNullOrEmpty(ChiaviRicerca.RagSociale) ? null : ChiaviRicerca.RagSociale;

        homeCmpUtente.cSesso	= string.IsNullOrEmpty(ChiaviRicerca.cSesso) ? null : ChiaviRicerca.cSesso;
        homeCmpUtente.cTipoAnagrafica	= ChiaviRicerca.cTipoAnagrafica;

        homeCmpUtente.dtNascita = ChiaviRicerca.DataNascita;

		// Each found component is cast to IUtentePratica to build a fresh result list. An empty
		// search returns an empty list, not null.
		ICmpColl_Utente tblcmpColl_sisTabelle = homeCmpUtente.FindCmp(1);

		List<IUtentePratica> retValue = new List<IUtentePratica>();
		foreach(ICmp_Utente item in tblcmpColl_sisTabelle){
			retValue.Add((IUtentePratica)item);
		}
		return retValue;
	}

    public override ModiAperturaRicercaAnagrafica ModoAperturaRicercaAnagrafica
    {
        get
        {
			// Always DocFornite, whatever the user settings say.
			return ModiAperturaRicercaAnagrafica.DocFornite;
        }
    }

    /// <summary>
    /// The object factory is not used; returns null when the detail is not an ICmp_UtenteElsaren.
    /// </summary>
    public static ICmp_UtenteElsaren GetUtenteElsaren(IUtentePratica iUtentePratica, IObjectFactory objectFactory)
    {
        return (iUtentePratica.DettaglioElsaren as ICmp_UtenteElsaren);
    }



}
}
