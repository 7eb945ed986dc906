/*
 * Holds one request record as a flat, mutable data object that Newtonsoft.Json and DataContract
 * serialization read and write under the DataMember names on its properties. There are two ways to
 * create it. A protected parameterless constructor, which Json.NET picks through JsonConstructor,
 * sets the flags to false and Step to 0 before the JSON values are applied. A public constructor
 * takes every publicly settable property as an optional argument and rejects an explicit null for
 * nine required ones. ToString and ToJson render the current values, and Equals and GetHashCode
 * compare and hash every property in declaration order, so all of them must change together when a
 * property is added.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model { 
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only the properties marked
    /// DataMember and uses each DataMember Name as the JSON key. Every Name here equals its
    /// property name, so renaming a property without keeping Name would change the key.
    /// EmitDefaultValue=false makes serializers skip a member that holds its type's default. For
    /// these nullable and reference types that default is null, so false and 0 are still written.
    /// IEquatable lets generic collections call the typed Equals directly instead of going through
    /// object.
    /// </summary>
    [DataContract]
    public class PraticaInvCiv : IEquatable<PraticaInvCiv>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaInvCiv" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaInvCiv()
        { 
            // Json.NET reaches this protected constructor through JsonConstructor and then applies
            // the JSON values on top, so any key missing from the JSON keeps the value assigned
            // here. The eight required flags and Step therefore start non-null, and even a sparse
            // payload ends up with the non-null values that the public constructor insists on.
            // Subclasses may call it too, since it is protected. Every property not named here
            // starts null.
            this.RichiedenteIscritto = false;
            this.PreRicevutaZaltalinStampata = false;
            // IsHandicap, IsInvaliditaCivile and RedditiInAnnoFiscale have private setters and are
            // not parameters of the public constructor, so within this class only this constructor
            // gives them a value. An instance built through the public constructor leaves all
            // three null. Because Equals and GetHashCode read them, an instance from this path
            // (false) and one from the public path (null) differ even when every other property
            // matches.
            this.IsHandicap = false;
            this.IsInvaliditaCivile = false;
            this.SoloRedditiDaPensioni = false;
            this.RedditiInAnnoFiscale = false;
            this.TitolareDiAltrePrestazioniInps = false;
            // Step starts at 0, the same value the public constructor uses as its default, so both
            // paths agree when no step is given. For a nullable int the default is null, not 0, so
            // EmitDefaultValue=false does not hide this 0 and ToJson still writes it.
            this.Step = 0;
            // Definitiva, MandatoStampato, MandatoTelematico and RicevutaInpsInviata get the same
            // false that the public constructor uses as their parameter defaults, so an object
            // created either way without these values holds identical flags.
            this.Definitiva = false;
            this.MandatoStampato = false;
            this.MandatoTelematico = false;
            // Properties not assigned in this constructor, such as Id, the dates, the lists and
            // the nested objects, start null. A JSON document that omits them leaves them null,
            // which ToString prints as a blank after the colon and ToJson leaves out.
            this.RicevutaInpsInviata = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaInvCiv" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DataRichiesta">DataRichiesta.</param>
        /// <param name="RichiedenteIscritto">RichiedenteIscritto (required).</param>
        /// <param name="PreRicevutaZaltalinStampata">PreRicevutaZaltalinStampata (required).</param>
        /// <param name="DocumentoIdentitaId">DocumentoIdentitaId.</param>
        /// <param name="DocumentoIdentita">DocumentoIdentita.</param>
        /// <param name="TipologiaEnteRilascioDocumentoIdentita">TipologiaEnteRilascioDocumentoIdentita.</param>
        /// <param name="ComuneCodiceRilascioDocumentoIdentita">ComuneCodiceRilascioDocumentoIdentita.</param>
        /// <param name="TipoDocumentoDiSoggiorno">TipoDocumentoDiSoggiorno.</param>
        /// <param name="NumeroPermessoDiSoggiorno">NumeroPermessoDiSoggiorno.</param>
        /// <param name="CodiceProvinciaUfficioImmigrazione">CodiceProvinciaUfficioImmigrazione.</param>
        /// <param name="DataInizioValiditaPermessoDiSoggiorno">DataInizioValiditaPermessoDiSoggiorno.</param>
        /// <param name="DataScadenzaPermessoDiSoggiorno">DataScadenzaPermessoDiSoggiorno.</param>
        /// <param name="DataRichiestaRinnovoPermessoDiSoggiorno">DataRichiestaRinnovoPermessoDiSoggiorno.</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="CodiceSedeAsl">CodiceSedeAsl.</param>
        /// <param name="CategoriaAccertamentoId">CategoriaAccertamentoId.</param>
        /// <param name="MinoratoPsichico">MinoratoPsichico.</param>
        /// <param name="InsegnanteDiSostegno">InsegnanteDiSostegno.</param>
        /// <param name="CodiceCertificato">CodiceCertificato.</param>
        /// <param name="DataCertificato">DataCertificato.</param>
        /// <param name="InStatoDiRicovero">InStatoDiRicovero.</param>
        /// <param name="StrutturaRicovero">StrutturaRicovero.</param>
        /// <param name="IndirizzoStrutturaRicovero">IndirizzoStrutturaRicovero.</param>
        /// <param name="SpeseRicoveroId">SpeseRicoveroId.</param>
        /// <param name="SvolgeAttivitaLavorativa">SvolgeAttivitaLavorativa.</param>
        /// <param name="DecorrenzaAttivitaLavorativa">DecorrenzaAttivitaLavorativa.</param>
        /// <param name="OccupazioneCooperativeConvenzioni">OccupazioneCooperativeConvenzioni.</param>
        /// <param name="DecorrenzaOccupazione">DecorrenzaOccupazione.</param>
        /// <param name="RedditoOccupazione">RedditoOccupazione.</param>
        /// <param name="AnnoFiscale">AnnoFiscale.</param>
        /// <param name="RedditoAttivitaLavorativa">RedditoAttivitaLavorativa.</param>
        /// <param name="RedditoAttivitaLavorativaTotale">RedditoAttivitaLavorativaTotale.</param>
        /// <param name="SoloRedditiDaPensioni">SoloRedditiDaPensioni (required).</param>
        /// <param name="RedditoIrpefRichiedente">RedditoIrpefRichiedente.</param>
        /// <param name="RedditoIrpefConiuge">RedditoIrpefConiuge.</param>
        /// <param name="RedditoIrpefFamiliari">RedditoIrpefFamiliari.</param>
        /// <param name="RedditoEsenteRichiedente">RedditoEsenteRichiedente.</param>
        /// <param name="RedditoEsenteConiuge">RedditoEsenteConiuge.</param>
        /// <param name="RedditoEsenteFamiliari">RedditoEsenteFamiliari.</param>
        /// <param name="TitolareDiAltrePrestazioniInps">TitolareDiAltrePrestazioniInps (required).</param>
        /// <param name="ModalitaDiPagamentoId">ModalitaDiPagamentoId.</param>
        /// <param name="ABI">ABI.</param>
        /// <param name="CAB">CAB.</param>
        /// <param name="IBAN">IBAN.</param>
        /// <param name="Step">Step (required).</param>
        /// <param name="Definitiva">Definitiva (required).</param>
        /// <param name="MandatoStampato">MandatoStampato (required).</param>
        /// <param name="MandatoTelematico">MandatoTelematico (required).</param>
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
        /// <param name="RicevutaInpsInviata">RicevutaInpsInviata (required).</param>
        public PraticaInvCiv(Guid? Id = default(Guid?), DateTime? DataRichiesta = default(DateTime?), bool? RichiedenteIscritto = false, bool? PreRicevutaZaltalinStampata = false, Guid? DocumentoIdentitaId = default(Guid?), PraticaDocumentoIdentita DocumentoIdentita = default(PraticaDocumentoIdentita), string TipologiaEnteRilascioDocumentoIdentita = default(string), string ComuneCodiceRilascioDocumentoIdentita = default(string), int? TipoDocumentoDiSoggiorno = default(int?), string NumeroPermessoDiSoggiorno = default(string), string CodiceProvinciaUfficioImmigrazione = default(string), DateTime? DataInizioValiditaPermessoDiSoggiorno = default(DateTime?), DateTime? DataScadenzaPermessoDiSoggiorno = default(DateTime?), DateTime? DataRichiestaRinnovoPermessoDiSoggiorno = default(DateTime?), string TipologiaId = default(string), string CodiceSedeAsl = default(string), int? CategoriaAccertamentoId = default(int?), bool? MinoratoPsichico = default(bool?), bool? InsegnanteDiSostegno = default(bool?), string CodiceCertificato = default(string), DateTime? DataCertificato = default(DateTime?), bool? InStatoDiRicovero = default(bool?), string StrutturaRicovero = default(string), PraticaIndirizzo IndirizzoStrutturaRicovero = default(PraticaIndirizzo), int? SpeseRicoveroId = default(int?), bool? SvolgeAttivitaLavorativa = default(bool?), DateTime? DecorrenzaAttivitaLavorativa = default(DateTime?), bool? OccupazioneCooperativeConvenzioni = default(bool?), DateTime? DecorrenzaOccupazione = default(DateTime?), double? RedditoOccupazione = default(double?), int? AnnoFiscale = default(int?), PraticaReddito RedditoAttivitaLavorativa = default(PraticaReddito), double? RedditoAttivitaLavorativaTotale = default(double?), bool? SoloRedditiDaPensioni = false, PraticaReddito RedditoIrpefRichiedente = default(PraticaReddito), PraticaReddito RedditoIrpefConiuge = default(PraticaReddito), PraticaReddito RedditoIrpefFamiliari = default(PraticaReddito), PraticaReddito RedditoEsenteRichiedente = default(PraticaReddito), PraticaReddito RedditoEsenteConiuge = default(PraticaReddito), PraticaReddito RedditoEsenteFamiliari = default(PraticaReddito), bool? TitolareDiAltrePrestazioniInps = false, int? ModalitaDiPagamentoId = default(int?), string ABI = default(string), string CAB = default(string), string IBAN = default(string), int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = default(PraticaPersona), List<PraticaFamiliare> Familiari = default(List<PraticaFamiliare>), string Operatore = default(string), string CfOperatore = default(string), string ComprensorioId = default(string), string PuntoId = default(string), Guid? AzzonamentoId = default(Guid?), string CodiceSedeInps = default(string), DateTime? DataModifica = default(DateTime?), int? Permanenza = default(int?), string Errore = default(string), string CodiceSiinca3 = default(string), string Note = default(string), List<PraticaAllegato> Allegati = default(List<PraticaAllegato>), bool? RicevutaInpsInviata = false)
        {
            // to ensure "RichiedenteIscritto" is required (not null)
            if (RichiedenteIscritto == null) {
                // Every parameter has a default, and the nine required ones default to false or 0.
                // This branch therefore runs only when a caller passes null explicitly, as in new
                // PraticaInvCiv(RichiedenteIscritto: null), while leaving the argument out stores
                // false. InvalidDataException is the System.IO type. It leaves the constructor
                // before any property is assigned, so no partly built instance reaches the caller.
                throw new InvalidDataException("RichiedenteIscritto is a required property for PraticaInvCiv and cannot be null");
            } else {
                // A non-null value is stored as it is. The check restricts nothing beyond null, so
                // false is accepted exactly like true.
                this.RichiedenteIscritto = RichiedenteIscritto;
            }
            // to ensure "PreRicevutaZaltalinStampata" is required (not null)
            if (PreRicevutaZaltalinStampata == null) {
                // The checks run one after another in a fixed order, so when several required
                // arguments are null the message names only the first one reached. Passing null
                // for both PreRicevutaZaltalinStampata and Step reports
                // PreRicevutaZaltalinStampata. Only after that is corrected does the next call
                // report Step.
                throw new InvalidDataException("PreRicevutaZaltalinStampata is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.PreRicevutaZaltalinStampata = PreRicevutaZaltalinStampata;
            }
            // to ensure "SoloRedditiDaPensioni" is required (not null)
            if (SoloRedditiDaPensioni == null) {
                // These checks guard only the constructor. The public setter of
                // SoloRedditiDaPensioni still accepts null afterwards, so code that later assigns
                // null produces an instance that this constructor would have refused.
                throw new InvalidDataException("SoloRedditiDaPensioni is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.SoloRedditiDaPensioni = SoloRedditiDaPensioni;
            }
            // to ensure "TitolareDiAltrePrestazioniInps" is required (not null)
            if (TitolareDiAltrePrestazioniInps == null) {
                // The message names the property as a literal string, not through nameof, so
                // renaming the property leaves this text unchanged unless it is edited as well.
                throw new InvalidDataException("TitolareDiAltrePrestazioniInps is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.TitolareDiAltrePrestazioniInps = TitolareDiAltrePrestazioniInps;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // Step is the only required value that is a number rather than a flag. Only null
                // is rejected, so any int passes: Step: 5 is stored as 5 and Step: -1 as -1, and
                // omitting it stores 0.
                throw new InvalidDataException("Step is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // For Definitiva, required means only non-null at construction, not true. The
                // default false passes, so a caller who leaves it out gets an instance with
                // Definitiva false rather than an error.
                throw new InvalidDataException("Definitiva is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                // MandatoStampato and MandatoTelematico are checked independently, and nothing
                // here relates one to the other. Both may be true, both false, or one of each.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                // RicevutaInpsInviata is the last required check. Only after all nine pass does
                // the constructor assign the optional properties below. The order of those
                // assignments carries no meaning, since none of them reads another property.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaInvCiv and cannot be null");
            } else {
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // The remaining arguments are stored without checks. Nulls, empty strings and any
            // dates or numbers are accepted, and no value is compared with another, so
            // DataScadenzaPermessoDiSoggiorno may, for example, lie before
            // DataInizioValiditaPermessoDiSoggiorno. IsHandicap, IsInvaliditaCivile and
            // RedditiInAnnoFiscale are not among these assignments and stay null on this path.
            this.Id = Id;
            // DataRichiesta keeps the DateTime exactly as given, including its DateTimeKind.
            // Nothing here converts it to UTC or local time, and Equals later ignores the Kind,
            // because DateTime equality compares ticks only.
            this.DataRichiesta = DataRichiesta;
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            // DocumentoIdentitaId and DocumentoIdentita are stored separately, and neither is
            // derived from the other here. Equals and GetHashCode treat them as two independent
            // values, so an object holding an Id for one document and a nested object for another
            // is kept as given.
            this.DocumentoIdentita = DocumentoIdentita;
            this.TipologiaEnteRilascioDocumentoIdentita = TipologiaEnteRilascioDocumentoIdentita;
            this.ComuneCodiceRilascioDocumentoIdentita = ComuneCodiceRilascioDocumentoIdentita;
            // TipoDocumentoDiSoggiorno, like CategoriaAccertamentoId, SpeseRicoveroId and
            // ModalitaDiPagamentoId, is a bare int? with no lookup or range check, so any number,
            // including 0 or a negative one, is stored unchanged.
            this.TipoDocumentoDiSoggiorno = TipoDocumentoDiSoggiorno;
            this.NumeroPermessoDiSoggiorno = NumeroPermessoDiSoggiorno;
            this.CodiceProvinciaUfficioImmigrazione = CodiceProvinciaUfficioImmigrazione;
            this.DataInizioValiditaPermessoDiSoggiorno = DataInizioValiditaPermessoDiSoggiorno;
            this.DataScadenzaPermessoDiSoggiorno = DataScadenzaPermessoDiSoggiorno;
            this.DataRichiestaRinnovoPermessoDiSoggiorno = DataRichiestaRinnovoPermessoDiSoggiorno;
            this.TipologiaId = TipologiaId;
            this.CodiceSedeAsl = CodiceSedeAsl;
            this.CategoriaAccertamentoId = CategoriaAccertamentoId;
            // MinoratoPsichico and the other optional flags default to null, unlike the nine
            // required ones. Leaving them out keeps them null and ToJson omits them, whereas a
            // required flag that is left out is written as false.
            this.MinoratoPsichico = MinoratoPsichico;
            this.InsegnanteDiSostegno = InsegnanteDiSostegno;
            this.CodiceCertificato = CodiceCertificato;
            this.DataCertificato = DataCertificato;
            this.InStatoDiRicovero = InStatoDiRicovero;
            this.StrutturaRicovero = StrutturaRicovero;
            // Reference-typed arguments such as this address are stored as references, not copies.
            // Later changes made through the caller's variable are visible in this instance and in
            // its Equals and GetHashCode results.
            this.IndirizzoStrutturaRicovero = IndirizzoStrutturaRicovero;
            this.SpeseRicoveroId = SpeseRicoveroId;
            this.SvolgeAttivitaLavorativa = SvolgeAttivitaLavorativa;
            this.DecorrenzaAttivitaLavorativa = DecorrenzaAttivitaLavorativa;
            this.OccupazioneCooperativeConvenzioni = OccupazioneCooperativeConvenzioni;
            this.DecorrenzaOccupazione = DecorrenzaOccupazione;
            // RedditoOccupazione is a double stored as given, with no rounding. Equals compares it
            // exactly, so a value computed as 0.1 + 0.2 and a literal 0.3 count as different
            // incomes.
            this.RedditoOccupazione = RedditoOccupazione;
            // AnnoFiscale is an int with no range check. A value of 0, a negative number or a
            // two-digit year is kept as given.
            this.AnnoFiscale = AnnoFiscale;
            this.RedditoAttivitaLavorativa = RedditoAttivitaLavorativa;
            // RedditoAttivitaLavorativaTotale is stored independently of
            // RedditoAttivitaLavorativa. The constructor does not compute one from the other, so
            // the two can disagree unless the caller keeps them in step.
            this.RedditoAttivitaLavorativaTotale = RedditoAttivitaLavorativaTotale;
            this.RedditoIrpefRichiedente = RedditoIrpefRichiedente;
            this.RedditoIrpefConiuge = RedditoIrpefConiuge;
            this.RedditoIrpefFamiliari = RedditoIrpefFamiliari;
            this.RedditoEsenteRichiedente = RedditoEsenteRichiedente;
            this.RedditoEsenteConiuge = RedditoEsenteConiuge;
            this.RedditoEsenteFamiliari = RedditoEsenteFamiliari;
            this.ModalitaDiPagamentoId = ModalitaDiPagamentoId;
            this.ABI = ABI;
            this.CAB = CAB;
            // ABI, CAB and IBAN are plain strings with no format or length check here. Equals
            // later compares them with ordinal, case-sensitive string equality, so the same code
            // written in a different letter case counts as different.
            this.IBAN = IBAN;
            // Richiedente is a single nested object and Familiari is a list. Both are stored by
            // reference, but Equals compares them differently: the first through its own Equals,
            // the second item by item with SequenceEqual.
            this.Richiedente = Richiedente;
            // Familiari is assigned by reference, not copied. Adding or removing items in the
            // caller's list afterwards changes this instance. Because GetHashCode folds in the
            // list's items, it also changes the hash of an instance already stored in a hash-based
            // collection.
            this.Familiari = Familiari;
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            this.CodiceSedeInps = CodiceSedeInps;
            // DataModifica is just another settable value here. The constructor does not fill it
            // with the current time, so it stays null unless the caller supplies it.
            this.DataModifica = DataModifica;
            this.Permanenza = Permanenza;
            // Errore is stored like any other string. Setting it has no effect on the other
            // properties, and the constructor does not react to it.
            this.Errore = Errore;
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati follows the same rule as Familiari: the list object is shared with the
            // caller. An empty list is kept as empty rather than turned into null, which matters
            // because Equals treats an empty list and null as different.
            this.Allegati = Allegati;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets DataRichiesta
        /// </summary>
        [DataMember(Name="DataRichiesta", EmitDefaultValue=false)]
        public DateTime? DataRichiesta { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteIscritto
        /// </summary>
        [DataMember(Name="RichiedenteIscritto", EmitDefaultValue=false)]
        public bool? RichiedenteIscritto { get; set; }

        /// <summary>
        /// Gets or Sets PreRicevutaZaltalinStampata
        /// </summary>
        [DataMember(Name="PreRicevutaZaltalinStampata", EmitDefaultValue=false)]
        public bool? PreRicevutaZaltalinStampata { get; set; }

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
        /// Gets or Sets TipologiaEnteRilascioDocumentoIdentita
        /// </summary>
        [DataMember(Name="TipologiaEnteRilascioDocumentoIdentita", EmitDefaultValue=false)]
        public string TipologiaEnteRilascioDocumentoIdentita { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodiceRilascioDocumentoIdentita
        /// </summary>
        [DataMember(Name="ComuneCodiceRilascioDocumentoIdentita", EmitDefaultValue=false)]
        public string ComuneCodiceRilascioDocumentoIdentita { get; set; }

        /// <summary>
        /// Gets or Sets TipoDocumentoDiSoggiorno
        /// </summary>
        [DataMember(Name="TipoDocumentoDiSoggiorno", EmitDefaultValue=false)]
        public int? TipoDocumentoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPermessoDiSoggiorno
        /// </summary>
        [DataMember(Name="NumeroPermessoDiSoggiorno", EmitDefaultValue=false)]
        public string NumeroPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets CodiceProvinciaUfficioImmigrazione
        /// </summary>
        [DataMember(Name="CodiceProvinciaUfficioImmigrazione", EmitDefaultValue=false)]
        public string CodiceProvinciaUfficioImmigrazione { get; set; }

        /// <summary>
        /// Gets or Sets DataInizioValiditaPermessoDiSoggiorno
        /// </summary>
        [DataMember(Name="DataInizioValiditaPermessoDiSoggiorno", EmitDefaultValue=false)]
        public DateTime? DataInizioValiditaPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets DataScadenzaPermessoDiSoggiorno
        /// </summary>
        [DataMember(Name="DataScadenzaPermessoDiSoggiorno", EmitDefaultValue=false)]
        public DateTime? DataScadenzaPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets DataRichiestaRinnovoPermessoDiSoggiorno
        /// </summary>
        [DataMember(Name="DataRichiestaRinnovoPermessoDiSoggiorno", EmitDefaultValue=false)]
        public DateTime? DataRichiestaRinnovoPermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public string TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets IsHandicap
        /// </summary>
        [DataMember(Name="IsHandicap", EmitDefaultValue=false)]
        public bool? IsHandicap { get; private set; }

        /// <summary>
        /// Gets or Sets IsInvaliditaCivile
        /// </summary>
        [DataMember(Name="IsInvaliditaCivile", EmitDefaultValue=false)]
        public bool? IsInvaliditaCivile { get; private set; }

        /// <summary>
        /// Gets or Sets CodiceSedeAsl
        /// </summary>
        [DataMember(Name="CodiceSedeAsl", EmitDefaultValue=false)]
        public string CodiceSedeAsl { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaAccertamentoId
        /// </summary>
        [DataMember(Name="CategoriaAccertamentoId", EmitDefaultValue=false)]
        public int? CategoriaAccertamentoId { get; set; }

        /// <summary>
        /// Gets or Sets MinoratoPsichico
        /// </summary>
        [DataMember(Name="MinoratoPsichico", EmitDefaultValue=false)]
        public bool? MinoratoPsichico { get; set; }

        /// <summary>
        /// Gets or Sets InsegnanteDiSostegno
        /// </summary>
        [DataMember(Name="InsegnanteDiSostegno", EmitDefaultValue=false)]
        public bool? InsegnanteDiSostegno { get; set; }

        /// <summary>
        /// Gets or Sets CodiceCertificato
        /// </summary>
        [DataMember(Name="CodiceCertificato", EmitDefaultValue=false)]
        public string CodiceCertificato { get; set; }

        /// <summary>
        /// Gets or Sets DataCertificato
        /// </summary>
        [DataMember(Name="DataCertificato", EmitDefaultValue=false)]
        public DateTime? DataCertificato { get; set; }

        /// <summary>
        /// Gets or Sets InStatoDiRicovero
        /// </summary>
        [DataMember(Name="InStatoDiRicovero", EmitDefaultValue=false)]
        public bool? InStatoDiRicovero { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaRicovero
        /// </summary>
        [DataMember(Name="StrutturaRicovero", EmitDefaultValue=false)]
        public string StrutturaRicovero { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoStrutturaRicovero
        /// </summary>
        [DataMember(Name="IndirizzoStrutturaRicovero", EmitDefaultValue=false)]
        public PraticaIndirizzo IndirizzoStrutturaRicovero { get; set; }

        /// <summary>
        /// Gets or Sets SpeseRicoveroId
        /// </summary>
        [DataMember(Name="SpeseRicoveroId", EmitDefaultValue=false)]
        public int? SpeseRicoveroId { get; set; }

        /// <summary>
        /// Gets or Sets SvolgeAttivitaLavorativa
        /// </summary>
        [DataMember(Name="SvolgeAttivitaLavorativa", EmitDefaultValue=false)]
        public bool? SvolgeAttivitaLavorativa { get; set; }

        /// <summary>
        /// Gets or Sets DecorrenzaAttivitaLavorativa
        /// </summary>
        [DataMember(Name="DecorrenzaAttivitaLavorativa", EmitDefaultValue=false)]
        public DateTime? DecorrenzaAttivitaLavorativa { get; set; }

        /// <summary>
        /// Gets or Sets OccupazioneCooperativeConvenzioni
        /// </summary>
        [DataMember(Name="OccupazioneCooperativeConvenzioni", EmitDefaultValue=false)]
        public bool? OccupazioneCooperativeConvenzioni { get; set; }

        /// <summary>
        /// Gets or Sets DecorrenzaOccupazione
        /// </summary>
        [DataMember(Name="DecorrenzaOccupazione", EmitDefaultValue=false)]
        public DateTime? DecorrenzaOccupazione { get; set; }

        /// <summary>
        /// Gets or Sets RedditoOccupazione
        /// </summary>
        [DataMember(Name="RedditoOccupazione", EmitDefaultValue=false)]
        public double? RedditoOccupazione { get; set; }

        /// <summary>
        /// Gets or Sets AnnoFiscale
        /// </summary>
        [DataMember(Name="AnnoFiscale", EmitDefaultValue=false)]
        public int? AnnoFiscale { get; set; }

        /// <summary>
        /// Gets or Sets RedditoAttivitaLavorativa
        /// </summary>
        [DataMember(Name="RedditoAttivitaLavorativa", EmitDefaultValue=false)]
        public PraticaReddito RedditoAttivitaLavorativa { get; set; }

        /// <summary>
        /// Gets or Sets RedditoAttivitaLavorativaTotale
        /// </summary>
        [DataMember(Name="RedditoAttivitaLavorativaTotale", EmitDefaultValue=false)]
        public double? RedditoAttivitaLavorativaTotale { get; set; }

        /// <summary>
        /// Gets or Sets SoloRedditiDaPensioni
        /// </summary>
        [DataMember(Name="SoloRedditiDaPensioni", EmitDefaultValue=false)]
        public bool? SoloRedditiDaPensioni { get; set; }

        /// <summary>
        /// Gets or Sets RedditiInAnnoFiscale
        /// </summary>
        [DataMember(Name="RedditiInAnnoFiscale", EmitDefaultValue=false)]
        public bool? RedditiInAnnoFiscale { get; private set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefRichiedente
        /// </summary>
        [DataMember(Name="RedditoIrpefRichiedente", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefConiuge
        /// </summary>
        [DataMember(Name="RedditoIrpefConiuge", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefConiuge { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefFamiliari
        /// </summary>
        [DataMember(Name="RedditoIrpefFamiliari", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefFamiliari { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteRichiedente
        /// </summary>
        [DataMember(Name="RedditoEsenteRichiedente", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteConiuge
        /// </summary>
        [DataMember(Name="RedditoEsenteConiuge", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteConiuge { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteFamiliari
        /// </summary>
        [DataMember(Name="RedditoEsenteFamiliari", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteFamiliari { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiAltrePrestazioniInps
        /// </summary>
        [DataMember(Name="TitolareDiAltrePrestazioniInps", EmitDefaultValue=false)]
        public bool? TitolareDiAltrePrestazioniInps { get; set; }

        /// <summary>
        /// Gets or Sets ModalitaDiPagamentoId
        /// </summary>
        [DataMember(Name="ModalitaDiPagamentoId", EmitDefaultValue=false)]
        public int? ModalitaDiPagamentoId { get; set; }

        /// <summary>
        /// Gets or Sets ABI
        /// </summary>
        [DataMember(Name="ABI", EmitDefaultValue=false)]
        public string ABI { get; set; }

        /// <summary>
        /// Gets or Sets CAB
        /// </summary>
        [DataMember(Name="CAB", EmitDefaultValue=false)]
        public string CAB { get; set; }

        /// <summary>
        /// Gets or Sets IBAN
        /// </summary>
        [DataMember(Name="IBAN", EmitDefaultValue=false)]
        public string IBAN { get; set; }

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
        public override string ToString()
        {
            // The text is built line by line in a StringBuilder. It holds a header, one indented
            // "Name: value" line for each property in declaration order, and a closing brace.
            // Every line ends with a bare \n on every platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PraticaInvCiv {\n");
            // StringBuilder.Append with a null argument appends nothing, so a null property prints
            // as its name and a colon with nothing after it, as in "  Id: ". A nullable value that
            // holds something prints its underlying value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DataRichiesta: ").Append(DataRichiesta).Append("\n");
            sb.Append("  RichiedenteIscritto: ").Append(RichiedenteIscritto).Append("\n");
            sb.Append("  PreRicevutaZaltalinStampata: ").Append(PreRicevutaZaltalinStampata).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            // Nested objects such as DocumentoIdentita are appended through their own ToString, so
            // their text, whatever form it takes, is placed inline after the colon.
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            sb.Append("  TipologiaEnteRilascioDocumentoIdentita: ").Append(TipologiaEnteRilascioDocumentoIdentita).Append("\n");
            sb.Append("  ComuneCodiceRilascioDocumentoIdentita: ").Append(ComuneCodiceRilascioDocumentoIdentita).Append("\n");
            sb.Append("  TipoDocumentoDiSoggiorno: ").Append(TipoDocumentoDiSoggiorno).Append("\n");
            sb.Append("  NumeroPermessoDiSoggiorno: ").Append(NumeroPermessoDiSoggiorno).Append("\n");
            sb.Append("  CodiceProvinciaUfficioImmigrazione: ").Append(CodiceProvinciaUfficioImmigrazione).Append("\n");
            // DateTime? values are turned into text with the current culture's format. The same
            // instance can therefore print differently on machines with different regional
            // settings.
            sb.Append("  DataInizioValiditaPermessoDiSoggiorno: ").Append(DataInizioValiditaPermessoDiSoggiorno).Append("\n");
            sb.Append("  DataScadenzaPermessoDiSoggiorno: ").Append(DataScadenzaPermessoDiSoggiorno).Append("\n");
            sb.Append("  DataRichiestaRinnovoPermessoDiSoggiorno: ").Append(DataRichiestaRinnovoPermessoDiSoggiorno).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  IsHandicap: ").Append(IsHandicap).Append("\n");
            sb.Append("  IsInvaliditaCivile: ").Append(IsInvaliditaCivile).Append("\n");
            sb.Append("  CodiceSedeAsl: ").Append(CodiceSedeAsl).Append("\n");
            sb.Append("  CategoriaAccertamentoId: ").Append(CategoriaAccertamentoId).Append("\n");
            sb.Append("  MinoratoPsichico: ").Append(MinoratoPsichico).Append("\n");
            sb.Append("  InsegnanteDiSostegno: ").Append(InsegnanteDiSostegno).Append("\n");
            sb.Append("  CodiceCertificato: ").Append(CodiceCertificato).Append("\n");
            sb.Append("  DataCertificato: ").Append(DataCertificato).Append("\n");
            sb.Append("  InStatoDiRicovero: ").Append(InStatoDiRicovero).Append("\n");
            sb.Append("  StrutturaRicovero: ").Append(StrutturaRicovero).Append("\n");
            sb.Append("  IndirizzoStrutturaRicovero: ").Append(IndirizzoStrutturaRicovero).Append("\n");
            sb.Append("  SpeseRicoveroId: ").Append(SpeseRicoveroId).Append("\n");
            sb.Append("  SvolgeAttivitaLavorativa: ").Append(SvolgeAttivitaLavorativa).Append("\n");
            sb.Append("  DecorrenzaAttivitaLavorativa: ").Append(DecorrenzaAttivitaLavorativa).Append("\n");
            sb.Append("  OccupazioneCooperativeConvenzioni: ").Append(OccupazioneCooperativeConvenzioni).Append("\n");
            sb.Append("  DecorrenzaOccupazione: ").Append(DecorrenzaOccupazione).Append("\n");
            // Doubles are also formatted with the current culture, so the decimal separator may be
            // a comma or a point: 1234.5 can print as 1234,5.
            sb.Append("  RedditoOccupazione: ").Append(RedditoOccupazione).Append("\n");
            sb.Append("  AnnoFiscale: ").Append(AnnoFiscale).Append("\n");
            sb.Append("  RedditoAttivitaLavorativa: ").Append(RedditoAttivitaLavorativa).Append("\n");
            sb.Append("  RedditoAttivitaLavorativaTotale: ").Append(RedditoAttivitaLavorativaTotale).Append("\n");
            sb.Append("  SoloRedditiDaPensioni: ").Append(SoloRedditiDaPensioni).Append("\n");
            sb.Append("  RedditiInAnnoFiscale: ").Append(RedditiInAnnoFiscale).Append("\n");
            sb.Append("  RedditoIrpefRichiedente: ").Append(RedditoIrpefRichiedente).Append("\n");
            sb.Append("  RedditoIrpefConiuge: ").Append(RedditoIrpefConiuge).Append("\n");
            sb.Append("  RedditoIrpefFamiliari: ").Append(RedditoIrpefFamiliari).Append("\n");
            sb.Append("  RedditoEsenteRichiedente: ").Append(RedditoEsenteRichiedente).Append("\n");
            sb.Append("  RedditoEsenteConiuge: ").Append(RedditoEsenteConiuge).Append("\n");
            sb.Append("  RedditoEsenteFamiliari: ").Append(RedditoEsenteFamiliari).Append("\n");
            sb.Append("  TitolareDiAltrePrestazioniInps: ").Append(TitolareDiAltrePrestazioniInps).Append("\n");
            sb.Append("  ModalitaDiPagamentoId: ").Append(ModalitaDiPagamentoId).Append("\n");
            sb.Append("  ABI: ").Append(ABI).Append("\n");
            sb.Append("  CAB: ").Append(CAB).Append("\n");
            sb.Append("  IBAN: ").Append(IBAN).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // List<T> does not override ToString, so Familiari prints the list's type name rather
            // than its items. Allegati below prints the same way.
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
            // The printed order follows declaration order, not the constructor's assignment order.
            // The two differ, because the constructor assigns the nine required values first.
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            sb.Append("}\n");
            // The result ends with the closing brace and a newline. This text is for reading and
            // logging, while ToJson produces JSON that can be parsed back.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET's default settings plus indentation. The DataContract and
            // DataMember attributes decide which properties appear and under which names, and
            // EmitDefaultValue=false leaves out null members. Booleans set to false and Step set
            // to 0 are still written, because the default of their nullable types is null. The
            // private-set flags appear as well, since they carry DataMember.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Casting with as yields null for any object that is not a PraticaInvCiv or a subclass
            // of it. The typed Equals returns false for null, so comparing with a string or with
            // null gives false rather than throwing.
            return this.Equals(obj as PraticaInvCiv);
        }

        /// <summary>
        /// Returns true if PraticaInvCiv instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaInvCiv to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaInvCiv other)
        {
            // This class declares no == operator, so the comparison is a reference check and works
            // as a plain null test. Without it, the member reads below would throw
            // NullReferenceException on other.
            if (other == null)
                return false;

            // Every property uses one pattern: == first, then Equals when this side is non-null.
            // For nullable value types == compares values and counts two nulls as equal, and for
            // strings it compares text ordinally. RichiedenteIscritto true against null fails ==,
            // and true.Equals(null) is false, so the result is false. Familiari and Allegati
            // instead require both lists to be non-null and call SequenceEqual, which compares
            // items in order with their own Equals. Lists [a, b] and [b, a] differ, and an empty
            // list differs from null. The && chain stops at the first mismatch.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.DataRichiesta == other.DataRichiesta ||
                    this.DataRichiesta != null &&
                    this.DataRichiesta.Equals(other.DataRichiesta)
                ) && 
                (
                    this.RichiedenteIscritto == other.RichiedenteIscritto ||
                    this.RichiedenteIscritto != null &&
                    this.RichiedenteIscritto.Equals(other.RichiedenteIscritto)
                ) && 
                (
                    this.PreRicevutaZaltalinStampata == other.PreRicevutaZaltalinStampata ||
                    this.PreRicevutaZaltalinStampata != null &&
                    this.PreRicevutaZaltalinStampata.Equals(other.PreRicevutaZaltalinStampata)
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
                    this.TipoDocumentoDiSoggiorno == other.TipoDocumentoDiSoggiorno ||
                    this.TipoDocumentoDiSoggiorno != null &&
                    this.TipoDocumentoDiSoggiorno.Equals(other.TipoDocumentoDiSoggiorno)
                ) && 
                (
                    this.NumeroPermessoDiSoggiorno == other.NumeroPermessoDiSoggiorno ||
                    this.NumeroPermessoDiSoggiorno != null &&
                    this.NumeroPermessoDiSoggiorno.Equals(other.NumeroPermessoDiSoggiorno)
                ) && 
                (
                    this.CodiceProvinciaUfficioImmigrazione == other.CodiceProvinciaUfficioImmigrazione ||
                    this.CodiceProvinciaUfficioImmigrazione != null &&
                    this.CodiceProvinciaUfficioImmigrazione.Equals(other.CodiceProvinciaUfficioImmigrazione)
                ) && 
                (
                    this.DataInizioValiditaPermessoDiSoggiorno == other.DataInizioValiditaPermessoDiSoggiorno ||
                    this.DataInizioValiditaPermessoDiSoggiorno != null &&
                    this.DataInizioValiditaPermessoDiSoggiorno.Equals(other.DataInizioValiditaPermessoDiSoggiorno)
                ) && 
                (
                    this.DataScadenzaPermessoDiSoggiorno == other.DataScadenzaPermessoDiSoggiorno ||
                    this.DataScadenzaPermessoDiSoggiorno != null &&
                    this.DataScadenzaPermessoDiSoggiorno.Equals(other.DataScadenzaPermessoDiSoggiorno)
                ) && 
                (
                    this.DataRichiestaRinnovoPermessoDiSoggiorno == other.DataRichiestaRinnovoPermessoDiSoggiorno ||
                    this.DataRichiestaRinnovoPermessoDiSoggiorno != null &&
                    this.DataRichiestaRinnovoPermessoDiSoggiorno.Equals(other.DataRichiestaRinnovoPermessoDiSoggiorno)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.IsHandicap == other.IsHandicap ||
                    this.IsHandicap != null &&
                    this.IsHandicap.Equals(other.IsHandicap)
                ) && 
                (
                    this.IsInvaliditaCivile == other.IsInvaliditaCivile ||
                    this.IsInvaliditaCivile != null &&
                    this.IsInvaliditaCivile.Equals(other.IsInvaliditaCivile)
                ) && 
                (
                    this.CodiceSedeAsl == other.CodiceSedeAsl ||
                    this.CodiceSedeAsl != null &&
                    this.CodiceSedeAsl.Equals(other.CodiceSedeAsl)
                ) && 
                (
                    this.CategoriaAccertamentoId == other.CategoriaAccertamentoId ||
                    this.CategoriaAccertamentoId != null &&
                    this.CategoriaAccertamentoId.Equals(other.CategoriaAccertamentoId)
                ) && 
                (
                    this.MinoratoPsichico == other.MinoratoPsichico ||
                    this.MinoratoPsichico != null &&
                    this.MinoratoPsichico.Equals(other.MinoratoPsichico)
                ) && 
                (
                    this.InsegnanteDiSostegno == other.InsegnanteDiSostegno ||
                    this.InsegnanteDiSostegno != null &&
                    this.InsegnanteDiSostegno.Equals(other.InsegnanteDiSostegno)
                ) && 
                (
                    this.CodiceCertificato == other.CodiceCertificato ||
                    this.CodiceCertificato != null &&
                    this.CodiceCertificato.Equals(other.CodiceCertificato)
                ) && 
                (
                    this.DataCertificato == other.DataCertificato ||
                    this.DataCertificato != null &&
                    this.DataCertificato.Equals(other.DataCertificato)
                ) && 
                (
                    this.InStatoDiRicovero == other.InStatoDiRicovero ||
                    this.InStatoDiRicovero != null &&
                    this.InStatoDiRicovero.Equals(other.InStatoDiRicovero)
                ) && 
                (
                    this.StrutturaRicovero == other.StrutturaRicovero ||
                    this.StrutturaRicovero != null &&
                    this.StrutturaRicovero.Equals(other.StrutturaRicovero)
                ) && 
                (
                    this.IndirizzoStrutturaRicovero == other.IndirizzoStrutturaRicovero ||
                    this.IndirizzoStrutturaRicovero != null &&
                    this.IndirizzoStrutturaRicovero.Equals(other.IndirizzoStrutturaRicovero)
                ) && 
                (
                    this.SpeseRicoveroId == other.SpeseRicoveroId ||
                    this.SpeseRicoveroId != null &&
                    this.SpeseRicoveroId.Equals(other.SpeseRicoveroId)
                ) && 
                (
                    this.SvolgeAttivitaLavorativa == other.SvolgeAttivitaLavorativa ||
                    this.SvolgeAttivitaLavorativa != null &&
                    this.SvolgeAttivitaLavorativa.Equals(other.SvolgeAttivitaLavorativa)
                ) && 
                (
                    this.DecorrenzaAttivitaLavorativa == other.DecorrenzaAttivitaLavorativa ||
                    this.DecorrenzaAttivitaLavorativa != null &&
                    this.DecorrenzaAttivitaLavorativa.Equals(other.DecorrenzaAttivitaLavorativa)
                ) && 
                (
                    this.OccupazioneCooperativeConvenzioni == other.OccupazioneCooperativeConvenzioni ||
                    this.OccupazioneCooperativeConvenzioni != null &&
                    this.OccupazioneCooperativeConvenzioni.Equals(other.OccupazioneCooperativeConvenzioni)
                ) && 
                (
                    this.DecorrenzaOccupazione == other.DecorrenzaOccupazione ||
                    this.DecorrenzaOccupazione != null &&
                    this.DecorrenzaOccupazione.Equals(other.DecorrenzaOccupazione)
                ) && 
                (
                    this.RedditoOccupazione == other.RedditoOccupazione ||
                    this.RedditoOccupazione != null &&
                    this.RedditoOccupazione.Equals(other.RedditoOccupazione)
                ) && 
                (
                    this.AnnoFiscale == other.AnnoFiscale ||
                    this.AnnoFiscale != null &&
                    this.AnnoFiscale.Equals(other.AnnoFiscale)
                ) && 
                (
                    this.RedditoAttivitaLavorativa == other.RedditoAttivitaLavorativa ||
                    this.RedditoAttivitaLavorativa != null &&
                    this.RedditoAttivitaLavorativa.Equals(other.RedditoAttivitaLavorativa)
                ) && 
                (
                    this.RedditoAttivitaLavorativaTotale == other.RedditoAttivitaLavorativaTotale ||
                    this.RedditoAttivitaLavorativaTotale != null &&
                    this.RedditoAttivitaLavorativaTotale.Equals(other.RedditoAttivitaLavorativaTotale)
                ) && 
                (
                    this.SoloRedditiDaPensioni == other.SoloRedditiDaPensioni ||
                    this.SoloRedditiDaPensioni != null &&
                    this.SoloRedditiDaPensioni.Equals(other.SoloRedditiDaPensioni)
                ) && 
                (
                    this.RedditiInAnnoFiscale == other.RedditiInAnnoFiscale ||
                    this.RedditiInAnnoFiscale != null &&
                    this.RedditiInAnnoFiscale.Equals(other.RedditiInAnnoFiscale)
                ) && 
                (
                    this.RedditoIrpefRichiedente == other.RedditoIrpefRichiedente ||
                    this.RedditoIrpefRichiedente != null &&
                    this.RedditoIrpefRichiedente.Equals(other.RedditoIrpefRichiedente)
                ) && 
                (
                    this.RedditoIrpefConiuge == other.RedditoIrpefConiuge ||
                    this.RedditoIrpefConiuge != null &&
                    this.RedditoIrpefConiuge.Equals(other.RedditoIrpefConiuge)
                ) && 
                (
                    this.RedditoIrpefFamiliari == other.RedditoIrpefFamiliari ||
                    this.RedditoIrpefFamiliari != null &&
                    this.RedditoIrpefFamiliari.Equals(other.RedditoIrpefFamiliari)
                ) && 
                (
                    this.RedditoEsenteRichiedente == other.RedditoEsenteRichiedente ||
                    this.RedditoEsenteRichiedente != null &&
                    this.RedditoEsenteRichiedente.Equals(other.RedditoEsenteRichiedente)
                ) && 
                (
                    this.RedditoEsenteConiuge == other.RedditoEsenteConiuge ||
                    this.RedditoEsenteConiuge != null &&
                    this.RedditoEsenteConiuge.Equals(other.RedditoEsenteConiuge)
                ) && 
                (
                    this.RedditoEsenteFamiliari == other.RedditoEsenteFamiliari ||
                    this.RedditoEsenteFamiliari != null &&
                    this.RedditoEsenteFamiliari.Equals(other.RedditoEsenteFamiliari)
                ) && 
                (
                    this.TitolareDiAltrePrestazioniInps == other.TitolareDiAltrePrestazioniInps ||
                    this.TitolareDiAltrePrestazioniInps != null &&
                    this.TitolareDiAltrePrestazioniInps.Equals(other.TitolareDiAltrePrestazioniInps)
                ) && 
                (
                    this.ModalitaDiPagamentoId == other.ModalitaDiPagamentoId ||
                    this.ModalitaDiPagamentoId != null &&
                    this.ModalitaDiPagamentoId.Equals(other.ModalitaDiPagamentoId)
                ) && 
                (
                    this.ABI == other.ABI ||
                    this.ABI != null &&
                    this.ABI.Equals(other.ABI)
                ) && 
                (
                    this.CAB == other.CAB ||
                    this.CAB != null &&
                    this.CAB.Equals(other.CAB)
                ) && 
                (
                    this.IBAN == other.IBAN ||
                    this.IBAN != null &&
                    this.IBAN.Equals(other.IBAN)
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
            // The hash folds in each non-null property in the same order that Equals lists them.
            // Objects that Equals calls equal therefore produce the same hash, provided each
            // member type's Equals and GetHashCode agree. A property added to Equals must be added
            // here too, and the other way round. Every input is a public, settable property, so
            // changing one after the instance has become a dictionary key or set member leaves it
            // filed under its old hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 make the result depend on order. The first non-null
                // member with hash h gives 41 * 59 + h = 2419 + h, and the next one, k, gives
                // (2419 + h) * 59 + k. After a handful of members the products pass int.MaxValue
                // and wrap around.
                int hash = 41;
                // A Guid? contributes the Guid's own hash. Id is only one term among many, so two
                // instances with the same Id but any other difference normally hash differently,
                // and Equals also treats them as unequal.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // DateTime equality and hashing both use ticks only. Two values with the same
                // ticks but a different DateTimeKind compare equal and add the same term here.
                if (this.DataRichiesta != null)
                    hash = hash * 59 + this.DataRichiesta.GetHashCode();
                // A null member is skipped, while false still changes the hash. A bool hashes as 0
                // or 1, so with RichiedenteIscritto false the running value becomes hash * 59 + 0,
                // and with true it becomes hash * 59 + 1. Null leaves hash as it was. Null, false
                // and true therefore all lead to different results.
                if (this.RichiedenteIscritto != null)
                    hash = hash * 59 + this.RichiedenteIscritto.GetHashCode();
                if (this.PreRicevutaZaltalinStampata != null)
                    hash = hash * 59 + this.PreRicevutaZaltalinStampata.GetHashCode();
                if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                if (this.TipologiaEnteRilascioDocumentoIdentita != null)
                    hash = hash * 59 + this.TipologiaEnteRilascioDocumentoIdentita.GetHashCode();
                if (this.ComuneCodiceRilascioDocumentoIdentita != null)
                    hash = hash * 59 + this.ComuneCodiceRilascioDocumentoIdentita.GetHashCode();
                if (this.TipoDocumentoDiSoggiorno != null)
                    hash = hash * 59 + this.TipoDocumentoDiSoggiorno.GetHashCode();
                if (this.NumeroPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.NumeroPermessoDiSoggiorno.GetHashCode();
                if (this.CodiceProvinciaUfficioImmigrazione != null)
                    hash = hash * 59 + this.CodiceProvinciaUfficioImmigrazione.GetHashCode();
                if (this.DataInizioValiditaPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.DataInizioValiditaPermessoDiSoggiorno.GetHashCode();
                if (this.DataScadenzaPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.DataScadenzaPermessoDiSoggiorno.GetHashCode();
                if (this.DataRichiestaRinnovoPermessoDiSoggiorno != null)
                    hash = hash * 59 + this.DataRichiestaRinnovoPermessoDiSoggiorno.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                // IsHandicap and IsInvaliditaCivile are null in instances built by the public
                // constructor and false in those built by the protected one. The two paths
                // therefore give different hashes at this point, just as Equals separates them.
                if (this.IsHandicap != null)
                    hash = hash * 59 + this.IsHandicap.GetHashCode();
                if (this.IsInvaliditaCivile != null)
                    hash = hash * 59 + this.IsInvaliditaCivile.GetHashCode();
                if (this.CodiceSedeAsl != null)
                    hash = hash * 59 + this.CodiceSedeAsl.GetHashCode();
                // An int member hashes to its own value, so CategoriaAccertamentoId 7 adds exactly
                // 7 after the multiplication.
                if (this.CategoriaAccertamentoId != null)
                    hash = hash * 59 + this.CategoriaAccertamentoId.GetHashCode();
                if (this.MinoratoPsichico != null)
                    hash = hash * 59 + this.MinoratoPsichico.GetHashCode();
                if (this.InsegnanteDiSostegno != null)
                    hash = hash * 59 + this.InsegnanteDiSostegno.GetHashCode();
                // Strings use string.GetHashCode, which is ordinal and case-sensitive like the
                // string comparison in Equals. Identical text always gives an identical term, and
                // "abc" and "ABC" are compared as different values.
                if (this.CodiceCertificato != null)
                    hash = hash * 59 + this.CodiceCertificato.GetHashCode();
                if (this.DataCertificato != null)
                    hash = hash * 59 + this.DataCertificato.GetHashCode();
                if (this.InStatoDiRicovero != null)
                    hash = hash * 59 + this.InStatoDiRicovero.GetHashCode();
                if (this.StrutturaRicovero != null)
                    hash = hash * 59 + this.StrutturaRicovero.GetHashCode();
                // For nested model objects the term is whatever their GetHashCode returns.
                // Agreement with Equals here depends on that type pairing its own Equals and
                // GetHashCode.
                if (this.IndirizzoStrutturaRicovero != null)
                    hash = hash * 59 + this.IndirizzoStrutturaRicovero.GetHashCode();
                if (this.SpeseRicoveroId != null)
                    hash = hash * 59 + this.SpeseRicoveroId.GetHashCode();
                if (this.SvolgeAttivitaLavorativa != null)
                    hash = hash * 59 + this.SvolgeAttivitaLavorativa.GetHashCode();
                if (this.DecorrenzaAttivitaLavorativa != null)
                    hash = hash * 59 + this.DecorrenzaAttivitaLavorativa.GetHashCode();
                if (this.OccupazioneCooperativeConvenzioni != null)
                    hash = hash * 59 + this.OccupazioneCooperativeConvenzioni.GetHashCode();
                if (this.DecorrenzaOccupazione != null)
                    hash = hash * 59 + this.DecorrenzaOccupazione.GetHashCode();
                // For a NaN RedditoOccupazione, == fails in Equals, but Equals on the boxed double
                // returns true. Two NaN values therefore count as equal, and they contribute the
                // same hash term here.
                if (this.RedditoOccupazione != null)
                    hash = hash * 59 + this.RedditoOccupazione.GetHashCode();
                if (this.AnnoFiscale != null)
                    hash = hash * 59 + this.AnnoFiscale.GetHashCode();
                if (this.RedditoAttivitaLavorativa != null)
                    hash = hash * 59 + this.RedditoAttivitaLavorativa.GetHashCode();
                if (this.RedditoAttivitaLavorativaTotale != null)
                    hash = hash * 59 + this.RedditoAttivitaLavorativaTotale.GetHashCode();
                if (this.SoloRedditiDaPensioni != null)
                    hash = hash * 59 + this.SoloRedditiDaPensioni.GetHashCode();
                if (this.RedditiInAnnoFiscale != null)
                    hash = hash * 59 + this.RedditiInAnnoFiscale.GetHashCode();
                if (this.RedditoIrpefRichiedente != null)
                    hash = hash * 59 + this.RedditoIrpefRichiedente.GetHashCode();
                if (this.RedditoIrpefConiuge != null)
                    hash = hash * 59 + this.RedditoIrpefConiuge.GetHashCode();
                if (this.RedditoIrpefFamiliari != null)
                    hash = hash * 59 + this.RedditoIrpefFamiliari.GetHashCode();
                if (this.RedditoEsenteRichiedente != null)
                    hash = hash * 59 + this.RedditoEsenteRichiedente.GetHashCode();
                if (this.RedditoEsenteConiuge != null)
                    hash = hash * 59 + this.RedditoEsenteConiuge.GetHashCode();
                if (this.RedditoEsenteFamiliari != null)
                    hash = hash * 59 + this.RedditoEsenteFamiliari.GetHashCode();
                if (this.TitolareDiAltrePrestazioniInps != null)
                    hash = hash * 59 + this.TitolareDiAltrePrestazioniInps.GetHashCode();
                if (this.ModalitaDiPagamentoId != null)
                    hash = hash * 59 + this.ModalitaDiPagamentoId.GetHashCode();
                if (this.ABI != null)
                    hash = hash * 59 + this.ABI.GetHashCode();
                if (this.CAB != null)
                    hash = hash * 59 + this.CAB.GetHashCode();
                if (this.IBAN != null)
                    hash = hash * 59 + this.IBAN.GetHashCode();
                // Step, like the other int values, adds its own number. Moving from Step 2 to Step
                // 3 raises this term by exactly 1 before the later multiplications spread the
                // change.
                if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                // Richiedente contributes through its own GetHashCode, and Equals compares it
                // through its own Equals. A change to the shared nested object shows up in both.
                if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.Familiari != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Familiari);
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
                // Allegati is folded in the same way as Familiari. When Allegati is null the term
                // is skipped, but an empty list still multiplies the running value by 59, so null
                // and an empty list lead to different hashes, matching Equals.
                if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The returned value reflects the property values at the moment of the call. Any
                // later change to a hashed member gives a different result on the next call.
                return hash;
            }
        }
    }
}
