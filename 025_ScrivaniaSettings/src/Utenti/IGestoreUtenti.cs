/*
 * Declares a user-manager contract in two parts: get-only flags telling a caller which operations
 * and fields are enabled, and methods that create, validate, update, remove and search
 * IUtentePratica records. Validation comes in two calls, ValidaUtenteBloccanti and
 * ValidaUtenteFormattazione, each returning a ValidationError array.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace ScrivaniaSettings.Utenti
{
    public interface IGestoreUtenti
    {
        bool IsCreazioneAmmessa { get; }
        bool IsModificaAmmessa { get; }
        /// <summary>
        /// A per-record check beside the general IsModificaAmmessa flag; IsCancellazioneAmmessa has
        /// the same pairing below.
        /// </summary>
        bool IsModificaAmmessaSuUtente(IUtentePratica utentePratica);

        bool IsCodiceFiscaleTemporaneoAmmesso { get; }
        bool IsAnagraficaConPIVAAmmessa { get; }

        bool IsCancellazioneAmmessa { get; }
        bool IsCancellazioneAmmessaSuUtente(IUtentePratica utentePratica);

        bool IsRagioneSocialeAbilitata { get; }
        bool IsTipoAnagraficaAbilitata { get; }

        bool IsPIVAbilitata { get; }
        bool IsPersonaGiuridicaAbilitata { get; }

        bool GestisciTipoDichiarante { get; }

        bool IsModoRicercaSoloPerCF { get; }

        IUtentePratica CreaUtente();

        ValidationError[] ValidaUtenteBloccanti(IUtentePratica utente);
        ValidationError[] ValidaUtenteFormattazione(IUtentePratica utente);

        bool AggiornaUtente(IUtentePratica Utente);
        void CancellaUtente(String IDAnagrafica);

        List<IUtentePratica> CercaUtenti(ChiaviRicercaUtenti ChiaviRicerca);

        String RicercaNomeComune(String p);
        String RicercaNomeNazione(String p);

        /// <summary>
        /// Returns Object, unlike the String lookups above, so callers must cast the result.
        /// </summary>
        Object RicercaFrazione(String kLocalitaIrpef);

        Boolean EsistePratica(String idAnagrafica);

        ImpostazioniOpp.ModiAperturaRicercaAnagrafica ModoAperturaRicercaAnagrafica { get; }

        bool IsAnnullaCfNuovoAbilitato { get; }
        bool ControllaSottoDominiSuEliminaUtente { get; }

        bool ConsentiRicercaPerBarCode { get; }
        bool IsCognomeNomeAbilitatoSenzaCodiceFiscale { get; }

		bool IsDataNascitaVisibileInRicerca { get;}
	}
}
