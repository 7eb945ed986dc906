using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace ScrivaniaSettings.Torroza.AbbFunzionali
{
    /// <summary>
    /// classe per contenere le impostazioni delle postazioni di lavoro
    /// </summary>
    public abstract class AbilitazioniFunzionaliZALTALIN : BaseParametri
    {
        /// <summary>
        /// stringa del nome del parametro gestito (in xml è il valore di profilo)
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Abilitazioni_Funzionali_ZallaTor.ToString().Replace("_", " "); } }

        /// <summary>
        /// specifica che tipo di parametri posso usare insieme a loro
        /// in questo caso nel confronto tra parametri globali e parametri
        /// che arrivano dall'active directory
        /// </summary>
        /// <param name="obj">oggetto di confronto</param>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any other instance of this hierarchy counts as compatible, so global and
            // directory-profile parameters of this kind can be merged.
            return (obj is AbilitazioniFunzionaliZALTALIN) ? this : null;
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro { get { return strParametro; } }

        public override string ToString()
        {
            // Example: a description "Sede centrale" gives "Abilitazioni Funzionali ZallaTor - Sede
            // centrale", with underscores in the parameter name shown as spaces.
            return NomeParametro + " - " + Descrizione;
        }
        //
        // Summary:
        //     descrizione
        public string Descrizione
        { 
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        // Summary:
        //     delega per stampare
        public bool AbilitaStampa
        {
            // Defaults to true when the slot holds no value, so printing is on unless turned off
            // explicitly.
            get { return GetValoreBool((int)PosizioneParametri.AbilitaStampa, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaStampa, value); }
        }

        // Summary:
        //     delega per calcolare la pensione netta
        public bool AbilitaCalcoloPensioneNetta
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCalcoloPensioneNetta, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCalcoloPensioneNetta, value); }
        }

        //
        // Summary:
        //     delega per creare anagrafica
        public bool AbilitaCreazioneAnagrafica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazioneAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCreazioneAnagrafica, value); ; }
        }
        //
        // Summary:
        //     delega per ricercare anagrafica
        public bool AbilitaRicercaAnagrafica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaRicercaAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaRicercaAnagrafica, value); }
        }

        //
        // Summary:
        //     delega per modificare anagrafica
        public bool AbilitaModificaAnagrafica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModificaAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModificaAnagrafica, value); }
        }

        //
        // Summary:
        //     delega per la ricerca anche offline
        public bool AbilitaRicercaOffline
        {
            // Defaults to false, unlike the other search permissions, so offline search must be
            // turned on explicitly.
            get { return GetValoreBool((int)PosizioneParametri.AbilitaRicercaOffline, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaRicercaOffline, value); }
        }
        
        public bool AbilitaSoloModuliPerPrestazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaSoloModuliPerPrestazioni, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaSoloModuliPerPrestazioni, value); }
        }

        public bool AbilitaModalitaLeggera
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModalitaLeggera, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModalitaLeggera, value); }
        }
        public override int? Profondita
        {
            // Profondita and Priorita share the positional string. A null value is written as an
            // empty string, because null.ToString() on an int? yields "".
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// abilita la creazione delle anagrafiche tramite l'importazione periodi
        /// </summary>
        public bool CreazioneAnagraficaImportazionePeriodi { get; set; }

        //
        // Summary:
        //     delega per il calcolo ministeriale dell'inail
        public bool AbilitaCalcoloINAIL
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCalcoloINAIL, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCalcoloINAIL, value); }
        }
        //
        // Summary:
        //     delega per mostrare tools quali contattore
        public bool AbilitaTools
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaTools, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaTools, value); }
        }
        //
        // Summary:
        //     abilita la creazione dei casi d'uso
        [Category("Casi d'Uso")]
        public bool AbilitaCreazioneCasiDuso
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazioneCasiDuso, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCreazioneCasiDuso, value); }
        }

        //
        // Summary:
        //     abilita la generazione dei casi d'uso in modalità avanzata questa serve per
        //     far aprire i casi d'uso in modalità avanzata e non in modalità facile
        [Category("Casi d'Uso")]
        public bool AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso, value); }
        }
        
        //
        // Summary:
        //     abilita la visualizzazione della griglia dei casi d'uso nella scheda casi
        [Category("Casi d'Uso")]
        public bool AbilitaVisualizzazioneElencoCasiDuso
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazioneElencoCasiDuso, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazioneElencoCasiDuso, value); }
        }
        //
        // Summary:
        //     abilita l'esecuzione dei casi d'uso
        [Category("Casi d'Uso")]
        public bool AbilitaEsecuzioneCasiDuso
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaEsecuzioneCasiDuso, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaEsecuzioneCasiDuso, value); }
        }

        //
        // Summary:
        //     abilita i gruppi certificatori
        [Category("Casi d'Uso")]
        public bool AbilitaGruppiCertificatori
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaGruppiCertificatori, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaGruppiCertificatori, value); }
        }

        //
        // Summary:
        //     gruppi certificatori
        [Category("Casi d'Uso")]
        public string GruppiCertificatori
        {
            get { return GetStr((int)PosizioneParametri.GruppiCertificatori); }
            set { SetStr((int)PosizioneParametri.GruppiCertificatori, value); }
        }
        /// <summary>
        /// serve per recuperare il parametro tramite la classe astratta
        /// verrà sovrascritto nelle classi derivate
        /// </summary>
        /// <returns></returns>
        protected virtual AppUserSettings GetSettings()
        {
            return null;
        }

        //
        // Summary:
        //     abilita i menu di creazione dei casi d'uso; con i gruppi certificatori
        //     abilitati i menu vengono abilitati solo se l'utente appartiene a uno dei gruppi
        //
        // Parameters:
        //   creaCasoDUsoToolStripMenuItem:
        //     menu di crea caso d'uso che verrà abilitato se i parametri coincidono
        //   creaCasoDUsomodalitàAvanzataToolStripMenuItem:
        //     menu di crea caso d'uso ma a modalità avanzata che verrà abilitato se i parametri
        //     coincidono
        public void AbilitaDisabilitaMenu(ToolStripMenuItem creaCasoDUsoToolStripMenuItem, ToolStripMenuItem creaCasoDUsomodalitàAvanzataToolStripMenuItem)
        {
            AbilitazioniFunzionaliZALTALIN parameters = this;
            // Each comma-separated entry is compared as written, so spaces around commas stay part
            // of the group name.
            string[] listaGruppiUtente = parameters.GruppiCertificatori.Split(',');
            AppUserSettings us = GetSettings();

            string dominio = us?.Dominio;
            string userNameLogIn = us?.UserNameLogIn;
            string passWordLogIn = us?.PassWordLogIn;

            // A null group list becomes an empty array, so membership is then false and certifying
            // groups, when enabled, keep both menus disabled.
            string[] gruppi = DorroNor.Utils.UtilsAutenticazione.GetUserGroups(dominio, userNameLogIn, passWordLogIn) ?? new string[0];

            // Names are compared case-insensitively: "Certificatori" in the settings matches
            // "CERTIFICATORI" from the directory.
            bool viPartecipo = listaGruppiUtente.Any<string>(c => gruppi.Any<string>(a => a.ToLower() == c.ToLower()));
            // The advanced menu also needs both use-case creation and advanced mode enabled; with
            // certifying groups on, the user must also belong to a listed group.
            creaCasoDUsomodalitàAvanzataToolStripMenuItem.Enabled = (!parameters.AbilitaGruppiCertificatori || (parameters.AbilitaGruppiCertificatori & viPartecipo)) && parameters.AbilitaCreazioneCasiDuso && parameters.AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso;
            // The basic menu needs use-case creation only, plus group membership when certifying
            // groups are enabled.
            creaCasoDUsoToolStripMenuItem.Enabled = (!parameters.AbilitaGruppiCertificatori || (parameters.AbilitaGruppiCertificatori & viPartecipo)) && parameters.AbilitaCreazioneCasiDuso;
        }

        /// <summary>
        /// Each member's ordinal is its slot in the stored parameter string. Reordering or
        /// inserting shifts every later value in data already saved, so new entries go only at the
        /// end.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione,
            AbilitaStampa,
            AbilitaCalcoloPensioneNetta,
            AbilitaCreazioneAnagrafica,
            AbilitaRicercaAnagrafica,
            AbilitaModificaAnagrafica,
            AbilitaRicercaOffline,
            AbilitaSoloModuliPerPrestazioni,
            AbilitaModalitaLeggera,
            Profondita,
            Priorita,
            AbilitaCalcoloINAIL,
            AbilitaTools,
            AbilitaCreazioneCasiDuso,
            AbilitaModalitaAvanzataNellaCreazioneDeiCasiDuso,
            AbilitaVisualizzazioneElencoCasiDuso,
            AbilitaEsecuzioneCasiDuso,
            AbilitaGruppiCertificatori,
            GruppiCertificatori
        }
    }
}
