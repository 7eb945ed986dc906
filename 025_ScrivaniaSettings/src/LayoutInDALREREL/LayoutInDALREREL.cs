/*
 * Abstract layout profile for the desk, stored as a single parameter string whose numbered slots,
 * listed in PosizioneParametri, hold a description, depth, priority, and many show/hide flags,
 * sizes and names for panels and buttons. Every property reads its slot through a BaseParametri
 * helper, most of them with a fallback value, and writes back by slot index. Unlike the mail
 * profiles, NomeParametro is the bare strParametro with no suffix, so every instance carries the
 * same name. SaveCmp and ReloadCmp copy the whole string to and from a stored attribute identified
 * by the GUID text kept in the hidden CodAttributo slot.
 */
using System;
using System.ComponentModel;
using DorroNor;

namespace ScrivaniaSettings.LayoutInDALREREL
{
    public abstract class LayoutInDALREREL : BaseParametri
    {
        
        /// <summary>
        /// "Layout_In_DALREREL" becomes "Layout In DALREREL". This is the exact attribute name
        /// matched by LayoutInDALRERELScrivania.Estrai.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Layout_In_DALREREL.ToString().Replace("_", " "); } }
        
        /// <summary>
        /// Tells BaseParametri which enum lays out the slots of this string.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }
        /// <summary>
        /// Just "Layout In DALREREL", with no dot or description, unlike the name of a mail
        /// profile.
        /// </summary>
        public override string NomeParametro
        {
            get { return strParametro; }
        }
        /// <summary>
        /// Any LayoutInDALREREL instance counts as compatible and this instance itself is returned;
        /// other types give null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is LayoutInDALREREL))
                return null;
            return this;
        }
        /// <summary>
        /// Depth lives in slot 1 here rather than slot 5 as in the mail profile, because each class
        /// has its own enum; assigning null writes "".
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }
        /// <summary>
        /// Each value is the slot index that the properties below pass to the BaseParametri
        /// helpers, numbered 0 to 41; a new property needs its own new number here so it doesn't
        /// share a slot with an existing one.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione=0,
            Profondita = 1,
            Priorita = 2,
            VisualizzaDocumentiPersona = 3,
            VisualizzaDocumentiDigitali = 4,
            VisualizzaDeleghe = 5,
            VisualizzaStampe = 6,
            VisualizzaComunicazioni = 7,
            VisualizzaAppuntamenti = 8,
            VisualizzaSuggerimenti = 9,
            VisualizzaAttivitaSPI=10,
            VisualizzaGestioneBackOffice=11,
            VisualizzaGestioneSale=12,
            VisualizzaGestioneAppuntamenti=13,
            VisualizzaCheckInServizi=14,
            VisualizzaAnnotazioni=15,
            VisualizzaAttivitaFP=16,
            VisualizzaContattiDALREREL=17,
            VisualizzaAnalisiAccoglienza=18,
            VisualizzaGestioneDeleghe=19,
            VisualizzaGestioneConsensi=20,
            VisualizzaConfigurazioneTagliaFile = 21,
            VisualizzaConfigurazioneStampe = 22,
            VisualizzaConfigurazioneDatiSocietari = 23,
            VisualizzaConfigurazioneCheckList = 24,
            VisualizzaConfigurazioneAppuntamenti = 25,
            VisualizzaProfilazione=26,
            VisualizzaGestoreLinkUtili=27,
            LinksUtili=28,
            CodAttributo = 29,
			VisualizzaChiamataUtentiInCoda=30,
			VisualizzaCambioSportello=31,
            VisualizzaLinkUtiliInModoRidotto=32,
            VisualizzaApplicativiInModoRidotto=33,
            ChiediConfermaPrimaDiChiudere_inDALREREL=34,
            NomeSuiteApplicativi=35,
            DimensioneFontSuiteLaterale=36,
            UsaGrassettoPerFontSuiteLaterale=37,
            AttivaUnaSuiteAllaVolta=38,
            VisualizzaAnalisiUtentiSuiServizi=39,
            VisualizzaScansioneMassivaConsensi=40,
            VisualizzaGestoreMappaturaPrenotazioniConServizi=41,
        }

        #region DescrizioneParametri

        /// <summary>
        /// Stored in slot 0 like the mail profile's Descrizione, but not part of NomeParametro
        /// here.
        /// </summary>
        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]

        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// The font size falls back to 10 through GetInt.
        /// </summary>
        [Description("dimensione font dei pannelli laterali")]
        [Category("Layout")]
        public int DimensioneFontSuiteLaterale
        {
            get { return GetInt((int)PosizioneParametri.DimensioneFontSuiteLaterale,10); }
            // The setter stores the int as text, e.g. 12 becomes "12", which GetInt reads back as
            // 12.
            set { SetStr((int)PosizioneParametri.DimensioneFontSuiteLaterale, value.ToString()); }
        }

        /// <summary>
        /// These layout flags pass false as their fallback, so bold font and one-suite-at-a-time
        /// stay off until set.
        /// </summary>
        [Description("Visualizza il font dei pannelli laterali in grassetto")]
        [Category("Layout")]
        public bool UsaGrassettoPerFontSuiteLaterale
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaGrassettoPerFontSuiteLaterale,false); }
            set { SetValoreBool((int)PosizioneParametri.UsaGrassettoPerFontSuiteLaterale, value); }
        }

        [Description("Visualizza una suite alla volta sull'attivazione")]
        [Category("Layout")]
        public bool AttivaUnaSuiteAllaVolta
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaUnaSuiteAllaVolta,false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaUnaSuiteAllaVolta, value); }
        }

        /// <summary>
        /// The queue-call and desk-change panels, like most of the "Visualizza" flags below, pass
        /// true as their fallback, so they show unless switched off.
        /// </summary>
        [Description("Visualizza il pannello per la chiamata degli utenti in coda")]
        [Category("Layout")]
        public bool VisualizzaChiamataUtentiInCoda
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaChiamataUtentiInCoda, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaChiamataUtentiInCoda, value); }
        }

        [Description("Visualizza il pannello per il cambio dello sportello")]
        [Category("Layout")]
        public bool VisualizzaCambioSportello
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaCambioSportello, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaCambioSportello, value); }
        }

        /// <summary>
        /// The person-page flags for identity documents, scanned documents, proxies,
        /// communications, appointments, print modules and suggestions all fall back to true.
        /// </summary>
        [Description("Visualizza documenti d'identità della persona")]
        [Category("Persona")]
        public bool VisualizzaDocumentiPersona
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaDocumentiPersona, true); }
            set 
            { 
                SetValoreBool((int)PosizioneParametri.VisualizzaDocumentiPersona, value);
            }
        }
        [Description("Visualizza documenti scansionati della persona")]
        [Category("Persona")]
        public bool VisualizzaDocumentiDigitali
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaDocumentiDigitali,true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaDocumentiDigitali, value); }
        }
        [Description("Visualizza deleghe della persona")]
        [Category("Persona")]
        public bool VisualizzaDeleghe
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaDeleghe,true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaDeleghe, value); }
        }

        [Description("Visualizza storico comunicazioni")]
        [Category("Persona")]
        public bool VisualizzaComunicazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaComunicazioni, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaComunicazioni, value); }
        }
        [Description("Visualizza appuntamenti della persona")]
        [Category("Persona")]
        public bool VisualizzaAppuntamenti
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAppuntamenti, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAppuntamenti, value); }
        }
        [Description("Visualizza Moduli di Stampa")]
        [Category("Persona")]
        public bool VisualizzaStampe
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaStampe,true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaStampe, value); }
        }
        [Description("Visualizza Pannello Suggerimenti")]
        [Category("Persona")]
        public bool VisualizzaSuggerimenti
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaSuggerimenti, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaSuggerimenti, value); }
        }
        /// <summary>
        /// The SPI activity panel falls back to false, as does the FP activity panel further down,
        /// so both stay hidden unless enabled.
        /// </summary>
        [Description("Visualizza Pannello attività dello SPI")]
        [Category("Persona")]
        public bool VisualizzaAttivitaSPI
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAttivitaSPI, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAttivitaSPI, value); }
        }
        [Description("Visualizza pagina dei servizi")]
        [Category("Persona")]
        public bool VisualizzaCheckInServizi
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaCheckInServizi, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaCheckInServizi, value); }
        }
        /// <summary>
        /// The notes panel and the services check-in page above also fall back to true.
        /// </summary>
        [Description("Visualizza Pannello annotazioni")]
        [Category("Persona")]
        public bool VisualizzaAnnotazioni
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAnnotazioni, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAnnotazioni, value); }
        }
        /// <summary>
        /// The back office, rooms and appointment-management buttons fall back to true.
        /// </summary>
        [Description("Visualizza pulsante del back office")]
        [Category("Applicativi")]
        public bool VisualizzaGestioneBackOffice
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneBackOffice, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneBackOffice, value); }
        }
        [Description("Visualizza il pulsante per aprire la gestione delle sale")]
        [Category("Applicativi")]
        public bool VisualizzaGestioneSale
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneSale, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneSale, value); }
        }
        [Description("Visualizza il pulsante per aprire la gestione degli appuntamenti")]
        [Category("Applicativi")]
        public bool VisualizzaGestioneAppuntamenti
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneAppuntamenti, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneAppuntamenti, value); }
        }

        [Description("Visualizza Pannello attività PerZALTALIN")]
        [Category("Persona")]
        public bool VisualizzaAttivitaFP
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAttivitaFP, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAttivitaFP, value); }
        }
        [Description("Visualizza contatti dalrerel")]
        [Category("Persona")]
        public bool VisualizzaContattiDALREREL
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaContattiDALREREL, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaContattiDALREREL, value); }
        }

        /// <summary>
        /// The Back Office flags from here through the booking-to-service mapping manager all fall
        /// back to true.
        /// </summary>
        [Description("Visualizza analisi accoglienza")]
        [Category("Back Office")]
        public bool VisualizzaAnalisiAccoglienza
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAnalisiAccoglienza, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAnalisiAccoglienza, value); }
        }
        [Description("Visualizza gestione deleghe")]
        [Category("Back Office")]
        public bool VisualizzaGestioneDeleghe
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneDeleghe, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneDeleghe, value); }
        }
        [Description("Visualizza gestione consensi")]
        [Category("Back Office")]
        public bool VisualizzaGestioneConsensi
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneConsensi, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneConsensi, value); }
        }
        [Description("Visualizza configurazione taglia file")]
        [Category("Back Office")]
        public bool VisualizzaConfigurazioneTagliaFile
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneTagliaFile, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneTagliaFile, value); }
        }
        [Description("Visualizza configurazione stampe")]
        [Category("Back Office")]
        public bool VisualizzaConfigurazioneStampe
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneStampe, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneStampe, value); }
        }
        [Description("Visualizza configurazione dati societari")]
        [Category("Back Office")]
        public bool VisualizzaConfigurazioneDatiSocietari
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneDatiSocietari, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneDatiSocietari, value); }
        }
        [Description("Visualizza configurazione check list")]
        [Category("Back Office")]
        public bool VisualizzaConfigurazioneCheckList 
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneCheckList, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneCheckList, value); }
        }
        [Description("Visualizza configurazione appuntamenti")]
        [Category("Back Office")]
        public bool VisualizzaConfigurazioneAppuntamenti
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneAppuntamenti, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaConfigurazioneAppuntamenti, value); }
        }
        [Description("Visualizza profilazione")]
        [Category("Back Office")]
        public bool VisualizzaProfilazione
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaProfilazione, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaProfilazione, value); }
        }
        [Description("Visualizza gestore link utili")]
        [Category("Back Office")]
        public bool VisualizzaGestoreLinkUtili
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestoreLinkUtili, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestoreLinkUtili, value); }
        }
        [Description("Visualizza Analisi Utenti Sui Servizi")]
        [Category("Back Office")]
        public bool VisualizzaAnalisiUtentiSuiServizi
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAnalisiUtentiSuiServizi, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAnalisiUtentiSuiServizi, value); }
        }
        [Description("Visualizza Analisi Utenti Sui Servizi")]
        [Category("Back Office")]
        public bool VisualizzaScansioneMassivaConsensi
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaScansioneMassivaConsensi, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaScansioneMassivaConsensi, value); }
        }

        [Description("Visualizza Mappatura Prenotazioni Con Servizi")]
        [Category("Back Office")]
        public bool VisualizzaGestoreMappaturaPrenotazioniConServizi
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestoreMappaturaPrenotazioniConServizi, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestoreMappaturaPrenotazioniConServizi, value); }
        }
        
        
        
        /// <summary>
        /// The reduced links panel falls back to true, while the reduced applications panel and the
        /// confirm-before-close prompt fall back to false.
        /// </summary>
        [Description("Visualizza il pannello dei link utili in modo ridotto")]
        [Category("Layout")]
        public bool VisualizzaLinkUtiliInModoRidotto
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaLinkUtiliInModoRidotto, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaLinkUtiliInModoRidotto, value); }
        }

        [Description("Visualizza il pannello degli applicativi in modo ridotto")]
        [Category("Layout")]
        public bool VisualizzaApplicativiInModoRidotto
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaApplicativiInModoRidotto, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaApplicativiInModoRidotto, value); }
        }

        [Description("Chiede conferma se si tenta di chiudere la scrivania")]
        [Category("Layout")]
        public bool ChiediConfermaPrimaDiChiudere_inDALREREL
        {
            get { return GetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiChiudere_inDALREREL, false); }
            set { SetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiChiudere_inDALREREL, value); }
        }

        /// <summary>
        /// The suite name falls back to the text "Applicativi" for slot 35.
        /// </summary>
        [Description("Nome Suite Applicativi")]
        [Category("Layout")]
        public string NomeSuiteApplicativi
        {
            get { return GetStr((int)PosizioneParametri.NomeSuiteApplicativi, "Applicativi"); }
            set { SetStr((int)PosizioneParametri.NomeSuiteApplicativi, value); }
        }

        /// <summary>
        /// Hidden from the editor through ParametroNascosto. It carries the GUID text that SaveCmp
        /// and ReloadCmp use to find the stored attribute, and because it sits in slot 29 it is
        /// itself part of the string they copy.
        /// </summary>
        [Description("Usato quando applicazione integrata con la scrivania")]
        [ParametroNascosto]
        public string CodAttributo
        {
            get { return GetStr((int)PosizioneParametri.CodAttributo); }
            set { SetStr((int)PosizioneParametri.CodAttributo, value); }
        }

        #endregion
        /// <summary>
        /// Writes the current parameter string, with every slot, into the stored attribute. The
        /// home object from the factory is pointed at the attribute code before GetCmp is called,
        /// so the component returned refers to that attribute. Its Valore is then replaced, and
        /// SaveCmp persists it.
        /// </summary>
        public void SaveCmp(DorroNor.Engine.IObjectFactory fact)
        {
            // Checked before building the Guid, so an object not yet bound to an attribute fails
            // with this explanatory message instead of a FormatException from the Guid
            // constructor; a non-empty value that isn't valid GUID text still throws there.
            if (string.IsNullOrEmpty(CodAttributo))
                throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");
            Guid gu = new Guid(CodAttributo);

            valvivel.sysapp.itfbl.IHomeCmp_StrAttribute home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
            home.CodAttributo = gu;
            valvivel.sysapp.itfbl.ICmp_StrAttribute obj = home.GetCmp();
            // StrParametri is whatever string the concrete subclass supplies, such as the parent's
            // ParametriLayoutInDALREREL for the desk variant.
            obj.Valore = StrParametri;
            obj.SaveCmp();
        }

        /// <summary>
        /// The reverse of SaveCmp, with the same checks and lookup, after which the stored Valore
        /// replaces the whole parameter string, so every property reflects the stored value.
        /// </summary>
        public void ReloadCmp(DorroNor.Engine.IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(CodAttributo))
                throw new Exception("Codice attributo non avvalorato.\nAssicurarsi che l'oggetto sia presente nel nodo in cui ci si e' collegati.\nSe e' presente per avvalorare il codice attributo effettuare una qualunque modifica all'oggetto.");

            
            Guid gu = new Guid(CodAttributo);
            valvivel.sysapp.itfbl.IHomeCmp_StrAttribute home = fact.GetObject<valvivel.sysapp.itfbl.IHomeCmp_StrAttribute>();
            home.CodAttributo = gu;
            valvivel.sysapp.itfbl.ICmp_StrAttribute obj = home.GetCmp();
            // Passes true for clearCache, as every call to SetStrParametri in these files does.
            SetStrParametri(obj.Valore,true);
        }
        
    }
}
