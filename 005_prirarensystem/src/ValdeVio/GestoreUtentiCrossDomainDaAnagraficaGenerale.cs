/*
 * Desktop variant of the cross-domain user manager. It changes only the save: when the record is
 * flagged as implementing a new fiscal code, the user is asked to confirm in a dialog. On
 * confirmation the migration is delegated to ICmp_GestUtentiLocale and any text it returns is
 * shown as a warning. Records without the flag go through the parent's save and its change event.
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
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValdeVio{
    public class GestoreUtentiCrossDomainDaAnagraficaGenerale:GestoreUtentiCrossDomain
    {
        public GestoreUtentiCrossDomainDaAnagraficaGenerale(){}
	    public GestoreUtentiCrossDomainDaAnagraficaGenerale(IObjectFactory objfct) : base(objfct){}



        public override bool AggiornaUtente(IUtentePratica Utente)
        {
            ICmp_Utente cmp = (ICmp_Utente)Utente;
            // A null flag counts as false, so only an explicit true takes the fiscal code change
            // path.
            if (cmp.IsCodiceFiscaleNuovoImplementato.GetValueOrDefault())
            {
                // Choosing No returns false without saving anything.
                if (UtilsWindow.Show("Cambiando il codice fiscale verrà generata una nuova anagrafica.\nL’anagrafica corrente verrà bloccata perché non più valida.\nSi vuole procedere?", "Richiesta conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A non-empty result string is shown as a warning. True is returned in either
                    // case, and the parent's change event is not raised on this path.
                    string resMig = objfct.GetObject<ICmp_GestUtentiLocale>().AggiornaEGestisciCambioCodiceFiscale(cmp);
                    if (!string.IsNullOrEmpty(resMig))
                        UtilsWindow.Show(resMig, "Risultato Migrazione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }
                else
                    return false;
            }
            return base.AggiornaUtente(Utente);
        }


        /// <summary>
        /// Reads the setting from AppUserSettings. A null settings object or a read error, which is
        /// logged, gives false.
        /// </summary>
        public override bool IsModoRicercaSoloPerCF
        {
            get
            {
                try
                {
                    ScrivaniaSettings.AppUserSettings impo = objfct.GetObject<ScrivaniaSettings.AppUserSettings>();
                    return impo != null && impo.ImpostazioniOperative.RicercaAnagraficaSoloCF;
                }
                catch (Exception exc)
                {
                    UtilsLogs.LoggaEccezione(exc);
                }
                return false;
            }
        }

    }
}
