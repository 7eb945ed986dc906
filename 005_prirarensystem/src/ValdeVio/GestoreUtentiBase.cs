/*
 * Abstract base for IGestoreUtenti user managers. It holds an IObjectFactory, supplied through the
 * constructor or the ObjectFactory property, and every lookup resolves components from it. By
 * default creation, modification and deletion are denied, and their operations throw. The town,
 * country and subdivision lookups go through the table home components. The settings-driven
 * properties read AppUserSettings, log any exception and fall back to a fixed value. Subclasses
 * supply the search, the practice check and cTipoPraticaRif, and override the policy flags to
 * enable operations.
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

	/// <summary>
	/// Gestore utenti da passare a ConsoleContext
	/// </summary>
    /// <remarks>SlcConfigObj</remarks>
    // Intercetta i metodi che cambiano gli stati degli oggetti e rende precaricabile questo componente
    // Nel caso che scateni effetti collaterali negativi basta toglierlo
    [SlcConfigObj]
	public abstract class GestoreUtentiBase : IGestoreUtenti {
        /// <remarks>SlcConfigObjRefRtObj</remarks>
        protected IObjectFactory        objfct;
		/// <summary>
		/// Each concrete manager supplies its own search strategy over the criteria in
		/// ChiaviRicerca.
		/// </summary>
		public abstract List<IUtentePratica> CercaUtenti( ChiaviRicercaUtenti ChiaviRicerca );

        protected abstract string cTipoPraticaRif { get; }

        public abstract bool EsistePratica(string idAnagrafica);

        /// <summary>
        /// This constructor is used when the factory is known at construction time.
        /// </summary>
        public GestoreUtentiBase( IObjectFactory objfct )
        {
            this.objfct = objfct;
        }
        /// <summary>
        /// With this constructor objfct stays null until ObjectFactory is assigned, so it must be
        /// set before any member that resolves components.
        /// </summary>
        public GestoreUtentiBase()
        {
        }
		/// <remarks>RefRtObjAttribute</remarks>
		[SlcConfigObjRefRtObj]
		public IObjectFactory ObjectFactory 
			{ get { return objfct; } set { objfct = value; } }

        /// <remarks>aggiunta per cud 2018 controllo che si possa cancellare un utente o se ci sono istanze a subdominio</remarks>
        public virtual bool ControllaSottoDominiSuEliminaUtente {
		    get { return true;   }
		}
        public virtual bool ConsentiRicercaPerBarCode {
		    get { return true;  }
		}
		public virtual bool IsCognomeNomeAbilitatoSenzaCodiceFiscale{
			get {return false;}
		}

        /// <remarks>aggiunta per Cud 2018 visualizzare la data di nascita nella ricerca dell'anagrafica</remarks>
        public virtual bool IsDataNascitaVisibileInRicerca{
			get {return false;}
		}

		public virtual bool IsCodiceFiscaleTemporaneoAmmesso
			{ get { return false; } }



        public virtual bool IsAnagraficaConPIVAAmmessa
        { get { return true; } }


        public string RicercaNomeComune(string cLocalitaIrpef ) {
            // Null or empty codes, and codes whose first character is 'Z', return an empty name
            // without any lookup.
            if (string.IsNullOrEmpty(cLocalitaIrpef) || cLocalitaIrpef[0] == 'Z') {
                return "";
            }
            else {
                IHomeCmp_TblComune tbl = objfct.GetObject<IHomeCmp_TblComune>();
                tbl.cLocalitaIrpef = cLocalitaIrpef;
                try {
                    // GetCmp loads the single component matching cLocalitaIrpef. A
                    // CmpNotFoundException is turned into an empty string, so callers never see a
                    // missing town as an error.
                    return tbl.GetCmp().NomeComune;
                }
                catch (CmpNotFoundException) {
                    return "";
                }
            }
        }

        /// <summary>
        /// Unlike RicercaNomeComune, this lookup applies no 'Z' filter and uses FindCmp. When
        /// several rows match, the country of the first one is returned.
        /// </summary>
        public string RicercaNomeNazione(string cLocalitaIrpef) {
            if (string.IsNullOrEmpty(cLocalitaIrpef)) {
                return "";
            }
            else {
                IHomeCmp_TblComune tbl = objfct.GetObject<IHomeCmp_TblComune>();
                tbl.cLocalitaIrpef = cLocalitaIrpef;
                ICmpColl_TblComune comuni = tbl.FindCmp();
                if (comuni.Count > 0) {
                    return comuni[0].dNazione;
                }
                else {
                    return "";
                }
            }
        }

        /// <summary>
        /// The input is not checked. The collection is returned as an IList only when it has rows,
        /// so callers get null, not an empty list, when nothing matches.
        /// </summary>
        public object RicercaFrazione(string cLocalitaIrpef) {
            IHomeCmp_TblFrazione tbl = objfct.GetObject<IHomeCmp_TblFrazione>();
            tbl.CodIrpefComuni = cLocalitaIrpef;
            ICmpColl_TblFrazione frazioni = tbl.FindCmp();

            return frazioni.Count > 0 ? (IList)frazioni : null; ;
        }


        /// <remarks>utilizzato in origine per anagrafiche identificate tramite codice ditta</remarks>
        public virtual bool IsRagioneSocialeAbilitata
        { get { return true; } }




        public virtual bool IsTipoAnagraficaAbilitata
        { get { return true; } }

        public virtual bool IsPIVAbilitata
        { get { return true; } }


        public virtual bool GestisciTipoDichiarante
        { get { return false; } }


        public virtual bool IsPersonaGiuridicaAbilitata
        { get { return true; } }





        /// <summary>
        /// A missing settings object or any failure while reading it yields false, and a failure is
        /// also logged.
        /// </summary>
        public virtual bool IsModoRicercaSoloPerCF
        {
            get
            {
                try
                {
                    ScrivaniaSettings.AppUserSettings impo = objfct.GetObject<ScrivaniaSettings.AppUserSettings>();
                    return impo != null && impo.ImpostazioniOperative.RicercaAnagraficaSoloCF;
                }
                catch (Exception exc)
                { UtilsLogs.LoggaEccezione(exc); }
                return false;
            }
        }


        public virtual ModiAperturaRicercaAnagrafica ModoAperturaRicercaAnagrafica
        {
            get {
                try
                {
                    // If settings cannot be read, the exception is logged and DocFornite is used
                    // as the default mode.
                    return objfct.GetObject<AppUserSettings>().ImpostazioniOperative.ModoAperturaRicercaAnagrafica;
                }
                catch (Exception exc)
                { UtilsLogs.LoggaEccezione(exc);}
                return ModiAperturaRicercaAnagrafica.DocFornite;
            }
        }

        /// <summary>
        /// Annullamento del codice fiscale provvisorio.
        /// 001 Occorre modificare/implementare la maschera di verifica del codice fiscale (RT13590) in modo tale da consentire la cancellazione di tale stesso codice.
        /// 002 Nella cella "Codice fiscale" seguirà il pulsante per attivare la funzione "Annulla codice fiscale".
        /// 003 Selezionando "No" viene disabilitata la maschera dove compare il pulsante "Forza codice fiscale"
        /// </summary>
        public virtual bool IsAnnullaCfNuovoAbilitato
        {
            get { 
                try
                {
                    // A failure to read the setting is logged and treated as disabled.
                    return  objfct.GetObject<ScrivaniaSettings.AppUserSettings>().ImpostazioniOperative.CanAnnullaNuovoCodiceFiscale;
                }
                catch (Exception exc)
                {
                    UtilsLogs.LoggaEccezione(exc);
                }
                return false;
            }
        }

		public virtual bool IsCreazioneAmmessa{
			get{return false;}
		}

		public virtual IUtentePratica CreaUtente(){
			throw new Exception("Operazione non consentita");
		}

		public virtual bool IsModificaAmmessa
			{ get { return false; } }

		/// <summary>
		/// Modification is refused when it is disabled by policy, when no user is given, or when
		/// the user already has a non-empty cFiscaleNuovo. Only users without a pending new fiscal
		/// code pass.
		/// </summary>
		public bool IsModificaAmmessaSuUtente( IUtentePratica utentePratica )
        {
			if( ! IsModificaAmmessa ) return false;
			if( utentePratica == null ) return false;
			if( !string.IsNullOrEmpty(utentePratica.cFiscaleNuovo) ) return false;
			return true;
		}


        /// <summary>
        /// The base denies validation. Managers that enable modification must override this and the
        /// related save methods.
        /// </summary>
        public virtual ValidationError[] ValidaUtenteBloccanti( IUtentePratica utente )
        { throw new Exception("Operazione non consentita"); }


        public virtual ValidationError[] ValidaUtenteFormattazione( IUtentePratica utente ){
			throw new Exception("Operazione non consentita");
		}

		public virtual bool AggiornaUtente( IUtentePratica Utente ){
			throw new Exception("Operazione non consentita");
		}

        public virtual bool IsCancellazioneAmmessa
        { get { return false; } }

		/// <summary>
		/// Unlike IsModificaAmmessaSuUtente, this check ignores the user's fiscal code state and
		/// only requires a non-null user.
		/// </summary>
		public bool IsCancellazioneAmmessaSuUtente( IUtentePratica utentePratica ){
			if( ! IsCancellazioneAmmessa ) return false;
			if( utentePratica == null ) return false;
			return true;
		}

        public virtual void CancellaUtente( string IDAnagrafica )
        { throw new Exception("Operazione non consentita"); }

	}
}
