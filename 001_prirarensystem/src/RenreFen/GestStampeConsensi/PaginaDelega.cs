/*
 * Fills one printable A4 page for consent, mandate and delegation forms. The document type maps to
 * a TipoDelega; its attributes give the printed texts and a TipoTemplate, whose PDF name becomes
 * the page background. Popola reads the client, an optional tutor, the CAAF company data and the
 * stored consent record. It then either fills the shared fields or hands off to a filler for a
 * prefixed field group (ROTT_, LOC_, RDC_, DelegaRDC_, DU_, DUR_). Because ridotto routes CAAF,
 * heir, date and signature values to a second field set, it must be set before they are written;
 * each path writes a control code.
 */
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Utenti;
using ZalbeLor;
using ZalbeLor.Core;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Attribute = System.Attribute;

namespace RenreFen.GestStampeConsensi
{
    /// <summary>
    /// Field attributes on each property place its value on the page. One instance carries the
    /// groups of every template, and each fill path writes only its own group, leaving the rest
    /// null. State carries over between calls on the same instance: Cliente is set only while empty
    /// and Erede2 is appended to. A second Popola on the same object therefore keeps the first
    /// client name and lengthens Erede2.
    /// </summary>
    public class PaginaDelega : PrintablePage
    {
        /// <summary>
        /// Attribute holding one string in v, shaped like the Descrizione attributes that follow;
        /// none of the TipoDelega or TipoTemplate members below carries it.
        /// </summary>
        public class Tipo : Attribute
        {
            public string v;
            public Tipo(string v) { this.v = v; }
        }

        /// <summary>
        /// Delegation paragraph of a TipoDelega member, read back into Delega. It may hold the year
        /// and flag placeholders declared as constants further down, which are replaced at print
        /// time.
        /// </summary>
        public class DescrizioneDelega : Attribute
        {
            public string v;
            public DescrizioneDelega(string v) { this.v = v; }
        }
        /// <summary>
        /// Access paragraph printed in Accesso; at print time only the two year placeholders are
        /// replaced in it, never the flag ones.
        /// </summary>
        public class DescrizioneAccesso : Attribute
        {
            public string v;
            public DescrizioneAccesso(string v) { this.v = v; }
        }
        /// <summary>
        /// Note printed in RevocaDelega; the text is used as written, with no placeholder
        /// replacement.
        /// </summary>
        public class DescrizioneRevocaDeleghe : Attribute
        {
            public string v;
            public DescrizioneRevocaDeleghe(string v) { this.v = v; }
        }
        /// <summary>
        /// Label for the CAAF reserved area on the type. The label that reaches SpazioRiservatoCaaf
        /// is a literal written in Popola for the register template.
        /// </summary>
        public class DescrizioneSpazioRiservatoCaaf : Attribute
        {
            public string v;
            public DescrizioneSpazioRiservatoCaaf(string v) { this.v = v; }
        }
        /// <summary>
        /// Capacity text such as "/Erede."; Popola turns it into the InQualitaErede heading and
        /// also splits it across Erede and Erede2.
        /// </summary>
        public class DescrizioneErede : Attribute
        {
            public string v;
            public DescrizioneErede(string v) { this.v = v; }
        }
        /// <summary>
        /// Register heading printed in Registro; among the TipoDelega members only
        /// IseeBonusCartaSIA carries it.
        /// </summary>
        public class DescrizioneRegistroDeleghe : Attribute
        {
            public string v;
            public DescrizioneRegistroDeleghe(string v) { this.v = v; }
        }
        /// <summary>
        /// Background file name of a TipoTemplate member; Popola appends the name to
        /// ${ApplicationDocsPath} to form the background source path.
        /// </summary>
        public class NomeFilePDF : Attribute //presuppone l'esistenza ed il mantenimento delle risorse
        {
            public string v;
            public NomeFilePDF(string v) { this.v = v; }
        }
        /// <summary>
        /// Links a TipoDelega member to the TipoTemplate that decides its background and the fill
        /// rules that apply, such as ridotto for ConferimentoIncaricoRidotto.
        /// </summary>
        public class Template : Attribute
        {
            public TipoTemplate v;
            public Template(TipoTemplate v) { this.v = v; }
        }


        /// <summary>
        /// Page layouts. Several TipoDelega members share one layout, so the template rather than
        /// the delegation type decides the background file and which flag fields are printed;
        /// values run from 0 to 11.
        /// </summary>
        public enum TipoTemplate
        {
            /// <summary>
            /// Register layout, used only by IseeBonusCartaSIA; Popola fills the register number
            /// and date only for this template.
            /// </summary>
            [NomeFilePDF("PaginaDelega.pdf")]
            ConferimentoIncaricoDelegaConRegistro = 0,
            /// <summary>
            /// Layout whose three flag fields are printed outside the Delega text, so Popola sets
            /// them from the choice.
            /// </summary>
            [NomeFilePDF("PaginaDelegaSemplice.pdf")]
            ConferimentoIncaricoDelegaSenzaRegistro = 1,
            /// <summary>
            /// Layout whose Delega text embeds the bracketed flags itself, so Popola leaves the
            /// separate flag fields unset for it.
            /// </summary>
            [NomeFilePDF("PaginaConferimentoIncarico.pdf")]
            ConferimentoIncarico = 2,
            /// <summary>
            /// Reduced layout: Popola sets ridotto for it, which moves CAAF, heir, date and
            /// signature output to the _2 fields. As with ConferimentoIncarico, Popola skips the
            /// separate flags.
            /// </summary>
            [NomeFilePDF("PaginaConferimentoIncaricoRidotto.pdf")]
            ConferimentoIncaricoRidotto = 3,
            /// <summary>
            /// Used only by ColfBadantiInps, whose branch writes the paragraph in s and the
            /// FirmaDelegaInps signature and then returns early.
            /// </summary>
            [NomeFilePDF("PaginaDelegaInps.pdf")]
            DelegaInps = 4,
            [NomeFilePDF("PaginaDelegaRottamazione.pdf")]
            Rottamazione = 5,
            [NomeFilePDF("PaginaDelegaLocazioni.pdf")]
            Locazione = 6,
            /// <summary>
            /// Single-mandate layout, used by UNICA; Popola compares the file name against this
            /// member's name when it picks an alternative background file.
            /// </summary>
            [NomeFilePDF("DelegaUnicaConErede.pdf")]
            DelegaUnica = 7,
            [NomeFilePDF("DelegaUnicaRevoca.pdf")]
            DelegaUnicaRevoca = 8,
            [NomeFilePDF("DelegaRDC.pdf")]
            DelegaRDC = 9,
            [NomeFilePDF("LiberatoriaRDC.pdf")]
            LiberatoriaRDC = 10,
            /// <summary>
            /// Used by RevocaColfBadantiInps; the constructor also sets this file as the default
            /// background.
            /// </summary>
            [NomeFilePDF("RevocaDelegaInpsCoba.pdf")]
            DocRevoca_DelegaInpsCOBA = 11
        }

