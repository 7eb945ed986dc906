/*
 * Settings for carrying data over from the previous year, stored as one positional string in
 * BaseParametri with PosizioneParametri giving each field's slot. Subclasses decide where the
 * string lives, either in the parent settings or in a local field. This class maps the string to
 * typed properties, whose Description and Category attributes label them for a property grid. Two
 * helpers pick the relevant flag for a practice-type code. The name is fixed and any other
 * instance counts as compatible.
 */
using System;
using System.ComponentModel;
using AutoUpdate;
namespace ScrivaniaSettings.PortingAP
{
    public abstract class PortingAnniPrecedenti : BaseParametri
    {
        /// <summary>
        /// The enum member name with underscores turned into spaces; the Scrivania subclass also
        /// uses it as the attribute name to look for.
        /// </summary>
        public static string strParametro
        { get { return ScrivaniaSettings.NomiOggettiProfilazione.Porting_Anni_Precedenti.ToString().Replace('_', ' '); } }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Constant, so every instance has the same name.
        /// </summary>
        public override string NomeParametro
        { get { return strParametro; } }

        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // A null value stores an empty string, because Nullable ToString returns "" when there
            // is no value.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// Values are slots in the stored string and differ from declaration order: Profondita is
        /// 12 and Priorita 14, between flag slots. A new field needs the next unused number (22),
        /// and existing numbers must stay put or stored settings would be misread.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione = 0,
            AbilitaPortingSuCreaPratica = 1,
            AbilitaPortingAutomatico = 2,
            ChiudiApplicazioneDopoPorting = 3,
            AbilitaPortingSuCongiunzionePratica = 4,
            UsaSoloSPpostPorting = 5,
            AbilitaPortingDatiXML_Isee = 6,
            AbilitaPortingDatiXML_COBA = 7,
            AbilitaPortingDatiXML_PS = 8,
            AbilitaPortingDatiXML_BonusGasEnergia = 9,
            AbilitaPortingDatiXML_PraticaGenerica = 10,
            GeneraImmobiliDaCrossDomainPerLePratichePrecompilate = 11,
            Profondita = 12,
            AbilitaPortingDatiXML_Pratica730 = 13,
            Priorita = 14,
            AbilitaPortingDatiFlusso_PraticaUnico = 15,
            AbilitaPortingSuCreaPraticaDSU = 16,
            AbilitaPortingDaWebService = 17,
            UrlWebServiceDordeTecSyvitra = 18,
            UsernameWebServiceDordeTecSyvitra = 19,
            PasswordWebServiceDordeTecSyvitra = 20,

