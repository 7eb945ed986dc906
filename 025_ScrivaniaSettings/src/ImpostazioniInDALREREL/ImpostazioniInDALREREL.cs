/*
 * Holds the settings for the InDALREREL area as one positional parameter string. Notification,
 * SMS, URL, path, check-in margin, SIN and cooperation options are mapped to slots numbered by a
 * private enum. Each property converts its slot to and from text: booleans, integers and the
 * TipiStampaConsenso enum are parsed on read, and fixed fallbacks are used when a slot is empty or
 * unusable. Two kinds of values are derived rather than stored. The list of prints attached to a
 * delega is split out of a semicolon-separated string, and the cooperation domain and structure
 * default to values chosen by matching region names inside StrutturaSIN. Where the string itself
 * is stored is left to subclasses through StrParametri.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniInDALREREL
{
    /// <summary>
    /// Concrete subclasses supply the stored text by overriding StrParametri, as the Scrivania and
    /// StandAlone variants of the other settings classes do.
    /// </summary>
    public abstract class ImpostazioniInDALREREL : BaseParametri
    {
        #region Static Members
        /// <summary>
        /// Gives "Impostazioni In DALREREL", the enum name with underscores replaced by spaces.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_In_DALREREL.ToString().Replace("_", " "); } }

        /// <summary>
        /// Positions count from 0 in declaration order. The libero members, and any member without
        /// a property, still take a number. New settings therefore belong at the end, and no member
        /// may be removed or moved without shifting every later slot.
        /// </summary>
        private enum PosizioneParametri {   Descrizione = 0,
                                            Profondita,
                                            Priorita,
                                            AbilitaInvioMailDiNotificaDopoModificaAnagrafica,
                                            DestinatariNotificheModificheAnagrafiche,
                                            NomeServerNotificheViaMail,
                                            UserNameSinViaInvioSMS,
                                            PasswordSinViaInvioSMS,
                                            MittenteSinViaInvioSMS,
                                            libero1,
                                            libero2,
                                            libero3,
                                            libero4,
                                            libero5,
                                            libero6,
                                            UrlConfigurazioneTagliaFile,
                                            UrlConfigurazioneAppuntamenti,
                                            UrlChiamataUtentiInCoda,
                                            UrlAnalisiAccoglienza,
                                            UrlWebServiceFilaVia,
                                            PathCondivisioneStampe,
                                            UrlSyvitra,
                                            UserNameSyvitra,
                                            PasswordSyvitra,
                                            DominioSyvitra,
                                            UrlCambioSportello,
                                            NotificaVariazioneAnagraficaAlleCategorieDiIscrizione,
                                            PathCondivisioneLinkUtili,
                                            SPI_DestinatariNotificheModificheAnagrafiche,
                                            MinutiMargineRitardo,
                                            MinutiMarginiAnticipo,
                                            TipoConsensoDaStampare,
                                            ListaStampeAllegateAllaDelega,
                                            PathAllegatoMessaggioIniziale,
                                            PathAllegatoInvioMail, 
                                            UrlSIN,
                                            DominioSIN,
                                            StrutturaSIN,
                                            UserNameSIN,
                                            PasswordSIN,
                                            CooperazioneUrl,
                                            CooperazioneDominio,
                                            CooperazioneStruttura,
                                            CooperazioneUserName,
                                            CooperazionePassword,
                                            MilliSecondiPerTimeOutChiamateSIN,
                                            MilliSecondiPerTimeOutStatoIscrizioneSindacale
                                        }
        #endregion

        #region Overrides of BaseParametri

        protected override Type GetTipoParametri()
        {
            // Hands back the private enum whose members number the slots; callers outside this
            // class see it only as a Type object.
            return typeof(PosizioneParametri);
        }

        #endregion Overrides of BaseParametri

        #region Autoclosed Methods

        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ImpostazioniInDALREREL p = obj as ImpostazioniInDALREREL;
            if (p == null) return null;
            // Returns this object for any ImpostazioniInDALREREL, otherwise null.
            return this;
        }

        #endregion

        #region Attributi

        public override int? Profondita
        {
            // A null value is stored as empty text.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Profondita); }
        }

        public override int? Priorita
        {
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
            get { return GetInt((int)PosizioneParametri.Priorita); }
        }

        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        [Category("Anagrafiche")]
        [Description("Abilita l'invio di mail di notifica dopo la modifica dell'accoglienza")]
        public bool AbilitaInvioMailDiNotificaDopoModificaAnagrafica
        {
            // Falls back to true, so notification mail stays on until the slot says otherwise. The
            // next flag falls back to false instead.
            get { return GetValoreBool((int)PosizioneParametri.AbilitaInvioMailDiNotificaDopoModificaAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaInvioMailDiNotificaDopoModificaAnagrafica, value); }
        }

        [Category("Anagrafiche")]
        [Description("Abilita l'invio di mail di notifica dopo la modifica dell'accoglienza")]
        public bool NotificaVariazioneAnagraficaAlleCategorieDiIscrizione
        {
            get { return GetValoreBool((int)PosizioneParametri.NotificaVariazioneAnagraficaAlleCategorieDiIscrizione, false); }
            set { SetValoreBool((int)PosizioneParametri.NotificaVariazioneAnagraficaAlleCategorieDiIscrizione, value); }
        }

        [Category("Anagrafiche")]
        [Description("nome server notifiche modifiche anagrafica")]
        public string NomeServerNotificheViaMail
        {
            // Without a stored value, the name NotificheInDALREREL is used.
            get { return GetStr((int)PosizioneParametri.NomeServerNotificheViaMail, "NotificheInDALREREL"); }
            set { SetStr((int)PosizioneParametri.NomeServerNotificheViaMail, value); }
        }

        [Category("Anagrafiche")]
        [Description("mail destinatari separate da ;")]
        public string DestinatariNotificheModificheAnagrafiche
        {
            // Returned exactly as stored; this class does not split it on the semicolons.
            get { return GetStr((int)PosizioneParametri.DestinatariNotificheModificheAnagrafiche); }
            set { SetStr((int) PosizioneParametri.DestinatariNotificheModificheAnagrafiche, value); }
        }

        [Category("Anagrafiche")]
        [Description("mail destinatari notifiche per lo SPI, separate da ;")]
        public string SPI_DestinatariNotificheModificheAnagrafiche
        {
            get { return GetStr((int)PosizioneParametri.SPI_DestinatariNotificheModificheAnagrafiche); }
            set { SetStr((int)PosizioneParametri.SPI_DestinatariNotificheModificheAnagrafiche, value); }
        }

        [Description("Nome utente per autenticazione SinVia per l'invio degli sms")]
        public string UserNameSinViaInvioSMS
        {
            get { return GetStr((int)PosizioneParametri.UserNameSinViaInvioSMS, string.Empty); }
            set { SetStr((int)PosizioneParametri.UserNameSinViaInvioSMS, value); }
        }

        /// <summary>
        /// PasswordPropertyText(true) makes a PropertyGrid show the value masked; the stored text
        /// itself is unchanged.
        /// </summary>
        [Description("Password per autenticazione SinVia per l'invio degli sms")]
        [PasswordPropertyText(true)]
        public string PasswordSinViaInvioSMS
        {
            get { return GetStr((int)PosizioneParametri.PasswordSinViaInvioSMS, string.Empty); }
            set { SetStr((int)PosizioneParametri.PasswordSinViaInvioSMS, value); }
        }

        [Description("Mittente per l'invio degli sms: massimo 11 caratteri!")]
        public string MittenteSinViaInvioSMS
        {
            get { return GetStr((int) PosizioneParametri.MittenteSinViaInvioSMS, string.Empty); }
            set { SetStr((int) PosizioneParametri.MittenteSinViaInvioSMS, value); }
        }

        [Description("Percorso salvataggio moduli di stampa condivisi")]
        [CategoryAttribute("Persona")]
        public string PathCondivisioneStampe
        {
            get { return GetStr((int)PosizioneParametri.PathCondivisioneStampe); }
            set { SetStr((int)PosizioneParametri.PathCondivisioneStampe, value); }
        }

        [Description("Stampe da allegare alle deleghe, separate da ;")]
        [CategoryAttribute("Deleghe")]
        public string ListaStampeAllegateAllaDelega
        {
            // Raw semicolon-separated text; GetStampeAllegateAllaDelega splits it into names.
            get { return GetStr((int)PosizioneParametri.ListaStampeAllegateAllaDelega); }
            set { SetStr((int)PosizioneParametri.ListaStampeAllegateAllaDelega, value); }
        }

        [Description("Percorso di condivisione link utili")]
        [CategoryAttribute("Link")]
        public string PathCondivisioneLinkUtili
        {
            get { return GetStr((int)PosizioneParametri.PathCondivisioneLinkUtili); }
            set { SetStr((int)PosizioneParametri.PathCondivisioneLinkUtili, value); }
        }

        /// <summary>
        /// The URL properties from here through the Syvitra settings are plain pass-throughs: no
        /// fallback is given to GetStr, and the text is neither checked nor normalised.
        /// </summary>
        [Description("Url per la configurazione del Taglia File")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlConfigurazioneTagliaFile
        {
            get { return GetStr((int)PosizioneParametri.UrlConfigurazioneTagliaFile); }
            set { SetStr((int)PosizioneParametri.UrlConfigurazioneTagliaFile, value); }
        }

        [Description("Url per la configurazione degli Appuntamenti")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlConfigurazioneAppuntamenti
        {
            get { return GetStr((int)PosizioneParametri.UrlConfigurazioneAppuntamenti); }
            set { SetStr((int)PosizioneParametri.UrlConfigurazioneAppuntamenti, value); }
        }

        [Description("Url per la chiamata degli utenti in coda")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlChiamataUtentiInCoda
        {
            get { return GetStr((int)PosizioneParametri.UrlChiamataUtentiInCoda); }
            set { SetStr((int)PosizioneParametri.UrlChiamataUtentiInCoda, value); }
        }

        [Description("Url per il cambio dello sportello")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlCambioSportello
        {
            get { return GetStr((int)PosizioneParametri.UrlCambioSportello); }
            set { SetStr((int)PosizioneParametri.UrlCambioSportello, value); }
        }

        [Description("Url per le analisi di accoglienza")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlAnalisiAccoglienza
        {
            get { return GetStr((int)PosizioneParametri.UrlAnalisiAccoglienza); }
            set { SetStr((int)PosizioneParametri.UrlAnalisiAccoglienza, value); }
        }

        [Description("Url del web service per i servizi di filavia")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlWebServiceFilaVia
        {
            get { return GetStr((int)PosizioneParametri.UrlWebServiceFilaVia); }
            set { SetStr((int)PosizioneParametri.UrlWebServiceFilaVia, value); }
        }

        [Description("Url syvitra")]
        [CategoryAttribute("Configurazione Url")]
        public string UrlSyvitra
        {
            get { return GetStr((int)PosizioneParametri.UrlSyvitra); }
            set { SetStr((int)PosizioneParametri.UrlSyvitra, value); }
        }

        [Description("UserName accesso syvitra")]
        [CategoryAttribute("Accesso Syvitra")]
        public string UserNameSyvitra
        {
            get { return GetStr((int)PosizioneParametri.UserNameSyvitra); }
            set { SetStr((int)PosizioneParametri.UserNameSyvitra, value); }
        }
        
        [Description("Password accesso syvitra")]
        [CategoryAttribute("Accesso Syvitra")]
        public string PasswordSyvitra
        {
            get { return GetStr((int)PosizioneParametri.PasswordSyvitra); }
            set { SetStr((int)PosizioneParametri.PasswordSyvitra, value); }
        }
        
        [Description("Dominio accesso syvitra")]
        [CategoryAttribute("Accesso Syvitra")]
        public string DominioSyvitra
        {
            get { return GetStr((int)PosizioneParametri.DominioSyvitra); }
            set { SetStr((int)PosizioneParametri.DominioSyvitra, value); }
        }

        [Category("Accoglienza")]
        [Description("Massimo ritardo per checkin")]
        public int MinutiMargineRitardo
        {
            // Check-in margins in minutes. No fallback is passed, so an empty slot reads as
            // whatever GetInt returns without one.
            get { return GetInt((int) PosizioneParametri.MinutiMargineRitardo); }
            // Stored with plain ToString, unlike the "0" format used by the quality-control
            // intervals.
            set { SetStr((int) PosizioneParametri.MinutiMargineRitardo, value.ToString()); }
        }

        [Category("Accoglienza")]
        [Description("Massimo anticipo per checkin")]
        public int MinutiMarginiAnticipo
        {
            get { return GetInt((int)PosizioneParametri.MinutiMarginiAnticipo); }
            set { SetStr((int)PosizioneParametri.MinutiMarginiAnticipo, value.ToString()); }
        }

        [Category("Accoglienza")]
        public TipiStampaConsenso TipoConsensoDaStampare {
            get {
                return GetTipoConsenso((int)PosizioneParametri.TipoConsensoDaStampare);
            }
            // Stores the member name, which GetTipoConsenso parses back.
            set { SetStr((int)PosizioneParametri.TipoConsensoDaStampare, value.ToString()); }
        }

        private TipiStampaConsenso GetTipoConsenso(int pos)
        {
            string valore = GetStr(pos);
            // Rejected text falls back to ConsensoAccoglienza; accepted text becomes the member
            // whose name the setter wrote.
            if (!IsEnum(valore, typeof(TipiStampaConsenso)))
                return TipiStampaConsenso.ConsensoAccoglienza;

            return (TipiStampaConsenso)Enum.Parse(typeof(TipiStampaConsenso), valore);
        }

        /// <summary>
        /// Turns the semicolon list into an array of trimmed, non-empty names. Example: " a; b ;;c
        /// " trims to "a; b ;;c", splits into "a", " b ", "" and "c", trims each piece and drops
        /// the empty one, giving a, b and c. Null or empty input returns an empty array, and so
        /// does text made only of blanks or semicolons, since every piece is filtered out.
        /// </summary>
        public string[] GetStampeAllegateAllaDelega()
        {
            if ( string.IsNullOrEmpty(ListaStampeAllegateAllaDelega) )
                return new string[0];

            return (ListaStampeAllegateAllaDelega??"")
                    .Trim()
                    .Split(new[] {';'})
                    .Select(a => a.Trim())
                    .Where(a => a != "")
                    .ToArray();
        }

        [Description("Path per l'allegato del messaggio iniziale")]
        [CategoryAttribute("Allegati")]
        public string PathAllegatoMessaggioIniziale
        {
            get { return GetStr((int)PosizioneParametri.PathAllegatoMessaggioIniziale); }
            set { SetStr((int)PosizioneParametri.PathAllegatoMessaggioIniziale, value); }
        }

        [Description("Url")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public string UrlSIN
        {
            // The SIN URL, domain, structure and optional credentials are stored as given.
            // StrutturaSIN also drives the cooperation defaults further down.
            get { return GetStr((int)PosizioneParametri.UrlSIN); }
            set { SetStr((int)PosizioneParametri.UrlSIN, value); }
        }

        [Description("Milli secondi di attesa per le chiamate SIN prima del Time Out dell'operazione")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public int MilliSecondiPerTimeOutChiamateSIN
        {
            // Falls back to 3500 ms; the status-check timeout below falls back to a longer 10000
            // ms.
            get { return GetInt((int)PosizioneParametri.MilliSecondiPerTimeOutChiamateSIN, 3500); }
            set { SetStr((int)PosizioneParametri.MilliSecondiPerTimeOutChiamateSIN, value.ToString()); }
        }

        [Description("Milli secondi di attesa per le chiamate SIN di stato iscrizione prima del Time Out dell'operazione")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public int MilliSecondiPerTimeOutStatoIscrizioneSindacale
        {
            get { return GetInt((int)PosizioneParametri.MilliSecondiPerTimeOutStatoIscrizioneSindacale, 10000); }
            set { SetStr((int)PosizioneParametri.MilliSecondiPerTimeOutStatoIscrizioneSindacale, value.ToString()); }
        }

        [Description("Dominio")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public string DominioSIN
        {
            get { return GetStr((int)PosizioneParametri.DominioSIN); }
            set { SetStr((int)PosizioneParametri.DominioSIN, value); }
        }

        [Description("Struttura")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public string StrutturaSIN
        {
            get { return GetStr((int)PosizioneParametri.StrutturaSIN); }
            set { SetStr((int)PosizioneParametri.StrutturaSIN, value); }
        }
        
        [Description("UserName (opzionale)")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
        public string UserNameSIN
        {
            get { return GetStr((int)PosizioneParametri.UserNameSIN); }
            set { SetStr((int)PosizioneParametri.UserNameSIN, value); }
        }
        
        [Description("Password (opzionale)")]
        [CategoryAttribute("Configurazione Sistema Informativo Nazionale")]
       [PasswordPropertyText] public string PasswordSIN
        {
            get { return GetStr((int)PosizioneParametri.PasswordSIN); }
            set { SetStr((int)PosizioneParametri.PasswordSIN, value); }
        }

        [Description("Url")]
        [CategoryAttribute("COOPERAZIONE Applicativa INPS")]
        public string CooperazioneUrl
        {
            // Falls back to a built-in URL when the slot is empty.
            get { return GetStr((int)PosizioneParametri.CooperazioneUrl , "https://cooperazione.example"); }
            set { SetStr((int)PosizioneParametri.CooperazioneUrl, value); }
        }

        [Description("Dominio")]
        [CategoryAttribute("COOPERAZIONE Applicativa INPS")]
        public string CooperazioneDominio
        {
            // C# evaluates arguments before the call, so the fallback is computed before GetStr
            // runs. GetDefaultDominio therefore scans StrutturaSIN on every read, even when a
            // domain is stored.
            get { return GetStr((int)PosizioneParametri.CooperazioneDominio, GetDefaultDominio()); }
            set { SetStr((int)PosizioneParametri.CooperazioneDominio, value); }
        }

        [Description("Struttura")]
        [CategoryAttribute("COOPERAZIONE Applicativa INPS")]
        public string CooperazioneStruttura
        {
            // Uses the same eager fallback, taken from GetStrutturaPerCooperazione.
            get { return GetStr((int)PosizioneParametri.CooperazioneStruttura, GetStrutturaPerCooperazione()); }
            set { SetStr((int)PosizioneParametri.CooperazioneStruttura, value); }
        }

        /// <summary>
        /// Maps StrutturaSIN to a region name by case-insensitive substring tests in a fixed order,
        /// and the first hit wins. Example: "Sede Lombardia" lowers to "sede lombardia", matches
        /// the first test and returns "Lombardia". Text naming two regions, such as "Piemonte e
        /// Sardegna", returns "Piemonte" because that test comes first. A null StrutturaSIN makes
        /// each ?. chain yield null, ?? turns that into false, and the method returns an empty
        /// string; so does text naming none of the eight regions.
        /// </summary>
        private string GetDefaultDominio()
        {
            // StrutturaSIN is read and lowered again for each test, up to eight times per call.
            if (StrutturaSIN?.ToLower().Contains("lombardia") ?? false)
                return "Lombardia";
            if (StrutturaSIN?.ToLower().Contains("piemonte") ?? false)
                return "Piemonte";
            if (StrutturaSIN?.ToLower().Contains("sardegna") ?? false)
                return "Sardegna";
            if (StrutturaSIN?.ToLower().Contains("campania") ?? false)
                return "Campania";
            if (StrutturaSIN?.ToLower().Contains("puglia") ?? false)
                return "Puglia";
            if (StrutturaSIN?.ToLower().Contains("calabria") ?? false)
                return "Calabria";
            if (StrutturaSIN?.ToLower().Contains("veneto") ?? false)
                return "Veneto";
            if (StrutturaSIN?.ToLower().Contains("sicilia") ?? false)
                return "Sicilia";

            return "";
        }

        /// <summary>
        /// Runs the same eight tests in the same order as GetDefaultDominio and must stay in step
        /// with it, so that domain and structure name the same region. Each match yields a fixed
        /// cooperation structure name; veneto maps to the NORDEST name rather than one built from
        /// the region. No match, or a null StrutturaSIN, gives an empty string.
        /// </summary>
        private string GetStrutturaPerCooperazione()
        {
            if (StrutturaSIN?.ToLower().Contains("lombardia") ?? false)
                return "CAAF DALREREL LOMBARDIA COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("piemonte") ?? false)
                return "CAAF DALREREL PIEMONTE COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("sardegna") ?? false)
                return "CAAF DALREREL SARDEGNA COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("campania") ?? false)
                return "CAAF DALREREL CAMPANIA COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("puglia") ?? false)
                return "CAAF DALREREL PUGLIA COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("calabria") ?? false)
                return "CAAF DALREREL CALABRIA COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("veneto") ?? false)
                return "CAAF DALREREL NORDEST COOPERAZIONE";
            if (StrutturaSIN?.ToLower().Contains("sicilia") ?? false)
                return "CAAF DALREREL SICILIA COOPERAZIONE";

            return "";
        }

        [Description("UserName (opzionale)")]
        [CategoryAttribute("COOPERAZIONE Applicativa INPS")]
        public string CooperazioneUserName
        {
            // Falls back to a built-in literal when nothing is stored. The password below does the
            // same and is masked in a PropertyGrid.
            get { return GetStr((int)PosizioneParametri.CooperazioneUserName, "<username>"); }
            set { SetStr((int)PosizioneParametri.CooperazioneUserName, value); }
        }

        [Description("Password (opzionale)")]
        [CategoryAttribute("COOPERAZIONE Applicativa INPS")]
        [PasswordPropertyText]
        public string CooperazionePassword
        {
            get { return GetStr((int)PosizioneParametri.CooperazionePassword, "<password>"); }
            set { SetStr((int)PosizioneParametri.CooperazionePassword, value); }
        }

        #endregion
    }

}
