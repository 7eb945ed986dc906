/*
 * Defines a mutable data record of nullable scalars, nested model objects and two lists, marked
 * for contract-based serialization and turned into JSON through Json.NET. Instances come from one
 * of two constructors. The protected parameterless one, marked for Json.NET, gives the boolean
 * flags and Step defaults before the serializer sets properties. The public one rejects an
 * explicit null for those same values and copies every other argument unchecked. ToString and
 * ToJson render the current property values, while Equals and GetHashCode walk the same properties
 * in the same declaration order, comparing or folding each one in turn.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// The class-level DataContract makes serialization opt-in: only members carrying DataMember
    /// are written, under the Name each one gives, and Json.NET honors the same attributes in
    /// ToJson. EmitDefaultValue=false drops a member whose value equals its type's default. For the
    /// nullable properties here that default is null, so a flag holding false or a Step of 0 is
    /// still written, while a null one is omitted. Implementing IEquatable lets generic collections
    /// and SequenceEqual call the typed Equals overload directly.
    /// </summary>
    [DataContract]
    public class PraticaNaspi :  IEquatable<PraticaNaspi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaNaspi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaNaspi() {
            // Json.NET builds instances through this constructor because of
            // JsonConstructorAttribute, then assigns each property found in the JSON. These
            // assignments give the fourteen flags false and Step 0, so a JSON document missing any
            // of them still yields non-null values. A key present with an explicit null overwrites
            // the default with null, because the public constructor's null checks do not run on
            // this path.
            this.AccreditoSuContoCorrente = false;
            this.Invalidita = false;
            this.Malattia = false;
            this.Dichiarazione30gg = false;
            this.SocioDiSocieta = false;
            this.IscrittoAlboProfessionale = false;
            this.SvolgeAttivitaProfessionale = false;
            this.TitolarePIVA = false;
            this.SvolgeAttivitaPIVA = false;
            this.RinunciaDetrazioni = false;
            // Step is the only integer given a non-null default; TipoDiRapporto, TipologiaDs and
            // Permanenza start as null here.
            this.Step = 0;
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            // Every property not assigned in this constructor, including both lists, the nested
            // objects, the identifiers and the dates, stays null until the serializer or a caller
            // sets it.
            this.RicevutaInpsInviata = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaNaspi" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DocumentoIdentitaId">DocumentoIdentitaId.</param>
        /// <param name="DocumentoIdentita">DocumentoIdentita.</param>
        /// <param name="CategoriaSindacale">CategoriaSindacale.</param>
        /// <param name="DataAcquisizione">DataAcquisizione.</param>
        /// <param name="AccreditoSuContoCorrente">AccreditoSuContoCorrente (default to false).</param>
        /// <param name="IBAN">IBAN.</param>
        /// <param name="RagioneSocialeDatore">RagioneSocialeDatore.</param>
        /// <param name="TipoDiRapporto">TipoDiRapporto.</param>
        /// <param name="UltimaQualifica">UltimaQualifica.</param>
        /// <param name="DescrizioneQualifica">DescrizioneQualifica.</param>
        /// <param name="DataCessazioneAttivita">DataCessazioneAttivita.</param>
        /// <param name="MotivoCessazione">MotivoCessazione.</param>
        /// <param name="DataFineMancatoPreavviso">DataFineMancatoPreavviso.</param>
        /// <param name="Invalidita">Invalidita (default to false).</param>
        /// <param name="Malattia">Malattia (default to false).</param>
        /// <param name="MalattiaPeriodo">MalattiaPeriodo.</param>
        /// <param name="DataInizioAssicurazione">DataInizioAssicurazione.</param>
        /// <param name="Dichiarazione30gg">Dichiarazione30gg (default to false).</param>
        /// <param name="TipologiaDs">TipologiaDs.</param>
        /// <param name="AttivitaAutonoma">AttivitaAutonoma.</param>
        /// <param name="AttivitaParasubordinata">AttivitaParasubordinata.</param>
        /// <param name="LavoroOccasionale">LavoroOccasionale.</param>
        /// <param name="AttivitaSubordinata">AttivitaSubordinata.</param>
        /// <param name="SocioDiSocieta">SocioDiSocieta (default to false).</param>
        /// <param name="IscrittoAlboProfessionale">IscrittoAlboProfessionale (default to false).</param>
        /// <param name="SvolgeAttivitaProfessionale">SvolgeAttivitaProfessionale (default to false).</param>
        /// <param name="TitolarePIVA">TitolarePIVA (default to false).</param>
        /// <param name="SvolgeAttivitaPIVA">SvolgeAttivitaPIVA (default to false).</param>
        /// <param name="RinunciaDetrazioni">RinunciaDetrazioni (default to false).</param>
        /// <param name="Step">Step (default to 0).</param>
        /// <param name="Definitiva">Definitiva (default to false).</param>
        /// <param name="MandatoStampato">MandatoStampato (default to false).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (default to false).</param>
        /// <param name="Richiedente">Richiedente.</param>
        /// <param name="Familiari">Familiari.</param>
        /// <param name="Operatore">Operatore.</param>
        /// <param name="CfOperatore">CfOperatore.</param>
        /// <param name="ComprensorioId">ComprensorioId.</param>
        /// <param name="PuntoId">PuntoId.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="CodiceSedeInps">CodiceSedeInps.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Permanenza">Permanenza.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
        /// <param name="Note">Note.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (default to false).</param>
        public PraticaNaspi(Guid? Id = default, Guid? DocumentoIdentitaId = default, PraticaDocumentoIdentita DocumentoIdentita = default, string CategoriaSindacale = default, DateTime? DataAcquisizione = default, bool? AccreditoSuContoCorrente = false, string IBAN = default, string RagioneSocialeDatore = default, int? TipoDiRapporto = default, string UltimaQualifica = default, string DescrizioneQualifica = default, DateTime? DataCessazioneAttivita = default, string MotivoCessazione = default, DateTime? DataFineMancatoPreavviso = default, bool? Invalidita = false, bool? Malattia = false, PraticaPeriodo MalattiaPeriodo = default, DateTime? DataInizioAssicurazione = default, bool? Dichiarazione30gg = false, int? TipologiaDs = default, PraticaAttivita AttivitaAutonoma = default, PraticaAttivita AttivitaParasubordinata = default, PraticaAttivita LavoroOccasionale = default, PraticaAttivita AttivitaSubordinata = default, bool? SocioDiSocieta = false, bool? IscrittoAlboProfessionale = false, bool? SvolgeAttivitaProfessionale = false, bool? TitolarePIVA = false, bool? SvolgeAttivitaPIVA = false, bool? RinunciaDetrazioni = false, int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = default, List<PraticaFamiliare> Familiari = default, string Operatore = default, string CfOperatore = default, string ComprensorioId = default, string PuntoId = default, Guid? AzzonamentoId = default, string CodiceSedeInps = default, DateTime? DataModifica = default, int? Permanenza = default, string Errore = default, string CodiceSiinca3 = default, string Note = default, List<PraticaAllegato> Allegati = default, bool? RicevutaInpsInviata = false)
        {
            // to ensure "AccreditoSuContoCorrente" is required (not null)
            if (AccreditoSuContoCorrente == null) {
                // Each optional flag parameter defaults to false, so omitting it passes the check;
                // only a caller writing an explicit null reaches a throw. The checks run in
                // parameter order. For new PraticaNaspi(Invalidita: null),
                // AccreditoSuContoCorrente has already been assigned false when the
                // InvalidDataException for Invalidita is raised, and the partly built object never
                // reaches the caller.
                throw new InvalidDataException("AccreditoSuContoCorrente is a required property for PraticaNaspi and cannot be null");
            } else {
                // The property keeps its nullable type, so the non-null guarantee holds only at
                // construction; any later setter call, or a deserialized explicit null, can put
                // null back.
                this.AccreditoSuContoCorrente = AccreditoSuContoCorrente;
            }
            // to ensure "Invalidita" is required (not null)
            if (Invalidita == null) {
                throw new InvalidDataException("Invalidita is a required property for PraticaNaspi and cannot be null");
            } else {
                this.Invalidita = Invalidita;
            }
            // to ensure "Malattia" is required (not null)
            if (Malattia == null) {
                throw new InvalidDataException("Malattia is a required property for PraticaNaspi and cannot be null");
            } else {
                this.Malattia = Malattia;
            }
            // to ensure "Dichiarazione30gg" is required (not null)
            if (Dichiarazione30gg == null) {
                throw new InvalidDataException("Dichiarazione30gg is a required property for PraticaNaspi and cannot be null");
            } else {
                this.Dichiarazione30gg = Dichiarazione30gg;
            }
            // to ensure "SocioDiSocieta" is required (not null)
            if (SocioDiSocieta == null) {
                throw new InvalidDataException("SocioDiSocieta is a required property for PraticaNaspi and cannot be null");
            } else {
                this.SocioDiSocieta = SocioDiSocieta;
            }
            // to ensure "IscrittoAlboProfessionale" is required (not null)
            if (IscrittoAlboProfessionale == null) {
                throw new InvalidDataException("IscrittoAlboProfessionale is a required property for PraticaNaspi and cannot be null");
            } else {
                this.IscrittoAlboProfessionale = IscrittoAlboProfessionale;
            }
            // to ensure "SvolgeAttivitaProfessionale" is required (not null)
            if (SvolgeAttivitaProfessionale == null) {
                throw new InvalidDataException("SvolgeAttivitaProfessionale is a required property for PraticaNaspi and cannot be null");
            } else {
                this.SvolgeAttivitaProfessionale = SvolgeAttivitaProfessionale;
            }
            // to ensure "TitolarePIVA" is required (not null)
            if (TitolarePIVA == null) {
                throw new InvalidDataException("TitolarePIVA is a required property for PraticaNaspi and cannot be null");
            } else {
                this.TitolarePIVA = TitolarePIVA;
            }
            // to ensure "SvolgeAttivitaPIVA" is required (not null)
            if (SvolgeAttivitaPIVA == null) {
                throw new InvalidDataException("SvolgeAttivitaPIVA is a required property for PraticaNaspi and cannot be null");
            } else {
                this.SvolgeAttivitaPIVA = SvolgeAttivitaPIVA;
            }
            // to ensure "RinunciaDetrazioni" is required (not null)
            if (RinunciaDetrazioni == null) {
                throw new InvalidDataException("RinunciaDetrazioni is a required property for PraticaNaspi and cannot be null");
            } else {
                this.RinunciaDetrazioni = RinunciaDetrazioni;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // Step is validated like the flags: the default argument is 0 and an explicit null
                // throws. No range is enforced, so negative or very large values are stored
                // exactly as given.
                throw new InvalidDataException("Step is a required property for PraticaNaspi and cannot be null");
            } else {
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                throw new InvalidDataException("Definitiva is a required property for PraticaNaspi and cannot be null");
            } else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                throw new InvalidDataException("MandatoStampato is a required property for PraticaNaspi and cannot be null");
            } else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaNaspi and cannot be null");
            } else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaNaspi and cannot be null");
            } else {
                // RicevutaInpsInviata is the last of the fifteen validated values, so once this
                // check passes, all fifteen hold non-null values.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // The remaining arguments default to null, the default of each nullable or reference
            // type, and are stored as given with no checks. A caller may therefore leave any of
            // them unset without an error, and a null simply leaves that property null.
            this.Id = Id;
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            // Nested model objects are stored by reference, not copied. Later changes made through
            // the caller's reference show up in this instance, its ToString output and its hash
            // code.
            this.DocumentoIdentita = DocumentoIdentita;
            this.CategoriaSindacale = CategoriaSindacale;
            // Dates are stored with their Kind unchanged; no conversion to local time or UTC
            // happens here, so two values naming the same instant with different kinds are kept
            // apart.
            this.DataAcquisizione = DataAcquisizione;
            // Strings are stored without trimming, format or length checks. An empty string is a
            // real value rather than the default: ToJson writes it, and Equals treats it as
            // different from null.
            this.IBAN = IBAN;
            this.RagioneSocialeDatore = RagioneSocialeDatore;
            // Integer codes are taken as given with no range check. A null is distinct from 0:
            // null == 0 is false for int?, so Equals separates them, and GetHashCode skips a null
            // but folds in a 0.
            this.TipoDiRapporto = TipoDiRapporto;
            this.UltimaQualifica = UltimaQualifica;
            this.DescrizioneQualifica = DescrizioneQualifica;
            this.DataCessazioneAttivita = DataCessazioneAttivita;
            this.MotivoCessazione = MotivoCessazione;
            this.DataFineMancatoPreavviso = DataFineMancatoPreavviso;
            this.MalattiaPeriodo = MalattiaPeriodo;
            this.DataInizioAssicurazione = DataInizioAssicurazione;
            this.TipologiaDs = TipologiaDs;
            this.AttivitaAutonoma = AttivitaAutonoma;
            this.AttivitaParasubordinata = AttivitaParasubordinata;
            this.LavoroOccasionale = LavoroOccasionale;
            this.AttivitaSubordinata = AttivitaSubordinata;
            this.Richiedente = Richiedente;
            // Familiari keeps the caller's list instance, so adding or removing items through
            // either reference changes this object. A null argument leaves the property null
            // rather than creating an empty list, and Equals treats null and empty as different.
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
            // Allegati follows the same by-reference rule as Familiari. DataAcquisizioneIscrizione
            // has a private setter and is not among the parameters, so neither constructor assigns
            // it and it starts as null.
            this.Allegati = Allegati;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentitaId
        /// </summary>
        [DataMember(Name="DocumentoIdentitaId", EmitDefaultValue=false)]
        public Guid? DocumentoIdentitaId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentita
        /// </summary>
        [DataMember(Name="DocumentoIdentita", EmitDefaultValue=false)]
        public PraticaDocumentoIdentita DocumentoIdentita { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaSindacale
        /// </summary>
        [DataMember(Name="CategoriaSindacale", EmitDefaultValue=false)]
        public string CategoriaSindacale { get; set; }

        /// <summary>
        /// Gets or Sets DataAcquisizione
        /// </summary>
        [DataMember(Name="DataAcquisizione", EmitDefaultValue=false)]
        public DateTime? DataAcquisizione { get; set; }

        /// <summary>
        /// Gets or Sets DataAcquisizioneIscrizione
        /// </summary>
        [DataMember(Name="DataAcquisizioneIscrizione", EmitDefaultValue=false)]
        public DateTime? DataAcquisizioneIscrizione { get; private set; }
        
        /// <summary>
        /// Gets or Sets AccreditoSuContoCorrente
        /// </summary>
        [DataMember(Name="AccreditoSuContoCorrente", EmitDefaultValue=false)]
        public bool? AccreditoSuContoCorrente { get; set; }

        /// <summary>
        /// Gets or Sets IBAN
        /// </summary>
        [DataMember(Name="IBAN", EmitDefaultValue=false)]
        public string IBAN { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeDatore
        /// </summary>
        [DataMember(Name="RagioneSocialeDatore", EmitDefaultValue=false)]
        public string RagioneSocialeDatore { get; set; }

        /// <summary>
        /// Gets or Sets TipoDiRapporto
        /// </summary>
        [DataMember(Name="TipoDiRapporto", EmitDefaultValue=false)]
        public int? TipoDiRapporto { get; set; }

        /// <summary>
        /// Gets or Sets UltimaQualifica
        /// </summary>
        [DataMember(Name="UltimaQualifica", EmitDefaultValue=false)]
        public string UltimaQualifica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneQualifica
        /// </summary>
        [DataMember(Name="DescrizioneQualifica", EmitDefaultValue=false)]
        public string DescrizioneQualifica { get; set; }

        /// <summary>
        /// Gets or Sets DataCessazioneAttivita
        /// </summary>
        [DataMember(Name="DataCessazioneAttivita", EmitDefaultValue=false)]
        public DateTime? DataCessazioneAttivita { get; set; }

        /// <summary>
        /// Gets or Sets MotivoCessazione
        /// </summary>
        [DataMember(Name="MotivoCessazione", EmitDefaultValue=false)]
        public string MotivoCessazione { get; set; }

        /// <summary>
        /// Gets or Sets DataFineMancatoPreavviso
        /// </summary>
        [DataMember(Name="DataFineMancatoPreavviso", EmitDefaultValue=false)]
        public DateTime? DataFineMancatoPreavviso { get; set; }

        /// <summary>
        /// Gets or Sets Invalidita
        /// </summary>
        [DataMember(Name="Invalidita", EmitDefaultValue=false)]
        public bool? Invalidita { get; set; }

        /// <summary>
        /// Gets or Sets Malattia
        /// </summary>
        [DataMember(Name="Malattia", EmitDefaultValue=false)]
        public bool? Malattia { get; set; }

        /// <summary>
        /// Gets or Sets MalattiaPeriodo
        /// </summary>
        [DataMember(Name="MalattiaPeriodo", EmitDefaultValue=false)]
        public PraticaPeriodo MalattiaPeriodo { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioAssicurazione
        /// </summary>
        [DataMember(Name="DataInizioAssicurazione", EmitDefaultValue=false)]
        public DateTime? DataInizioAssicurazione { get; set; }

        /// <summary>
        /// Gets or Sets Dichiarazione30gg
        /// </summary>
        [DataMember(Name="Dichiarazione30gg", EmitDefaultValue=false)]
        public bool? Dichiarazione30gg { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaDs
        /// </summary>
        [DataMember(Name="TipologiaDs", EmitDefaultValue=false)]
        public int? TipologiaDs { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaAutonoma
        /// </summary>
        [DataMember(Name="AttivitaAutonoma", EmitDefaultValue=false)]
        public PraticaAttivita AttivitaAutonoma { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaParasubordinata
        /// </summary>
        [DataMember(Name="AttivitaParasubordinata", EmitDefaultValue=false)]
        public PraticaAttivita AttivitaParasubordinata { get; set; }

        /// <summary>
        /// Gets or Sets LavoroOccasionale
        /// </summary>
        [DataMember(Name="LavoroOccasionale", EmitDefaultValue=false)]
        public PraticaAttivita LavoroOccasionale { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaSubordinata
        /// </summary>
        [DataMember(Name="AttivitaSubordinata", EmitDefaultValue=false)]
        public PraticaAttivita AttivitaSubordinata { get; set; }

        /// <summary>
        /// Gets or Sets SocioDiSocieta
        /// </summary>
        [DataMember(Name="SocioDiSocieta", EmitDefaultValue=false)]
        public bool? SocioDiSocieta { get; set; }

        /// <summary>
        /// Gets or Sets IscrittoAlboProfessionale
        /// </summary>
        [DataMember(Name="IscrittoAlboProfessionale", EmitDefaultValue=false)]
        public bool? IscrittoAlboProfessionale { get; set; }

        /// <summary>
        /// Gets or Sets SvolgeAttivitaProfessionale
        /// </summary>
        [DataMember(Name="SvolgeAttivitaProfessionale", EmitDefaultValue=false)]
        public bool? SvolgeAttivitaProfessionale { get; set; }

        /// <summary>
        /// Gets or Sets TitolarePIVA
        /// </summary>
        [DataMember(Name="TitolarePIVA", EmitDefaultValue=false)]
        public bool? TitolarePIVA { get; set; }

        /// <summary>
        /// Gets or Sets SvolgeAttivitaPIVA
        /// </summary>
        [DataMember(Name="SvolgeAttivitaPIVA", EmitDefaultValue=false)]
        public bool? SvolgeAttivitaPIVA { get; set; }

        /// <summary>
        /// Gets or Sets RinunciaDetrazioni
        /// </summary>
        [DataMember(Name="RinunciaDetrazioni", EmitDefaultValue=false)]
        public bool? RinunciaDetrazioni { get; set; }

        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        [DataMember(Name="Step", EmitDefaultValue=false)]
        public int? Step { get; set; }

        /// <summary>
        /// Gets or Sets Definitiva
        /// </summary>
        [DataMember(Name="Definitiva", EmitDefaultValue=false)]
        public bool? Definitiva { get; set; }

        /// <summary>
        /// Gets or Sets MandatoStampato
        /// </summary>
        [DataMember(Name="MandatoStampato", EmitDefaultValue=false)]
        public bool? MandatoStampato { get; set; }

        /// <summary>
        /// Gets or Sets MandatoTelematico
        /// </summary>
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
        /// Gets or Sets Operatore
        /// </summary>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Gets or Sets CfOperatore
        /// </summary>
        [DataMember(Name="CfOperatore", EmitDefaultValue=false)]
        public string CfOperatore { get; set; }

        /// <summary>
        /// Gets or Sets ComprensorioId
        /// </summary>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }

        /// <summary>
        /// Gets or Sets PuntoId
        /// </summary>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeInps
        /// </summary>
        [DataMember(Name="CodiceSedeInps", EmitDefaultValue=false)]
        public string CodiceSedeInps { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets Permanenza
        /// </summary>
        [DataMember(Name="Permanenza", EmitDefaultValue=false)]
        public int? Permanenza { get; set; }

        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public string Errore { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSiinca3
        /// </summary>
        [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
        public string CodiceSiinca3 { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<PraticaAllegato> Allegati { get; set; }

        /// <summary>
        /// Gets or Sets RicevutaInpsInviata
        /// </summary>
        [DataMember(Name="RicevutaInpsInviata", EmitDefaultValue=false)]
        public bool? RicevutaInpsInviata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line listing with one "Name: value" line per property, each indented
            // by two spaces and wrapped between "class PraticaNaspi {" and "}".
            // StringBuilder.Append(object) writes the value's ToString, and a null value appends
            // nothing, so an unset property shows only its label; for example, a null Id yields
            // the line "  Id: ".
            var sb = new StringBuilder();
            sb.Append("class PraticaNaspi {\n");
            // A Guid prints in its default hyphenated form, 32 hexadecimal digits in five groups.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            // A nested object contributes whatever its own ToString returns, inserted as is right
            // after the label.
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            sb.Append("  CategoriaSindacale: ").Append(CategoriaSindacale).Append("\n");
            // Dates are formatted by DateTime.ToString, which follows the current thread culture,
            // so the same instance can print differently under different regional settings.
            sb.Append("  DataAcquisizione: ").Append(DataAcquisizione).Append("\n");
            sb.Append("  DataAcquisizioneIscrizione: ").Append(DataAcquisizioneIscrizione).Append("\n");
            // Nullable booleans print through bool.ToString as "True" or "False". An instance
            // built by either constructor with default arguments therefore lists
            // "AccreditoSuContoCorrente: False".
            sb.Append("  AccreditoSuContoCorrente: ").Append(AccreditoSuContoCorrente).Append("\n");
            sb.Append("  IBAN: ").Append(IBAN).Append("\n");
            sb.Append("  RagioneSocialeDatore: ").Append(RagioneSocialeDatore).Append("\n");
            sb.Append("  TipoDiRapporto: ").Append(TipoDiRapporto).Append("\n");
            sb.Append("  UltimaQualifica: ").Append(UltimaQualifica).Append("\n");
            sb.Append("  DescrizioneQualifica: ").Append(DescrizioneQualifica).Append("\n");
            sb.Append("  DataCessazioneAttivita: ").Append(DataCessazioneAttivita).Append("\n");
            sb.Append("  MotivoCessazione: ").Append(MotivoCessazione).Append("\n");
            sb.Append("  DataFineMancatoPreavviso: ").Append(DataFineMancatoPreavviso).Append("\n");
            sb.Append("  Invalidita: ").Append(Invalidita).Append("\n");
            sb.Append("  Malattia: ").Append(Malattia).Append("\n");
            sb.Append("  MalattiaPeriodo: ").Append(MalattiaPeriodo).Append("\n");
            sb.Append("  DataInizioAssicurazione: ").Append(DataInizioAssicurazione).Append("\n");
            sb.Append("  Dichiarazione30gg: ").Append(Dichiarazione30gg).Append("\n");
            sb.Append("  TipologiaDs: ").Append(TipologiaDs).Append("\n");
            sb.Append("  AttivitaAutonoma: ").Append(AttivitaAutonoma).Append("\n");
            sb.Append("  AttivitaParasubordinata: ").Append(AttivitaParasubordinata).Append("\n");
            sb.Append("  LavoroOccasionale: ").Append(LavoroOccasionale).Append("\n");
            sb.Append("  AttivitaSubordinata: ").Append(AttivitaSubordinata).Append("\n");
            sb.Append("  SocioDiSocieta: ").Append(SocioDiSocieta).Append("\n");
            sb.Append("  IscrittoAlboProfessionale: ").Append(IscrittoAlboProfessionale).Append("\n");
            sb.Append("  SvolgeAttivitaProfessionale: ").Append(SvolgeAttivitaProfessionale).Append("\n");
            sb.Append("  TitolarePIVA: ").Append(TitolarePIVA).Append("\n");
            sb.Append("  SvolgeAttivitaPIVA: ").Append(SvolgeAttivitaPIVA).Append("\n");
            sb.Append("  RinunciaDetrazioni: ").Append(RinunciaDetrazioni).Append("\n");
            // Step prints as a plain integer; a default-constructed instance shows "Step: 0",
            // while a deserialized explicit null shows an empty value.
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // List does not override ToString, so this line shows the list's type name instead of
            // its items; an empty list and a full one print the same. The same holds for Allegati
            // below.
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
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so consecutive outputs do
            // not run together.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes through Json.NET with indented formatting. Because the class carries
            // DataContract, names come from the DataMember attributes, and a null member is
            // skipped because of EmitDefaultValue=false. Nested objects and list items are
            // serialized recursively in the same call, each following its own type's serialization
            // attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast yields null for a null argument or for an object of another type. The
            // typed overload returns false for null, so comparing with a string or any other
            // non-PraticaNaspi object gives false instead of throwing.
            return this.Equals(obj as PraticaNaspi);
        }

        /// <summary>
        /// Returns true if PraticaNaspi instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaNaspi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaNaspi other) {
            // A null other means not equal; without this early exit, the property reads on other
            // below would throw a NullReferenceException. Comparing an instance with itself still
            // walks every property, since no reference shortcut comes first.
            if (other == null)
                return false;

            // Every property must match; the clauses are joined with &&, so evaluation stops at
            // the first mismatch. Each clause first tries ==. For nullable value types this
            // compares values and counts two nulls as equal; for strings it compares contents; for
            // nested objects it holds at least when both refer to one object or both are null.
            // Otherwise the left side's Equals decides, guarded by a null check. The two list
            // clauses instead need both lists non-null and compare items in order with
            // SequenceEqual, so two distinct empty lists are equal while null and empty are not.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.CategoriaSindacale == other.CategoriaSindacale ||
                    this.CategoriaSindacale != null &&
                    this.CategoriaSindacale.Equals(other.CategoriaSindacale)
                ) && 
                (
                    this.DataAcquisizione == other.DataAcquisizione ||
                    this.DataAcquisizione != null &&
                    this.DataAcquisizione.Equals(other.DataAcquisizione)
                ) && 
                (
                    this.DataAcquisizioneIscrizione == other.DataAcquisizioneIscrizione ||
                    this.DataAcquisizioneIscrizione != null &&
                    this.DataAcquisizioneIscrizione.Equals(other.DataAcquisizioneIscrizione)
                ) && 
                (
                    this.AccreditoSuContoCorrente == other.AccreditoSuContoCorrente ||
                    this.AccreditoSuContoCorrente != null &&
                    this.AccreditoSuContoCorrente.Equals(other.AccreditoSuContoCorrente)
                ) && 
                (
                    this.IBAN == other.IBAN ||
                    this.IBAN != null &&
                    this.IBAN.Equals(other.IBAN)
                ) && 
                (
                    this.RagioneSocialeDatore == other.RagioneSocialeDatore ||
                    this.RagioneSocialeDatore != null &&
                    this.RagioneSocialeDatore.Equals(other.RagioneSocialeDatore)
                ) && 
                (
                    this.TipoDiRapporto == other.TipoDiRapporto ||
                    this.TipoDiRapporto != null &&
                    this.TipoDiRapporto.Equals(other.TipoDiRapporto)
                ) && 
                (
                    this.UltimaQualifica == other.UltimaQualifica ||
                    this.UltimaQualifica != null &&
                    this.UltimaQualifica.Equals(other.UltimaQualifica)
                ) && 
                (
                    this.DescrizioneQualifica == other.DescrizioneQualifica ||
                    this.DescrizioneQualifica != null &&
                    this.DescrizioneQualifica.Equals(other.DescrizioneQualifica)
                ) && 
                (
                    this.DataCessazioneAttivita == other.DataCessazioneAttivita ||
                    this.DataCessazioneAttivita != null &&
                    this.DataCessazioneAttivita.Equals(other.DataCessazioneAttivita)
                ) && 
                (
                    this.MotivoCessazione == other.MotivoCessazione ||
                    this.MotivoCessazione != null &&
                    this.MotivoCessazione.Equals(other.MotivoCessazione)
                ) && 
                (
                    this.DataFineMancatoPreavviso == other.DataFineMancatoPreavviso ||
                    this.DataFineMancatoPreavviso != null &&
                    this.DataFineMancatoPreavviso.Equals(other.DataFineMancatoPreavviso)
                ) && 
                (
                    this.Invalidita == other.Invalidita ||
                    this.Invalidita != null &&
                    this.Invalidita.Equals(other.Invalidita)
                ) && 
                (
                    this.Malattia == other.Malattia ||
                    this.Malattia != null &&
                    this.Malattia.Equals(other.Malattia)
                ) && 
                (
                    this.MalattiaPeriodo == other.MalattiaPeriodo ||
                    this.MalattiaPeriodo != null &&
                    this.MalattiaPeriodo.Equals(other.MalattiaPeriodo)
                ) && 
                (
                    this.DataInizioAssicurazione == other.DataInizioAssicurazione ||
                    this.DataInizioAssicurazione != null &&
                    this.DataInizioAssicurazione.Equals(other.DataInizioAssicurazione)
                ) && 
                (
                    this.Dichiarazione30gg == other.Dichiarazione30gg ||
                    this.Dichiarazione30gg != null &&
                    this.Dichiarazione30gg.Equals(other.Dichiarazione30gg)
                ) && 
                (
                    this.TipologiaDs == other.TipologiaDs ||
                    this.TipologiaDs != null &&
                    this.TipologiaDs.Equals(other.TipologiaDs)
                ) && 
                (
                    this.AttivitaAutonoma == other.AttivitaAutonoma ||
                    this.AttivitaAutonoma != null &&
                    this.AttivitaAutonoma.Equals(other.AttivitaAutonoma)
                ) && 
                (
                    this.AttivitaParasubordinata == other.AttivitaParasubordinata ||
                    this.AttivitaParasubordinata != null &&
                    this.AttivitaParasubordinata.Equals(other.AttivitaParasubordinata)
                ) && 
                (
                    this.LavoroOccasionale == other.LavoroOccasionale ||
                    this.LavoroOccasionale != null &&
                    this.LavoroOccasionale.Equals(other.LavoroOccasionale)
                ) && 
                (
                    this.AttivitaSubordinata == other.AttivitaSubordinata ||
                    this.AttivitaSubordinata != null &&
                    this.AttivitaSubordinata.Equals(other.AttivitaSubordinata)
                ) && 
                (
                    this.SocioDiSocieta == other.SocioDiSocieta ||
                    this.SocioDiSocieta != null &&
                    this.SocioDiSocieta.Equals(other.SocioDiSocieta)
                ) && 
                (
                    this.IscrittoAlboProfessionale == other.IscrittoAlboProfessionale ||
                    this.IscrittoAlboProfessionale != null &&
                    this.IscrittoAlboProfessionale.Equals(other.IscrittoAlboProfessionale)
                ) && 
                (
                    this.SvolgeAttivitaProfessionale == other.SvolgeAttivitaProfessionale ||
                    this.SvolgeAttivitaProfessionale != null &&
                    this.SvolgeAttivitaProfessionale.Equals(other.SvolgeAttivitaProfessionale)
                ) && 
                (
                    this.TitolarePIVA == other.TitolarePIVA ||
                    this.TitolarePIVA != null &&
                    this.TitolarePIVA.Equals(other.TitolarePIVA)
                ) && 
                (
                    this.SvolgeAttivitaPIVA == other.SvolgeAttivitaPIVA ||
                    this.SvolgeAttivitaPIVA != null &&
                    this.SvolgeAttivitaPIVA.Equals(other.SvolgeAttivitaPIVA)
                ) && 
                (
                    this.RinunciaDetrazioni == other.RinunciaDetrazioni ||
                    this.RinunciaDetrazioni != null &&
                    this.RinunciaDetrazioni.Equals(other.RinunciaDetrazioni)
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
                    this.Familiari != null &&
                    other.Familiari != null &&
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
                    this.Allegati != null &&
                    other.Allegati != null &&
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
        public override int GetHashCode() {
            // Combines every non-null property into one int by hash = hash * 59 + fieldHash, in
            // the same property order Equals uses. The unchecked block keeps that multiplication
            // from throwing even if the project enables checked arithmetic.
            unchecked { // Overflow is fine, just wrap
                // The seed 41 is the result when every property is null; each non-null property
                // then applies one multiply-and-add step.
                int hash = 41;
                // For a Guid? holding a value, GetHashCode returns the Guid's own hash, so two
                // equal identifiers contribute the same amount.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                if (this.CategoriaSindacale != null)
                    hash = hash * 59 + this.CategoriaSindacale.GetHashCode();
                if (this.DataAcquisizione != null)
                    hash = hash * 59 + this.DataAcquisizione.GetHashCode();
                if (this.DataAcquisizioneIscrizione != null)
                    hash = hash * 59 + this.DataAcquisizioneIscrizione.GetHashCode();
                // A null property is skipped entirely rather than adding 0, so it differs from a
                // value that hashes to 0. With only AccreditoSuContoCorrente set to false and
                // everything else null, the result is 41 * 59 + 0 = 2419, whereas all null gives
                // 41.
                if (this.AccreditoSuContoCorrente != null)
                    hash = hash * 59 + this.AccreditoSuContoCorrente.GetHashCode();
                if (this.IBAN != null)
                    hash = hash * 59 + this.IBAN.GetHashCode();
                if (this.RagioneSocialeDatore != null)
                    hash = hash * 59 + this.RagioneSocialeDatore.GetHashCode();
                if (this.TipoDiRapporto != null)
                    hash = hash * 59 + this.TipoDiRapporto.GetHashCode();
                if (this.UltimaQualifica != null)
                    hash = hash * 59 + this.UltimaQualifica.GetHashCode();
                if (this.DescrizioneQualifica != null)
                    hash = hash * 59 + this.DescrizioneQualifica.GetHashCode();
                if (this.DataCessazioneAttivita != null)
                    hash = hash * 59 + this.DataCessazioneAttivita.GetHashCode();
                if (this.MotivoCessazione != null)
                    hash = hash * 59 + this.MotivoCessazione.GetHashCode();
                if (this.DataFineMancatoPreavviso != null)
                    hash = hash * 59 + this.DataFineMancatoPreavviso.GetHashCode();
                if (this.Invalidita != null)
                    hash = hash * 59 + this.Invalidita.GetHashCode();
                if (this.Malattia != null)
                    hash = hash * 59 + this.Malattia.GetHashCode();
                if (this.MalattiaPeriodo != null)
                    hash = hash * 59 + this.MalattiaPeriodo.GetHashCode();
                if (this.DataInizioAssicurazione != null)
                    hash = hash * 59 + this.DataInizioAssicurazione.GetHashCode();
                if (this.Dichiarazione30gg != null)
                    hash = hash * 59 + this.Dichiarazione30gg.GetHashCode();
                if (this.TipologiaDs != null)
                    hash = hash * 59 + this.TipologiaDs.GetHashCode();
                if (this.AttivitaAutonoma != null)
                    hash = hash * 59 + this.AttivitaAutonoma.GetHashCode();
                if (this.AttivitaParasubordinata != null)
                    hash = hash * 59 + this.AttivitaParasubordinata.GetHashCode();
                if (this.LavoroOccasionale != null)
                    hash = hash * 59 + this.LavoroOccasionale.GetHashCode();
                if (this.AttivitaSubordinata != null)
                    hash = hash * 59 + this.AttivitaSubordinata.GetHashCode();
                if (this.SocioDiSocieta != null)
                    hash = hash * 59 + this.SocioDiSocieta.GetHashCode();
                if (this.IscrittoAlboProfessionale != null)
                    hash = hash * 59 + this.IscrittoAlboProfessionale.GetHashCode();
                if (this.SvolgeAttivitaProfessionale != null)
                    hash = hash * 59 + this.SvolgeAttivitaProfessionale.GetHashCode();
                if (this.TitolarePIVA != null)
                    hash = hash * 59 + this.TitolarePIVA.GetHashCode();
                if (this.SvolgeAttivitaPIVA != null)
                    hash = hash * 59 + this.SvolgeAttivitaPIVA.GetHashCode();
                if (this.RinunciaDetrazioni != null)
                    hash = hash * 59 + this.RinunciaDetrazioni.GetHashCode();
                // A Step of 0 adds 0 but still multiplies the running value by 59. An instance
                // whose fifteen defaulted values are all present therefore hashes differently from
                // one where they are null, even though false and 0 both hash to 0.
                if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                // A nested object contributes its own GetHashCode, so equal nested objects give
                // equal hashes only when their type overrides GetHashCode consistently with its
                // Equals.
                if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                // This folds in the hash of each item in order, so lists with equal items hash
                // alike.
                if (this.Familiari != null)
                    hash = hash * 59 + this.Familiari.Aggregate(0, (h, f) => h * 59 + (f == null ? 0 : f.GetHashCode()));
                // The Familiari fold above starts from 0, and each item adds its hash, with 0 for
                // a null item. Items hashing to 3 and 5 fold to (0 * 59 + 3) * 59 + 5 = 182. An
                // empty list folds to 0 yet still multiplies the running value by 59, while a null
                // list is skipped, matching the null-versus-empty split in Equals.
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
                // String hash codes are not guaranteed stable across processes or runtime builds,
                // so the final value suits in-memory lookups only and should not be stored or sent
                // elsewhere.
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // Allegati is hashed item by item, like Familiari.
                if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(0, (h, a) => h * 59 + (a == null ? 0 : a.GetHashCode()));
                // RicevutaInpsInviata is folded last, matching its final position in Equals and
                // ToString. A new property needs adding to all three to keep equal instances
                // hashing alike.
                if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The result is computed from current property values, so it changes whenever a
                // property is set or a held list or nested object is modified. An instance used as
                // a dictionary key or set member must therefore not be mutated while stored.
                return hash;
            }
        }
    }

}