            ChiamaStoredProcedurePostPortingDopoCreazionePratica = 21
        }

        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public virtual string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// IsAbilitaPortingSuCreaPratica uses this flag for every practice code except DSU, ISEE
        /// and 730; false is passed as GetValoreBool's fallback.
        /// </summary>
        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica")]
        public bool AbilitaPortingSuCreaPratica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingSuCreaPratica, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingSuCreaPratica, value); }
        }

        /// <summary>
        /// IsAbilitaPortingSuCreaPratica uses this flag for the DSU and ISEE codes; it carries
        /// HideInApplication for TipoApplicazioni.Scrivania730.
        /// </summary>
        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica")]
        [HideInApplication(TipoApplicazioni.Scrivania730)]
        public bool AbilitaPortingSuCreaPraticaDSU
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingSuCreaPraticaDSU, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingSuCreaPraticaDSU, value); }
        }

        /// <summary>
        /// Chooses case-sensitively by code: DSU or ISEE read AbilitaPortingSuCreaPraticaDSU, 730
        /// is always false, and any other value, null included, reads AbilitaPortingSuCreaPratica.
        /// For example, UNICO with that flag set returns true.
        /// </summary>
        public bool IsAbilitaPortingSuCreaPratica(string cTipoPratica)
        {
            return (cTipoPratica == "DSU" || cTipoPratica == "ISEE") ? AbilitaPortingSuCreaPraticaDSU :
                        (cTipoPratica == "730" ? false : AbilitaPortingSuCreaPratica);
        }

        /// <summary>
        /// This flag and the next two pass true as GetValoreBool's fallback, unlike the other flags
        /// here, which pass false.
        /// </summary>
        [Description("Abilita il porting dall'anno precedente automaticamente (senza quindi chiedere conferma all'operatore)")]
        [ModalitaAvanzata]
        public bool AbilitaPortingAutomatico
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingAutomatico, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingAutomatico, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di congiunzione pratica (selezionando il coniuge, se quest'ultimo ha una pratica singola nell'anno precedente, viene effettuato il porting)")]
        [ModalitaAvanzata]
        public bool AbilitaPortingSuCongiunzionePratica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingSuCongiunzionePratica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingSuCongiunzionePratica, value); }
        }

        [Description("Chiude il processo relativo alla scrivania elettronica dell'anno precedente dopo aver effettuato il porting")]
        [ModalitaAvanzata]
        public bool ChiudiApplicazioneDopoPorting
        {
            get { return GetValoreBool((int)PosizioneParametri.ChiudiApplicazioneDopoPorting, true); }
            set { SetValoreBool((int)PosizioneParametri.ChiudiApplicazioneDopoPorting, value); }
        }

        /// <summary>
        /// Stored in the UsaSoloSPpostPorting slot; the property name differs from the enum member.
        /// </summary>
        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica")]
        public bool UsaSoloSP_PostPorting
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaSoloSPpostPorting, false); }
            set { SetValoreBool((int)PosizioneParametri.UsaSoloSPpostPorting, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica dell'isee")]
        public bool AbilitaPortingDatiXML_Isee
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_Isee, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_Isee, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica dell'COBA")]
        public bool AbilitaPortingDatiXML_COBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_COBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_COBA, value); }
        }

        /// <summary>
        /// IsPortingDaXmlAbilitato has no case for PS, Bonus Gas/Energia or Pratica Generica, so
        /// this flag and the next two are not read there.
        /// </summary>
        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica dell'PS")]
        public bool AbilitaPortingDatiXML_PS
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_PS, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_PS, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica del Bonus Gas/Energia")]
        public bool AbilitaPortingDatiXML_BonusGasEnergia
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_BonusGasEnergia, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_BonusGasEnergia, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica della Pratica Generica")]
        public bool AbilitaPortingDatiXML_PraticaGenerica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_PraticaGenerica, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_PraticaGenerica, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica della Pratica 730")]
        public bool AbilitaPortingDatiXML_Pratica730
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_Pratica730, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiXML_Pratica730, value); }
        }

        [Description("Abilita il porting dall'anno precedente sull'evento di creazione pratica della Pratica Unico dai dati del flusso")]
        public bool AbilitaPortingDatiFlusso_PraticaUnico
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDatiFlusso_PraticaUnico, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDatiFlusso_PraticaUnico, value); }
        }

        /// <summary>
        /// Ignores its stored slot (position 11) and always returns true; Browsable(false) keeps it
        /// out of the property grid.
        /// </summary>
        [Browsable(false)]
        public bool GeneraImmobiliDaCrossDomainPerLePratichePreCompilate
        {
            get { return true; }
        }

        /// <summary>
        /// Any PortingAnniPrecedenti is compatible, in line with the single fixed NomeParametro.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            return (obj is PortingAnniPrecedenti) ? this : null;
        }

        /// <summary>
        /// Maps codes case-sensitively: 730 to the Pratica730 flag, DSU to the Isee flag, COBA to
        /// the COBA flag and UNICO to the flow flag for Pratica Unico. Any other code returns
        /// false, including ISEE, which IsAbilitaPortingSuCreaPratica treats like DSU.
        /// </summary>
        public bool IsPortingDaXmlAbilitato(string cTipoPratica)
        {
            switch (cTipoPratica)
            {
                case "730":
                    return AbilitaPortingDatiXML_Pratica730;
                case "DSU":
                    return AbilitaPortingDatiXML_Isee;
                case "COBA":
                    return AbilitaPortingDatiXML_COBA;
                case "UNICO":
                    return AbilitaPortingDatiFlusso_PraticaUnico;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The Category groups this flag with the URL, username and password below in one
        /// property-grid section.
        /// </summary>
        [Category("Porting da Web Service DordeTec Syvitra")]
        [Description("Abilita il porting dall'anno precedente da Web Service DordeTec Syvitra")]
        public bool AbilitaPortingDaWebService
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPortingDaWebService, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPortingDaWebService, value); }
        }


        /// <summary>
        /// Slot 21, the highest position in PosizioneParametri; false is passed as the fallback.
        /// </summary>
        public bool ChiamaStoredProcedurePostPortingDopoCreazionePratica
        {
            get { return GetValoreBool((int)PosizioneParametri.ChiamaStoredProcedurePostPortingDopoCreazionePratica, false); }
            set { SetValoreBool((int)PosizioneParametri.ChiamaStoredProcedurePostPortingDopoCreazionePratica, value); }
        }



        /// <summary>
        /// Plain string in slot 18; the username and password below sit in slots 19 and 20.
        /// </summary>
        [Category("Porting da Web Service DordeTec Syvitra")]
        [Description("Url Web service DordeTec Syvitra anno precedente")]
        public virtual string UrlWebServiceDordeTecSyvitra
        {
            get { return GetStr((int)PosizioneParametri.UrlWebServiceDordeTecSyvitra); }
            set { SetStr((int)PosizioneParametri.UrlWebServiceDordeTecSyvitra, value); }
        }

        [Category("Porting da Web Service DordeTec Syvitra")]
        [Description("Username Web service DordeTec Syvitra anno precedente")]
        public virtual string UsernameWebServiceDordeTecSyvitra
        {
            get { return GetStr((int)PosizioneParametri.UsernameWebServiceDordeTecSyvitra); }
            set { SetStr((int)PosizioneParametri.UsernameWebServiceDordeTecSyvitra, value); }
        }

        /// <summary>
        /// PasswordPropertyText makes a property grid mask the value on screen; the value is stored
        /// in the same positional string as the other fields.
        /// </summary>
        [Category("Porting da Web Service DordeTec Syvitra")]
        [Description("Password Web service DordeTec Syvitra anno precedente")] 
        [PasswordPropertyText(true)]
        public virtual string PasswordWebServiceDordeTecSyvitra
        {
            get { return GetStr((int)PosizioneParametri.PasswordWebServiceDordeTecSyvitra); }
            set { SetStr((int)PosizioneParametri.PasswordWebServiceDordeTecSyvitra, value); }
        }

    }
}