        /// <summary>
        /// Delegation types, 0 to 26, each tagged with a heading in Description, optional paragraph
        /// attributes and a Template. The heading printed in ServizioConferimentoIncaricoDelega
        /// comes from GetDescription on the member. A member lacking a paragraph attribute simply
        /// has no such text.
        /// </summary>
        public enum TipoDelega
        {
            /// <summary>
            /// Its delegation text has no placeholders, so its choice is shown in the separate flag
            /// fields. Popola prints the CAAF responsible's fiscal code only for this member,
            /// through the check variable.
            /// </summary>
            [Description("SERVIZIO 730 - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E PRELIEVO ALLA DICHIARAZIONE DEI REDDITI PRECOMPILATA")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa della propria dichiarazione dei redditi precompilata e degli altri dati che l'Agenzia delle
Entrate mette a disposizione ai fini della compilazione della dichiarazione del @ANNODICHIARAZIONE relativa all'anno d'imposta @ANNOREDDITO")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneSpazioRiservatoCaaf("Spazio riservato al CAAF")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            D730 = 0,
            /// <summary>
            /// The only member on the register template. Popola fills SpazioRiservatoCaaf,
            /// NumeroDelega and DataProtocolloRegistro from the register entry only for it.
            /// </summary>
            [Description("SERVIZI ISEE-BONUS-PS-REI - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI INPS")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa della propria DSU-ISEE e Attestazione ISEE con relativo e specifico 'mandato A'")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneSpazioRiservatoCaaf("Spazio riservato al CAAF")]
            [DescrizioneRegistroDeleghe("REGISTRO DELEGHE DSU-ATTESTAZIONE ISEE-BONUS-PS-REI")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaConRegistro)]
            IseeBonusCartaSIA = 1,

            /// <summary>
            /// Has no revocation note or CAAF space label, so those texts are absent for it.
            /// </summary>
            [Description("SERVIZIO SUCCESSIONI - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E PRELIEVO DEI DATI e/o DOCUMENTI CATASTALI")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa della VISURE e/o ESTRATTI CATASTALI")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            Successioni = 2,
            [Description("SERVIZI RED - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega("compresa la trasmissione telematica, della situazione reddituale(Modelli RED) richiesta dall'INPS nell'anno @ANNODICHIARAZIONE\n" +
                               "(il presente incarico è considerato effettivo a seguito dell'erogazione del servizio nell'anno sopraindicato)\n\n\n" +
                               "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n\n\n" +
                               @"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI INPS,
consultazione e stampa della matricola RED relativa all'anno @ANNODICHIARAZIONE" + "\n\n\n" +
                               "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncarico)]
            Red = 3,
            [Description("SERVIZI RED - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega("compresa la trasmissione telematica, della situazione reddituale(Modelli RED) richiesta dall'INPS nell'anno @ANNODICHIARAZIONE\n" +
                "(il presente incarico è considerato effettivo a seguito dell'erogazione del servizio nell'anno sopraindicato)\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n\n\n" +
                @"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI INPS,
consultazione e stampa della matricola RED relativa all'anno @ANNOREDDITO" + "\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncarico)]
            RedSollecito = 4,

            /// <summary>
            /// Access text uses both years: with anno 2024 it reads "del 2024 relativa all'anno
            /// d'imposta 2023".
            /// </summary>
            [Description("SERVIZIO CERTIFICAZIONE UNICA (CU) - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI 
CASSA EDILE-EDILCASSA-INPS-INAIL-NOIPA(DPT)")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa della propria Certificazione Unica(CU) del @ANNODICHIARAZIONE relativa all'anno d'imposta @ANNOREDDITO")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            CU = 5,
            [Description("SERVIZI ICRIC-INVCIV - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega("compresa la trasmissione telematica, finalizzata all'erogazione delle prestazioni assistenziali (Modelli ICRIC-ICLAV-ACC.AS/PS)\n" +
                "richiesta dall'INPS nell'anno @ANNODICHIARAZIONE (il presente incarico è considerato effettivo a seguito dell'erogazione del servizio nell'anno sopraindicato)" + "\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n\n\n" +
                "CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI INPS,\n" +
                "consultazione e stampa della matricola INVCIV  relativa all'anno @ANNODICHIARAZIONE" + "\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncarico)]
            IcricInvciv = 6,
            /// <summary>
            /// Sollecito variant: with anno 2024 its INVCIV line prints 2023 instead of 2024.
            /// </summary>
            [Description("SERVIZI ICRIC-INVCIV - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega("compresa la trasmissione telematica, finalizzata all'erogazione delle prestazioni assistenziali (Modelli ICRIC-ICLAV-ACC.AS/PS)\n" +
                "richiesta dall'INPS nell'anno @ANNODICHIARAZIONE (il presente incarico è considerato effettivo a seguito dell'erogazione del servizio nell'anno sopraindicato)" + "\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n\n\n" +
                "CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI INPS,\n" +
                "consultazione e stampa della matricola INVCIV  relativa all'anno @ANNOREDDITO" + "\n\n\n" +
                "[ @FLAGCONFERISCEDELEGA ] CONFERISCE DELEGA       [ @FLAGNONCONFERISCEDELEGA ] NON CONFERISCE DELEGA       [ @FLAGREVOCADELEGA ] REVOCA DELEGA\n")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncarico)]
            IcricInvcivSollecito = 7,

            /// <summary>
            /// Carries only a heading, heir text and the reduced template, so it has no delegation
            /// or access paragraph.
            /// </summary>
            [Description("SERVIZIO CONCILIAZIONE EX DIPENDENTI SETTORE ELETTRICO - CONFERIMENTO INCARICO")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            Enel = 8,
            /// <summary>
            /// Popola appends two bracketed options to its access text, ticked from lConsenso, and
            /// forces FlagConferisceDelega to "X" whatever the choice.
            /// </summary>
            [Description("SERVIZIO COMUNICAZIONE PER LO SCONTO/CESSIONE DEL CREDITO - CONFERIMENTO INCARICO")]
            [DescrizioneErede(@"/Erede.")]
            [DescrizioneDelega("CONFERISCE DELEGA / REVOCA PER L'ACCESSO E LA TRASMISSIONE TELEMATICA")]
            [DescrizioneAccesso(@"All'accesso e alla trasmissione telematica della COMUNICAZIONE DELL'OPZIONE RELATIVA AGLI INTERVENTI DI RECUPERO DEL PATRIMONIO
EDILIZIO, EFFICIENZA ENERGETICA, RISCHIO SISMICO, IMPIANTI FOTOVOLTAICI E COLONNINE DI RICARICA (Artt.119 e 121, dl.34 del 2020)    ")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            CessioneCredito = 9,
            /// <summary>
            /// Standard separate-flag layout with access and revocation texts, like D730 but with
            /// heir text.
            /// </summary>
            [Description("SERVIZIO CONTENZIOSO - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA ALL'ACCESSO A CIVIS")]
            [DescrizioneAccesso(@"All'accesso al canale telematico al fine di presentare all'Agenzia delle Entrate i documenti necessari a seguito
del ricevimento di comunicazioni/avvisi di irregolarità/cartelle o avvisi di accertamento")]
            [DescrizioneRevocaDeleghe(@"(la delega può essere revocata in qualsiasi momento presentando questo modello)")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            Contenzioso = 10,

            /// <summary>
            /// Reduced template; for this member Popola also fills the COLFBADANTI_ text lines with
            /// the CAAF professional's data.
            /// </summary>
            [Description("SERVIZIO COLF-BADANTI - CONFERIMENTO INCARICO")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            [DescrizioneErede(@"/ Amministratore di sostegno/ Erede.")]
            ColfBadanti = 11,
            /// <summary>
            /// Filled by its own early-return branch in Popola, which signs with the client even
            /// when a tutor exists.
            /// </summary>
            [Description("SERVIZIO COLF-BADANTI - DELEGA INPS")]
            [Template(TipoTemplate.DelegaInps)]
            [DescrizioneErede(@"/ Amministratore di sostegno/ Erede.")]
            ColfBadantiInps = 12,
            /// <summary>
            /// No heir text; on the reduced template.
            /// </summary>
            [Description("SERVIZIO AMMINISTRAZIONE-GESTIONE CONTABILE - CONFERIMENTO INCARICO")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            AmministrazioneGestioneContabile = 13,
            /// <summary>
            /// No heir text; on the reduced template.
            /// </summary>
            [Description("SERVIZI AMMINISTRATORE SOSTEGNO - CONFERIMENTO INCARICO")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            AmministratoreSostegno = 14,
            [Description("SERVIZIO REDDITI (UNICO) - CONFERIMENTO INCARICO")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            Unico = 15,
            /// <summary>
            /// ImuTasi and VisureEstrattiCatastali carry identical delegation and access texts;
            /// only the heading differs.
            /// </summary>
            [Description("SERVIZI IMU - TASI - CONFERIMENTO INCARICO")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI CATASTALI")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa delle VISURE e/o ESTRATTI CATASTALI")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            ImuTasi = 16,
            [Description("SERVIZIO - VISURE - ESTRATTI CATASTALI - CONFERIMENTO INCARICO E DELEGA")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E IL PRELIEVO DEI DATI e/o DOCUMENTI CATASTALI")]
            [DescrizioneAccesso(@"All'accesso, alla consultazione e alla stampa delle VISURE e/o ESTRATTI CATASTALI")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            VisureEstrattiCatastali = 17,
            [Description("SERVIZI CANONE RAI - CONFERIMENTO INCARICO")]
            [DescrizioneDelega(@"CONFERISCE DELEGA / REVOCA PER L'ACCESSO E LA TRASMISSIONE TELEMATICA")]
            [DescrizioneAccesso(@"All'accesso e alla trasmissione telematica della DICHIARAZIONE SOSTITUTIVA RELATIVA AL CANONE DI ABBONAMENTO
ALLA TELEVISIONE PER USO PRIVATO")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoDelegaSenzaRegistro)]
            Rai = 18,
            [Description("SERVIZIO MODELLO F24 - CONFERIMENTO INCARICO")]
            [DescrizioneErede(@"/Erede.")]
            [Template(TipoTemplate.ConferimentoIncaricoRidotto)]
            F24 = 19,
            /// <summary>
            /// Filled by its own branch in Popola, which writes the REVOCADELEGAINPSCOLFBADANTI_
            /// fields and a control code with "R".
            /// </summary>
            [Description("SERVIZIO COLF-BADANTI - REVOCA DELEGA INPS")]
            [Template(TipoTemplate.DocRevoca_DelegaInpsCOBA)]
            [DescrizioneErede(@"/ Amministratore di sostegno/ Erede.")]
            RevocaColfBadantiInps = 20,
            /// <summary>
            /// Routed to PopolaRottamazione, which fills the ROTT_ fields and ROTT_CodiceControllo.
            /// </summary>
            [Description("ROTTAMAZIONE EQUITALIA")]
            [Template(TipoTemplate.Rottamazione)]
            Rottamazione = 21,
            /// <summary>
            /// Routed to PopolaLocazione and the LOC_ fields.
            /// </summary>
            [Description("SERVIZIO CONTRATTI DI LOCAZIONE")]
            [Template(TipoTemplate.Locazione)]
            Locazione = 22,
            /// <summary>
            /// UNICA and REVOCA_UNICA share one heading; Popola routes them to PopolaDelegaUnica
            /// and PopolaDelegaUnicaRevoca.
            /// </summary>
            [Description("TUTTI I SERVIZI")]
            [Template(TipoTemplate.DelegaUnica)]
            UNICA = 23,
            [Description("TUTTI I SERVIZI")]
            [Template(TipoTemplate.DelegaUnicaRevoca)]
            REVOCA_UNICA = 24,
            /// <summary>
            /// RDC goes to PopolaDelegaRDC and the DelegaRDC_ fields, while LiberatoriaRDC goes to
            /// PopolaLiberatoriaRDC and the RDC_ fields. The field prefixes do not follow the
            /// member names one to one.
            /// </summary>
            [Description("INCARICO Reddito di Cittadinanza")]
            [Template(TipoTemplate.DelegaRDC)]
            RDC = 25,
            [Description("LIBERATORIA Reddito di Cittadinanza")]
            [Template(TipoTemplate.LiberatoriaRDC)]
            LiberatoriaRDC = 26
        }

        public const string AnnoDichiarazione = "@ANNODICHIARAZIONE";
        public const string AnnoReddito = "@ANNOREDDITO";
        public const string ConferisceDelega = "@FLAGCONFERISCEDELEGA";
        public const string NonConferisceDelega = "@FLAGNONCONFERISCEDELEGA";
        public const string RevocaLaDelega = "@FLAGREVOCADELEGA";

        /// <summary>
        /// Name reused for the page definition and for every background this class creates.
        /// </summary>
        public string pageName;

        /// <summary>
        /// Sets up the page and a default background. Popola and GeneraPaginaBiancaConBarCode
        /// replace BackgroundDef, so the default remains only when neither runs.
        /// </summary>
        public PaginaDelega()
        {
            pageName = "PaginaDelega";
            // The 2099 by 2970 pair goes with the A4 format. Field attribute coordinates below
            // stay inside it, with first arguments up to 2040 and second arguments up to 2770.
            PageDef = new PageAttribute(pageName, PageSchema.ePageFormat.A4, 2099, 2970, pageName);

            // Default background, page 1 of its source file; ${ApplicationDocsPath} is kept as a
            // literal token in the path.
            BackgroundDef = new BackgroundAttribute(
                backgroundName: pageName,
                when: BackgroundDefinition.eWhen.Before,
                sourcePath: "${ApplicationDocsPath}RevocaDelegaInpsCoba.pdf",
                pageIx: 1
            );

            // Fonts that field attributes refer to by name, for example "FontVerdana8". Files come
            // from ${FontsPath}, except Courier-Bold and Verdana, which are given by family name.
            FontAttrsList = new List<FontAttribute> {
               new FontAttribute("FontArial6", false, false, false, false, false, "${FontsPath}arial.ttf", 6),
               new FontAttribute("FontArial6b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 6),
               new FontAttribute("FontArial8", false, false, false, false, false, "${FontsPath}arial.ttf", 8),
               new FontAttribute("FontArial8i", false, true, false, false, false, "${FontsPath}ariali.ttf", 8),
               new FontAttribute("FontArial9", false, false, false, false, false, "${FontsPath}arial.ttf", 9),
               new FontAttribute("FontArial8b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 8),
               new FontAttribute("FontArial9b", true, false, false, false, false, "${FontsPath}arialbd.ttf", 9),
               new FontAttribute("FontCourier8Grassetto", false, "Courier-Bold", 8),
               new FontAttribute("FontVerdana8", false, "Verdana", 8),
               new FontAttribute("FontArial10", false, false, false, false, false, "${FontsPath}arial.ttf", 10),
               new FontAttribute("FontArial10b", false, false, false, false, false, "${FontsPath}arialbd.ttf", 10),
            };

            // Path of this source file under the documents folder, stored on the page.
            SourceCodeFileName = "${ApplicationDocsPath}Sorgenti\\PaginaDelega.cs";
        }

        /// <summary>
        /// Setting this also copies the value to CodiceBarreVerticale, so the two barcodes carry
        /// the same code whenever it is written through this property.
        /// </summary>
        [BarCodeField(300, 25, 0, 120, 12)]
        public virtual string CodiceControllo
        {
            get { return _codiceControllo; }
            set
            {
                _codiceControllo = value;
                CodiceBarreVerticale = value;
            }
        }
        /// <summary>
        /// 375 is exactly how much smaller the second attribute argument of each _2 CAAF and heir
        /// field is than that of its _1 twin, for example 1375 against 1750 and 1915 against 2290.
        /// </summary>
        const int Ridotto = 375;
        string _codiceControllo;

        /// <summary>
        /// Written only by PopolaRottamazione. It is a plain auto-property, so unlike
        /// CodiceControllo it does not update CodiceBarreVerticale; its attribute differs from
        /// CodiceControllo's only in the second argument, 120 against 25.
        /// </summary>
        [BarCodeField(300, 120, 0, 120, 12)]
        public virtual string ROTT_CodiceControllo { get; set; }

        [BarCodeField(2040, 2000, 0, 100, 36, true)]
        public string CodiceBarreVerticale { get; set; }

        [TextField(200, 340, 1800, 2500, 9)]
        public string Stringone { get; set; }
        /// <summary>
        /// Filled from the stored record's cProtocolloStampa on every path except the two
        /// domestic-worker INPS branches and the liberatoria.
        /// </summary>
        [TextField(100, 90, 1600, 50, 33, "FontVerdana8")]
        public virtual string cProtocolloStampa { get; set; }

        /// <summary>
        /// Heading from tipo.GetDescription(), written only by the shared path of Popola.
        /// </summary>
        [TextField(200, 260, 1600, 30, 36, "FontArial9b")]
        public virtual string ServizioConferimentoIncaricoDelega { get; set; }
        [TextField(270, 465, 600, 30, 33, "FontVerdana8")]
        public virtual string CodiceFiscale { get; set; }
        /// <summary>
        /// The setter also seeds Cliente, as do the other prefixed CognomeNome setters, so the
        /// first non-empty name written wins. For example, CognomeNome "A" followed by
        /// DU_CognomeNome "B" leaves Cliente "A". A null or empty first value leaves Cliente open
        /// for the next one.
        /// </summary>
        [TextField(1150, 465, 800, 30, 33, "FontVerdana8")]
        public virtual string CognomeNome
        {
            get { return _cognomeNome; }
            set
            {
                _cognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _cognomeNome;
        /// <summary>
        /// Written only in the ColfBadantiInps branch, with one multi-line paragraph holding the
        /// client's data and the CAAF professional's name, fiscal code and register.
        /// </summary>
        [TextField(10, 300, 1600, 500, 33, "FontArial10")]
        public virtual string s { get; set; }
        [TextField(300, 545, 600, 30, 33, "FontVerdana8")]
        public virtual string LuogoNascita { get; set; }
        [TextField(1110, 545, 800, 30, 33, "FontVerdana8")]
        public virtual string DataNascita { get; set; }
        [TextField(440, 625, 600, 30, 33, "FontVerdana8")]
        public virtual string ComuneResidenza { get; set; }
        [TextField(1380, 625, 200, 30, 33, "FontVerdana8")]
        public virtual string ProvinciaResidenza { get; set; }
        [TextField(1810, 625, 200, 30, 33, "FontVerdana8")]
        public virtual string CapResidenza { get; set; }
        [TextField(250, 700, 900, 30, 33, "FontVerdana8")]
        public virtual string ViaResidenza { get; set; }
        [TextField(1250, 700, 100, 30, 33, "FontVerdana8")]
        public virtual string NumeroResidenza { get; set; }
        [TextField(1450, 700, 400, 30, 33, "FontVerdana8")]
        public virtual string TelefonoResidenza { get; set; }

        /// <summary>
        /// Set to "X" only when a tutor exists. In that case the Tutelato fields hold the
        /// represented client and the main personal fields hold the tutor.
        /// </summary>
        [TextField(80, 800, 40, 30, 33, "FontVerdana8")]
        public virtual string FlagTutore { get; set; }
        /// <summary>
        /// Built from the heir text: "/Erede." becomes "/EREDE di:" once the dots are removed and
        /// the text is upper-cased.
        /// </summary>
        [TextField(610, 800, 600, 30, 33, "FontArial6b")]
        public virtual string InQualitaErede { get; set; }

        /// <summary>
        /// Tutelato fields receive utente, the represented person, while CodiceFiscale and the
        /// other main fields above receive the tutor when there is one.
        /// </summary>
        [TextField(270, 865, 600, 30, 33, "FontVerdana8")]
        public virtual string CodiceFiscaleTutelato { get; set; }
        [TextField(1150, 865, 800, 30, 33, "FontVerdana8")]
        public virtual string CognomeNomeTutelato { get; set; }
        [TextField(300, 945, 600, 30, 33, "FontVerdana8")]
        public virtual string LuogoNascitaTutelato { get; set; }
        [TextField(1110, 945, 800, 30, 33, "FontVerdana8")]
        public virtual string DataNascitaTutelato { get; set; }
        [TextField(440, 1030, 600, 30, 33, "FontVerdana8")]
        public virtual string ComuneResidenzaTutelato { get; set; }
        [TextField(1380, 1030, 200, 30, 33, "FontVerdana8")]
        public virtual string ProvinciaResidenzaTutelato { get; set; }
        [TextField(1810, 1030, 200, 30, 33, "FontVerdana8")]
        public virtual string CapResidenzaTutelato { get; set; }
        [TextField(250, 1100, 900, 30, 33, "FontVerdana8")]
        public virtual string ViaResidenzaTutelato { get; set; }
        [TextField(1250, 1100, 100, 30, 33, "FontVerdana8")]
        public virtual string NumeroResidenzaTutelato { get; set; }
        [TextField(1450, 1100, 400, 30, 33, "FontVerdana8")]
        public virtual string TelefonoResidenzaTutelato { get; set; }

        /// <summary>
        /// Delegation paragraph after placeholder replacement; for ConferimentoIncarico types it
        /// also shows the ticked choice inside brackets.
        /// </summary>
        [TextField(60, 1260, 2000, 30, 36, "FontArial8b")]
        public virtual string Delega { get; set; }

        /// <summary>
        /// The three flag fields hold "X" or empty text, and Popola sets them together from scelta.
        /// They stay unset for ConferimentoIncarico and the reduced template, and CessioneCredito
        /// forces the first one.
        /// </summary>
        [TextField(470, 1370, 40, 30, 33, "FontArial10b")]
        public virtual string FlagConferisceDelega { get; set; }

        [TextField(850, 1370, 40, 30, 33, "FontArial10b")]
        public virtual string FlagNonConferisceDelega { get; set; }

        [TextField(1350, 1370, 40, 30, 33, "FontArial10b")]
        public virtual string FlagRevocaDelega { get; set; }

        /// <summary>
        /// Access paragraph with the years replaced; for CessioneCredito it also carries two
        /// appended tick-box lines.
        /// </summary>
        [TextField(60, 1485, 2000, 100, 36, "FontArial8b")]
        public virtual string Accesso { get; set; }

        #region CAF - 2
        //Parte sotto
        [TextField(280, 1750, 220, 30, 33, "FontArial8")]
        public virtual string CodiceFiscaleCaaf1 { get; set; }

        /// <summary>
        /// Fields ending in 1 are the placement used when ridotto is false. Each matching field
        /// ending in 2 has the same attribute arguments except the second, which is 375 less. The
        /// CodiceFiscaleCaaf-style proxies choose between them.
        /// </summary>
        [TextField(1090, 1750, 120, 30, 33, "FontArial8")]
        public virtual string NumeroIscrizioneAlbo1 { get; set; }

        [TextField(1575, 1750, 600, 60, 9, "FontArial8")]
        public virtual string DenominazioneCaf1 { get; set; }

        [TextField(200, 1820, 300, 30, 33, "FontArial8")]
        public virtual string ComuneCaaf1 { get; set; }

        [TextField(660, 1820, 180, 30, 33, "FontArial8")]
        public virtual string ProvinciaCaaf1 { get; set; }

        [TextField(920, 1820, 100, 30, 33, "FontArial8")]
        public virtual string CapCaaf1 { get; set; }

        [TextField(1250, 1820, 600, 30, 33, "FontArial8")]
        public virtual string IndirizzoCaaf1 { get; set; }

        [TextField(1940, 1820, 100, 30, 33, "FontArial8")]
        public virtual string CivicoCaaf1 { get; set; }

        //Parte sopra
        [TextField(280, 1375, 220, 30, 33, "FontArial8")]
        public virtual string CodiceFiscaleCaaf2 { get; set; }

        /// <summary>
        /// Twin of NumeroIscrizioneAlbo1 for the reduced template, reached through the proxies when
        /// ridotto is true.
        /// </summary>
        [TextField(1090, 1375, 120, 30, 33, "FontArial8")]
        public virtual string NumeroIscrizioneAlbo2 { get; set; }

        [TextField(1575, 1375, 600, 60, 9, "FontArial8")]
        public virtual string DenominazioneCaf2 { get; set; }

        [TextField(200, 1445, 300, 30, 33, "FontArial8")]
        public virtual string ComuneCaaf2 { get; set; }

        [TextField(660, 1445, 180, 30, 33, "FontArial8")]
        public virtual string ProvinciaCaaf2 { get; set; }

        [TextField(920, 1445, 100, 30, 33, "FontArial8")]
        public virtual string CapCaaf2 { get; set; }

        [TextField(1250, 1445, 600, 30, 33, "FontArial8")]
        public virtual string IndirizzoCaaf2 { get; set; }

        [TextField(1940, 1445, 100, 30, 33, "FontArial8")]
        public virtual string CivicoCaaf2 { get; set; }
        #endregion

        /// <summary>
        /// When true, the proxy properties below route to the _2 fields. Popola sets it only for
        /// ConferimentoIncaricoRidotto and no code here resets it, so an instance once used for a
        /// reduced page keeps routing to _2.
        /// </summary>
        public bool ridotto { get; set; } = false;

        /// <summary>
        /// Routing happens at access time, so reading after ridotto changes returns the other twin;
        /// ridotto must be set before writing. With ridotto true, assigning "X" stores it in
        /// CodiceFiscaleCaaf2 and CodiceFiscaleCaaf1 stays null.
        /// </summary>
        public virtual string CodiceFiscaleCaaf
        {
            get { return ridotto ? CodiceFiscaleCaaf2 : CodiceFiscaleCaaf1; }
            set { if (ridotto) CodiceFiscaleCaaf2 = value; else CodiceFiscaleCaaf1 = value; }
        }
        public virtual string NumeroIscrizioneAlbo
        {
            get { return ridotto ? NumeroIscrizioneAlbo2 : NumeroIscrizioneAlbo1; }
            set { if (ridotto) NumeroIscrizioneAlbo2 = value; else NumeroIscrizioneAlbo1 = value; }
        }
        public virtual string DenominazioneCaf
        {
            get { return ridotto ? DenominazioneCaf2 : DenominazioneCaf1; }
            set { if (ridotto) DenominazioneCaf2 = value; else DenominazioneCaf1 = value; }
        }
        public virtual string ComuneCaaf
        {
            get { return ridotto ? ComuneCaaf2 : ComuneCaaf1; }
            set { if (ridotto) ComuneCaaf2 = value; else ComuneCaaf1 = value; }
        }
        public virtual string ProvinciaCaaf
        {
            get { return ridotto ? ProvinciaCaaf2 : ProvinciaCaaf1; }
            set { if (ridotto) ProvinciaCaaf2 = value; else ProvinciaCaaf1 = value; }
        }
        public virtual string CapCaaf
        {
            get { return ridotto ? CapCaaf2 : CapCaaf1; }
            set { if (ridotto) CapCaaf2 = value; else CapCaaf1 = value; }
        }
        public virtual string IndirizzoCaaf
        {
            get { return ridotto ? IndirizzoCaaf2 : IndirizzoCaaf1; }
            set { if (ridotto) IndirizzoCaaf2 = value; else IndirizzoCaaf1 = value; }
        }
        public virtual string CivicoCaaf
        {
            get { return ridotto ? CivicoCaaf2 : CivicoCaaf1; }
            set { if (ridotto) CivicoCaaf2 = value; else CivicoCaaf1 = value; }
        }

        /// <summary>
        /// Fields for revoking the domestic-worker INPS delegation, written only by the
        /// RevocaColfBadantiInps branch with the signer ut and the CAAF professional.
        /// </summary>
        [TextField(380, 370, 600, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_CognomeNome { get; set; }

        [TextField(1300, 370, 600, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_CodiceFiscale { get; set; }

        [TextField(260, 440, 600, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_ComuneNascita { get; set; }

        [TextField(1100, 440, 200, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_ProvinciaNascita { get; set; }

        [TextField(1350, 440, 600, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_DataNascita { get; set; }

        /// <summary>
        /// Date the delegation entered the register, taken from the register entry that was looked
        /// up with scelta.
        /// </summary>
        [TextField(1120, 700, 200, 30, 33, "FontArial9b")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_DataDelega { get; set; }

        [TextField(200, 850, 2000, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_Commercialista1 { get; set; }

        [TextField(200, 900, 2000, 30, 33, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_Commercialista2 { get; set; }

        [TextField(400, 1380, 400, 30, 36, "FontArial8")]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_LuogoData { get; set; }

        /// <summary>
        /// Signature field using the SmartSign attribute, filled with the signer's name.
        /// </summary>
        [TextFieldFirmaSmartSign(1100, 1360, 950, 90, 33, "FontVerdana6", 1, true, 0, -6, 40, 20)]
        public virtual string REVOCADELEGAINPSCOLFBADANTI_Firma { get; set; }

        /// <summary>
        /// COLFBADANTI_E through _R6 hold fixed lines and the CAAF professional's data, written
        /// only for ColfBadanti.
        /// </summary>
        [TextField(60, 1495, 2000, 30, 36, "FontArial9b")]
        public virtual string COLFBADANTI_E { get; set; }

        [TextField(60, 1525, 2000, 30, 36, "FontArial9b")]
        public virtual string COLFBADANTI_AL { get; set; }

        [TextField(60, 1565, 2000, 30, 33, "FontArial8")]
        public virtual string COLFBADANTI_R1 { get; set; }

        [TextField(60, 1595, 2000, 30, 33, "FontArial8")]
        public virtual string COLFBADANTI_R2 { get; set; }

        [TextField(60, 1630, 2000, 30, 33, "FontArial8")]
        public virtual string COLFBADANTI_R3 { get; set; }

        /// <summary>
        /// Written only in the ColfBadantiInps branch, with the client's own name rather than the
        /// tutor's.
        /// </summary>
        [TextFieldFirmaSmartSign(1300, 2000, 950, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string FirmaDelegaInps { get; set; }

        [TextField(60, 1665, 2000, 30, 33, "FontArial8b")]
        public virtual string COLFBADANTI_R4 { get; set; }

        [TextField(60, 1695, 2000, 30, 33, "FontArial8b")]
        public virtual string COLFBADANTI_R5 { get; set; }

        [TextField(60, 1725, 2000, 30, 33, "FontArial8b")]
        public virtual string COLFBADANTI_R6 { get; set; }

        /// <summary>
        /// Set to today's date in the ColfBadantiInps branch but to dtStampa in the revocation
        /// branch, where it stays null when no date is passed.
        /// </summary>
        [TextField(90, 2150, 2000, 30, 33, "FontArial8")]
        public virtual string COLFBADANTI_Data { get; set; }

        /// <summary>
        /// Filled only for D730, after a fixed label; raf supplies the fiscal code.
        /// </summary>
        [TextField(70, 1880, 900, 30, 33, "FontArial8")]
        public virtual string CodiceFiscaleResponsabileCaaf { get; set; }

        /// <summary>
        /// Revocation note from the type attribute, written by the shared path.
        /// </summary>
        [TextField(400, 2000, 1200, 30, 36, "FontArial8i")]
        public virtual string RevocaDelega { get; set; }

        #region Erede - 2
        /// <summary>
        /// Heir, date and signature block: the _1 fields serve normal templates and the _2 fields,
        /// 375 less in the second argument, serve the reduced one. The proxies Erede, Erede2, Data
        /// and Firma choose between them.
        /// </summary>
        [TextField(1900, 2130, 200, 30, 33, "FontArial8b")]
        public virtual string Erede_1 { get; set; }

        [TextField(60, 2160, 1200, 30, 33, "FontArial8b")]
        public virtual string Erede2_1 { get; set; }

        [TextField(200, 2290, 330, 30, 33, "FontVerdana8")]
        public virtual string Data_1 { get; set; }

        [TextFieldFirmaSmartSign(1100, 2280, 950, 90, 33, "FontVerdana6", 1, true, 0, -6, 40, 20)]
        public virtual string Firma_1 { get; set; }

        [TextField(1900, 1755, 200, 30, 33, "FontArial8b")]
        public virtual string Erede_2 { get; set; }

        [TextField(60, 1785, 1200, 30, 33, "FontArial8b")]
        public virtual string Erede2_2 { get; set; }

        [TextField(200, 1915, 330, 30, 33, "FontVerdana8")]
        public virtual string Data_2 { get; set; }

        [TextFieldFirmaSmartSign(1100, 1905, 950, 90, 33, "FontVerdana6", 1, true, 0, -6, 40, 20)]
        public virtual string Firma_2 { get; set; }
        #endregion

        /// <summary>
        /// Proxy like the CAAF ones. Popola appends to Erede2, so the read half of += uses
        /// whichever twin ridotto selects at that moment.
        /// </summary>
        public virtual string Erede
        {
            get { return ridotto ? Erede_2 : Erede_1; }
            set { if (ridotto) Erede_2 = value; else Erede_1 = value; }
        }
        public virtual string Erede2
        {
            get { return ridotto ? Erede2_2 : Erede2_1; }
            set { if (ridotto) Erede2_2 = value; else Erede2_1 = value; }
        }
        public virtual string Data
        {
            get { return ridotto ? Data_2 : Data_1; }
            set { if (ridotto) Data_2 = value; else Data_1 = value; }
        }
        public virtual string Firma
        {
            get { return ridotto ? Firma_2 : Firma_1; }
            set { if (ridotto) Firma_2 = value; else Firma_1 = value; }
        }

        /// <summary>
        /// Filled only for the register template, with a literal label.
        /// </summary>
        [TextField(80, 2620, 330, 30, 33, "FontArial8")]
        public virtual string SpazioRiservatoCaaf { get; set; }

        /// <summary>
        /// Register heading; only IseeBonusCartaSIA has text for it.
        /// </summary>
        [TextField(80, 2680, 1200, 30, 33, "FontArial9b")]
        public virtual string Registro { get; set; }

        /// <summary>
        /// Protocol number of the register entry; without an entry the field stays null.
        /// </summary>
        [TextField(220, 2770, 330, 30, 33, "FontVerdana8")]
        public virtual string NumeroDelega { get; set; }

        [TextField(1360, 2770, 330, 30, 33, "FontVerdana8")]
        public virtual string DataProtocolloRegistro { get; set; }


        /// <summary>
        /// ROTT_ fields serve only the Rottamazione template. The main group holds ut, which is the
        /// tutor when there is one; the group ending in Tutore receives utente, the represented
        /// client.
        /// </summary>
        [TextField(350, 740, 450, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CodiceFiscale { get; set; }
        [TextField(1200, 740, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CognomeNome
        {
            get { return _rottCognomeNome; }
            set
            {
                _rottCognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _rottCognomeNome;
        [TextField(250, 800, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaLuogo { get; set; }
        [TextField(1400, 800, 100, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaProvincia { get; set; }
        [TextField(1600, 800, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaData { get; set; }

        [TextField(300, 860, 1400, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaComune { get; set; }
        [TextField(1930, 860, 100, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaProvincia { get; set; }
        [TextField(160, 925, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaCap { get; set; }
        [TextField(600, 925, 900, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaIndirizzo { get; set; }
        [TextField(1800, 925, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaNumero { get; set; }

        /// <summary>
        /// Filled only when a tutor exists, with utente's data.
        /// </summary>
        [TextField(350, 1125, 450, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CodiceFiscaleTutore { get; set; }
        [TextField(1200, 1125, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CognomeNomeTutore { get; set; }
        [TextField(250, 1185, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaLuogoTutore { get; set; }
        [TextField(1400, 1185, 100, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaProvinciaTutore { get; set; }
        [TextField(1600, 1185, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_NascitaDataTutore { get; set; }


        [TextField(300, 1255, 1400, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaComuneTutore { get; set; }
        [TextField(1930, 1255, 100, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaProvinciaTutore { get; set; }
        [TextField(160, 1330, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaCapTutore { get; set; }
        [TextField(600, 1330, 900, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaIndirizzoTutore { get; set; }
        [TextField(1800, 1330, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaNumeroTutore { get; set; }

        /// <summary>
        /// ROTT_Delega is always "X" and ROTT_Revoca always empty, whatever scelta is.
        /// </summary>
        [TextField(60, 1410, 50, 30, 33, "FontArial10b")]
        public virtual string ROTT_Delega { get; set; }
        [TextField(1060, 1410, 50, 30, 33, "FontArial10b")]
        public virtual string ROTT_Revoca { get; set; }

        /// <summary>
        /// Intermediary block from the CAAF data; the name comes from FirmaCarattere and the street
        /// number is always empty.
        /// </summary>
        [TextField(350, 1540, 450, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CodiceFiscaleIntermediario { get; set; }
        [TextField(1200, 1540, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_CognomeNomeIntermediario { get; set; }
        [TextField(350, 1590, 800, 30, 33, "FontVerdana8")]
        public virtual string ROTT_DenominazioneIntermediario { get; set; }
        [TextField(480, 1650, 1400, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaComuneIntermediario { get; set; }
        [TextField(1950, 1650, 100, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaProvinciaIntermediario { get; set; }
        [TextField(140, 1700, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaCapIntermediario { get; set; }
        [TextField(550, 1700, 900, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaIndirizzoIntermediario { get; set; }
        [TextField(1800, 1700, 200, 30, 33, "FontVerdana8")]
        public virtual string ROTT_ResidenzaNumeroIntermediario { get; set; }

        [TextField(60, 1790, 50, 30, 33, "FontArial10b")]
        public virtual string ROTT_Accesso { get; set; }

        /// <summary>
        /// Both date fields and both signatures repeat the same dtStampa and signer name.
        /// </summary>
        [TextField(200, 2350, 500, 30, 33, "FontArial10b")]
        public virtual string ROTT_LuogoData1 { get; set; }
        [TextField(1100, 2350, 500, 30, 33, "FontArial10b")]
        public virtual string ROTT_Firma1 { get; set; }

        [TextField(200, 2680, 500, 30, 33, "FontArial10b")]
        public virtual string ROTT_LuogoData2 { get; set; }
        [TextField(1100, 2680, 500, 30, 33, "FontArial10b")]
        public virtual string ROTT_Firma2 { get; set; }



        /// <summary>
        /// LOC_ fields serve the Locazione template. As with ROTT_, the LOC_Tutore group receives
        /// utente and the main group receives the tutor when there is one.
        /// </summary>
        [TextField(450, 660, 500, 30, 33, "FontVerdana8")]
        public virtual string LOC_CodiceFiscale { get; set; }
        [TextField(1200, 660, 800, 30, 33, "FontVerdana8")]
        public virtual string LOC_CognomeNome
        {
            get { return _locCognomeNome; }
            set
            {
                _locCognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _locCognomeNome;
        [TextField(480, 745, 600, 30, 33, "FontVerdana8")]
        public virtual string LOC_LuogoNascita { get; set; }
        [TextField(1290, 745, 400, 30, 33, "FontVerdana8")]
        public virtual string LOC_DataNascita { get; set; }

        [TextField(550, 820, 600, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaComune { get; set; }
        [TextField(1360, 820, 150, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaProvincia { get; set; }
        [TextField(1680, 820, 200, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaCap { get; set; }
        [TextField(400, 900, 700, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaIndirizzo { get; set; }
        [TextField(1200, 900, 100, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaNumero { get; set; }
        [TextField(1400, 900, 500, 30, 33, "FontVerdana8")]
        public virtual string LOC_ResidenzaTelefono { get; set; }

        /// <summary>
        /// Marked with a lowercase "x", unlike the uppercase "X" used elsewhere.
        /// </summary>
        [TextField(320, 985, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckTutore { get; set; }
        [TextField(450, 1090, 500, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreCodiceFiscale { get; set; }
        [TextField(1230, 1090, 800, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreCognomeNome { get; set; }
        [TextField(480, 1175, 600, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreLuogoNascita { get; set; }
        [TextField(1290, 1175, 400, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreDataNascita { get; set; }
        [TextField(550, 1250, 600, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaComune { get; set; }
        [TextField(1350, 1250, 150, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaProvincia { get; set; }
        [TextField(1680, 1250, 200, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaCap { get; set; }
        [TextField(400, 1330, 700, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaIndirizzo { get; set; }
        [TextField(1220, 1330, 100, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaNumero { get; set; }
        [TextField(1420, 1330, 500, 30, 33, "FontVerdana8")]
        public virtual string LOC_TutoreResidenzaTelefono { get; set; }

        /// <summary>
        /// Printed as anno itself, not anno - 1.
        /// </summary>
        [TextField(1630, 1410, 500, 30, 33, "FontArial9b")]
        public virtual string LOC_Anno { get; set; }

        /// <summary>
        /// PopolaLocazione clears all six service checkboxes, so the page prints them blank.
        /// </summary>
        [TextField(320, 1520, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckRegistrazione { get; set; }
        [TextField(320, 1570, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckAPE { get; set; }
        [TextField(320, 1620, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckProroghe { get; set; }
        [TextField(320, 1670, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckCessione { get; set; }
        [TextField(320, 1720, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckRìisoluzioni { get; set; }
        [TextField(320, 1770, 30, 30, 33, "FontVerdana8")]
        public virtual string LOC_CheckF24 { get; set; }

        /// <summary>
        /// CAAF block for the lease form. PopolaLocazione reads caf without null checks, so GetCAAF
        /// must return an object on this path.
        /// </summary>
        [TextField(420, 2010, 200, 30, 33, "FontArial6")]
        public virtual string LOC_CaafCodiceFiscale { get; set; }
        [TextField(920, 2010, 130, 30, 33, "FontArial6")]
        public virtual string LOC_CaafAlbo { get; set; }
        [TextField(1300, 2010, 130, 30, 33, "FontArial6")]
        public virtual string LOC_CaafDeonominazione { get; set; }
        [TextField(360, 2075, 250, 30, 33, "FontArial6")]
        public virtual string LOC_CaafComune { get; set; }
        [TextField(750, 2075, 80, 30, 33, "FontArial6")]
        public virtual string LOC_CaafProvincia { get; set; }
        [TextField(910, 2075, 130, 30, 33, "FontArial6")]
        public virtual string LOC_CaafCap { get; set; }
        [TextField(1200, 2075, 300, 30, 33, "FontArial6")]
        public virtual string LOC_CaafIndirizzo { get; set; }

        [TextField(350, 2260, 400, 30, 33, "FontVerdana8")]
        public virtual string LOC_Data1 { get; set; }

        [TextField(1300, 2260, 600, 30, 33, "FontVerdana8")]
        public virtual string LOC_Firma1 { get; set; }

        /// <summary>
        /// Commitment text built from the CAAF name and anno; anno 2024 gives "del servizio
        /// richiesto nell'anno 2024".
        /// </summary>
        [TextField(250, 2380, 1600, 30, 36, "FontArial9b")]
        public virtual string LOC_Impegno1 { get; set; }

        [TextField(250, 2420, 1600, 30, 36, "FontArial9b")]
        public virtual string LOC_Impegno2 { get; set; }

        [TextField(350, 2550, 500, 30, 33, "FontVerdana8")]
        public virtual string LOC_Data2 { get; set; }

        [TextField(1000, 2550, 800, 30, 33, "FontVerdana8")]
        public virtual string LOC_Firma2 { get; set; }


        //###########################################    DELEGA UNICA     ###########################################//
        [TextField(1615, 250, 100, 30, 36, "FontArial9b")]
        public virtual string DU_AnnoConferimento { get; set; }

        /// <summary>
        /// DU_ fields serve the single-mandate template and are filled by PopolaDelegaUnica. The
        /// DUR_ group below repeats most of their positions for the revocation form.
        /// </summary>
        [TextField(560, 340, 500, 30, 33, "FontVerdana8")]
        public virtual string DU_CodiceFiscale { get; set; }
        [TextField(1410, 340, 800, 30, 33, "FontVerdana8")]
        public virtual string DU_CognomeNome
        {
            get { return _duCognomeNome; }
            set
            {
                _duCognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _duCognomeNome;
        [TextField(400, 385, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_LuogoNascita { get; set; }
        [TextField(1380, 385, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_DataNascita { get; set; }

        [TextField(440, 430, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_ComuneResidenza { get; set; }
        [TextField(1420, 430, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_ProvinciaResidenza { get; set; }
        [TextField(1720, 430, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_CapResidenza { get; set; }
        [TextField(310, 475, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ViaResidenza { get; set; }
        [TextField(1470, 475, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_NumeroResidenza { get; set; }
        [TextField(1690, 475, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_TelefonoResidenza { get; set; }

        /// <summary>
        /// Capacity flags, set only when a tutor exists: guardian from IsTutelato, parent from
        /// IsTutelatoMinore and heir from IsDeceduto, each called on utente.
        /// </summary>
        [TextField(135, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagGenitore { get; set; }
        [TextField(705, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagTutore { get; set; }
        [TextField(1480, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagErede { get; set; }

        /// <summary>
        /// Represented client's data, written only when a tutor exists.
        /// </summary>
        [TextField(350, 870, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_CodiceFiscaleTutelato { get; set; }
        [TextField(1350, 870, 800, 30, 33, "FontVerdana8")]
        public virtual string DU_CognomeNomeTutelato { get; set; }
        [TextField(400, 915, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_LuogoNascitaTutelato { get; set; }
        [TextField(1300, 915, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_DataNascitaTutelato { get; set; }
        [TextField(440, 955, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_ComuneResidenzaTutelato { get; set; }
        [TextField(1420, 955, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_ProvinciaResidenzaTutelato { get; set; }
        [TextField(1720, 955, 200, 30, 33, "FontVerdana8")]
        public virtual string DU_CapResidenzaTutelato { get; set; }
        [TextField(300, 1000, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ViaResidenzaTutelato { get; set; }
        [TextField(1450, 1000, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_NumeroResidenzaTutelato { get; set; }
        [TextField(1685, 1000, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_TelefonoResidenzaTutelato { get; set; }

        /// <summary>
        /// Date and signature beside the represented client, also written only when there is a
        /// tutor; the signature is the tutor's name.
        /// </summary>
        [TextField(270, 1080, 300, 30, 33, "FontVerdana8")]
        public virtual string DU_DataTutelato { get; set; }
        [TextFieldFirmaSmartSign(820, 1045, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DU_FirmaTutelato { get; set; }

        /// <summary>
        /// 730 consent flags. The first gets "X" only when stored consent is true with no
        /// cancellation date, the second only when consent is false with no cancellation date, and
        /// a missing record leaves both empty.
        /// </summary>
        [TextField(500, 1265, 40, 40, 33, "FontArial10b")]
        public virtual string DU_FlagConferisceDelega { get; set; }
        [TextField(1185, 1265, 40, 40, 33, "FontArial10b")]
        public virtual string DU_FlagNonConferisceDelega { get; set; }

        /// <summary>
        /// CAAF block; here the commune comes from caf.Comune.NomeComune, not from
        /// NomeComuneResidenza as in Popola.
        /// </summary>
        [TextField(200, 1355, 600, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafDenominazione { get; set; }
        [TextField(1070, 1355, 250, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCodiceFiscale { get; set; }
        [TextField(1860, 1355, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafIscrizione { get; set; }
        [TextField(1050, 1415, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCodiceFiscaleResponsabile { get; set; }
        [TextField(400, 1480, 350, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafComune { get; set; }
        [TextField(870, 1480, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafCap { get; set; }
        [TextField(1200, 1480, 400, 30, 33, "FontVerdana8")]
        public virtual string DU_CaafIndirizzo { get; set; }

        /// <summary>
        /// Prints anno - 1; PopolaDelegaUnica mixes anno and anno - 1 across the year slots.
        /// </summary>
        [TextField(1220, 1650, 100, 30, 36, "FontArial9b")]
        public virtual string DU_Anno { get; set; }

        /// <summary>
        /// Repeats the CAAF company name in a second position.
        /// </summary>
        [TextField(780, 1720, 400, 30, 36, "FontVerdana8")]
        public virtual string DU_Medesimo { get; set; }

        /// <summary>
        /// Each service flag gets "X" only when the matching consent is true and its cancellation
        /// date is null.
        /// </summary>
        [TextField(135, 1820, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagCU { get; set; }
        [TextField(530, 1915, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_CUAnno { get; set; }


        [TextField(135, 1950, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagRED { get; set; }
        /// <summary>
        /// The four RED year slots alternate anno and anno - 1: with anno 2024 they print 2024,
        /// 2023, 2024, 2023.
        /// </summary>
        [TextField(1040, 1955, 100, 30, 33, "FontArial9b")]
        public virtual string DU_REDAnno1 { get; set; }
        [TextField(1645, 1960, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno2 { get; set; }
        [TextField(1515, 2040, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno3 { get; set; }
        [TextField(300, 2080, 100, 30, 33, "FontVerdana8")]
        public virtual string DU_REDAnno4 { get; set; }

        [TextField(135, 2120, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagICRI { get; set; }
        [TextField(1505, 2120, 100, 30, 33, "FontArial9b")]
        public virtual string DU_ICRIAnno { get; set; }

        [TextField(135, 2295, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagISEE { get; set; }
        /// <summary>
        /// Address taken from the DSU e-mail field, with every \x001F character removed.
        /// </summary>
        [TextField(700, 2380, 900, 30, 33, "FontVerdana8")]
        public virtual string DU_ISEEIndirizzo { get; set; }

        [TextField(135, 2425, 40, 30, 33, "FontArial10b")]
        public virtual string DU_FlagCATASTO { get; set; }

        /// <summary>
        /// Office commune from the application settings' GetPunto(); null when no point is
        /// returned.
        /// </summary>
        [TextField(220, 2660, 280, 30, 33, "FontVerdana8")]
        public virtual string DU_Sede { get; set; }
        [TextField(570, 2660, 300, 30, 33, "FontVerdana8")]
        public virtual string DU_Data { get; set; }
        [TextFieldFirmaSmartSign(1120, 2625, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DU_Firma { get; set; }



        //###########################################    DELEGA UNICA REVOCA    ###########################################//
        [TextField(1555, 250, 100, 30, 36, "FontArial9b")]
        public virtual string DUR_AnnoConferimento { get; set; }

        /// <summary>
        /// DUR_ fields serve the single-mandate revocation template and are filled by
        /// PopolaDelegaUnicaRevoca. Their flags mark services whose consent carries a cancellation
        /// date.
        /// </summary>
        [TextField(560, 340, 500, 30, 33, "FontVerdana8")]
        public virtual string DUR_CodiceFiscale { get; set; }
        [TextField(1410, 340, 800, 30, 33, "FontVerdana8")]
        public virtual string DUR_CognomeNome
        {
            get { return _durCognomeNome; }
            set
            {
                _durCognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _durCognomeNome;
        [TextField(400, 385, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_LuogoNascita { get; set; }
        [TextField(1380, 385, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_DataNascita { get; set; }

        [TextField(440, 430, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_ComuneResidenza { get; set; }
        [TextField(1420, 430, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_ProvinciaResidenza { get; set; }
        [TextField(1720, 430, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_CapResidenza { get; set; }
        [TextField(310, 475, 900, 30, 33, "FontVerdana8")]
        public virtual string DUR_ViaResidenza { get; set; }
        [TextField(1470, 475, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_NumeroResidenza { get; set; }
        [TextField(1690, 475, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_TelefonoResidenza { get; set; }

        [TextField(135, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagGenitore { get; set; }
        [TextField(705, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagTutore { get; set; }
        [TextField(1480, 780, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagErede { get; set; }

        [TextField(350, 870, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_CodiceFiscaleTutelato { get; set; }
        [TextField(1350, 870, 800, 30, 33, "FontVerdana8")]
        public virtual string DUR_CognomeNomeTutelato { get; set; }
        [TextField(400, 915, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_LuogoNascitaTutelato { get; set; }
        [TextField(1300, 915, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_DataNascitaTutelato { get; set; }
        [TextField(440, 955, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_ComuneResidenzaTutelato { get; set; }
        [TextField(1420, 955, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_ProvinciaResidenzaTutelato { get; set; }
        [TextField(1720, 955, 200, 30, 33, "FontVerdana8")]
        public virtual string DUR_CapResidenzaTutelato { get; set; }
        [TextField(300, 1000, 900, 30, 33, "FontVerdana8")]
        public virtual string DUR_ViaResidenzaTutelato { get; set; }
        [TextField(1450, 1000, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_NumeroResidenzaTutelato { get; set; }
        [TextField(1685, 1000, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_TelefonoResidenzaTutelato { get; set; }

        [TextField(270, 1080, 300, 30, 33, "FontVerdana8")]
        public virtual string DUR_DataTutelato { get; set; }
        [TextFieldFirmaSmartSign(820, 1045, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DUR_FirmaTutelato { get; set; }

        /// <summary>
        /// Always "X" on the revocation form.
        /// </summary>
        [TextField(915, 1260, 40, 40, 33, "FontArial10b")]
        public virtual string DUR_RevocaDelega { get; set; }

        [TextField(200, 1355, 600, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafDenominazione { get; set; }
        [TextField(1070, 1355, 250, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCodiceFiscale { get; set; }
        [TextField(1860, 1355, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafIscrizione { get; set; }
        [TextField(1050, 1415, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCodiceFiscaleResponsabile { get; set; }
        [TextField(400, 1480, 350, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafComune { get; set; }
        [TextField(870, 1480, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafCap { get; set; }
        [TextField(1200, 1480, 400, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafIndirizzo { get; set; }
        /// <summary>
        /// Province of the CAAF commune, printed only on the revocation form.
        /// </summary>
        [TextField(890, 1480, 80, 30, 33, "FontVerdana8")]
        public virtual string DUR_CaafProv { get; set; }

        [TextField(1230, 1640, 100, 30, 36, "FontArial9b")]
        public virtual string DUR_Anno { get; set; }

        /// <summary>
        /// Repeats the CAAF company name.
        /// </summary>
        [TextField(1130, 1720, 400, 30, 36, "FontVerdana8")]
        public virtual string DUR_CaafDenominazione2 { get; set; }
        /// <summary>
        /// Revocation service flags get "X" only when consent is true and a cancellation date
        /// exists, which reverses the DU_ test on the date.
        /// </summary>
        [TextField(135, 1820, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagCU { get; set; }
        [TextField(530, 1915, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_CUAnno { get; set; }

        [TextField(135, 1950, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagRED { get; set; }
        [TextField(1040, 1955, 100, 30, 33, "FontArial9b")]
        public virtual string DUR_REDAnno1 { get; set; }
        [TextField(1645, 1960, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_REDAnno2 { get; set; }
        [TextField(1515, 2040, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_REDAnno3 { get; set; }
        [TextField(300, 2080, 100, 30, 33, "FontVerdana8")]
        public virtual string DUR_REDAnno4 { get; set; }
        [TextField(135, 2120, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagICRI { get; set; }
        [TextField(1505, 2120, 100, 30, 33, "FontArial9b")]
        public virtual string DUR_ICRIAnno { get; set; }

        [TextField(135, 2295, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagISEE { get; set; }
        [TextField(700, 2380, 900, 30, 33, "FontVerdana8")]
        public virtual string DUR_ISEEIndirizzo { get; set; }

        [TextField(135, 2425, 40, 30, 33, "FontArial10b")]
        public virtual string DUR_FlagCATASTO { get; set; }

        [TextField(220, 2620, 280, 30, 33, "FontVerdana8")]
        public virtual string DUR_Sede { get; set; }
        [TextField(570, 2620, 300, 30, 33, "FontVerdana8")]
        public virtual string DUR_Data { get; set; }
        [TextFieldFirmaSmartSign(1120, 2585, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DUR_Firma { get; set; }

        //###########################################    DELEGA RDC   ###########################################//
        [TextField(650, 240, 900, 30, 33, "FontVerdana8")]
        public virtual string RDC_CognomeNome
        {
            get { return _rdcCognomeNome; }
            set
            {
                _rdcCognomeNome = value;
                if (string.IsNullOrEmpty(Cliente))
                    Cliente = value;
            }
        }
        string _rdcCognomeNome;
        /// <summary>
        /// RDC_ fields serve the liberatoria and are filled by PopolaLiberatoriaRDC. The main group
        /// takes the tutor when there is one, and the RDC_Tutore group takes utente.
        /// </summary>
        [TextField(380, 290, 500, 30, 33, "FontVerdana8")]
        public virtual string RDC_CodiceFiscale { get; set; }

        [TextField(420, 340, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_LuogoNascita { get; set; }
        [TextField(1600, 340, 400, 30, 33, "FontVerdana8")]
        public virtual string RDC_DataNascita { get; set; }

        [TextField(450, 390, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_LuogoResidenza { get; set; }
        [TextField(1600, 390, 70, 30, 33, "FontVerdana8")]
        public virtual string RDC_ProvinciaResidenza { get; set; }
        [TextField(1780, 390, 150, 30, 33, "FontVerdana8")]
        public virtual string RDC_CapResidenza { get; set; }

        [TextField(390, 440, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_ViaResidenza { get; set; }
        [TextField(1490, 440, 150, 30, 33, "FontVerdana8")]
        public virtual string RDC_CivicoResidenza { get; set; }
        [TextField(1700, 440, 200, 30, 33, "FontVerdana8")]
        public virtual string RDC_TelefonoResidenza { get; set; }

        /// <summary>
        /// "X" only when a tutor exists.
        /// </summary>
        [TextField(170, 540, 30, 30, 33, "FontVerdana8")]
        public virtual string RDC_X_Tutore { get; set; }
        [TextField(380, 670, 500, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreCodiceFiscale { get; set; }
        [TextField(1150, 670, 500, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreCognomeNome { get; set; }
        [TextField(420, 720, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreLuogoNascita { get; set; }
        [TextField(1600, 720, 400, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreDataNascita { get; set; }

        [TextField(450, 770, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreLuogoResidenza { get; set; }
        [TextField(1600, 770, 70, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreProvinciaResidenza { get; set; }
        [TextField(1780, 770, 150, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreCapResidenza { get; set; }
        [TextField(390, 820, 800, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreViaResidenza { get; set; }
        [TextField(1490, 820, 150, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreCivicoResidenza { get; set; }
        [TextField(1700, 820, 200, 30, 33, "FontVerdana8")]
        public virtual string RDC_TutoreTelefonoResidenza { get; set; }

        /// <summary>
        /// CAAF company name.
        /// </summary>
        [TextField(650, 940, 900, 30, 33, "FontVerdana8")]
        public virtual string RDC_Caaf { get; set; }

        [TextField(270, 2640, 200, 30, 33, "FontVerdana8")]
        public virtual string RDC_Luogo { get; set; }

        [TextField(600, 2640, 200, 30, 33, "FontVerdana8")]
        public virtual string RDC_Data { get; set; }

        /// <summary>
        /// Signed with utente's name, not the tutor's, even when the tutor fills the main group.
        /// </summary>
        [TextFieldFirmaSmartSign(1050, 2610, 850, 90, 33, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string RDC_Firma { get; set; }

        //###########################################    NUOVA DELEGA   ###########################################//
        [TextField(1480, 410, 400, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Progressivo { get; set; }

        /// <summary>
        /// DelegaRDC_ fields serve the RDC delegation and are filled by PopolaDelegaRDC. The main
        /// fields always hold utente, and the tutor fields hold the tutor's own data.
        /// </summary>
        [TextField(750, 730, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Cognome { get; set; }
        [TextField(1450, 730, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Nome { get; set; }
        /// <summary>
        /// Holds the ending "O" when cSesso is "M" and "A" for any other value, including a null
        /// utente.
        /// </summary>
        [TextField(270, 830, 60, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Nato { get; set; }
        [TextField(350, 830, 300, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_ComuneNascita { get; set; }
        [TextField(820, 830, 300, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_DataNascita { get; set; }
        [TextField(1300, 830, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_CodiceFiscale { get; set; }

        /// <summary>
        /// Type, number and issue date of the latest identity document, joined with spaces; left
        /// unset when reading it throws.
        /// </summary>
        [TextField(1000, 920, 900, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_DocumentoIdentita { get; set; }

        [TextField(400, 1200, 800, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Caaf { get; set; }

        [TextField(300, 1440, 300, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Data { get; set; }

        [TextField(1100, 1580, 400, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_Mandante { get; set; }

        /// <summary>
        /// Filled from the tutor itself, unlike the ROTT_, LOC_ and RDC_ tutor groups.
        /// </summary>
        [TextField(450, 1980, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreCognome { get; set; }
        [TextField(1150, 1980, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreNome { get; set; }
        [TextField(450, 2060, 800, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreCodiceFiscale { get; set; }
        [TextField(1790, 2060, 80, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreSesso { get; set; }
        [TextField(1300, 2130, 500, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreComuneNascita { get; set; }
        [TextField(650, 2130, 400, 30, 33, "FontVerdana8")]
        public virtual string DelegaRDC_TutoreDataNascita { get; set; }

        /// <summary>
        /// Signed with utente's name.
        /// </summary>
        [TextFieldFirmaSmartSign(1100, 1700, 800, 90, 34, "FontVerdana6", 1, true, 4, -8, 40, 20)]
        public virtual string DelegaRDC_Firma { get; set; }

        /// <summary>
        /// Client name for the page, seeded by the first non-empty value written through any of the
        /// CognomeNome setters.
        /// </summary>
        public string Cliente { get; set; }
        /// <summary>
        /// Prints a form with no client data: Popola runs with a null client and no date, and the
        /// delegation text, flags and control code are then overwritten for an unfilled sheet.
        /// </summary>
        public void GeneraPaginaVuotaConBarCode(IObjectFactory fact, TipiDocumentiGestiti tipoDoc, int anno)
        {
            // Sets the background and the type-driven texts. With utente null the consent lookups
            // through ?. give null, so scelta inside Popola is "NO".
            Popola(fact, null, tipoDoc, anno, null);
            PaginaDelega p = this;
            // Raw delegation text of the type, kept so it can be compared with the replaced
            // version.
            string txt = tipoDoc.GetTipoDelegaPerStampa().GetDescrizioneDelega();
            // The years go in, the consent placeholder becomes "X" and the other two flag
            // placeholders are emptied, so embedded-flag texts print pre-ticked for consent.
            p.Delega = txt.Replace(AnnoDichiarazione, anno.ToString()).Replace(AnnoReddito, (anno - 1).ToString()).Replace(ConferisceDelega, "X").Replace(NonConferisceDelega, "").Replace(RevocaLaDelega, "");
            // Equality means no placeholder was present. D730's text has none, so it gets "X"
            // here; Red's text changes, so its tick stays inside the text and this flag is empty.
            p.FlagConferisceDelega = txt == p.Delega ? "X" : "";
            // These six document types print with no pre-ticked consent flag.
            if (tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA || tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUnico
                || tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaF24 || tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaNIDIL
                || tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaAmmSost || tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA)
                p.FlagConferisceDelega = "";
            // On a blank page the negative and revocation flags are always cleared.
            p.FlagNonConferisceDelega = "";
            p.FlagRevocaDelega = "";

            // The + here joins text because anno.ToString() is a string: with a tipoDoc value of
            // 40 and anno 2024, the code starts "402024". The single-mandate type then adds
            // "XXXXXXXY" and every other type adds "S", followed by the service from
            // GetServizioPerDelega.
            if (tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA)
                p.CodiceControllo = ((int)tipoDoc) + anno.ToString() + "XXXXXXXY" + tipoDoc.GetServizioPerDelega();
            else
                p.CodiceControllo = ((int)tipoDoc) + anno.ToString() + "S" + tipoDoc.GetServizioPerDelega();
        }
        /// <summary>
        /// Prints only the control-code barcode on the blank background. It does not call Popola,
        /// so no text fields are filled.
        /// </summary>
        public void GeneraPaginaBiancaConBarCode(TipiDocumentiGestiti tipoDoc, int anno)
        {
            PaginaDelega p = this;
            // Replaces whatever background was set before, including one set by an earlier Popola
            // on this instance.
            BackgroundDef = new BackgroundAttribute(
                backgroundName: pageName,
                when: BackgroundDefinition.eWhen.Before,
                sourcePath: "${ApplicationDocsPath}vuota.pdf",
                pageIx: 1
            );
            // Always uses "S" after the year, even for the single-mandate type, unlike
            // GeneraPaginaVuotaConBarCode.
            p.CodiceControllo = ((int)tipoDoc) + anno.ToString() + "S" + tipoDoc.GetServizioPerDelega();
        }

        /// <summary>
        /// Overload without forzaScelta; it passes null, so the choice comes from the stored
        /// record.
        /// </summary>
        public void Popola(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa)
        {
            Popola(fact, utente, tipoDoc, anno, dtStampa, null);
        }
        /// <summary>
        /// Main fill path. It picks the company data and background, resolves the signer and the
        /// choice, and sends special types to their own fillers or branches. All other types get
        /// the shared fields, ending with the control code.
        /// </summary>
        public void Popola(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;

            // Both company records are read up front; cafReal is the default source for every CAAF
            // field.
            ICmp_TblDatiSocietari cafReal = UtentePraticaHelper.GetCAAF(fact);
            ICmp_TblDatiSocietari cafCSF = UtentePraticaHelper.GetCSF(fact);
            ICmp_TblDatiSocietari caf = cafReal;
            // For the two COBA document types, the CSF company replaces the CAAF one when their
            // cPIva values differ; when the values are equal, the CAAF record stays.
            if (tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA || tipoDoc == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA)
                if (cafCSF.cPIva != cafReal.cPIva)
                    caf = cafCSF;
            ICmp_TblDatiSocietari raf = UtentePraticaHelper.GetRAF(fact);
            // Null when the document type maps to no TipoDelega; the later ?. calls then yield
            // null.
            TipoDelega? tipo = tipoDoc.GetTipoDelegaPerStampa();

            // True only for D730; it gates the CAAF responsible line.
            bool check = tipo == TipoDelega.D730;

            // File name from the template attribute. When tipo is null it is null too, and the
            // background path is then just the ${ApplicationDocsPath} prefix.
            var NomeFilePdf = tipo?.GetNomeFilePDF();
            // The alternative single-mandate background is used only when SmartSign signing is off
            // and the operative setting asks for it. The setting is read only in that case,
            // because && short-circuits.
            if (!PrintableDocumentBase.AttivaFirmaSmartSign && NomeFilePdf == TipoTemplate.DelegaUnica.GetNomeFilePDF()
                && fact.GetObject<AppUserSettings>().ImpostazioniOperative.StampaDelegaUnicaPerEasyTax)
            {
                NomeFilePdf = "DelegaUnica_ETA_con_DALREREL.pdf";
            }
            // The background is set before dispatch, so every special filler below prints on its
            // template's file.
            BackgroundDef = new BackgroundAttribute(
                backgroundName: pageName,
                when: BackgroundDefinition.eWhen.Before,
                sourcePath: "${ApplicationDocsPath}" + NomeFilePdf,
                pageIx: 1
            );

            // A null utente gives a null tutor, and ut then falls back to utente.
            var tutore = utente?.GetTutore();
            // ut is the person who signs and fills the main personal fields: the tutor when
            // present, otherwise the client.
            IUtentePratica ut = tutore ?? utente;
            // Must run before the CAAF, heir, date and signature writes below, because their
            // proxies route by ridotto at the moment of writing.
            if (tipo?.GetTipoTemplate() == TipoTemplate.ConferimentoIncaricoRidotto)
                p.ridotto = true;
            // Service key for the consent lookup, derived from the document type.
            var stato = tipoDoc.GetServizioPerDelega();
            var incaricoDelega = utente?.GetIncaricoDelega(stato, anno);
            // The choice is "SI", "NO" or "REVOCA", so it is never empty, and its first letter
            // later goes into the control code.
            string scelta;
            // A forced choice yields only "SI" or "NO". Otherwise a cancellation date gives
            // "REVOCA", lConsenso true gives "SI", and a false, null or missing record gives "NO".
            if (forzaScelta != null)
                scelta = ((bool)forzaScelta) ? "SI" : "NO";
            else
                scelta = incaricoDelega?.dtDisdetta != null ? "REVOCA" : (incaricoDelega?.lConsenso ?? false) ? "SI" : "NO";
            // Register entry looked up with the choice as computed here, before any revocation
            // override further down.
            var registro = utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, scelta);

            // Domestic-worker INPS delegation: filled with the client even when a tutor exists,
            // dated today, and returns before the shared fields.
            if (tipo == TipoDelega.ColfBadantiInps)
            {
                ut = utente;
                p.FirmaDelegaInps = ut?.CognomeNome;
                p.COLFBADANTI_Data = DateTime.Now.ToString("dd/MM/yyyy");
                // One preformatted paragraph: the client's name, fiscal code, birthplace and birth
                // date, then the CAAF professional's name, fiscal code and register. Null parts
                // print as empty text inside the interpolation.
                p.s = $"    Il/La Sottoscritto/a {ut?.CognomeNome}, codice fiscale {ut?.cFiscale}\n\n    nato/a in {ut?.NomeComuneNascita} provincia  {ut?.cProvinciaComuneNascita} il {ut?.dtNascita?.ToString("dd /MM/yyyy")}\n\n\n\n    DELEGA\n\n\n\n    Il Sig. {caf?.CognomeNomeProfessionista} codice fiscale {caf?.CodiceFiscaleProfessionista}\n\n    iscritto all’ordine / albo {caf?.AlboProfessionista}";
                // The choice letter is always "S" for this delegation.
                p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, "S", dtStampa, null);
                return;
            }
            // Each special type below is filled by its own method and returns, leaving the shared
            // fields unset; the background chosen above stays.
            if (tipo == TipoDelega.Rottamazione)
            {
                p.PopolaRottamazione(fact, utente, tipoDoc, anno, dtStampa, forzaScelta);
                return;
            }
            if (tipo == TipoDelega.Locazione)
            {
                p.PopolaLocazione(fact, utente, tipoDoc, anno, dtStampa, forzaScelta);
                return;
            }
            if (tipo == TipoDelega.RDC)
            {
                p.PopolaDelegaRDC(fact, utente, tipoDoc, anno, dtStampa, forzaScelta);
                return;
            }
            if (tipo == TipoDelega.LiberatoriaRDC)
            {
                p.PopolaLiberatoriaRDC(fact, utente, tipoDoc, anno, dtStampa, forzaScelta);
                return;
            }
            if (tipo == TipoDelega.UNICA)
            {
                p.PopolaDelegaUnica(fact, utente, anno, dtStampa);
                return;
            }
            if (tipo == TipoDelega.REVOCA_UNICA)
            {
                p.PopolaDelegaUnicaRevoca(fact, utente, anno, dtStampa, null);
                return;
            }
            //REVOCA COLF
            if (tipo == TipoDelega.RevocaColfBadantiInps)
            {
                // Revocation of the domestic-worker INPS delegation, signed by ut (the tutor when
                // present) and coded with "R".
                p.REVOCADELEGAINPSCOLFBADANTI_CognomeNome = ut?.CognomeNome;
                // COLFBADANTI_Data uses dtStampa as passed, while
                // REVOCADELEGAINPSCOLFBADANTI_LuogoData below uses today's date.
                p.COLFBADANTI_Data = dtStampa?.ToString("dd/MM/yyyy");
                p.REVOCADELEGAINPSCOLFBADANTI_CodiceFiscale = ut?.cFiscale;
                p.REVOCADELEGAINPSCOLFBADANTI_ComuneNascita = ut?.NomeComuneNascita;
                p.REVOCADELEGAINPSCOLFBADANTI_ProvinciaNascita = ut?.cProvinciaComuneNascita;
                p.REVOCADELEGAINPSCOLFBADANTI_DataNascita = ut?.dtNascita?.ToString("dd /MM/yyyy");
                // Delegation date from the register entry fetched with scelta; null when no entry
                // is found.
                p.REVOCADELEGAINPSCOLFBADANTI_DataDelega = registro?.DataInserimentoNelRegistro?.ToString("dd /MM/yyyy");
                p.REVOCADELEGAINPSCOLFBADANTI_Commercialista1 = $"    Il Sig. {caf?.CognomeNomeProfessionista} codice fiscale {caf?.CodiceFiscaleProfessionista}";
                p.REVOCADELEGAINPSCOLFBADANTI_Commercialista2 = $"    iscritto all’ordine / albo {caf?.AlboProfessionista}";
                p.REVOCADELEGAINPSCOLFBADANTI_LuogoData = DateTime.Now.ToString("dd/MM/yyyy");
                p.REVOCADELEGAINPSCOLFBADANTI_Firma = ut?.CognomeNome;
                p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, "R", dtStampa, null);
                return;
            }

            // Shared path: every type without an early return above reaches here.
            p.ServizioConferimentoIncaricoDelega = tipo.GetDescription();
            p.CodiceFiscale = ut?.cFiscale;
            p.CognomeNome = ut?.CognomeNome;
            p.LuogoNascita = ut?.NomeComuneNascita;
            p.DataNascita = ut?.dtNascita?.ToString("dd/MM/yyyy");
            p.ComuneResidenza = ut?.NomeComuneResidenza;
            p.ProvinciaResidenza = ut?.cProvinciaComuneResidenza;
            p.CapResidenza = ut?.Cap;
            p.ViaResidenza = ut?.GetIndirizzoTotale();
            p.NumeroResidenza = ut?.NumeroCivico;
            p.TelefonoResidenza = ut?.GetContattiTelefonici();

            // For example, "/ Amministratore di sostegno/ Erede." becomes "/ AMMINISTRATORE DI
            // SOSTEGNO/ EREDE di:".
            p.InQualitaErede = tipo.GetDescrizioneErede().Replace(".", "").ToUpper() + " di:";
            // With a tutor, the main fields above already hold the tutor, so the represented
            // client goes to the Tutelato fields.
            if (tutore != null)
            {
                p.FlagTutore = "X";
                p.CodiceFiscaleTutelato = utente?.cFiscale;
                p.CognomeNomeTutelato = utente?.CognomeNome;
                p.LuogoNascitaTutelato = utente?.NomeComuneNascita;
                p.DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
                p.ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
                p.ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
                p.CapResidenzaTutelato = utente?.Cap;
                p.ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
                p.NumeroResidenzaTutelato = utente?.NumeroCivico;
                p.TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
            }
            // Revocation document types always print as "REVOCA", overriding the stored or forced
            // choice for the text, the flags and the control code.
            if (tipoDoc.IsRevocaIncaricoDelega())
                scelta = "REVOCA";
            // Each flag placeholder gets "X" only for its matching choice. With scelta "NO", Red's
            // "[ @FLAGNONCONFERISCEDELEGA ]" becomes "[ X ]" and the other two become "[  ]".
            p.Delega = tipo?.GetDescrizioneDelega()
                .Replace(AnnoDichiarazione, anno.ToString())
                .Replace(AnnoReddito, (anno - 1).ToString())
                .Replace(ConferisceDelega, scelta == "SI" ? "X" : "")
                .Replace(NonConferisceDelega, scelta == "NO" ? "X" : "")
                .Replace(RevocaLaDelega, scelta == "REVOCA" ? "X" : "");
            // The ConferimentoIncarico and reduced templates embed the choice in Delega or have
            // none, so these three separate fields stay unset for them.
            if (tipo?.GetTipoTemplate() != TipoTemplate.ConferimentoIncarico && tipo?.GetTipoTemplate() != TipoTemplate.ConferimentoIncaricoRidotto)
            {
                p.FlagConferisceDelega = scelta == "SI" ? "X" : "";
                p.FlagNonConferisceDelega = scelta == "NO" ? "X" : "";
                p.FlagRevocaDelega = scelta == "REVOCA" ? "X" : "";
            }

            // Only the year placeholders are replaced in the access text.
            p.Accesso = tipo?.GetDescrizioneAccesso().Replace(AnnoDichiarazione, anno.ToString()).Replace(AnnoReddito, (anno - 1).ToString());
            // Two options are appended after a block of blank lines. The first is ticked when
            // lConsenso is true and the second when it is false; with no record, neither is
            // ticked.
            if (tipo == TipoDelega.CessioneCredito)
            {
                p.Accesso += "\n\n\n\n\n\n\n\n\n\n\n\n\n\n" +
                    "[" + (incaricoDelega?.lConsenso == true ? "X" : "   ") + "]  il modello è predisposto da chi effettua l'invio                                                                                                                                                                             \n\n" +
                    "[" + (incaricoDelega?.lConsenso == false ? "X" : "   ") + "]  il modello è predisposto dal contribuente che dichiara di aver adempiuto a tutti gli obblighi di legge previsti per il riconoscimento                             \ndell'agevolazione fiscale in oggetto.                                                                                                                                                                                     ";
                // For this type the consent flag is always ticked, whatever scelta is.
                p.FlagConferisceDelega = "X";
                p.FlagNonConferisceDelega = "";
                p.FlagRevocaDelega = "";
            }
            // From here on, CAAF, heir, date and signature writes go through the proxies and land
            // in the _1 or _2 fields according to ridotto.
            p.CodiceFiscaleCaaf = caf?.cFiscale;
            p.NumeroIscrizioneAlbo = caf?.cIscrizioneAlbo;
            // The company name passes through UtilsString.SplitLine with 35 before printing.
            p.DenominazioneCaf = DorroNor.Utils.UtilsString.SplitLine(caf?.RagSocialeCognome, 35);
            p.ComuneCaaf = caf?.NomeComuneResidenza;
            p.ProvinciaCaaf = caf?.cProvinciaComuneResidenza;
            p.CapCaaf = caf?.Cap;
            p.RevocaDelega = tipo.GetDescrizioneRevocaDeleghe();
            p.IndirizzoCaaf = caf?.Indirizzo;
            // Only D730 prints the responsible's fiscal code, after a fixed label.
            if (check)
                p.CodiceFiscaleResponsabileCaaf = "Codice fiscale del responsabile del CAF:   " + raf?.cFiscale;
            // SplitToList splits the heir text with 14. The first piece goes to Erede and each
            // later piece is appended to Erede2 with a trailing space: pieces A, B, C give Erede A
            // and Erede2 "B C ". An empty list leaves Erede unset, and += on a null Erede2 starts
            // from empty text.
            string descrizioneErede = tipo.GetDescrizioneErede();
            var desc = DorroNor.Utils.UtilsString.SplitToList(descrizioneErede, 14);
            if (desc.Count > 0)
                p.Erede = desc[0];
            for (int i = 1; i < desc.Count; i++)
                p.Erede2 += desc[i] + " ";
            p.Registro = tipo.GetDescrizioneRegistroDeleghe();
            // The date falls back from the argument to the record's print date, then to its start
            // date; the result feeds both the printed date and the control code.
            dtStampa = dtStampa ?? incaricoDelega?.dtStampa ?? incaricoDelega?.dtInizio;
            p.Data = dtStampa?.ToString("dd/MM/yyyy");
            // The signature is the name of the signer ut.
            p.Firma = ut?.CognomeNome;
            p.cProtocolloStampa = incaricoDelega?.cProtocolloStampa;

            // Extra text lines for the domestic-worker mandate, built from the CAAF professional's
            // name, fiscal code, register and secondary seat.
            if (tipo == TipoDelega.ColfBadanti)
            {
                p.COLFBADANTI_E = "E";
                p.COLFBADANTI_AL = "AL DOTT. " + caf?.CognomeNomeProfessionista;
                p.COLFBADANTI_R1 = "Codice Fiscale " + caf?.CodiceFiscaleProfessionista + " iscritto presso l'Albo " + caf?.AlboProfessionista + ", con sede";
                p.COLFBADANTI_R2 = "secondaria in " + caf?.SedeAlboProfessionista + ", in qualità di Professionista Abilitato che assiste la società " + caf?.RagSocialeCognome;
                p.COLFBADANTI_R3 = "in tutti gli adempimenti in materia di lavoro previdenza e assistenza sociale per il settore Domestico";
                p.COLFBADANTI_R4 = "Il delegante assume, nei confronti dell'Inps e dei terzi, ogni responsabilità derivante dall'invio di comunicazione ed informazioni per";
                p.COLFBADANTI_R5 = "suo conto da parte dei delegati; in particolare il delegante assume ogni responsabilità legata alla veridicità delle informazioni";
                p.COLFBADANTI_R6 = "comunicate e alla correttezza ed alla rispondenza alla normativa delle agevoalzioni applicate.";
            }
            // Register details only for the register template; a missing entry leaves the number
            // and date null.
            if (tipo?.GetTipoTemplate() == TipoTemplate.ConferimentoIncaricoDelegaConRegistro)
            {
                p.Registro = tipo.GetDescrizioneRegistroDeleghe();
                p.SpazioRiservatoCaaf = "Spazio riservato al CAAF";
                p.NumeroDelega = registro?.ProtocolloDelega;
                p.DataProtocolloRegistro = registro?.DataInserimentoNelRegistro?.ToString("dd/MM/yyyy");
            }
            // The choice code is the first letter of scelta ("S", "N" or "R"), prefixed with an
            // extra "S" for the sconto/cessione document type. A consent there gives "SS"; a
            // revocation elsewhere gives "R".
            p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, (tipoDoc == TipiDocumentiGestiti.DocConsenso_IncaricoComunicazioneScontoCessioneCredito ? "S" : "") + scelta[0].ToString(), dtStampa, null);
        }
        /// <summary>
        /// The factory comes from the client object. The date is always present, so the fallback
        /// dates inside Popola never apply through this overload.
        /// </summary>
        public void Popola(IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime dtStampa)
        {
            Popola(utente.GetObject<IObjectFactory>(), utente, tipoDoc, anno, dtStampa);
        }
        /// <summary>
        /// Same as above, with a forced choice passed through.
        /// </summary>
        public void Popola(IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime dtStampa, bool? forzaScelta)
        {
            Popola(utente.GetObject<IObjectFactory>(), utente, tipoDoc, anno, dtStampa, forzaScelta);
        }
        /// <summary>
        /// Fills the ROTT_ group for the Rottamazione template. The signer and main group are the
        /// tutor when present, the choice is computed as in Popola but the delegation box is always
        /// ticked, and the code goes to ROTT_CodiceControllo.
        /// </summary>
        public void PopolaRottamazione(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            ICmp_TblDatiSocietari raf = UtentePraticaHelper.GetRAF(fact);
            TipoDelega? tipo = tipoDoc.GetTipoDelegaPerStampa();
            IUtentePratica ut = utente;
            var tutore = utente.GetTutore();
            if (tutore != null)
                ut = tutore;
            p.ROTT_CodiceFiscale = ut?.cFiscale;
            p.ROTT_CognomeNome = ut?.CognomeNome;
            p.ROTT_NascitaLuogo = ut?.NomeComuneNascita;
            p.ROTT_NascitaData = ut?.dtNascita?.ToString("dd/MM/yyyy");
            p.ROTT_NascitaProvincia = ut?.cProvinciaComuneNascita;
            p.ROTT_ResidenzaComune = ut?.NomeComuneResidenza;
            p.ROTT_ResidenzaProvincia = ut?.cProvinciaComuneResidenza;
            p.ROTT_ResidenzaCap = ut?.Cap;
            p.ROTT_ResidenzaIndirizzo = ut?.GetIndirizzoTotale();
            p.ROTT_ResidenzaNumero = ut?.NumeroCivico;

            if (tutore != null)
            {
                p.ROTT_CodiceFiscaleTutore = utente?.cFiscale;
                p.ROTT_CognomeNomeTutore = utente?.CognomeNome;
                p.ROTT_NascitaLuogoTutore = utente?.NomeComuneNascita;
                p.ROTT_NascitaProvinciaTutore = utente?.cProvinciaComuneNascita;
                p.ROTT_NascitaDataTutore = utente?.dtNascita?.ToString("dd/MM/yyyy");
                p.ROTT_ResidenzaComuneTutore = utente?.NomeComuneResidenza;
                p.ROTT_ResidenzaProvinciaTutore = utente?.cProvinciaComuneResidenza;
                p.ROTT_ResidenzaCapTutore = utente?.Cap;
                p.ROTT_ResidenzaIndirizzoTutore = utente?.GetIndirizzoTotale();
                p.ROTT_ResidenzaNumeroTutore = utente?.NumeroCivico;
            }
            p.ROTT_Delega = "X";
            p.ROTT_Revoca = "";
            p.ROTT_CodiceFiscaleIntermediario = caf?.cFiscale;
            p.ROTT_CognomeNomeIntermediario = caf?.FirmaCarattere;
            p.ROTT_DenominazioneIntermediario = caf?.RagSocialeCognome;
            p.ROTT_ResidenzaComuneIntermediario = caf?.NomeComuneResidenza;
            p.ROTT_ResidenzaProvinciaIntermediario = caf?.cProvinciaComuneResidenza;
            p.ROTT_ResidenzaCapIntermediario = caf?.Cap;
            p.ROTT_ResidenzaIndirizzoIntermediario = caf?.Indirizzo;
            p.ROTT_ResidenzaNumeroIntermediario = "";

            // Same choice rules as in Popola, without the revocation-document override.
            var stato = tipoDoc.GetServizioPerDelega();
            var incaricoDelega = utente?.GetIncaricoDelega(stato, anno);
            string scelta;
            if (forzaScelta != null)
                scelta = ((bool)forzaScelta) ? "SI" : "NO";
            else
                scelta = incaricoDelega?.dtDisdetta != null ? "REVOCA" : (incaricoDelega?.lConsenso ?? false) ? "SI" : "NO";
            var registro = utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, scelta);
            // Before printing, the date falls back to the record's print date and then to its
            // start date.
            dtStampa = dtStampa ?? incaricoDelega?.dtStampa ?? incaricoDelega?.dtInizio;
            p.ROTT_LuogoData1 = dtStampa?.ToString("dd/MM/yyyy");
            p.ROTT_LuogoData2 = dtStampa?.ToString("dd/MM/yyyy");
            p.ROTT_Firma1 = ut?.CognomeNome;
            p.ROTT_Firma2 = ut?.CognomeNome;

            p.cProtocolloStampa = incaricoDelega?.cProtocolloStampa;
            // The choice letter is the first character of scelta; the vertical barcode is not
            // touched by this write.
            p.ROTT_CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, scelta[0].ToString(), dtStampa, null);
        }
        /// <summary>
        /// Fills the LOC_ group for the lease template. The signer and main group are the tutor
        /// when present, every service box is cleared, the CAAF block and commitment text come from
        /// caf, and the control code is written last.
        /// </summary>
        public void PopolaLocazione(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            // This GetRAF call takes the client rather than the factory.
            ICmp_TblDatiSocietari raf = UtentePraticaHelper.GetRAF(utente);
            IUtentePratica ut = utente;
            var tutore = utente.GetTutore();
            if (tutore != null)
                ut = tutore;
            p.LOC_CodiceFiscale = ut?.cFiscale;
            p.LOC_CognomeNome = ut?.CognomeNome;
            p.LOC_LuogoNascita = ut?.NomeComuneNascita;
            p.LOC_DataNascita = ut?.dtNascita?.ToString("dd/MM/yyyy");
            p.LOC_ResidenzaComune = ut?.NomeComuneResidenza;
            p.LOC_ResidenzaProvincia = ut?.cProvinciaComuneResidenza;
            p.LOC_ResidenzaCap = ut?.Cap;
            p.LOC_ResidenzaIndirizzo = ut?.GetIndirizzoTotale();
            p.LOC_ResidenzaNumero = ut?.NumeroCivico;
            // Uses the Telefono property directly, not GetContattiTelefonici as the shared path
            // does.
            p.LOC_ResidenzaTelefono = ut?.Telefono;


            if (tutore != null)
            {
                p.LOC_CheckTutore = "x";
                p.LOC_TutoreCodiceFiscale = utente?.cFiscale;
                p.LOC_TutoreCognomeNome = utente?.CognomeNome;
                p.LOC_TutoreLuogoNascita = utente?.NomeComuneNascita;
                p.LOC_TutoreDataNascita = utente?.dtNascita?.ToString("dd/MM/yyyy");
                p.LOC_TutoreResidenzaComune = utente?.NomeComuneResidenza;
                p.LOC_TutoreResidenzaProvincia = utente?.cProvinciaComuneResidenza;
                p.LOC_TutoreResidenzaCap = utente?.Cap;
                p.LOC_TutoreResidenzaIndirizzo = utente?.GetIndirizzoTotale();
                p.LOC_TutoreResidenzaNumero = utente?.NumeroCivico;
                p.LOC_TutoreResidenzaTelefono = utente?.Telefono;
            }
            p.LOC_Anno = anno.ToString();
            p.LOC_CheckRegistrazione = "";
            p.LOC_CheckAPE = "";
            p.LOC_CheckProroghe = "";
            p.LOC_CheckCessione = "";
            p.LOC_CheckRìisoluzioni = "";
            p.LOC_CheckF24 = "";
            p.LOC_CaafCodiceFiscale = caf.cFiscale;
            p.LOC_CaafAlbo = caf.cIscrizioneAlbo;
            p.LOC_CaafDeonominazione = caf.RagSocialeCognome;
            p.LOC_CaafComune = caf.NomeComuneResidenza;
            p.LOC_CaafProvincia = caf.cProvinciaComuneResidenza;
            p.LOC_CaafCap = caf.Cap;
            p.LOC_CaafIndirizzo = caf.Indirizzo;
            // The printed dates use dtStampa as passed. The fallback computed further down reaches
            // only the control code, so with a null argument both dates print empty.
            p.LOC_Data1 = dtStampa?.ToString("dd/MM/yyyy");
            p.LOC_Firma1 = ut?.CognomeNome;
            p.LOC_Impegno1 = "IL " + caf.RagSocialeCognome + " si impegna a provvedere all'esecuzione";
            p.LOC_Impegno2 = "del servizio richiesto nell'anno " + anno.ToString();
            p.LOC_Data2 = dtStampa?.ToString("dd/MM/yyyy");
            // The second signature is the CAAF's FirmaCarattere, while LOC_Firma1 is the signer's
            // name.
            p.LOC_Firma2 = caf?.FirmaCarattere;

            var stato = tipoDoc.GetServizioPerDelega();
            var incaricoDelega = utente?.GetIncaricoDelega(stato, anno);
            string scelta;
            if (forzaScelta != null)
                scelta = ((bool)forzaScelta) ? "SI" : "NO";
            else
                scelta = incaricoDelega?.dtDisdetta != null ? "REVOCA" : (incaricoDelega?.lConsenso ?? false) ? "SI" : "NO";
            var registro = utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, scelta);
            // Fallback to the record's print date, then to its start date, used only for the
            // control code below.
            dtStampa = dtStampa ?? incaricoDelega?.dtStampa ?? incaricoDelega?.dtInizio;
            p.cProtocolloStampa = incaricoDelega?.cProtocolloStampa;
            p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, scelta[0].ToString(), dtStampa, null);
        }
        /// <summary>
        /// Fills the RDC_ group for the liberatoria: the tutor goes in the main group when present,
        /// the page is dated today when no date is passed, and the choice letter is always "S".
        /// </summary>
        public void PopolaLiberatoriaRDC(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            IUtentePratica tut = utente.GetTutore();
            IUtentePratica ut = utente;
            if (tut != null)
                ut = tut;
            RDC_CognomeNome = ut?.CognomeNome;
            RDC_CodiceFiscale = ut?.cFiscale;
            RDC_LuogoNascita = ut?.NomeComuneNascita;
            RDC_DataNascita = ut?.dtNascita?.ToString("dd/MM/yyyy");
            RDC_LuogoResidenza = ut?.NomeComuneResidenza;
            RDC_ProvinciaResidenza = ut?.cProvinciaComuneResidenza;
            RDC_CapResidenza = ut?.Cap;

            RDC_ViaResidenza = ut?.GetIndirizzoTotale();
            RDC_CivicoResidenza = ut?.NumeroCivico;
            // Landline first; the mobile number is used when Telefono is null.
            RDC_TelefonoResidenza = ut?.Telefono ?? ut?.NumeroCellulare;
            RDC_Caaf = caf.RagSocialeCognome;
            // Defaults to the current time, so RDC_Data and the control code always get a date
            // here.
            dtStampa = dtStampa ?? DateTime.Now;

            if (tut != null)
            {
                RDC_X_Tutore = "X";
                RDC_TutoreCodiceFiscale = utente?.cFiscale;
                RDC_TutoreCognomeNome = utente?.CognomeNome;
                RDC_TutoreLuogoNascita = utente?.NomeComuneNascita;
                RDC_TutoreDataNascita = utente?.dtNascita?.ToString("dd/MM/yyyy");
                RDC_TutoreLuogoResidenza = utente?.NomeComuneResidenza;
                RDC_TutoreProvinciaResidenza = utente?.cProvinciaComuneResidenza;
                RDC_TutoreCapResidenza = utente?.Cap;

                RDC_TutoreViaResidenza = utente?.GetIndirizzoTotale();
                RDC_TutoreCivicoResidenza = utente?.NumeroCivico;

                RDC_TutoreTelefonoResidenza = utente?.Telefono ?? utente?.NumeroCellulare;
            }
            // .Value cannot throw here, because dtStampa was defaulted above.
            RDC_Data = dtStampa.Value.ToString("dd/MM/yyyy");

            p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, "S", dtStampa, null);
            // Signed with utente's name, not with ut's.
            RDC_Firma = utente?.CognomeNome;
        }
        /// <summary>
        /// Fills the DelegaRDC_ group: utente always goes in the main fields, the tutor's own data
        /// in the tutor fields, and the register protocol serves as the progressive number.
        /// </summary>
        public void PopolaDelegaRDC(IObjectFactory fact, IUtentePratica utente, TipiDocumentiGestiti tipoDoc, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            var stato = tipoDoc.GetServizioPerDelega();
            var incaricoDelega = utente?.GetIncaricoDelega(stato, anno);
            string scelta;
            if (forzaScelta != null)
                scelta = ((bool)forzaScelta) ? "SI" : "NO";
            else
                scelta = incaricoDelega?.dtDisdetta != null ? "REVOCA" : (incaricoDelega?.lConsenso ?? false) ? "SI" : "NO";
            var registro = utente?.GetIncaricoDelegaNelRegistro(tipoDoc, anno, scelta);

            // Cleared first, then overwritten below with the register protocol, which is null when
            // no entry exists.
            DelegaRDC_Progressivo = "";
            DelegaRDC_Cognome = utente?.Cognome;
            DelegaRDC_Nome = utente?.Nome;

            DelegaRDC_Nato = utente?.cSesso == "M" ? "O" : "A";
            DelegaRDC_ComuneNascita = utente?.NomeComuneNascita;
            DelegaRDC_DataNascita = utente?.dtNascita?.ToString("dd/MM/yyyy");
            DelegaRDC_CodiceFiscale = utente?.cFiscale;
            DelegaRDC_Caaf = caf.RagSocialeCognome;
            DelegaRDC_Progressivo = registro?.ProtocolloDelega;
            // This fallback puts the register insertion date ahead of the record's print and start
            // dates.
            dtStampa = dtStampa ?? registro?.DataInserimentoNelRegistro ?? incaricoDelega?.dtStampa ?? incaricoDelega?.dtInizio;
            DelegaRDC_Data = dtStampa?.ToString("dd/MM/yyyy");
            // Any exception while reading the identity document is swallowed, and the field keeps
            // its previous value (null on a fresh instance). Null parts join as empty text, so a
            // client with no document yields two spaces.
            try
            {
                DelegaRDC_DocumentoIdentita = utente?.GetLastCartaIdentita()?.dTipoDocumento + " " +
                        utente?.GetLastCartaIdentita()?.NumeroDocumento + " " +
                        utente?.GetLastCartaIdentita()?.DataRilascio?.ToString("dd/MM/yyyy");
            }
            catch
            {
            }
            // Tutor fields are written only when GetTutore returns a tutor.
            var tutore = utente.GetTutore();
            if (tutore != null)
            {
                DelegaRDC_TutoreCognome = tutore.Cognome;
                DelegaRDC_TutoreNome = tutore.Nome;
                DelegaRDC_TutoreCodiceFiscale = tutore.cFiscale;
                DelegaRDC_TutoreSesso = tutore.cSesso;
                DelegaRDC_TutoreDataNascita = tutore.dtNascita?.ToString("dd/MM/yyyy");
                DelegaRDC_TutoreComuneNascita = tutore.NomeComuneNascita;
            }

            p.cProtocolloStampa = incaricoDelega?.cProtocolloStampa;
            // The code uses the first letter of scelta and the fallback date computed above.
            p.CodiceControllo = tipoDoc.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, scelta[0].ToString(), dtStampa, null);
            DelegaRDC_Firma = utente?.CognomeNome;
        }
        /// <summary>
        /// Overload that passes a null forced choice.
        /// </summary>
        public void PopolaDelegaUnica(IObjectFactory fact, IUtentePratica utente, int anno, DateTime? dtStampa)
        {
            PopolaDelegaUnica(fact, utente, anno, dtStampa, null);
        }
        /// <summary>
        /// Fills the DU_ group from the single-mandate record: per-service flags, the CAAF block,
        /// the signer, and a control code built from the stored choices string and a subject-state
        /// byte.
        /// </summary>
        public void PopolaDelegaUnica(IObjectFactory fact, IUtentePratica utente, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            IUtentePratica tut = utente.GetTutore();
            IUtentePratica ut = tut ?? utente;

            // The year slots mix anno and anno - 1. With anno 2024, DU_Anno, DU_CUAnno,
            // DU_REDAnno2 and DU_REDAnno4 print 2023 and the rest print 2024.
            DU_Anno = (anno - 1).ToString();
            DU_CUAnno = (anno - 1).ToString();
            DU_ICRIAnno = (anno).ToString();
            DU_REDAnno1 = (anno).ToString();
            DU_REDAnno2 = (anno - 1).ToString();
            DU_REDAnno3 = (anno).ToString();
            DU_REDAnno4 = (anno - 1).ToString();
            DU_AnnoConferimento = (anno).ToString();

            DU_CodiceFiscale = ut?.cFiscale;
            DU_CognomeNome = ut?.CognomeNome;
            DU_LuogoNascita = ut?.NomeComuneNascita;
            DU_DataNascita = ut?.dtNascita?.ToString("dd/MM/yyyy");
            DU_ComuneResidenza = ut?.NomeComuneResidenza;
            DU_ProvinciaResidenza = ut?.cProvinciaComuneResidenza;
            DU_CapResidenza = ut?.Cap;
            DU_ViaResidenza = ut?.GetIndirizzoTotale();
            DU_NumeroResidenza = ut?.NumeroCivico;
            DU_TelefonoResidenza = ut?.GetContattiTelefonici();

            // raf supplies only the responsible's fiscal code; every other CAAF field comes from
            // caf.
            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            ICmp_TblDatiSocietari raf = UtentePraticaHelper.GetRAF(fact);
            DU_CaafDenominazione = caf?.RagSocialeCognome;
            DU_Medesimo = caf?.RagSocialeCognome;
            DU_CaafCodiceFiscale = caf?.cFiscale;
            DU_CaafIscrizione = caf?.cIscrizioneAlbo;
            DU_CaafCodiceFiscaleResponsabile = raf?.cFiscale;
            DU_CaafComune = caf?.Comune?.NomeComune;
            DU_CaafCap = caf?.Cap;
            DU_CaafIndirizzo = caf?.Indirizzo;
            // Capacity flags and the represented client's data appear only when a tutor exists;
            // several flags can be ticked at once.
            if (tut != null)
            {
                p.DU_FlagTutore = utente.IsTutelato() ? "X" : "";
                p.DU_FlagGenitore = utente.IsTutelatoMinore() ? "X" : "";
                // Short-circuit: IsDeceduto is called only for a non-null utente.
                p.DU_FlagErede = utente != null && utente.IsDeceduto() ? "X" : "";
                p.DU_CodiceFiscaleTutelato = utente?.cFiscale;
                p.DU_CognomeNomeTutelato = utente?.CognomeNome;
                p.DU_LuogoNascitaTutelato = utente?.NomeComuneNascita;
                p.DU_DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
                p.DU_ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
                p.DU_ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
                p.DU_CapResidenzaTutelato = utente?.Cap;
                p.DU_ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
                p.DU_NumeroResidenzaTutelato = utente?.NumeroCivico;
                p.DU_TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
                p.DU_DataTutelato = dtStampa?.ToString("dd/MM/yyyy");
                p.DU_FirmaTutelato = ut?.CognomeNome;
            }

            // Single-mandate record for the year; null gives empty flags and the default choices
            // string.
            var incaricoDelegaUnica = utente?.GetIncaricoDelegaUnica(anno);
            string scelteEffettuate = incaricoDelegaUnica?.ScelteEffettuate;
            // Without a record or stored choices, the control code receives seven X characters in
            // this position.
            scelteEffettuate = scelteEffettuate ?? "XXXXXXX";
            DU_FlagConferisceDelega = incaricoDelegaUnica?.D730_lConsenso == true && incaricoDelegaUnica?.D730_dtDisdetta == null ? "X" : "";
            DU_FlagNonConferisceDelega = incaricoDelegaUnica?.D730_lConsenso == false && incaricoDelegaUnica?.D730_dtDisdetta == null ? "X" : "";
            DU_FlagICRI = incaricoDelegaUnica?.ICRI_lConsenso == true && incaricoDelegaUnica?.ICRI_dtDisdetta == null ? "X" : "";
            DU_FlagRED = incaricoDelegaUnica?.RED_lConsenso == true && incaricoDelegaUnica?.RED_dtDisdetta == null ? "X" : "";
            DU_FlagCU = incaricoDelegaUnica?.CU_lConsenso == true && incaricoDelegaUnica?.CU_dtDisdetta == null ? "X" : "";
            DU_FlagISEE = incaricoDelegaUnica?.DSU_lConsenso == true && incaricoDelegaUnica?.DSU_dtDisdetta == null ? "X" : "";
            DU_ISEEIndirizzo = incaricoDelegaUnica?.DSU_eMail?.Replace("\x001F", "");
            DU_FlagCATASTO = incaricoDelegaUnica?.Catasto_lConsenso == true && incaricoDelegaUnica?.Catasto_dtDisdetta == null ? "X" : "";

            // Unlike Popola, there is no fallback to a start date; a null result leaves DU_Data
            // empty.
            dtStampa = dtStampa ?? incaricoDelegaUnica?.dtStampa;
            // Subject state as a byte; 0 when utente or its cStatoSoggetto is null.
            byte stato = utente?.cStatoSoggetto ?? 0;
            // When stato.IN(6, 7, 8) is true, the value is kept if there is a tutor and becomes 1
            // if not; otherwise it becomes 0. So 7 with a tutor stays 7, 7 without one becomes 1,
            // and 3 becomes 0.
            if (stato.IN(6, 7, 8))
            {
                if (tut == null)
                    stato = 1;
            }
            else
                stato = 0;

            p.DU_Data = dtStampa?.ToString("dd/MM/yyyy");
            p.DU_Firma = ut?.CognomeNome;
            // The office commune comes from the settings object obtained from fact.
            p.DU_Sede = fact.GetObject<AppUserSettings>().GetPunto()?.NomeComune;
            p.cProtocolloStampa = incaricoDelegaUnica?.cProtocolloStampa;
            // The code is built for the UNICA document type whatever tipoDoc the caller had, using
            // the stored choices string instead of a single letter, plus the state byte.
            p.CodiceControllo = TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, scelteEffettuate, dtStampa, stato);
        }
        /// <summary>
        /// Fills the DUR_ group for the single-mandate revocation, with the same signer, CAAF and
        /// state rules as PopolaDelegaUnica; here the flags mark cancelled consents.
        /// </summary>
        public void PopolaDelegaUnicaRevoca(IObjectFactory fact, IUtentePratica utente, int anno, DateTime? dtStampa, bool? forzaScelta)
        {
            PaginaDelega p = this;
            IUtentePratica tut = utente.GetTutore();
            IUtentePratica ut = tut ?? utente;

            // With anno 2024, DUR_Anno, DUR_CUAnno and DUR_REDAnno2 print 2023, while
            // DUR_ICRIAnno, DUR_REDAnno1 and DUR_AnnoConferimento print 2024.
            DUR_Anno = (anno - 1).ToString();
            DUR_CUAnno = (anno - 1).ToString();
            DUR_ICRIAnno = (anno).ToString();
            DUR_REDAnno1 = (anno).ToString();
            DUR_REDAnno2 = (anno - 1).ToString();
            DUR_AnnoConferimento = (anno).ToString();

            DUR_CodiceFiscale = ut?.cFiscale;
            DUR_CognomeNome = ut?.CognomeNome;
            DUR_LuogoNascita = ut?.NomeComuneNascita;
            DUR_DataNascita = ut?.dtNascita?.ToString("dd/MM/yyyy");
            DUR_ComuneResidenza = ut?.NomeComuneResidenza;
            DUR_ProvinciaResidenza = ut?.cProvinciaComuneResidenza;
            DUR_CapResidenza = ut?.Cap;
            DUR_ViaResidenza = ut?.GetIndirizzoTotale();
            DUR_NumeroResidenza = ut?.NumeroCivico;
            DUR_TelefonoResidenza = ut?.GetContattiTelefonici();

            ICmp_TblDatiSocietari caf = UtentePraticaHelper.GetCAAF(fact);
            ICmp_TblDatiSocietari raf = UtentePraticaHelper.GetRAF(fact);
            DUR_CaafDenominazione = caf?.RagSocialeCognome;
            DUR_CaafDenominazione2 = caf?.RagSocialeCognome;
            DUR_CaafCodiceFiscale = caf?.cFiscale;
            DUR_CaafIscrizione = caf?.cIscrizioneAlbo;
            DUR_CaafCodiceFiscaleResponsabile = raf?.cFiscale;
            DUR_CaafComune = caf?.Comune?.NomeComune;
            // The province is read from the commune record linked to the company.
            DUR_CaafProv = caf?.Comune?.cProvincia;
            DUR_CaafCap = caf?.Cap;
            DUR_CaafIndirizzo = caf?.Indirizzo;
            // The tutor branch fills the capacity flags and the represented client's data.
            if (tut != null)
            {
                p.DUR_FlagTutore = utente.IsTutelato() ? "X" : "";
                p.DUR_FlagGenitore = utente.IsTutelatoMinore() ? "X" : "";
                p.DUR_FlagErede = utente != null && utente.IsDeceduto() ? "X" : "";
                p.DUR_CodiceFiscaleTutelato = utente?.cFiscale;
                p.DUR_CognomeNomeTutelato = utente?.CognomeNome;
                p.DUR_LuogoNascitaTutelato = utente?.NomeComuneNascita;
                p.DUR_DataNascitaTutelato = utente?.dtNascita?.ToString("dd/MM/yyyy");
                p.DUR_ComuneResidenzaTutelato = utente?.NomeComuneResidenza;
                p.DUR_ProvinciaResidenzaTutelato = utente?.cProvinciaComuneResidenza;
                p.DUR_CapResidenzaTutelato = utente?.Cap;
                p.DUR_ViaResidenzaTutelato = utente?.GetIndirizzoTotale();
                p.DUR_NumeroResidenzaTutelato = utente?.NumeroCivico;
                p.DUR_TelefonoResidenzaTutelato = utente?.GetContattiTelefonici();
            }

            var incaricoDelegaUnica = utente?.GetIncaricoDelegaUnica(anno);
            string scelteEffettuate = incaricoDelegaUnica?.ScelteEffettuate;
            scelteEffettuate = scelteEffettuate ?? "XXXXXXX";
            // The revocation box is always ticked.
            DUR_RevocaDelega = "X";
            // A service is ticked only when consent was true and a cancellation date exists; this
            // form does not show the 730 consent.
            DUR_FlagICRI = incaricoDelegaUnica?.ICRI_lConsenso == true && incaricoDelegaUnica?.ICRI_dtDisdetta != null ? "X" : "";
            DUR_FlagRED = incaricoDelegaUnica?.RED_lConsenso == true && incaricoDelegaUnica?.RED_dtDisdetta != null ? "X" : "";
            DUR_FlagCU = incaricoDelegaUnica?.CU_lConsenso == true && incaricoDelegaUnica?.CU_dtDisdetta != null ? "X" : "";
            DUR_FlagISEE = incaricoDelegaUnica?.DSU_lConsenso == true && incaricoDelegaUnica?.DSU_dtDisdetta != null ? "X" : "";
            DUR_FlagCATASTO = incaricoDelegaUnica?.Catasto_lConsenso == true && incaricoDelegaUnica?.Catasto_dtDisdetta != null ? "X" : "";

            // No fallback to a start date; a null result leaves DUR_Data empty.
            dtStampa = dtStampa ?? incaricoDelegaUnica?.dtStampa;
            byte stato = utente?.cStatoSoggetto ?? 0;
            if (stato.IN(6, 7, 8))
            {
                if (tut == null)
                    stato = 1;
            }
            else
                stato = 0;

            p.DUR_Data = dtStampa?.ToString("dd/MM/yyyy");
            p.DUR_Firma = ut?.CognomeNome;
            p.cProtocolloStampa = incaricoDelegaUnica?.cProtocolloStampa;
            // Built for the revocation UNICA document type, with the same choices string and state
            // byte rules as the conferral form.
            p.CodiceControllo = TipiDocumentiGestiti.DocRevoca_IncaricoDelegaUNICA.BuildCodiceControlloIncaricoDelega(utente?.cFiscale, anno, scelteEffettuate, dtStampa, stato);
        }
    }
}
