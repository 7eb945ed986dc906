using System;
using System.Collections.Generic;

using ZalbeLor.Core;
using DorroNor.Utils;
using static ZalbeLor.Core.PageSchema;

namespace RenreFen.GestStampeConsensi
{
    public class ConferimentoIncarichi : ZalbeLor.Core.PrintablePage
    {
        private string _annoImposta;
        private string _cognomeNome;

        /// <summary>
        /// All field coordinates below are in the 2099 x 2970 page units given here, laid over page
        /// 1 of the background PDF.
        /// </summary>
        public ConferimentoIncarichi()
        {
            string pageTitle = "ConferimentoIncarichi";
            PageDef = new PageAttribute(pageTitle, ePageFormat.A4, 2099, 2970, pageTitle);
            BackgroundDef = new BackgroundAttribute(pageTitle, BackgroundDefinition.eWhen.Before, "${ApplicationDocsPath}ConferimentoIncarichi.pdf", 1);

            FontAttrsList = new List<FontAttribute>();
            FontAttrsList.Add(new FontAttribute("FontCourier10Grassetto", true, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier10", false, "Courier", 10));
            FontAttrsList.Add(new FontAttribute("FontCourier8", false, "Courier", 8));
            // This entry is registered with bold set to false; the bold comes from the
            // "Courier-Bold" face. "FontCourier10Grassetto" gets its bold from the flag instead.
            FontAttrsList.Add(new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8));
            FontAttrsList.Add(new FontAttribute("FontVerdana6", false, "Verdana", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier6", false, "Courier", 6));
            FontAttrsList.Add(new FontAttribute("FontCourier7", false, "Courier", 7));
            SourceCodeFileName = @"${ApplicationDocsPath}Sorgenti\ConferimentoIncarichi.cs";
        }

        /// <summary>
        /// Codice di Controllo
        /// </summary>
        [ZalbeLor.Core.BarCodeField(300, 70, 0, 70, 12)]
        public virtual string CodiceControllo { get; set; }

        /// <summary>
        /// Numero di Protocollo Stampa
        /// </summary>
        [TextField(180, 60, 1800, 70, 33, "FontVerdana6")]
        public virtual string cProtocolloStampa { get; set; }

        /// <summary>
        /// Codice Fiscale del Cliente
        /// </summary>
        [TextField(250, 290, 260, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscale { get; set; }

        /// <summary>
        /// Cofnome e Nome del Cliente
        /// </summary>
        [TextField(750, 290, 600, 30, 33, "FontVerdana6")]
        public virtual string CognomeNome {
            get {
                return _cognomeNome;
            }
            // The first non-empty name also fills Cliente, and later sets leave Cliente unchanged
            // unless it is null or empty.
            set {
                _cognomeNome = value;
                if (String.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }

        /// <summary>
        /// Luogo di Nascita del Cliente
        /// </summary>
        [TextField(1680, 290, 320, 30, 33, "FontVerdana6")]
        public virtual string LuogoNascita { get; set; }

        /// <summary>
        /// Data di Nascita del Cliente
        /// </summary>
        [TextField(250, 330, 260, 30, 33, "FontVerdana6")]
        public virtual string DataNascita { get; set; }

        /// <summary>
        /// Comune di Residenza del Cliente
        /// </summary>
        [TextField(750, 330, 600, 30, 33, "FontVerdana6")]
        public virtual string ComuneResidenza { get; set; }

        /// <summary>
        /// Provincia di Residenza del Cliente
        /// </summary>
        [TextField(1600, 330, 320, 30, 33, "FontVerdana6")]
        public virtual string ProvinciaResidenza { get; set; }

        /// <summary>
        /// Cap di Residenza del Cliente
        /// </summary>
        [TextField(1870, 330, 220, 30, 33, "FontVerdana6")]
        public virtual string CapResidenza { get; set; }

        /// <summary>
        /// Indirizzo di Recapito del Cliente
        /// </summary>
        [TextField(320, 370, 1500, 30, 33, "FontVerdana6")]
        public virtual string IndirizzoRecapiti { get; set; }

        /// <summary>
        /// X se il cliente è Tutore
        /// </summary>
        [TextField(80, 440, 30, 30, 33, "FontVerdana6")]
        public virtual string Tutore { get; set; }

        /// <summary>
        /// Codice Fiscale del Tutore
        /// </summary>
        [TextField(250, 500, 260, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscaleTutore { get; set; }

        /// <summary>
        /// Cognome e nome del Tutore
        /// </summary>
        [TextField(750, 500, 600, 30, 33, "FontVerdana6")]
        public virtual string CognomeNomeTutore { get; set; }

        /// <summary>
        /// Luogo di Nascita del Tutore
        /// </summary>
        [TextField(1680, 500, 320, 30, 33, "FontVerdana6")]
        public virtual string LuogoNascitaTutore { get; set; }

        /// <summary>
        /// Data di Nascita del Tutore
        /// </summary>
        [TextField(250, 540, 260, 30, 33, "FontVerdana6")]
        public virtual string DataNascitaTutore { get; set; }

        /// <summary>
        /// Comune di Residenza del Tutore
        /// </summary>
        [TextField(750, 540, 600, 30, 33, "FontVerdana6")]
        public virtual string ComuneResidenzaTutore { get; set; }

        /// <summary>
        /// Provincia di Residenza del Tutore
        /// </summary>
        [TextField(1600, 540, 320, 30, 33, "FontVerdana6")]
        public virtual string ProvinciaResidenzaTutore { get; set; }

        /// <summary>
        /// Cap di Residenza del Tutore
        /// </summary>
        [TextField(1870, 540, 220, 30, 33, "FontVerdana6")]
        public virtual string CapResidenzaTutore { get; set; }

        /// <summary>
        /// Via di Residenza del Tutore
        /// </summary>
        [TextField(250, 580, 1200, 30, 33, "FontVerdana6")]
        public virtual string ViaResidenzaTutore { get; set; }

        /// <summary>
        /// Civico di Residenza del Tutore
        /// </summary>
        [TextField(1900, 580, 120, 30, 33, "FontVerdana6")]
        public virtual string CivicoResidenzaTutore { get; set; }

        /// <summary>
        /// X su Conferisce Delega. E' il CAF Cliente che cliccando su questa X dice a noi CAF che deve inviare Dichiarazioni per suo Conto
        /// </summary>
        [TextField(80, 710, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConferisceDelega { get; set; }

        /// <summary>
        /// X su Non Conferisce Delega 
        /// </summary>
        [TextField(430, 710, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string NonConferisceDelega { get; set; }

        /// <summary>
        /// X su Revoca Delega
        /// </summary>
        [TextField(790, 710, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string RevocaDelega { get; set; }

        /// <summary>
        /// X su Al Centro di Assistenza Fiscale
        /// </summary>
        [TextField(1400, 710, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string AlCentroAssistenzaFiscale { get; set; }

        /// <summary>
        /// Codice Fiscale del CAF
        /// </summary>
        [TextField(250, 780, 260, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscaleCaf { get; set; }

        /// <summary>
        /// Numero di Iscrizione nell'Albo dei CAF del CAF
        /// </summary>
        [TextField(990, 780, 100, 30, 33, "FontVerdana6")]
        public virtual string NumeroIscrizioneCaf { get; set; }

        /// <summary>
        /// Denominazione del CAF
        /// </summary>
        [TextField(1420, 780, 400, 30, 33, "FontVerdana6")]
        public virtual string DenominazioneCaf { get; set; }

        /// <summary>
        /// Comune del CAF
        /// </summary>
        [TextField(180, 820, 360, 30, 33, "FontVerdana6")]
        public virtual string ComuneCaf { get; set; }

        /// <summary>
        /// Provincia del Caf
        /// </summary>
        [TextField(650, 820, 120, 30, 33, "FontVerdana6")]
        public virtual string ProvinciaCaf { get; set; }

        /// <summary>
        /// Cap del CAF
        /// </summary>
        [TextField(870, 820, 120, 30, 33, "FontVerdana6")]
        public virtual string CapCaf { get; set; }

        /// <summary>
        /// Indirizzo del CAF
        /// </summary>
        [TextField(1110, 820, 600, 30, 33, "FontVerdana6")]
        public virtual string IndirizzoCaf { get; set; }

        /// <summary>
        /// Civico del CAF
        /// </summary>
        [TextField(1900, 820, 120, 30, 33, "FontVerdana6")]
        public virtual string CivicoCaf { get; set; }

        /// <summary>
        /// CodiceFiscale delle Persone Fisiche Abilitate ad operare per conto del CAF
        /// </summary>
        [TextField(570, 860, 800, 30, 33, "FontVerdana6")]
        public virtual string CodiceFiscaleRappresentateCaf { get; set; }

        /// <summary>
        /// Anno Imposta Delega
        /// </summary>
        [TextField(1800, 900, 120, 30, 33, "FontArial12Bold")]
        public virtual string AnnoImposta {
            get {
                return _annoImposta;
            }
            // The parsed year is thrown away, so any text is stored as it is, including text that
            // is not a number.
            set {
                int annoImposta;
                int.TryParse(value, out annoImposta);
                _annoImposta = value;
            }
        }

        /// <summary>
        /// Per Anno....
        /// </summary>
        [TextField(1730, 155, 350, 30, 33, "FontArial12Bold")]
        public virtual string PerAnno { get; set; }

        /// <summary>
        /// Nome del CAF destinatario dell'agenzia o della funzione di conservazione della Documentazione
        /// </summary>
        [TextField(660, 1110, 1500, 30, 33, "FontVerdana6")]
        public virtual string SocietaConsensi { get; set; }

        /// <summary>
        /// X se il cliente cfonsente la conservazione della documentazione
        /// </summary>
        [TextField(580, 1200, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoENTISi { get; set; }

        /// <summary>
        /// X se il cliente cfonsente la conservazione della documentazione
        /// </summary>
        [TextField(830, 1200, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoENTINo { get; set; }

        /// <summary>
        /// X su Revoca dell'esercizio della Delega in corso, concesso in precedenza ad un Caf dell'agenzia o alla funzione di conservazione.
        /// Questa scelta non consente la registrazione del consenso al trattamento dei dati per la conservazione della documentazione
        /// </summary>
        [TextField(1100, 1150, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoENTIRevoca { get; set; }

        /// <summary>
        /// Data di firma    
        /// </summary>
        [TextField(150, 1310, 330, 30, 33, "FontVerdana6")]
        public virtual string Data1 { get; set; }

        /// <summary>
        /// Firma Cliente
        /// </summary>
        [TextFieldFirmaSmartSign(900, 1310, 730, 30, 33, "FontVerdana6", 1, 0, -5, 40, 20)]
        public virtual string Firma1 { get; set; }

        /// <summary>
        /// Sede del CAF
        /// </summary>
        [TextField(310, 2140, 2000, 30, 33, "FontVerdana6")]
        public virtual string SedeCaaf3 { get; set; }

        /// <summary>
        /// Email del Responsabile 
        /// </summary>
        [TextField(1590, 2170, 500, 30, 33, "FontVerdana6")]
        public virtual string MailResponsabile { get; set; }

        /// <summary>
        /// X per se il Cliente Cocisente a trasmettere a mezzo PEC la documentazione elettronica
        /// </summary>
        [TextField(1480, 2350, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoSENSSi { get; set; }

        /// <summary>
        /// X se il Cliente non consente a trasmettere La Documentazione elettronica a mezzo PEC 
        /// </summary>
        [TextField(1750, 2350, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoSENSNo { get; set; }

        /// <summary>
        /// X se il Cliente dà il consenso a Iscriversi al sistema di gestione ELISA con l'obbligo di pagare il nominativo di servizio specifico annuale. 
        /// </summary>
        [TextField(1480, 2450, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoISCRSi { get; set; }

        /// <summary>
        /// X se il Cliente non dà il consenso a Iscriversi al sistema di gestione ELISA con l'obbligo di pagare il nominativo di servizio specifico annuale. 
        /// </summary>
        [TextField(1750, 2450, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoISCRNo { get; set; }

        /// <summary>
        /// X se il Cliente dà il consenso a Trasferimento e comunicazione dei suoi dati personali ad altri enti o amministrazioni di cui non dovrà pagare un nominativo di servizio specifico annuale 
        /// </summary>
        [TextField(1480, 2620, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoSi { get; set; }

        /// <summary>
        /// X se il Cliente non dà il consenso a Trasferimento e comunicazione dei suoi dati personali ad altri enti o amministrazioni di cui non dovrà pagare un nominativo di servizio specifico annuale 
        /// </summary>
        [TextField(1750, 2620, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoNo { get; set; }

        /// <summary>
        /// X se il Cliente dà il consenso a Trasferimento delle formalita pubblicitarie che richiedono un apposito incarico dei registri immobiliari dei quali ha il pagamento annuale dei nominativi e del servizio specifico 
        /// </summary>
        [TextField(1480, 2720, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoINVISi { get; set; }

        /// <summary>
        /// X se il Cliente non dà il consenso a Trasferimento delle formalita pubblicitarie che richiedono un apposito incarico dei registri immobiliari dei quali ha il pagamento annuale dei nominativi e del servizio specifico 
        /// </summary>
        [TextField(1750, 2720, 40, 40, 33, "FontCourier8Grassetto")]
        public virtual string ConsensoINVINo { get; set; }

        /// <summary>
        /// Data di Firma
        /// </summary>
        [TextField(170, 2860, 330, 30, 33, "FontVerdana6")]
        public virtual string Data { get; set; }

        /// <summary>
        /// Firma del Cliente
        /// </summary>
        [TextFieldFirmaSmartSign(900, 2860, 630, 30, 33, "FontVerdana6", 1, 0, -2, 40, 20)]
        public virtual string Firma { get; set; }

        /// <summary>
        /// Informazione per Uficio : Domiiciliazione
        /// </summary>
        [TextField(1220, 2900, 100)]
        public virtual string Domiciliazione { get; set; }

        /// <summary>
        /// Cognome e Nome del Cliente
        /// </summary>
        public string Cliente { get; set; }
    }
}
