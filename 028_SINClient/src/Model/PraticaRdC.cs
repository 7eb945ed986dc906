using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class PraticaRdC :  IEquatable<PraticaRdC>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdC" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaRdC()
        {
            // Newtonsoft.Json builds instances through this constructor and then sets only the
            // properties present in the JSON. These five defaults therefore survive when the
            // payload omits the keys, so a deserialised record has 0 or false rather than null for
            // them.
            this.Step = 0;
            // Definitiva defaults to false here, the same default the public constructor uses, so
            // both creation paths start from the same state.
            this.Definitiva = false;
            // MandatoStampato starts as false, matching the public constructor's default.
            this.MandatoStampato = false;
            // MandatoTelematico starts as false, matching the public constructor's default.
            this.MandatoTelematico = false;
            // RicevutaInpsInviata starts as false, matching the public constructor's default. The
            // setters stay public, so callers can still set any of these five to null after
            // construction.
            this.RicevutaInpsInviata = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdC" /> class.
        /// </summary>
        /// <param name="Id">Non usato uso interno.</param>
        /// <param name="AzzonamentoCaaf">Azzonamento del Caaf, popolato all&#x27;invio della pratica in base all&#x27;indirizzo del richiedente.</param>
        /// <param name="DataPresentazione">Non usato uso interno.</param>
        /// <param name="DocumentoIdentitaId">Documento identita&#x27; utilizzabile anche con l&#x27;approccio DocumentoIdentitaPath che permette di caricare un documento grande in via asincrona. Required.</param>
        /// <param name="DocumentoIdentita"></param>
        /// <param name="TipologiaEnteRilascioDocumentoIdentita">Valori previsti: C: CARTA D&#x27;IDENTITA&#x27; IN CARTA; E: CARTA D&#x27;IDENTITA&#x27; ELETTRONICA; P: PATENTE DI GUIDA; O: PASSAPORTO. Required.</param>
        /// <param name="ComuneCodiceRilascioDocumentoIdentita">Codice comune Istat per tipologie documento diverse da 0 passaporto foraggero.</param>
        /// <param name="AutodichiarazioneResidenza">Autodichiarazione residenza. Required.</param>
        /// <param name="PresenzaISEEValido">Presenza ISEE valido. Required.</param>
        /// <param name="DSUAggiornata">DSU aggiornata. Required.</param>
        /// <param name="ValoriEconomici">Valori economici. Required.</param>
        /// <param name="Mutuo">Mutuo. Required.</param>
        /// <param name="RataMensileMutuo">Rata mensile mutuo.</param>
        /// <param name="RateMensiliResidueMutuo">Rate mensili residue mutuo.</param>
        /// <param name="AttivitaLavorative">Attivita&#x27; lavorative. Required.</param>
        /// <param name="SoggettiModelloRidotto">Soggetti modello ridotto. Numero intero se non specificato il default &#x60;0&#x60;.</param>
        /// <param name="ModelliRidotti">Modelli ridotti.</param>
        /// <param name="SoggettiDetenuti">Soggetti detenuti. Required.</param>
        /// <param name="DetenutiMaggiorenni">Detenuti maggiorenni.</param>
        /// <param name="DetenutiMinorenni">Detenuti minorenni.</param>
        /// <param name="CondannatiMaggiorenni">Condannati maggiorenni.</param>
        /// <param name="CondannatiMinorenni">Condannati minorenni.</param>
        /// <param name="SoggettiRicoverati">Soggetti ricoverati. Required.</param>
        /// <param name="RicoveratiMaggiorenni">Ricoverati maggiorenni.</param>
        /// <param name="RicoveratiMinorenni">Ricoverati minorenni.</param>
        /// <param name="DimissioniVolontarie">Dimissioni volontarie. Required.</param>
        /// <param name="DisoccupatiMaggiorenni">Disoccupati maggiorenni.</param>
        /// <param name="DisoccupatiMinorenni">Disoccupati minorenni.</param>
        /// <param name="DIDEsonero">DID - Esonero. Required.</param>
        /// <param name="ImpegnoComunicazioneDetenzioneRicovero">Impegno comunicazione detenzione ricovero. Required.</param>
        /// <param name="ImpegnoComunicazioneVariazioniLavorative">Impegno comunicazione variazioni lavorative. Required.</param>
        /// <param name="ComprensioneDichiarazione">Comprensione dichiarazione. Required.</param>
        /// <param name="ComprensioneResponsabitaPenali">Comprensione responsabita penali. Required.</param>
        /// <param name="PresoAttoControlliSanzioni">Preso atto controlli sanzioni. Required.</param>
        /// <param name="TitolareDiProtezioneInternazionale">Titolare di protezione internazionale. Required.</param>
        /// <param name="NumeroPermessoDiSoggiorno">Numero permesso di soggiorno.</param>
        /// <param name="DataRilascioPermessoDiSoggiorno">Data rilascio permesso di soggiorno.</param>
        /// <param name="DataScadenzaPermessoDiSoggiorno">Data scadenza permesso di soggiorno.</param>
        /// <param name="PresentataRichiestaRinnovoPermessoDiSoggiorno">Presentata richiesta rinnovo permesso di soggiorno.</param>
        /// <param name="ComuneRilascioPermessoDiSoggiornoCodice">Codice comune istat rilascio permesso di soggiorno.</param>
        /// <param name="Step">Non usato uso interno.</param>
        /// <param name="Definitiva">Non usato uso interno.</param>
        /// <param name="MandatoStampato">Valore booleano &#x27;0&#x27; legge del mandato non stampato, &#x27;1&#x27; mandato stampato e allegato.</param>
        /// <param name="MandatoTelematico">Valore booleano per riferire che il mandato e&#x27; telematico, questo non sara&#x27; firmato.</param>
        /// <param name="Richiedente"></param>
        /// <param name="Familiari"></param>
        /// <param name="Operatore">Solo per escludere operatore da verifica distinta numeri di telefono.</param>
        /// <param name="CfOperatore">Codice fiscale operatore.</param>
        /// <param name="ComprensorioId">Non richiesto.</param>
        /// <param name="PuntoId">Non richiesto.</param>
        /// <param name="AzzonamentoId">Id dell&#x27;azzonamento in gestione agli utenti di Galrorel. Presente su risposta della richiesta stato lavorazione pratica, se create da WS verso Galrorel via *WebServiceServer*.</param>
        /// <param name="CodiceSedeInps">Non richiesto.</param>
        /// <param name="DataModifica">Non richiesto.</param>
        /// <param name="Permanenza">Non richiesto.</param>
        /// <param name="Errore">Non richiesto.</param>
        /// <param name="CodiceSiinca3">Non richiesto.</param>
        /// <param name="Note">Non richiesto.</param>
        /// <param name="Allegati"></param>
        /// <param name="RicevutaInpsInviata">Indica se a fine processo è stata inviata la ricevuta in csv ad INPS..</param>
        public PraticaRdC(Guid? Id = null, string AzzonamentoCaaf = null, DateTime? DataPresentazione = null, Guid? DocumentoIdentitaId = null, PraticaDocumentoIdentita DocumentoIdentita = null, string TipologiaEnteRilascioDocumentoIdentita = null, string ComuneCodiceRilascioDocumentoIdentita = null, bool? AutodichiarazioneResidenza = null, bool? PresenzaISEEValido = null, bool? DSUAggiornata = null, bool? ValoriEconomici = null, bool? Mutuo = null, double? RataMensileMutuo = null, int? RateMensiliResidueMutuo = null, bool? AttivitaLavorative = null, int? SoggettiModelloRidotto = null, List<PraticaRdCRidotto> ModelliRidotti = null, bool? SoggettiDetenuti = null, int? DetenutiMaggiorenni = null, int? DetenutiMinorenni = null, int? CondannatiMaggiorenni = null, int? CondannatiMinorenni = null, bool? SoggettiRicoverati = null, int? RicoveratiMaggiorenni = null, int? RicoveratiMinorenni = null, bool? DimissioniVolontarie = null, int? DisoccupatiMaggiorenni = null, int? DisoccupatiMinorenni = null, bool? DIDEsonero = null, bool? ImpegnoComunicazioneDetenzioneRicovero = null, bool? ImpegnoComunicazioneVariazioniLavorative = null, bool? ComprensioneDichiarazione = null, bool? ComprensioneResponsabitaPenali = null, bool? PresoAttoControlliSanzioni = null, bool? TitolareDiProtezioneInternazionale = null, string NumeroPermessoDiSoggiorno = null, DateTime? DataRilascioPermessoDiSoggiorno = null, DateTime? DataScadenzaPermessoDiSoggiorno = null, bool? PresentataRichiestaRinnovoPermessoDiSoggiorno = null, string ComuneRilascioPermessoDiSoggiornoCodice = null, int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = null, List<PraticaFamiliare> Familiari = null, string Operatore = null, string CfOperatore = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = null, string CodiceSedeInps = null, DateTime? DataModifica = null, int? Permanenza = null, string Errore = null, string CodiceSiinca3 = null, string Note = null, List<PraticaAllegato> Allegati = null, bool? RicevutaInpsInviata = false)
        {
            // to ensure "Step" is required (not null)
            if (Step == null)
            {
                // Step has a non-null default, so this throws only when a caller passes null
                // explicitly. Leaving the argument out gives 0.
                throw new InvalidDataException("Step is a required property for PraticaRdC and cannot be null");
            }
            else
            {
                // Step is assigned only after the null check passes, so a failed construction
                // never yields a partly built record with a null Step.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null)
            {
                // Definitiva defaults to false. Only an explicit null reaches this throw.
                throw new InvalidDataException("Definitiva is a required property for PraticaRdC and cannot be null");
            }
            else
            {
                // Definitiva is assigned after the null check, the same pattern as Step.
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null)
            {
                // MandatoStampato defaults to false. Only an explicit null reaches this throw.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaRdC and cannot be null");
            }
            else
            {
                // MandatoStampato is assigned after the null check, the same pattern as Step.
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null)
            {
                // MandatoTelematico defaults to false. Only an explicit null reaches this throw.
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaRdC and cannot be null");
            }
            else
            {
                // MandatoTelematico is assigned after the null check, the same pattern as Step.
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null)
            {
                // RicevutaInpsInviata defaults to false. Only an explicit null reaches this throw.
                // Because the five checks run in order, the first null argument found decides
                // which message is thrown.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaRdC and cannot be null");
            }
            else
            {
                // RicevutaInpsInviata is assigned after the null check, the same pattern as Step.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // From here on every argument is stored as given, with no null or range check. Fields
            // documented as Required can therefore still be null on a constructed record.
            this.Id = Id;
            this.AzzonamentoCaaf = AzzonamentoCaaf;
            this.DataPresentazione = DataPresentazione;
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            this.DocumentoIdentita = DocumentoIdentita;
            this.TipologiaEnteRilascioDocumentoIdentita = TipologiaEnteRilascioDocumentoIdentita;
            this.ComuneCodiceRilascioDocumentoIdentita = ComuneCodiceRilascioDocumentoIdentita;
            this.AutodichiarazioneResidenza = AutodichiarazioneResidenza;
            this.PresenzaISEEValido = PresenzaISEEValido;
            this.DSUAggiornata = DSUAggiornata;
            this.ValoriEconomici = ValoriEconomici;
            this.Mutuo = Mutuo;
            this.RataMensileMutuo = RataMensileMutuo;
            this.RateMensiliResidueMutuo = RateMensiliResidueMutuo;
            this.AttivitaLavorative = AttivitaLavorative;
            this.SoggettiModelloRidotto = SoggettiModelloRidotto;
            // The list is stored by reference, not copied. Later changes the caller makes to the
            // same list are visible through this record, and the reverse.
            this.ModelliRidotti = ModelliRidotti;
            this.SoggettiDetenuti = SoggettiDetenuti;
            this.DetenutiMaggiorenni = DetenutiMaggiorenni;
            this.DetenutiMinorenni = DetenutiMinorenni;
            this.CondannatiMaggiorenni = CondannatiMaggiorenni;
            this.CondannatiMinorenni = CondannatiMinorenni;
            this.SoggettiRicoverati = SoggettiRicoverati;
            this.RicoveratiMaggiorenni = RicoveratiMaggiorenni;
            this.RicoveratiMinorenni = RicoveratiMinorenni;
            this.DimissioniVolontarie = DimissioniVolontarie;
            this.DisoccupatiMaggiorenni = DisoccupatiMaggiorenni;
            this.DisoccupatiMinorenni = DisoccupatiMinorenni;
            this.DIDEsonero = DIDEsonero;
            this.ImpegnoComunicazioneDetenzioneRicovero = ImpegnoComunicazioneDetenzioneRicovero;
            this.ImpegnoComunicazioneVariazioniLavorative = ImpegnoComunicazioneVariazioniLavorative;
            this.ComprensioneDichiarazione = ComprensioneDichiarazione;
            this.ComprensioneResponsabitaPenali = ComprensioneResponsabitaPenali;
            this.PresoAttoControlliSanzioni = PresoAttoControlliSanzioni;
            this.TitolareDiProtezioneInternazionale = TitolareDiProtezioneInternazionale;
            this.NumeroPermessoDiSoggiorno = NumeroPermessoDiSoggiorno;
            this.DataRilascioPermessoDiSoggiorno = DataRilascioPermessoDiSoggiorno;
            this.DataScadenzaPermessoDiSoggiorno = DataScadenzaPermessoDiSoggiorno;
            this.PresentataRichiestaRinnovoPermessoDiSoggiorno = PresentataRichiestaRinnovoPermessoDiSoggiorno;
            this.ComuneRilascioPermessoDiSoggiornoCodice = ComuneRilascioPermessoDiSoggiornoCodice;
            // Richiedente is stored by reference, so the caller and this record share the same
            // person object.
            this.Richiedente = Richiedente;
            // Familiari is stored by reference, not copied, so the caller and this record share
            // the same list.
            this.Familiari = Familiari;
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            this.CodiceSedeInps = CodiceSedeInps;
            this.DataModifica = DataModifica;
            this.Permanenza = Permanenza;
            this.Errore = Errore;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati is stored by reference, not copied, so the caller and this record share the
            // same list.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Non usato uso interno.
        /// </summary>
        /// <value>Non usato uso interno.</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Azzonamento del Caaf, popolato all\&#39;invio della pratica in base all\&#39;indirizzo del richiedente
        /// </summary>
        /// <value>Azzonamento del Caaf, popolato all\&#39;invio della pratica in base all\&#39;indirizzo del richiedente</value>
        [DataMember(Name="AzzonamentoCaaf", EmitDefaultValue=false)]
        public string AzzonamentoCaaf { get; set; }

        
        /// <summary>
        /// Non usato uso interno
        /// </summary>
        /// <value>Non usato uso interno</value>
        [DataMember(Name="DataPresentazione", EmitDefaultValue=false)]
        public DateTime? DataPresentazione { get; set; }

        /// <summary>
        /// Documento identita&#39; utilizzabile anche con l\&#39;approccio DocumentoIdentitaPath che permette di caricare un documento grande in via asincrona.
        /// </summary>
        /// <value>Documento identita&#39; utilizzabile anche con l\&#39;approccio DocumentoIdentitaPath che permette di caricare un documento grande in via asincrona.</value>
        [DataMember(Name="DocumentoIdentitaId", EmitDefaultValue=false)]
        public Guid? DocumentoIdentitaId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentita
        /// </summary>
        [DataMember(Name="DocumentoIdentita", EmitDefaultValue=false)]
        public PraticaDocumentoIdentita DocumentoIdentita { get; set; }

        /// <summary>
        /// Valori previsti: C: CARTA D&#39;IDENTITA&#39; IN CARTA; E: CARTA D&#39;IDENTITA&#39; ELETTRONICA; P: PATENTE DI GUIDA; O: PASSAPORTO
        /// </summary>
        /// <value>Valori previsti: C: CARTA D&#39;IDENTITA&#39; IN CARTA; E: CARTA D&#39;IDENTITA&#39; ELETTRONICA; P: PATENTE DI GUIDA; O: PASSAPORTO</value>
        [DataMember(Name="TipologiaEnteRilascioDocumentoIdentita", EmitDefaultValue=false)]
        public string TipologiaEnteRilascioDocumentoIdentita { get; set; }

        /// <summary>
        /// Codice comune Istat per tipologie documento diverse da 0 passaporto foraggero
        /// </summary>
        /// <value>Codice comune Istat per tipologie documento diverse da 0 passaporto foraggero</value>
        [DataMember(Name="ComuneCodiceRilascioDocumentoIdentita", EmitDefaultValue=false)]
        public string ComuneCodiceRilascioDocumentoIdentita { get; set; }

        /// <summary>
        /// Autodichiarazione residenza
        /// </summary>
        /// <value>Autodichiarazione residenza</value>
        [DataMember(Name="AutodichiarazioneResidenza", EmitDefaultValue=false)]
        public bool? AutodichiarazioneResidenza { get; set; }

        /// <summary>
        /// Presenza ISEE valido
        /// </summary>
        /// <value>Presenza ISEE valido</value>
        [DataMember(Name="PresenzaISEEValido", EmitDefaultValue=false)]
        public bool? PresenzaISEEValido { get; set; }

        /// <summary>
        /// DSU aggiornata
        /// </summary>
        /// <value>DSU aggiornata</value>
        [DataMember(Name="DSUAggiornata", EmitDefaultValue=false)]
        public bool? DSUAggiornata { get; set; }

        /// <summary>
        /// Valori economici
        /// </summary>
        /// <value>Valori economici</value>
        [DataMember(Name="ValoriEconomici", EmitDefaultValue=false)]
        public bool? ValoriEconomici { get; set; }

        /// <summary>
        /// Mutuo
        /// </summary>
        /// <value>Mutuo</value>
        [DataMember(Name="Mutuo", EmitDefaultValue=false)]
        public bool? Mutuo { get; set; }

        /// <summary>
        /// Rata mensile mutuo
        /// </summary>
        /// <value>Rata mensile mutuo</value>
        [DataMember(Name="RataMensileMutuo", EmitDefaultValue=false)]
        public double? RataMensileMutuo { get; set; }

        /// <summary>
        /// Rate mensili residue mutuo
        /// </summary>
        /// <value>Rate mensili residue mutuo</value>
        [DataMember(Name="RateMensiliResidueMutuo", EmitDefaultValue=false)]
        public int? RateMensiliResidueMutuo { get; set; }

        /// <summary>
        /// Attivita&#39; lavorative
        /// </summary>
        /// <value>Attivita&#39; lavorative</value>
        [DataMember(Name="AttivitaLavorative", EmitDefaultValue=false)]
        public bool? AttivitaLavorative { get; set; }

        /// <summary>
        /// Soggetti modello ridotto. Numero intero se non specificato il default &#x60;0&#x60;
        /// </summary>
        /// <value>Soggetti modello ridotto. Numero intero se non specificato il default &#x60;0&#x60;</value>
        [DataMember(Name="SoggettiModelloRidotto", EmitDefaultValue=false)]
        public int? SoggettiModelloRidotto { get; set; }

        /// <summary>
        /// Gets or Sets ModelliRidotti
        /// </summary>
        [DataMember(Name="ModelliRidotti", EmitDefaultValue=false)]
        public List<PraticaRdCRidotto> ModelliRidotti { get; set; }

        /// <summary>
        /// Soggetti detenuti
        /// </summary>
        /// <value>Soggetti detenuti</value>
        [DataMember(Name="SoggettiDetenuti", EmitDefaultValue=false)]
        public bool? SoggettiDetenuti { get; set; }

        /// <summary>
        /// Detenuti maggiorenni
        /// </summary>
        /// <value>Detenuti maggiorenni</value>
        [DataMember(Name="DetenutiMaggiorenni", EmitDefaultValue=false)]
        public int? DetenutiMaggiorenni { get; set; }

        /// <summary>
        /// Detenuti minorenni
        /// </summary>
        /// <value>Detenuti minorenni</value>
        [DataMember(Name="DetenutiMinorenni", EmitDefaultValue=false)]
        public int? DetenutiMinorenni { get; set; }

        /// <summary>
        /// Condannati maggiorenni
        /// </summary>
        /// <value>Condannati maggiorenni</value>
        [DataMember(Name="CondannatiMaggiorenni", EmitDefaultValue=false)]
        public int? CondannatiMaggiorenni { get; set; }

        /// <summary>
        /// Condannati minorenni
        /// </summary>
        /// <value>Condannati minorenni</value>
        [DataMember(Name="CondannatiMinorenni", EmitDefaultValue=false)]
        public int? CondannatiMinorenni { get; set; }

        /// <summary>
        /// Soggetti ricoverati
        /// </summary>
        /// <value>Soggetti ricoverati</value>
        [DataMember(Name="SoggettiRicoverati", EmitDefaultValue=false)]
        public bool? SoggettiRicoverati { get; set; }

        /// <summary>
        /// Ricoverati maggiorenni
        /// </summary>
        /// <value>Ricoverati maggiorenni</value>
        [DataMember(Name="RicoveratiMaggiorenni", EmitDefaultValue=false)]
        public int? RicoveratiMaggiorenni { get; set; }

        /// <summary>
        /// Ricoverati minorenni
        /// </summary>
        /// <value>Ricoverati minorenni</value>
        [DataMember(Name="RicoveratiMinorenni", EmitDefaultValue=false)]
        public int? RicoveratiMinorenni { get; set; }

        /// <summary>
        /// Dimissioni volontarie
        /// </summary>
        /// <value>Dimissioni volontarie</value>
        [DataMember(Name="DimissioniVolontarie", EmitDefaultValue=false)]
        public bool? DimissioniVolontarie { get; set; }

        /// <summary>
        /// Disoccupati maggiorenni
        /// </summary>
        /// <value>Disoccupati maggiorenni</value>
        [DataMember(Name="DisoccupatiMaggiorenni", EmitDefaultValue=false)]
        public int? DisoccupatiMaggiorenni { get; set; }

        /// <summary>
        /// Disoccupati minorenni
        /// </summary>
        /// <value>Disoccupati minorenni</value>
        [DataMember(Name="DisoccupatiMinorenni", EmitDefaultValue=false)]
        public int? DisoccupatiMinorenni { get; set; }

        /// <summary>
        /// DID - Esonero
        /// </summary>
        /// <value>DID - Esonero</value>
        [DataMember(Name="DIDEsonero", EmitDefaultValue=false)]
        public bool? DIDEsonero { get; set; }

        /// <summary>
        /// Impegno comunicazione detenzione ricovero
        /// </summary>
        /// <value>Impegno comunicazione detenzione ricovero</value>
        [DataMember(Name="ImpegnoComunicazioneDetenzioneRicovero", EmitDefaultValue=false)]
        public bool? ImpegnoComunicazioneDetenzioneRicovero { get; set; }

        /// <summary>
        /// Impegno comunicazione variazioni lavorative
        /// </summary>
        /// <value>Impegno comunicazione variazioni lavorative</value>
        [DataMember(Name="ImpegnoComunicazioneVariazioniLavorative", EmitDefaultValue=false)]
        public bool? ImpegnoComunicazioneVariazioniLavorative { get; set; }

        /// <summary>
        /// Comprensione dichiarazione
        /// </summary>
        /// <value>Comprensione dichiarazione</value>
        [DataMember(Name="ComprensioneDichiarazione", EmitDefaultValue=false)]
        public bool? ComprensioneDichiarazione { get; set; }

        /// <summary>
        /// Comprensione responsabita penali
        /// </summary>
        /// <value>Comprensione responsabita penali</value>
        [DataMember(Name="ComprensioneResponsabitaPenali", EmitDefaultValue=false)]
        public bool? ComprensioneResponsabitaPenali { get; set; }

        /// <summary>
        /// Preso atto controlli sanzioni
        /// </summary>
        /// <value>Preso atto controlli sanzioni</value>
        [DataMember(Name="PresoAttoControlliSanzioni", EmitDefaultValue=false)]
        public bool? PresoAttoControlliSanzioni { get; set; }

        /// <summary>
        /// Titolare di protezione internazionale
        /// </summary>
        /// <value>Titolare di protezione internazionale</value>
        [DataMember(Name="TitolareDiProtezioneInternazionale", EmitDefaultValue=false)]
        public bool? TitolareDiProtezioneInternazionale { get; set; }

        /// <summary>
        /// Numero permesso di soggiorno
        /// </summary>
        /// <value>Numero permesso di soggiorno</value>
        [DataMember(Name="NumeroPermessoDiSoggiorno", EmitDefaultValue=false)]
        public string NumeroPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Data rilascio permesso di soggiorno
        /// </summary>
        /// <value>Data rilascio permesso di soggiorno</value>
        [DataMember(Name="DataRilascioPermessoDiSoggiorno", EmitDefaultValue=false)]
        public DateTime? DataRilascioPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Data scadenza permesso di soggiorno
        /// </summary>
        /// <value>Data scadenza permesso di soggiorno</value>
        [DataMember(Name="DataScadenzaPermessoDiSoggiorno", EmitDefaultValue=false)]
        public DateTime? DataScadenzaPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Presentata richiesta rinnovo permesso di soggiorno
        /// </summary>
        /// <value>Presentata richiesta rinnovo permesso di soggiorno</value>
        [DataMember(Name="PresentataRichiestaRinnovoPermessoDiSoggiorno", EmitDefaultValue=false)]
        public bool? PresentataRichiestaRinnovoPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Codice comune istat rilascio permesso di soggiorno
        /// </summary>
        /// <value>Codice comune istat rilascio permesso di soggiorno</value>
        [DataMember(Name="ComuneRilascioPermessoDiSoggiornoCodice", EmitDefaultValue=false)]
        public string ComuneRilascioPermessoDiSoggiornoCodice { get; set; }

        /// <summary>
        /// Non usato uso interno
        /// </summary>
        /// <value>Non usato uso interno</value>
        [DataMember(Name="Step", EmitDefaultValue=false)]
        public int? Step { get; set; }

        /// <summary>
        /// Non usato uso interno
        /// </summary>
        /// <value>Non usato uso interno</value>
        [DataMember(Name="Definitiva", EmitDefaultValue=false)]
        public bool? Definitiva { get; set; }

        /// <summary>
        /// Valore booleano &#39;0&#39; legge del mandato non stampato, &#x27;1&#x27; mandato stampato e allegato
        /// </summary>
        /// <value>Valore booleano &#39;0&#39; legge del mandato non stampato, &#x27;1&#x27; mandato stampato e allegato</value>
        [DataMember(Name="MandatoStampato", EmitDefaultValue=false)]
        public bool? MandatoStampato { get; set; }

        /// <summary>
        /// Valore booleano per riferire che il mandato e&#39; telematico, questo non sara&#39; firmato
        /// </summary>
        /// <value>Valore booleano per riferire che il mandato e&#39; telematico, questo non sara&#39; firmato</value>
        [DataMember(Name="MandatoTelematico", EmitDefaultValue=false)]
        public bool? MandatoTelematico { get; set; }

        /// <summary>
        /// Gets or Sets Richiedente
        /// </summary>
        [DataMember(Name="Richiedente", EmitDefaultValue=false)]
        public PraticaPersona Richiedente { get; set; }

        /// <summary>
        /// Gets or Sets Familiari
        /// </summary>
        [DataMember(Name="Familiari", EmitDefaultValue=false)]
        public List<PraticaFamiliare> Familiari { get; set; }

        /// <summary>
        /// Solo per escludere operatore da verifica distinta numeri di telefono
        /// </summary>
        /// <value>Solo per escludere operatore da verifica distinta numeri di telefono</value>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Codice fiscale operatore
        /// </summary>
        /// <value>Codice fiscale operatore</value>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }

        
        /// <summary>
        /// Id dell\&#39;azzonamento in gestione agli utenti di Galrorel. Presente su risposta della richiesta stato lavorazione pratica, se create da WS verso Galrorel via *WebServiceServer*.
        /// </summary>
        /// <value>Id dell\&#39;azzonamento in gestione agli utenti di Galrorel. Presente su risposta della richiesta stato lavorazione pratica, se create da WS verso Galrorel via *WebServiceServer*.</value>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="CodiceSedeInps", EmitDefaultValue=false)]
        public string CodiceSedeInps { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="Permanenza", EmitDefaultValue=false)]
        public int? Permanenza { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public string CodiceSiinca3 { get; set; }

        /// <summary>
        /// Non richiesto
        /// </summary>
        /// <value>Non richiesto</value>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<PraticaAllegato> Allegati { get; set; }

        /// <summary>
        /// Indica se a fine processo è stata inviata la ricevuta in csv ad INPS.
        /// </summary>
        /// <value>Indica se a fine processo è stata inviata la ricevuta in csv ad INPS.</value>
        [DataMember(Name="RicevutaInpsInviata", EmitDefaultValue=false)]
        public bool? RicevutaInpsInviata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is for diagnostics only, with one "Name: value" line per property in
            // declaration order. A null value appends nothing, so it prints as an empty value
            // after the colon. Nested objects use their own ToString. A List prints its type name
            // rather than its items. Dates and doubles are formatted with the current culture.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PraticaRdC {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoCaaf: ").Append(AzzonamentoCaaf).Append("\n");
            sb.Append("  DataPresentazione: ").Append(DataPresentazione).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            sb.Append("  TipologiaEnteRilascioDocumentoIdentita: ").Append(TipologiaEnteRilascioDocumentoIdentita).Append("\n");
            sb.Append("  ComuneCodiceRilascioDocumentoIdentita: ").Append(ComuneCodiceRilascioDocumentoIdentita).Append("\n");
            sb.Append("  AutodichiarazioneResidenza: ").Append(AutodichiarazioneResidenza).Append("\n");
            sb.Append("  PresenzaISEEValido: ").Append(PresenzaISEEValido).Append("\n");
            sb.Append("  DSUAggiornata: ").Append(DSUAggiornata).Append("\n");
            sb.Append("  ValoriEconomici: ").Append(ValoriEconomici).Append("\n");
            sb.Append("  Mutuo: ").Append(Mutuo).Append("\n");
            sb.Append("  RataMensileMutuo: ").Append(RataMensileMutuo).Append("\n");
            sb.Append("  RateMensiliResidueMutuo: ").Append(RateMensiliResidueMutuo).Append("\n");
            sb.Append("  AttivitaLavorative: ").Append(AttivitaLavorative).Append("\n");
            sb.Append("  SoggettiModelloRidotto: ").Append(SoggettiModelloRidotto).Append("\n");
            // ModelliRidotti appears here as the List type name, not its contents.
            sb.Append("  ModelliRidotti: ").Append(ModelliRidotti).Append("\n");
            sb.Append("  SoggettiDetenuti: ").Append(SoggettiDetenuti).Append("\n");
            sb.Append("  DetenutiMaggiorenni: ").Append(DetenutiMaggiorenni).Append("\n");
            sb.Append("  DetenutiMinorenni: ").Append(DetenutiMinorenni).Append("\n");
            sb.Append("  CondannatiMaggiorenni: ").Append(CondannatiMaggiorenni).Append("\n");
            sb.Append("  CondannatiMinorenni: ").Append(CondannatiMinorenni).Append("\n");
            sb.Append("  SoggettiRicoverati: ").Append(SoggettiRicoverati).Append("\n");
            sb.Append("  RicoveratiMaggiorenni: ").Append(RicoveratiMaggiorenni).Append("\n");
            sb.Append("  RicoveratiMinorenni: ").Append(RicoveratiMinorenni).Append("\n");
            sb.Append("  DimissioniVolontarie: ").Append(DimissioniVolontarie).Append("\n");
            sb.Append("  DisoccupatiMaggiorenni: ").Append(DisoccupatiMaggiorenni).Append("\n");
            sb.Append("  DisoccupatiMinorenni: ").Append(DisoccupatiMinorenni).Append("\n");
            sb.Append("  DIDEsonero: ").Append(DIDEsonero).Append("\n");
            sb.Append("  ImpegnoComunicazioneDetenzioneRicovero: ").Append(ImpegnoComunicazioneDetenzioneRicovero).Append("\n");
            sb.Append("  ImpegnoComunicazioneVariazioniLavorative: ").Append(ImpegnoComunicazioneVariazioniLavorative).Append("\n");
            sb.Append("  ComprensioneDichiarazione: ").Append(ComprensioneDichiarazione).Append("\n");
            sb.Append("  ComprensioneResponsabitaPenali: ").Append(ComprensioneResponsabitaPenali).Append("\n");
            sb.Append("  PresoAttoControlliSanzioni: ").Append(PresoAttoControlliSanzioni).Append("\n");
            sb.Append("  TitolareDiProtezioneInternazionale: ").Append(TitolareDiProtezioneInternazionale).Append("\n");
            sb.Append("  NumeroPermessoDiSoggiorno: ").Append(NumeroPermessoDiSoggiorno).Append("\n");
            sb.Append("  DataRilascioPermessoDiSoggiorno: ").Append(DataRilascioPermessoDiSoggiorno).Append("\n");
            sb.Append("  DataScadenzaPermessoDiSoggiorno: ").Append(DataScadenzaPermessoDiSoggiorno).Append("\n");
            sb.Append("  PresentataRichiestaRinnovoPermessoDiSoggiorno: ").Append(PresentataRichiestaRinnovoPermessoDiSoggiorno).Append("\n");
            sb.Append("  ComuneRilascioPermessoDiSoggiornoCodice: ").Append(ComuneRilascioPermessoDiSoggiornoCodice).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // Familiari appears here as the List type name, not its contents.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // Allegati appears here as the List type name, not its contents.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so the JSON keys
            // are the DataMember names. With EmitDefaultValue=false, only null properties are left
            // out. The default of a bool? is null, not false, so a false flag such as Definitiva
            // is still written. Output is indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a PraticaRdC, including null, becomes null through the cast,
            // so the typed overload returns false for it.
            return this.Equals(obj as PraticaRdC);
        }

        /// <summary>
        /// Returns true if PraticaRdC instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaRdC to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaRdC other)
        {
            // A null argument is never equal to an instance.
            if (other == null)
                return false;

            // Each property clause treats two values as equal when both are null, when both
            // references are the same, or when the left value's Equals says so. For nullable value
            // types, == already compares values, so two nulls match and a null never matches a
            // value. Strings are compared with their ordinal Equals, so case matters. The three
            // lists use SequenceEqual, which compares items in order with each item's Equals, so
            // the same items in a different order count as unequal. All clauses are joined with
            // &&, so evaluation stops at the first property that differs. Every property takes
            // part, including the processing fields such as Step, DataModifica and Errore. Two
            // records for the same applicant are therefore unequal if their processing state
            // differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.AzzonamentoCaaf == other.AzzonamentoCaaf ||
                    this.AzzonamentoCaaf != null &&
                    this.AzzonamentoCaaf.Equals(other.AzzonamentoCaaf)
                ) && 
                (
                    this.DataPresentazione == other.DataPresentazione ||
                    this.DataPresentazione != null &&
                    this.DataPresentazione.Equals(other.DataPresentazione)
                ) && 
                (
                    this.DocumentoIdentitaId == other.DocumentoIdentitaId ||
                    this.DocumentoIdentitaId != null &&
                    this.DocumentoIdentitaId.Equals(other.DocumentoIdentitaId)
                ) && 
                (
                    this.DocumentoIdentita == other.DocumentoIdentita ||
                    this.DocumentoIdentita != null &&
                    this.DocumentoIdentita.Equals(other.DocumentoIdentita)
                ) && 
                (
                    this.TipologiaEnteRilascioDocumentoIdentita == other.TipologiaEnteRilascioDocumentoIdentita ||
                    this.TipologiaEnteRilascioDocumentoIdentita != null &&
                    this.TipologiaEnteRilascioDocumentoIdentita.Equals(other.TipologiaEnteRilascioDocumentoIdentita)
                ) && 
                (
                    this.ComuneCodiceRilascioDocumentoIdentita == other.ComuneCodiceRilascioDocumentoIdentita ||
                    this.ComuneCodiceRilascioDocumentoIdentita != null &&
                    this.ComuneCodiceRilascioDocumentoIdentita.Equals(other.ComuneCodiceRilascioDocumentoIdentita)
                ) && 
                (
                    this.AutodichiarazioneResidenza == other.AutodichiarazioneResidenza ||
                    this.AutodichiarazioneResidenza != null &&
                    this.AutodichiarazioneResidenza.Equals(other.AutodichiarazioneResidenza)
                ) && 
                (
                    this.PresenzaISEEValido == other.PresenzaISEEValido ||
                    this.PresenzaISEEValido != null &&
                    this.PresenzaISEEValido.Equals(other.PresenzaISEEValido)
                ) && 
                (
                    this.DSUAggiornata == other.DSUAggiornata ||
                    this.DSUAggiornata != null &&
                    this.DSUAggiornata.Equals(other.DSUAggiornata)
                ) && 
                (
                    this.ValoriEconomici == other.ValoriEconomici ||
                    this.ValoriEconomici != null &&
                    this.ValoriEconomici.Equals(other.ValoriEconomici)
                ) && 
                (
                    this.Mutuo == other.Mutuo ||
                    this.Mutuo != null &&
                    this.Mutuo.Equals(other.Mutuo)
                ) && 
                (
                    this.RataMensileMutuo == other.RataMensileMutuo ||
                    this.RataMensileMutuo != null &&
                    this.RataMensileMutuo.Equals(other.RataMensileMutuo)
                ) && 
                (
                    this.RateMensiliResidueMutuo == other.RateMensiliResidueMutuo ||
                    this.RateMensiliResidueMutuo != null &&
                    this.RateMensiliResidueMutuo.Equals(other.RateMensiliResidueMutuo)
                ) && 
                (
                    this.AttivitaLavorative == other.AttivitaLavorative ||
                    this.AttivitaLavorative != null &&
                    this.AttivitaLavorative.Equals(other.AttivitaLavorative)
                ) && 
                (
                    this.SoggettiModelloRidotto == other.SoggettiModelloRidotto ||
                    this.SoggettiModelloRidotto != null &&
                    this.SoggettiModelloRidotto.Equals(other.SoggettiModelloRidotto)
                ) && 
                (
                    this.ModelliRidotti == other.ModelliRidotti ||
                    this.ModelliRidotti != null && other.ModelliRidotti != null &&
                    this.ModelliRidotti.SequenceEqual(other.ModelliRidotti)
                ) && 
                (
                    this.SoggettiDetenuti == other.SoggettiDetenuti ||
                    this.SoggettiDetenuti != null &&
                    this.SoggettiDetenuti.Equals(other.SoggettiDetenuti)
                ) && 
                (
                    this.DetenutiMaggiorenni == other.DetenutiMaggiorenni ||
                    this.DetenutiMaggiorenni != null &&
                    this.DetenutiMaggiorenni.Equals(other.DetenutiMaggiorenni)
                ) && 
                (
                    this.DetenutiMinorenni == other.DetenutiMinorenni ||
                    this.DetenutiMinorenni != null &&
                    this.DetenutiMinorenni.Equals(other.DetenutiMinorenni)
                ) && 
                (
                    this.CondannatiMaggiorenni == other.CondannatiMaggiorenni ||
                    this.CondannatiMaggiorenni != null &&
                    this.CondannatiMaggiorenni.Equals(other.CondannatiMaggiorenni)
                ) && 
                (
                    this.CondannatiMinorenni == other.CondannatiMinorenni ||
                    this.CondannatiMinorenni != null &&
                    this.CondannatiMinorenni.Equals(other.CondannatiMinorenni)
                ) && 
                (
                    this.SoggettiRicoverati == other.SoggettiRicoverati ||
                    this.SoggettiRicoverati != null &&
                    this.SoggettiRicoverati.Equals(other.SoggettiRicoverati)
                ) && 
                (
                    this.RicoveratiMaggiorenni == other.RicoveratiMaggiorenni ||
                    this.RicoveratiMaggiorenni != null &&
                    this.RicoveratiMaggiorenni.Equals(other.RicoveratiMaggiorenni)
                ) && 
                (
                    this.RicoveratiMinorenni == other.RicoveratiMinorenni ||
                    this.RicoveratiMinorenni != null &&
                    this.RicoveratiMinorenni.Equals(other.RicoveratiMinorenni)
                ) && 
                (
                    this.DimissioniVolontarie == other.DimissioniVolontarie ||
                    this.DimissioniVolontarie != null &&
                    this.DimissioniVolontarie.Equals(other.DimissioniVolontarie)
                ) && 
                (
                    this.DisoccupatiMaggiorenni == other.DisoccupatiMaggiorenni ||
                    this.DisoccupatiMaggiorenni != null &&
                    this.DisoccupatiMaggiorenni.Equals(other.DisoccupatiMaggiorenni)
                ) && 
                (
                    this.DisoccupatiMinorenni == other.DisoccupatiMinorenni ||
                    this.DisoccupatiMinorenni != null &&
                    this.DisoccupatiMinorenni.Equals(other.DisoccupatiMinorenni)
                ) && 
                (
                    this.DIDEsonero == other.DIDEsonero ||
                    this.DIDEsonero != null &&
                    this.DIDEsonero.Equals(other.DIDEsonero)
                ) && 
                (
                    this.ImpegnoComunicazioneDetenzioneRicovero == other.ImpegnoComunicazioneDetenzioneRicovero ||
                    this.ImpegnoComunicazioneDetenzioneRicovero != null &&
                    this.ImpegnoComunicazioneDetenzioneRicovero.Equals(other.ImpegnoComunicazioneDetenzioneRicovero)
                ) && 
                (
                    this.ImpegnoComunicazioneVariazioniLavorative == other.ImpegnoComunicazioneVariazioniLavorative ||
                    this.ImpegnoComunicazioneVariazioniLavorative != null &&
                    this.ImpegnoComunicazioneVariazioniLavorative.Equals(other.ImpegnoComunicazioneVariazioniLavorative)
                ) && 
                (
                    this.ComprensioneDichiarazione == other.ComprensioneDichiarazione ||
                    this.ComprensioneDichiarazione != null &&
                    this.ComprensioneDichiarazione.Equals(other.ComprensioneDichiarazione)
                ) && 
                (
                    this.ComprensioneResponsabitaPenali == other.ComprensioneResponsabitaPenali ||
                    this.ComprensioneResponsabitaPenali != null &&
                    this.ComprensioneResponsabitaPenali.Equals(other.ComprensioneResponsabitaPenali)
                ) && 
                (
                    this.PresoAttoControlliSanzioni == other.PresoAttoControlliSanzioni ||
                    this.PresoAttoControlliSanzioni != null &&
                    this.PresoAttoControlliSanzioni.Equals(other.PresoAttoControlliSanzioni)
                ) && 
                (
                    this.TitolareDiProtezioneInternazionale == other.TitolareDiProtezioneInternazionale ||
                    this.TitolareDiProtezioneInternazionale != null &&
                    this.TitolareDiProtezioneInternazionale.Equals(other.TitolareDiProtezioneInternazionale)
                ) && 
                (
                    this.NumeroPermessoDiSoggiorno == other.NumeroPermessoDiSoggiorno ||
                    this.NumeroPermessoDiSoggiorno != null &&
                    this.NumeroPermessoDiSoggiorno.Equals(other.NumeroPermessoDiSoggiorno)
                ) && 
                (
                    this.DataRilascioPermessoDiSoggiorno == other.DataRilascioPermessoDiSoggiorno ||
                    this.DataRilascioPermessoDiSoggiorno != null &&
                    this.DataRilascioPermessoDiSoggiorno.Equals(other.DataRilascioPermessoDiSoggiorno)
                ) && 
                (
                    this.DataScadenzaPermessoDiSoggiorno == other.DataScadenzaPermessoDiSoggiorno ||
                    this.DataScadenzaPermessoDiSoggiorno != null &&
                    this.DataScadenzaPermessoDiSoggiorno.Equals(other.DataScadenzaPermessoDiSoggiorno)
                ) && 
                (
                    this.PresentataRichiestaRinnovoPermessoDiSoggiorno == other.PresentataRichiestaRinnovoPermessoDiSoggiorno ||
                    this.PresentataRichiestaRinnovoPermessoDiSoggiorno != null &&
                    this.PresentataRichiestaRinnovoPermessoDiSoggiorno.Equals(other.PresentataRichiestaRinnovoPermessoDiSoggiorno)
                ) && 
                (
                    this.ComuneRilascioPermessoDiSoggiornoCodice == other.ComuneRilascioPermessoDiSoggiornoCodice ||
                    this.ComuneRilascioPermessoDiSoggiornoCodice != null &&
                    this.ComuneRilascioPermessoDiSoggiornoCodice.Equals(other.ComuneRilascioPermessoDiSoggiornoCodice)
                ) && 
                (
                    this.Step == other.Step ||
                    this.Step != null &&
                    this.Step.Equals(other.Step)
                ) && 
                (
                    this.Definitiva == other.Definitiva ||
                    this.Definitiva != null &&
                    this.Definitiva.Equals(other.Definitiva)
                ) && 
                (
                    this.MandatoStampato == other.MandatoStampato ||
                    this.MandatoStampato != null &&
                    this.MandatoStampato.Equals(other.MandatoStampato)
                ) && 
                (
                    this.MandatoTelematico == other.MandatoTelematico ||
                    this.MandatoTelematico != null &&
                    this.MandatoTelematico.Equals(other.MandatoTelematico)
                ) && 
                (
                    this.Richiedente == other.Richiedente ||
                    this.Richiedente != null &&
                    this.Richiedente.Equals(other.Richiedente)
                ) && 
                (
                    this.Familiari == other.Familiari ||
                    this.Familiari != null && other.Familiari != null &&
                    this.Familiari.SequenceEqual(other.Familiari)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                ) && 
                (
                    this.CfOperatore == other.CfOperatore ||
                    this.CfOperatore != null &&
                    this.CfOperatore.Equals(other.CfOperatore)
                ) && 
                (
                    this.ComprensorioId == other.ComprensorioId ||
                    this.ComprensorioId != null &&
                    this.ComprensorioId.Equals(other.ComprensorioId)
                ) && 
                (
                    this.PuntoId == other.PuntoId ||
                    this.PuntoId != null &&
                    this.PuntoId.Equals(other.PuntoId)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.CodiceSedeInps == other.CodiceSedeInps ||
                    this.CodiceSedeInps != null &&
                    this.CodiceSedeInps.Equals(other.CodiceSedeInps)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Permanenza == other.Permanenza ||
                    this.Permanenza != null &&
                    this.Permanenza.Equals(other.Permanenza)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.CodiceSiinca3 == other.CodiceSiinca3 ||
                    this.CodiceSiinca3 != null &&
                    this.CodiceSiinca3.Equals(other.CodiceSiinca3)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null && other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.RicevutaInpsInviata == other.RicevutaInpsInviata ||
                    this.RicevutaInpsInviata != null &&
                    this.RicevutaInpsInviata.Equals(other.RicevutaInpsInviata)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around on int overflow instead of throwing
            // when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. Each non-null property then updates it as hash = hash *
                // 59 + that property's hash, in declaration order, and null properties are skipped
                // entirely. Example: if the only non-null properties are Step = 0 and the four
                // flags set to false, each added hash is 0. The value goes 41, then 2419 after
                // Step, then 142721, then 8420539, then 496811801. The fifth step gives
                // 29311896259, which wraps to -752874813. Because the order is fixed, reordering
                // these lines changes every hash value.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AzzonamentoCaaf != null)
                    hash = hash * 59 + this.AzzonamentoCaaf.GetHashCode();
                    if (this.DataPresentazione != null)
                    hash = hash * 59 + this.DataPresentazione.GetHashCode();
                    if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                    if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                    if (this.TipologiaEnteRilascioDocumentoIdentita != null)
                    hash = hash * 59 + this.TipologiaEnteRilascioDocumentoIdentita.GetHashCode();
                    if (this.ComuneCodiceRilascioDocumentoIdentita != null)
                    hash = hash * 59 + this.ComuneCodiceRilascioDocumentoIdentita.GetHashCode();
                    if (this.AutodichiarazioneResidenza != null)
                    hash = hash * 59 + this.AutodichiarazioneResidenza.GetHashCode();
                    if (this.PresenzaISEEValido != null)
                    hash = hash * 59 + this.PresenzaISEEValido.GetHashCode();
                    if (this.DSUAggiornata != null)
                    hash = hash * 59 + this.DSUAggiornata.GetHashCode();
                    if (this.ValoriEconomici != null)
                    hash = hash * 59 + this.ValoriEconomici.GetHashCode();
                    if (this.Mutuo != null)
                    hash = hash * 59 + this.Mutuo.GetHashCode();
                    if (this.RataMensileMutuo != null)
                    hash = hash * 59 + this.RataMensileMutuo.GetHashCode();
                    if (this.RateMensiliResidueMutuo != null)
                    hash = hash * 59 + this.RateMensiliResidueMutuo.GetHashCode();
                    if (this.AttivitaLavorative != null)
                    hash = hash * 59 + this.AttivitaLavorative.GetHashCode();
                    if (this.SoggettiModelloRidotto != null)
                    hash = hash * 59 + this.SoggettiModelloRidotto.GetHashCode();
                    // The items' hash codes are combined in order, so lists with equal contents
                    // give the same hash.
                    if (this.ModelliRidotti != null)
                    hash = hash * 59 + this.ModelliRidotti.Aggregate(0, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                    if (this.SoggettiDetenuti != null)
                    hash = hash * 59 + this.SoggettiDetenuti.GetHashCode();
                    if (this.DetenutiMaggiorenni != null)
                    hash = hash * 59 + this.DetenutiMaggiorenni.GetHashCode();
                    if (this.DetenutiMinorenni != null)
                    hash = hash * 59 + this.DetenutiMinorenni.GetHashCode();
                    if (this.CondannatiMaggiorenni != null)
                    hash = hash * 59 + this.CondannatiMaggiorenni.GetHashCode();
                    if (this.CondannatiMinorenni != null)
                    hash = hash * 59 + this.CondannatiMinorenni.GetHashCode();
                    if (this.SoggettiRicoverati != null)
                    hash = hash * 59 + this.SoggettiRicoverati.GetHashCode();
                    if (this.RicoveratiMaggiorenni != null)
                    hash = hash * 59 + this.RicoveratiMaggiorenni.GetHashCode();
                    if (this.RicoveratiMinorenni != null)
                    hash = hash * 59 + this.RicoveratiMinorenni.GetHashCode();
                    if (this.DimissioniVolontarie != null)
                    hash = hash * 59 + this.DimissioniVolontarie.GetHashCode();
                    if (this.DisoccupatiMaggiorenni != null)
                    hash = hash * 59 + this.DisoccupatiMaggiorenni.GetHashCode();
                    if (this.DisoccupatiMinorenni != null)
                    hash = hash * 59 + this.DisoccupatiMinorenni.GetHashCode();
                    if (this.DIDEsonero != null)
                    hash = hash * 59 + this.DIDEsonero.GetHashCode();
                    if (this.ImpegnoComunicazioneDetenzioneRicovero != null)
                    hash = hash * 59 + this.ImpegnoComunicazioneDetenzioneRicovero.GetHashCode();
                    if (this.ImpegnoComunicazioneVariazioniLavorative != null)
                    hash = hash * 59 + this.ImpegnoComunicazioneVariazioniLavorative.GetHashCode();
                    if (this.ComprensioneDichiarazione != null)
                    hash = hash * 59 + this.ComprensioneDichiarazione.GetHashCode();
                    if (this.ComprensioneResponsabitaPenali != null)
                    hash = hash * 59 + this.ComprensioneResponsabitaPenali.GetHashCode();
                    if (this.PresoAttoControlliSanzioni != null)
                    hash = hash * 59 + this.PresoAttoControlliSanzioni.GetHashCode();
                    if (this.TitolareDiProtezioneInternazionale != null)
                    hash = hash * 59 + this.TitolareDiProtezioneInternazionale.GetHashCode();
                    if (this.NumeroPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.NumeroPermessoDiSoggiorno.GetHashCode();
                    if (this.DataRilascioPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.DataRilascioPermessoDiSoggiorno.GetHashCode();
                    if (this.DataScadenzaPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.DataScadenzaPermessoDiSoggiorno.GetHashCode();
                    if (this.PresentataRichiestaRinnovoPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.PresentataRichiestaRinnovoPermessoDiSoggiorno.GetHashCode();
                    if (this.ComuneRilascioPermessoDiSoggiornoCodice != null)
                    hash = hash * 59 + this.ComuneRilascioPermessoDiSoggiornoCodice.GetHashCode();
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // Familiari contributes a combination of its items' hash codes, in order.
                    if (this.Familiari != null)
                    hash = hash * 59 + this.Familiari.Aggregate(0, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.CodiceSedeInps != null)
                    hash = hash * 59 + this.CodiceSedeInps.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Permanenza != null)
                    hash = hash * 59 + this.Permanenza.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    // Allegati contributes a combination of its items' hash codes, in order.
                    if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(0, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result depends on property values that have public setters. A record changed
                // after being added to a hash-based collection may no longer be found there.
                return hash;
            }
        }
    }
}
