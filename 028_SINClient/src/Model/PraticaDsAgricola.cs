/*
 * Holds one PraticaDsAgricola record as a data contract whose properties map one-to-one to JSON
 * members named by their DataMember attributes. Json.NET builds instances through the protected
 * parameterless constructor, which presets the required flags to false and Step to 0. Code calls
 * the public constructor, which rejects an explicit null for those same members and stores
 * everything else unchecked. ToString, Equals and GetHashCode walk the properties in the same
 * order, so two records are equal only when every property matches, and equal records give equal
 * hashes as long as the nested model types keep their own Equals and GetHashCode consistent.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaDsAgricola
    /// </summary>
    [DataContract]
    public class PraticaDsAgricola :  IEquatable<PraticaDsAgricola>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDsAgricola" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PraticaDsAgricola() { 
            // Default AccreditoSuContoCorrente to false
            this.AccreditoSuContoCorrente = false;
            // Default DsAgricola to false
            this.DsAgricola = false;
            // Default ANFContestuale to false
            this.ANFContestuale = false;
            // Default LavoroPaeseEsteroUEAnnoMeno1 to false
            this.LavoroPaeseEsteroUEAnnoMeno1 = false;
            // Default LavoroPaeseEsteroUEAnnoMeno2 to false
            this.LavoroPaeseEsteroUEAnnoMeno2 = false;
            // Default TitolareAssegnoOrdinarioInvalidita to false
            this.TitolareAssegnoOrdinarioInvalidita = false;
            // Default ServizioCivile to false
            this.ServizioCivile = false;
            // Default PrimoSoggiornoExtracomunitario to false
            this.PrimoSoggiornoExtracomunitario = false;
            // Default SecondoSoggiornoExtracomunitario to false
            this.SecondoSoggiornoExtracomunitario = false;
            // Default TerzoSoggiornoExtracomunitario to false
            this.TerzoSoggiornoExtracomunitario = false;
            // Default IndennitaDisoccupazioneIstituzioneStraniera to false
            this.IndennitaDisoccupazioneIstituzioneStraniera = false;
            // Default RedditoInAnno1 to false
            this.RedditoInAnno1 = false;
            // Default RedditoInAnno2 to false
            this.RedditoInAnno2 = false;
            // Default Step to 0
            this.Step = 0;
            // Default Definitiva to false
            this.Definitiva = false;
            // Default MandatoStampato to false
            this.MandatoStampato = false;
            // Default MandatoTelematico to false
            this.MandatoTelematico = false;
            // Default RicevutaInpsInviata to false
            this.RicevutaInpsInviata = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaDsAgricola" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="DocumentoIdentitaId">DocumentoIdentitaId.</param>
        /// <param name="CategoriaSindacale">CategoriaSindacale.</param>
        /// <param name="ImportoTrattenutaSindacale">ImportoTrattenutaSindacale.</param>
        /// <param name="AccreditoSuContoCorrente">AccreditoSuContoCorrente (default to false).</param>
        /// <param name="IBAN">IBAN.</param>
        /// <param name="DataPresentazione">DataPresentazione.</param>
        /// <param name="DsAgricola">DsAgricola (default to false).</param>
        /// <param name="ANFContestuale">ANFContestuale (default to false).</param>
        /// <param name="AttivitaAutonoma">AttivitaAutonoma.</param>
        /// <param name="AttivitaAutonomaCategoria">AttivitaAutonomaCategoria.</param>
        /// <param name="LavoroPaeseEsteroUEAnnoMeno1">LavoroPaeseEsteroUEAnnoMeno1 (default to false).</param>
        /// <param name="LavoroPaeseEsteroUEAnnoMeno2">LavoroPaeseEsteroUEAnnoMeno2 (default to false).</param>
        /// <param name="TitolareAssegnoOrdinarioInvalidita">TitolareAssegnoOrdinarioInvalidita (default to false).</param>
        /// <param name="ServizioCivile">ServizioCivile (default to false).</param>
        /// <param name="ServizioCivilePeriodo">ServizioCivilePeriodo.</param>
        /// <param name="PrimoSoggiornoExtracomunitario">PrimoSoggiornoExtracomunitario (default to false).</param>
        /// <param name="PrimoSoggiornoExtracomunitarioPeriodo">PrimoSoggiornoExtracomunitarioPeriodo.</param>
        /// <param name="SecondoSoggiornoExtracomunitario">SecondoSoggiornoExtracomunitario (default to false).</param>
        /// <param name="SecondoSoggiornoExtracomunitarioPeriodo">SecondoSoggiornoExtracomunitarioPeriodo.</param>
        /// <param name="TerzoSoggiornoExtracomunitario">TerzoSoggiornoExtracomunitario (default to false).</param>
        /// <param name="TerzoSoggiornoExtracomunitarioPeriodo">TerzoSoggiornoExtracomunitarioPeriodo.</param>
        /// <param name="DataEspatrioPaeseNonComunitario">DataEspatrioPaeseNonComunitario.</param>
        /// <param name="IndennitaDisoccupazioneIstituzioneStraniera">IndennitaDisoccupazioneIstituzioneStraniera (default to false).</param>
        /// <param name="RedditoInAnno1">RedditoInAnno1 (default to false).</param>
        /// <param name="RedditoInAnno2">RedditoInAnno2 (default to false).</param>
        /// <param name="RedditoIrpefRichiedenteAnno1">RedditoIrpefRichiedenteAnno1.</param>
        /// <param name="RedditoIrpefConiugeAnno1">RedditoIrpefConiugeAnno1.</param>
        /// <param name="RedditoIrpefFamiliariAnno1">RedditoIrpefFamiliariAnno1.</param>
        /// <param name="RedditoEsenteRichiedenteAnno1">RedditoEsenteRichiedenteAnno1.</param>
        /// <param name="RedditoEsenteConiugeAnno1">RedditoEsenteConiugeAnno1.</param>
        /// <param name="RedditoEsenteFamiliariAnno1">RedditoEsenteFamiliariAnno1.</param>
        /// <param name="RedditoIrpefRichiedenteAnno2">RedditoIrpefRichiedenteAnno2.</param>
        /// <param name="RedditoIrpefConiugeAnno2">RedditoIrpefConiugeAnno2.</param>
        /// <param name="RedditoIrpefFamiliariAnno2">RedditoIrpefFamiliariAnno2.</param>
        /// <param name="RedditoEsenteRichiedenteAnno2">RedditoEsenteRichiedenteAnno2.</param>
        /// <param name="RedditoEsenteConiugeAnno2">RedditoEsenteConiugeAnno2.</param>
        /// <param name="RedditoEsenteFamiliariAnno2">RedditoEsenteFamiliariAnno2.</param>
        /// <param name="DocumentoIdentita">DocumentoIdentita.</param>
        /// <param name="TrattamentoRichiedente">TrattamentoRichiedente.</param>
        /// <param name="TrattamentoAltraPersona">TrattamentoAltraPersona.</param>
        /// <param name="TrattamentoAltro">TrattamentoAltro.</param>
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
        public PraticaDsAgricola(Guid? Id = default(Guid?), Guid? DocumentoIdentitaId = default(Guid?), string CategoriaSindacale = default(string), double? ImportoTrattenutaSindacale = default(double?), bool? AccreditoSuContoCorrente = false, string IBAN = default(string), DateTime? DataPresentazione = default(DateTime?), bool? DsAgricola = false, bool? ANFContestuale = false, bool? AttivitaAutonoma = default(bool?), int? AttivitaAutonomaCategoria = default(int?), bool? LavoroPaeseEsteroUEAnnoMeno1 = false, bool? LavoroPaeseEsteroUEAnnoMeno2 = false, bool? TitolareAssegnoOrdinarioInvalidita = false, bool? ServizioCivile = false, PraticaPeriodo ServizioCivilePeriodo = default(PraticaPeriodo), bool? PrimoSoggiornoExtracomunitario = false, PraticaPeriodo PrimoSoggiornoExtracomunitarioPeriodo = default(PraticaPeriodo), bool? SecondoSoggiornoExtracomunitario = false, PraticaPeriodo SecondoSoggiornoExtracomunitarioPeriodo = default(PraticaPeriodo), bool? TerzoSoggiornoExtracomunitario = false, PraticaPeriodo TerzoSoggiornoExtracomunitarioPeriodo = default(PraticaPeriodo), DateTime? DataEspatrioPaeseNonComunitario = default(DateTime?), bool? IndennitaDisoccupazioneIstituzioneStraniera = false, bool? RedditoInAnno1 = false, bool? RedditoInAnno2 = false, PraticaReddito RedditoIrpefRichiedenteAnno1 = default(PraticaReddito), PraticaReddito RedditoIrpefConiugeAnno1 = default(PraticaReddito), PraticaReddito RedditoIrpefFamiliariAnno1 = default(PraticaReddito), PraticaReddito RedditoEsenteRichiedenteAnno1 = default(PraticaReddito), PraticaReddito RedditoEsenteConiugeAnno1 = default(PraticaReddito), PraticaReddito RedditoEsenteFamiliariAnno1 = default(PraticaReddito), PraticaReddito RedditoIrpefRichiedenteAnno2 = default(PraticaReddito), PraticaReddito RedditoIrpefConiugeAnno2 = default(PraticaReddito), PraticaReddito RedditoIrpefFamiliariAnno2 = default(PraticaReddito), PraticaReddito RedditoEsenteRichiedenteAnno2 = default(PraticaReddito), PraticaReddito RedditoEsenteConiugeAnno2 = default(PraticaReddito), PraticaReddito RedditoEsenteFamiliariAnno2 = default(PraticaReddito), PraticaDocumentoIdentita DocumentoIdentita = default(PraticaDocumentoIdentita), PraticaTrattamento TrattamentoRichiedente = default(PraticaTrattamento), PraticaPersona TrattamentoAltraPersona = default(PraticaPersona), PraticaTrattamento TrattamentoAltro = default(PraticaTrattamento), int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = default(PraticaPersona), List<PraticaFamiliare> Familiari = default(List<PraticaFamiliare>), string Operatore = default(string), string CfOperatore = default(string), string ComprensorioId = default(string), string PuntoId = default(string), Guid? AzzonamentoId = default(Guid?), string CodiceSedeInps = default(string), DateTime? DataModifica = default(DateTime?), int? Permanenza = default(int?), string Errore = default(string), string CodiceSiinca3 = default(string), string Note = default(string), List<PraticaAllegato> Allegati = default(List<PraticaAllegato>), bool? RicevutaInpsInviata = false)
        {
            // to ensure "AccreditoSuContoCorrente" is required (not null)
            if (AccreditoSuContoCorrente == null) {
                // An argument is null here only when the caller passes null on purpose, because
                // the parameter defaults to false when omitted. The checks run in parameter order,
                // so when several required arguments are null the message names the first one in
                // this sequence. For example, AccreditoSuContoCorrente is reported before
                // DsAgricola even if both are null.
                throw new InvalidDataException("AccreditoSuContoCorrente is a required property for PraticaDsAgricola and cannot be null");
            } else {
                // Only construction is guarded: the public setter still accepts null later, and
                // Equals then treats that null as different from false.
                this.AccreditoSuContoCorrente = AccreditoSuContoCorrente;
            }
            // to ensure "DsAgricola" is required (not null)
            if (DsAgricola == null) {
                // When this throws, AccreditoSuContoCorrente has already been stored, but the
                // half-built object never reaches the caller, so nothing can observe that partial
                // state.
                throw new InvalidDataException("DsAgricola is a required property for PraticaDsAgricola and cannot be null");
            } else {
                // DsAgricola is stored exactly as given, and the constructor derives no other
                // member from its value.
                this.DsAgricola = DsAgricola;
            }
            // to ensure "ANFContestuale" is required (not null)
            if (ANFContestuale == null) {
                // InvalidDataException comes from System.IO and derives from SystemException, not
                // from ArgumentException, so a caller that catches only ArgumentException will not
                // catch a null required flag.
                throw new InvalidDataException("ANFContestuale is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.ANFContestuale = ANFContestuale;
            }
            // to ensure "LavoroPaeseEsteroUEAnnoMeno1" is required (not null)
            if (LavoroPaeseEsteroUEAnnoMeno1 == null) {
                // Json.NET does not run these checks, because the JsonConstructor attribute makes
                // it use the protected constructor. A JSON member that is absent keeps that
                // constructor's default of false, while an explicit JSON null for this flag ends
                // up as null in the property instead of throwing.
                throw new InvalidDataException("LavoroPaeseEsteroUEAnnoMeno1 is a required property for PraticaDsAgricola and cannot be null");
            } else {
                // LavoroPaeseEsteroUEAnnoMeno1 and LavoroPaeseEsteroUEAnnoMeno2 are separate flags
                // with no relation checked between them, so both may be true together, and this
                // class holds no period or country member for either.
                this.LavoroPaeseEsteroUEAnnoMeno1 = LavoroPaeseEsteroUEAnnoMeno1;
            }
            // to ensure "LavoroPaeseEsteroUEAnnoMeno2" is required (not null)
            if (LavoroPaeseEsteroUEAnnoMeno2 == null) {
                // A stored false is still written by ToJson, because EmitDefaultValue=false drops
                // only the type's default value, and for bool? that default is null, not false.
                throw new InvalidDataException("LavoroPaeseEsteroUEAnnoMeno2 is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.LavoroPaeseEsteroUEAnnoMeno2 = LavoroPaeseEsteroUEAnnoMeno2;
            }
            // to ensure "TitolareAssegnoOrdinarioInvalidita" is required (not null)
            if (TitolareAssegnoOrdinarioInvalidita == null) {
                // This shows the null-versus-false rule that all flags share: with
                // TitolareAssegnoOrdinarioInvalidita false on one record and null on another, the
                // lifted == gives false and false.Equals(null) gives false, so the two records
                // compare unequal in either direction.
                throw new InvalidDataException("TitolareAssegnoOrdinarioInvalidita is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.TitolareAssegnoOrdinarioInvalidita = TitolareAssegnoOrdinarioInvalidita;
            }
            // to ensure "ServizioCivile" is required (not null)
            if (ServizioCivile == null) {
                // No link is checked between ServizioCivile and ServizioCivilePeriodo: a true flag
                // with a null period, or a false flag with a period, both pass the constructor
                // unchanged.
                throw new InvalidDataException("ServizioCivile is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.ServizioCivile = ServizioCivile;
            }
            // to ensure "PrimoSoggiornoExtracomunitario" is required (not null)
            if (PrimoSoggiornoExtracomunitario == null) {
                // Each of the three soggiorno flags is independent of the other two and of its own
                // period, so for example TerzoSoggiornoExtracomunitario true with
                // PrimoSoggiornoExtracomunitario false is accepted.
                throw new InvalidDataException("PrimoSoggiornoExtracomunitario is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.PrimoSoggiornoExtracomunitario = PrimoSoggiornoExtracomunitario;
            }
            // to ensure "SecondoSoggiornoExtracomunitario" is required (not null)
            if (SecondoSoggiornoExtracomunitario == null) {
                throw new InvalidDataException("SecondoSoggiornoExtracomunitario is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.SecondoSoggiornoExtracomunitario = SecondoSoggiornoExtracomunitario;
            }
            // to ensure "TerzoSoggiornoExtracomunitario" is required (not null)
            if (TerzoSoggiornoExtracomunitario == null) {
                throw new InvalidDataException("TerzoSoggiornoExtracomunitario is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.TerzoSoggiornoExtracomunitario = TerzoSoggiornoExtracomunitario;
            }
            // to ensure "IndennitaDisoccupazioneIstituzioneStraniera" is required (not null)
            if (IndennitaDisoccupazioneIstituzioneStraniera == null) {
                // IndennitaDisoccupazioneIstituzioneStraniera is required like the other flags,
                // yet no detail member goes with it in this class, so its value stands on its own.
                throw new InvalidDataException("IndennitaDisoccupazioneIstituzioneStraniera is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.IndennitaDisoccupazioneIstituzioneStraniera = IndennitaDisoccupazioneIstituzioneStraniera;
            }
            // to ensure "RedditoInAnno1" is required (not null)
            if (RedditoInAnno1 == null) {
                // RedditoInAnno1 is not compared with the six year-1 PraticaReddito members; those
                // may be set or left null whatever this flag holds.
                throw new InvalidDataException("RedditoInAnno1 is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.RedditoInAnno1 = RedditoInAnno1;
            }
            // to ensure "RedditoInAnno2" is required (not null)
            if (RedditoInAnno2 == null) {
                // RedditoInAnno2 works the same way for the year-2 income members, which are
                // equally free of any check against this flag.
                throw new InvalidDataException("RedditoInAnno2 is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.RedditoInAnno2 = RedditoInAnno2;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // Step is checked only for null; any int, negative ones included, is stored as
                // given. Omitting the argument yields 0, passing 3 keeps 3, and passing null
                // throws here.
                throw new InvalidDataException("Step is a required property for PraticaDsAgricola and cannot be null");
            } else {
                // Step is the only required member that is not a bool; its default of 0 comes from
                // the parameter declaration, not from this assignment.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // Definitiva and Step are stored independently, and nothing here requires a
                // particular Step value when Definitiva is true.
                throw new InvalidDataException("Definitiva is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                // MandatoStampato and MandatoTelematico are each checked on their own, so both may
                // be true, or both false, at the same time.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaDsAgricola and cannot be null");
            } else {
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                // RicevutaInpsInviata is the last parameter, so its null check runs only after
                // every earlier required flag has already passed.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaDsAgricola and cannot be null");
            } else {
                // Once this branch completes, every required flag and Step hold non-null values,
                // the same state the protected constructor sets up with its defaults.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // From here on the members have no null check: omitted arguments leave them null.
            // AnnoRiferimento has no parameter and is assigned by neither constructor, so it is
            // null right after construction.
            this.Id = Id;
            // DocumentoIdentitaId and the DocumentoIdentita object are stored independently, and
            // nothing keeps the id in step with the object's content.
            this.DocumentoIdentitaId = DocumentoIdentitaId;
            // CategoriaSindacale and ImportoTrattenutaSindacale are accepted in any combination,
            // so an amount without a category, or a category without an amount, is stored as
            // given.
            this.CategoriaSindacale = CategoriaSindacale;
            // The amount is stored without rounding or range check. A NaN amount still compares
            // equal to another NaN in Equals, because the lifted == is false but
            // Nullable<double>.Equals falls back to double.Equals, which treats two NaN values as
            // equal.
            this.ImportoTrattenutaSindacale = ImportoTrattenutaSindacale;
            // IBAN is stored as given with no format check in this constructor, and nothing ties
            // it to AccreditoSuContoCorrente being true.
            this.IBAN = IBAN;
            // DataPresentazione keeps whatever DateTime kind and time of day the caller supplies;
            // Equals and GetHashCode later look only at the ticks, so two values that differ only
            // in Kind count as the same.
            this.DataPresentazione = DataPresentazione;
            // AttivitaAutonoma is nullable and not required, unlike the flags checked above, so
            // omitting it leaves null rather than false, and null then differs from false in
            // Equals.
            this.AttivitaAutonoma = AttivitaAutonoma;
            // The category is checked neither against the documented values nor against
            // AttivitaAutonoma, so for example 7, or category 2 with AttivitaAutonoma false, is
            // stored unchanged.
            this.AttivitaAutonomaCategoria = AttivitaAutonomaCategoria;
            this.ServizioCivilePeriodo = ServizioCivilePeriodo;
            this.PrimoSoggiornoExtracomunitarioPeriodo = PrimoSoggiornoExtracomunitarioPeriodo;
            this.SecondoSoggiornoExtracomunitarioPeriodo = SecondoSoggiornoExtracomunitarioPeriodo;
            this.TerzoSoggiornoExtracomunitarioPeriodo = TerzoSoggiornoExtracomunitarioPeriodo;
            // DataEspatrioPaeseNonComunitario is independent of the soggiorno flags and periods;
            // no order between this date and any period is checked.
            this.DataEspatrioPaeseNonComunitario = DataEspatrioPaeseNonComunitario;
            // Year-1 incomes occupy three Irpef and three Esente slots, split into Richiedente,
            // Coniuge and Familiari; each slot is optional and assigned independently of the
            // others.
            this.RedditoIrpefRichiedenteAnno1 = RedditoIrpefRichiedenteAnno1;
            this.RedditoIrpefConiugeAnno1 = RedditoIrpefConiugeAnno1;
            this.RedditoIrpefFamiliariAnno1 = RedditoIrpefFamiliariAnno1;
            this.RedditoEsenteRichiedenteAnno1 = RedditoEsenteRichiedenteAnno1;
            this.RedditoEsenteConiugeAnno1 = RedditoEsenteConiugeAnno1;
            this.RedditoEsenteFamiliariAnno1 = RedditoEsenteFamiliariAnno1;
            // The year-2 slots mirror the year-1 layout, and the constructor does not compare the
            // two years with each other.
            this.RedditoIrpefRichiedenteAnno2 = RedditoIrpefRichiedenteAnno2;
            this.RedditoIrpefConiugeAnno2 = RedditoIrpefConiugeAnno2;
            this.RedditoIrpefFamiliariAnno2 = RedditoIrpefFamiliariAnno2;
            this.RedditoEsenteRichiedenteAnno2 = RedditoEsenteRichiedenteAnno2;
            this.RedditoEsenteConiugeAnno2 = RedditoEsenteConiugeAnno2;
            this.RedditoEsenteFamiliariAnno2 = RedditoEsenteFamiliariAnno2;
            this.DocumentoIdentita = DocumentoIdentita;
            this.TrattamentoRichiedente = TrattamentoRichiedente;
            // TrattamentoAltraPersona takes a PraticaPersona, unlike its PraticaTrattamento
            // neighbours, so its equality and hashing rely on PraticaPersona's own
            // implementations.
            this.TrattamentoAltraPersona = TrattamentoAltraPersona;
            this.TrattamentoAltro = TrattamentoAltro;
            // Richiedente shares the PraticaPersona type with TrattamentoAltraPersona, but the two
            // are stored, printed and compared as separate members.
            this.Richiedente = Richiedente;
            // The List reference itself is stored, not a copy, so adding or removing elements
            // through the caller's list later changes this record's Equals and GetHashCode results
            // as well.
            this.Familiari = Familiari;
            // Operatore and CfOperatore are stored independently, with no format check and no
            // check that both are present together.
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            // ComprensorioId and PuntoId are strings while AzzonamentoId is a Guid?, so the string
            // ids compare case-sensitively in Equals and the Guid compares by its value.
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            // CodiceSedeInps is kept as a string exactly as passed; no lookup or validation
            // happens in this constructor.
            this.CodiceSedeInps = CodiceSedeInps;
            // DataModifica is not stamped automatically by this class; it holds only what the
            // caller passes, or null.
            this.DataModifica = DataModifica;
            // Permanenza accepts any int or null, with no range enforced here.
            this.Permanenza = Permanenza;
            // Errore is stored as given; a null and an empty string differ both in Equals and in
            // GetHashCode, since null is skipped and the empty string is hashed.
            this.Errore = Errore;
            // CodiceSiinca3 is stored unchanged, with no length or format check in this
            // constructor.
            this.CodiceSiinca3 = CodiceSiinca3;
            this.Note = Note;
            // Allegati is stored by reference like Familiari, so later changes through the
            // caller's list also change this record's equality and hash.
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
        /// Gets or Sets CategoriaSindacale
        /// </summary>
        [DataMember(Name="CategoriaSindacale", EmitDefaultValue=false)]
        public string CategoriaSindacale { get; set; }

        /// <summary>
        /// Gets or Sets ImportoTrattenutaSindacale
        /// </summary>
        [DataMember(Name="ImportoTrattenutaSindacale", EmitDefaultValue=false)]
        public double? ImportoTrattenutaSindacale { get; set; }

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
        /// Gets or Sets DataPresentazione
        /// </summary>
        [DataMember(Name="DataPresentazione", EmitDefaultValue=false)]
        public DateTime? DataPresentazione { get; set; }

        /// <summary>
        /// Gets or Sets AnnoRiferimento
        /// </summary>
        [DataMember(Name="AnnoRiferimento", EmitDefaultValue=false)]
        public int? AnnoRiferimento { get; private set; }

        /// <summary>
        /// Gets or Sets DsAgricola
        /// </summary>
        [DataMember(Name="DsAgricola", EmitDefaultValue=false)]
        public bool? DsAgricola { get; set; }

        /// <summary>
        /// Gets or Sets ANFContestuale
        /// </summary>
        [DataMember(Name="ANFContestuale", EmitDefaultValue=false)]
        public bool? ANFContestuale { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaAutonoma
        /// </summary>
        [DataMember(Name="AttivitaAutonoma", EmitDefaultValue=false)]
        public bool? AttivitaAutonoma { get; set; }

        /// <summary>
        /// Legenda: 1-Commercianti; 2-Artigiani; 3-Coltivatori diretti; 4-Percettori reddito impresa
        /// </summary>
        /// <value>Legenda: 1-Commercianti; 2-Artigiani; 3-Coltivatori diretti; 4-Percettori reddito impresa</value>
        [DataMember(Name="AttivitaAutonomaCategoria", EmitDefaultValue=false)]
        public int? AttivitaAutonomaCategoria { get; set; }

        /// <summary>
        /// Gets or Sets LavoroPaeseEsteroUEAnnoMeno1
        /// </summary>
        [DataMember(Name="LavoroPaeseEsteroUEAnnoMeno1", EmitDefaultValue=false)]
        public bool? LavoroPaeseEsteroUEAnnoMeno1 { get; set; }

        /// <summary>
        /// Gets or Sets LavoroPaeseEsteroUEAnnoMeno2
        /// </summary>
        [DataMember(Name="LavoroPaeseEsteroUEAnnoMeno2", EmitDefaultValue=false)]
        public bool? LavoroPaeseEsteroUEAnnoMeno2 { get; set; }

        /// <summary>
        /// Gets or Sets TitolareAssegnoOrdinarioInvalidita
        /// </summary>
        [DataMember(Name="TitolareAssegnoOrdinarioInvalidita", EmitDefaultValue=false)]
        public bool? TitolareAssegnoOrdinarioInvalidita { get; set; }

        /// <summary>
        /// Gets or Sets ServizioCivile
        /// </summary>
        [DataMember(Name="ServizioCivile", EmitDefaultValue=false)]
        public bool? ServizioCivile { get; set; }

        /// <summary>
        /// Gets or Sets ServizioCivilePeriodo
        /// </summary>
        [DataMember(Name="ServizioCivilePeriodo", EmitDefaultValue=false)]
        public PraticaPeriodo ServizioCivilePeriodo { get; set; }

        /// <summary>
        /// Gets or Sets PrimoSoggiornoExtracomunitario
        /// </summary>
        [DataMember(Name="PrimoSoggiornoExtracomunitario", EmitDefaultValue=false)]
        public bool? PrimoSoggiornoExtracomunitario { get; set; }

        /// <summary>
        /// Gets or Sets PrimoSoggiornoExtracomunitarioPeriodo
        /// </summary>
        [DataMember(Name="PrimoSoggiornoExtracomunitarioPeriodo", EmitDefaultValue=false)]
        public PraticaPeriodo PrimoSoggiornoExtracomunitarioPeriodo { get; set; }

        /// <summary>
        /// Gets or Sets SecondoSoggiornoExtracomunitario
        /// </summary>
        [DataMember(Name="SecondoSoggiornoExtracomunitario", EmitDefaultValue=false)]
        public bool? SecondoSoggiornoExtracomunitario { get; set; }

        /// <summary>
        /// Gets or Sets SecondoSoggiornoExtracomunitarioPeriodo
        /// </summary>
        [DataMember(Name="SecondoSoggiornoExtracomunitarioPeriodo", EmitDefaultValue=false)]
        public PraticaPeriodo SecondoSoggiornoExtracomunitarioPeriodo { get; set; }

        /// <summary>
        /// Gets or Sets TerzoSoggiornoExtracomunitario
        /// </summary>
        [DataMember(Name="TerzoSoggiornoExtracomunitario", EmitDefaultValue=false)]
        public bool? TerzoSoggiornoExtracomunitario { get; set; }

        /// <summary>
        /// Gets or Sets TerzoSoggiornoExtracomunitarioPeriodo
        /// </summary>
        [DataMember(Name="TerzoSoggiornoExtracomunitarioPeriodo", EmitDefaultValue=false)]
        public PraticaPeriodo TerzoSoggiornoExtracomunitarioPeriodo { get; set; }

        /// <summary>
        /// Gets or Sets DataEspatrioPaeseNonComunitario
        /// </summary>
        [DataMember(Name="DataEspatrioPaeseNonComunitario", EmitDefaultValue=false)]
        public DateTime? DataEspatrioPaeseNonComunitario { get; set; }

        /// <summary>
        /// Gets or Sets IndennitaDisoccupazioneIstituzioneStraniera
        /// </summary>
        [DataMember(Name="IndennitaDisoccupazioneIstituzioneStraniera", EmitDefaultValue=false)]
        public bool? IndennitaDisoccupazioneIstituzioneStraniera { get; set; }

        /// <summary>
        /// Gets or Sets RedditoInAnno1
        /// </summary>
        [DataMember(Name="RedditoInAnno1", EmitDefaultValue=false)]
        public bool? RedditoInAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoInAnno2
        /// </summary>
        [DataMember(Name="RedditoInAnno2", EmitDefaultValue=false)]
        public bool? RedditoInAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefRichiedenteAnno1
        /// </summary>
        [DataMember(Name="RedditoIrpefRichiedenteAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefRichiedenteAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefConiugeAnno1
        /// </summary>
        [DataMember(Name="RedditoIrpefConiugeAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefConiugeAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefFamiliariAnno1
        /// </summary>
        [DataMember(Name="RedditoIrpefFamiliariAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefFamiliariAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteRichiedenteAnno1
        /// </summary>
        [DataMember(Name="RedditoEsenteRichiedenteAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteRichiedenteAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteConiugeAnno1
        /// </summary>
        [DataMember(Name="RedditoEsenteConiugeAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteConiugeAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteFamiliariAnno1
        /// </summary>
        [DataMember(Name="RedditoEsenteFamiliariAnno1", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteFamiliariAnno1 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefRichiedenteAnno2
        /// </summary>
        [DataMember(Name="RedditoIrpefRichiedenteAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefRichiedenteAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefConiugeAnno2
        /// </summary>
        [DataMember(Name="RedditoIrpefConiugeAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefConiugeAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoIrpefFamiliariAnno2
        /// </summary>
        [DataMember(Name="RedditoIrpefFamiliariAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefFamiliariAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteRichiedenteAnno2
        /// </summary>
        [DataMember(Name="RedditoEsenteRichiedenteAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteRichiedenteAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteConiugeAnno2
        /// </summary>
        [DataMember(Name="RedditoEsenteConiugeAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteConiugeAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteFamiliariAnno2
        /// </summary>
        [DataMember(Name="RedditoEsenteFamiliariAnno2", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteFamiliariAnno2 { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoIdentita
        /// </summary>
        [DataMember(Name="DocumentoIdentita", EmitDefaultValue=false)]
        public PraticaDocumentoIdentita DocumentoIdentita { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoRichiedente
        /// </summary>
        [DataMember(Name="TrattamentoRichiedente", EmitDefaultValue=false)]
        public PraticaTrattamento TrattamentoRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoAltraPersona
        /// </summary>
        [DataMember(Name="TrattamentoAltraPersona", EmitDefaultValue=false)]
        public PraticaPersona TrattamentoAltraPersona { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoAltro
        /// </summary>
        [DataMember(Name="TrattamentoAltro", EmitDefaultValue=false)]
        public PraticaTrattamento TrattamentoAltro { get; set; }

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
            // The text is built in one StringBuilder with one line per property in declaration
            // order, the same order Equals and GetHashCode use.
            var sb = new StringBuilder();
            // The header and two-space indent give a readable block for display; no code in this
            // class parses this text back.
            sb.Append("class PraticaDsAgricola {\n");
            // Append(object) writes nothing for a null value, so an unset Id prints as the label
            // followed straight by the newline.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentoIdentitaId: ").Append(DocumentoIdentitaId).Append("\n");
            sb.Append("  CategoriaSindacale: ").Append(CategoriaSindacale).Append("\n");
            // Numbers and dates go through their parameterless ToString, which uses the current
            // culture, so 12.5 prints as 12,5 under an Italian culture.
            sb.Append("  ImportoTrattenutaSindacale: ").Append(ImportoTrattenutaSindacale).Append("\n");
            // A bool? with a value prints True or False, capitalised; the constructors' default
            // prints False, while null prints nothing.
            sb.Append("  AccreditoSuContoCorrente: ").Append(AccreditoSuContoCorrente).Append("\n");
            sb.Append("  IBAN: ").Append(IBAN).Append("\n");
            // DataPresentazione uses the current culture's general date format, which includes the
            // time, so the same record can print differently on machines with different culture
            // settings.
            sb.Append("  DataPresentazione: ").Append(DataPresentazione).Append("\n");
            // AnnoRiferimento prints empty while it is null, which is its state right after either
            // constructor.
            sb.Append("  AnnoRiferimento: ").Append(AnnoRiferimento).Append("\n");
            sb.Append("  DsAgricola: ").Append(DsAgricola).Append("\n");
            sb.Append("  ANFContestuale: ").Append(ANFContestuale).Append("\n");
            // AttivitaAutonoma prints empty when null, which differs visibly from False; Equals
            // makes the same distinction.
            sb.Append("  AttivitaAutonoma: ").Append(AttivitaAutonoma).Append("\n");
            // AttivitaAutonomaCategoria prints as the bare number, for example 2, without the
            // legend text.
            sb.Append("  AttivitaAutonomaCategoria: ").Append(AttivitaAutonomaCategoria).Append("\n");
            sb.Append("  LavoroPaeseEsteroUEAnnoMeno1: ").Append(LavoroPaeseEsteroUEAnnoMeno1).Append("\n");
            sb.Append("  LavoroPaeseEsteroUEAnnoMeno2: ").Append(LavoroPaeseEsteroUEAnnoMeno2).Append("\n");
            sb.Append("  TitolareAssegnoOrdinarioInvalidita: ").Append(TitolareAssegnoOrdinarioInvalidita).Append("\n");
            sb.Append("  ServizioCivile: ").Append(ServizioCivile).Append("\n");
            // Nested model objects are appended through their own ToString, so the text on this
            // line depends entirely on PraticaPeriodo's implementation.
            sb.Append("  ServizioCivilePeriodo: ").Append(ServizioCivilePeriodo).Append("\n");
            sb.Append("  PrimoSoggiornoExtracomunitario: ").Append(PrimoSoggiornoExtracomunitario).Append("\n");
            sb.Append("  PrimoSoggiornoExtracomunitarioPeriodo: ").Append(PrimoSoggiornoExtracomunitarioPeriodo).Append("\n");
            sb.Append("  SecondoSoggiornoExtracomunitario: ").Append(SecondoSoggiornoExtracomunitario).Append("\n");
            sb.Append("  SecondoSoggiornoExtracomunitarioPeriodo: ").Append(SecondoSoggiornoExtracomunitarioPeriodo).Append("\n");
            sb.Append("  TerzoSoggiornoExtracomunitario: ").Append(TerzoSoggiornoExtracomunitario).Append("\n");
            sb.Append("  TerzoSoggiornoExtracomunitarioPeriodo: ").Append(TerzoSoggiornoExtracomunitarioPeriodo).Append("\n");
            sb.Append("  DataEspatrioPaeseNonComunitario: ").Append(DataEspatrioPaeseNonComunitario).Append("\n");
            sb.Append("  IndennitaDisoccupazioneIstituzioneStraniera: ").Append(IndennitaDisoccupazioneIstituzioneStraniera).Append("\n");
            sb.Append("  RedditoInAnno1: ").Append(RedditoInAnno1).Append("\n");
            sb.Append("  RedditoInAnno2: ").Append(RedditoInAnno2).Append("\n");
            // The twelve income lines follow the constructor's parameter order: year-1 Irpef,
            // year-1 Esente, then year-2 Irpef and year-2 Esente.
            sb.Append("  RedditoIrpefRichiedenteAnno1: ").Append(RedditoIrpefRichiedenteAnno1).Append("\n");
            sb.Append("  RedditoIrpefConiugeAnno1: ").Append(RedditoIrpefConiugeAnno1).Append("\n");
            sb.Append("  RedditoIrpefFamiliariAnno1: ").Append(RedditoIrpefFamiliariAnno1).Append("\n");
            sb.Append("  RedditoEsenteRichiedenteAnno1: ").Append(RedditoEsenteRichiedenteAnno1).Append("\n");
            sb.Append("  RedditoEsenteConiugeAnno1: ").Append(RedditoEsenteConiugeAnno1).Append("\n");
            sb.Append("  RedditoEsenteFamiliariAnno1: ").Append(RedditoEsenteFamiliariAnno1).Append("\n");
            sb.Append("  RedditoIrpefRichiedenteAnno2: ").Append(RedditoIrpefRichiedenteAnno2).Append("\n");
            sb.Append("  RedditoIrpefConiugeAnno2: ").Append(RedditoIrpefConiugeAnno2).Append("\n");
            sb.Append("  RedditoIrpefFamiliariAnno2: ").Append(RedditoIrpefFamiliariAnno2).Append("\n");
            sb.Append("  RedditoEsenteRichiedenteAnno2: ").Append(RedditoEsenteRichiedenteAnno2).Append("\n");
            sb.Append("  RedditoEsenteConiugeAnno2: ").Append(RedditoEsenteConiugeAnno2).Append("\n");
            sb.Append("  RedditoEsenteFamiliariAnno2: ").Append(RedditoEsenteFamiliariAnno2).Append("\n");
            // DocumentoIdentita prints through its own ToString, and DocumentoIdentitaId prints
            // separately above, so the two lines can show different ids since nothing keeps them
            // in step.
            sb.Append("  DocumentoIdentita: ").Append(DocumentoIdentita).Append("\n");
            sb.Append("  TrattamentoRichiedente: ").Append(TrattamentoRichiedente).Append("\n");
            sb.Append("  TrattamentoAltraPersona: ").Append(TrattamentoAltraPersona).Append("\n");
            sb.Append("  TrattamentoAltro: ").Append(TrattamentoAltro).Append("\n");
            // Step prints 0 for a record built without a Step argument, since both constructors
            // start it at 0.
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            // AzzonamentoId, a Guid, prints in the standard hyphenated 32-digit form, while
            // ComprensorioId and PuntoId print exactly as stored.
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            // Errore prints on a single line only if it holds no newline; an embedded newline
            // splits it across lines and breaks the one-property-per-line layout.
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            // RicevutaInpsInviata is the last property line, matching its place as the last
            // constructor parameter.
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            // The closing brace line also ends with a newline, so the returned text always
            // finishes with a closing brace and a line break.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries DataContract, Json.NET serializes only the DataMember
            // properties, under their DataMember names. EmitDefaultValue=false leaves out null
            // members, while false flags and a Step of 0 are still written, since null is the
            // default for these nullable types. AnnoRiferimento appears only when it holds a
            // value. Formatting.Indented spreads the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, or an object of any unrelated type, into null, which the
            // typed overload answers with false; an instance of a derived class still passes the
            // cast and is compared property by property.
            return this.Equals(obj as PraticaDsAgricola);
        }

        /// <summary>
        /// Returns true if PraticaDsAgricola instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaDsAgricola to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaDsAgricola other)
        {
            // The class declares no == operator, so this is a plain reference test; a record is
            // never equal to null.
            if (other == null)
                return false;

            // Each member is compared as: equal by ==, or non-null and equal by Equals. Two nulls
            // pass the first test; a null against a value fails both, so null never equals false,
            // 0 or an empty string. The && chain stops at the first differing member, in
            // declaration order. Lists need both sides non-null before SequenceEqual, which
            // compares elements in order with the default equality comparer, so [a, b] differs
            // from [b, a] and an empty list differs from null.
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
                    this.CategoriaSindacale == other.CategoriaSindacale ||
                    this.CategoriaSindacale != null &&
                    this.CategoriaSindacale.Equals(other.CategoriaSindacale)
                ) && 
                (
                    this.ImportoTrattenutaSindacale == other.ImportoTrattenutaSindacale ||
                    this.ImportoTrattenutaSindacale != null &&
                    this.ImportoTrattenutaSindacale.Equals(other.ImportoTrattenutaSindacale)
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
                    this.DataPresentazione == other.DataPresentazione ||
                    this.DataPresentazione != null &&
                    this.DataPresentazione.Equals(other.DataPresentazione)
                ) && 
                (
                    this.AnnoRiferimento == other.AnnoRiferimento ||
                    this.AnnoRiferimento != null &&
                    this.AnnoRiferimento.Equals(other.AnnoRiferimento)
                ) && 
                (
                    this.DsAgricola == other.DsAgricola ||
                    this.DsAgricola != null &&
                    this.DsAgricola.Equals(other.DsAgricola)
                ) && 
                (
                    this.ANFContestuale == other.ANFContestuale ||
                    this.ANFContestuale != null &&
                    this.ANFContestuale.Equals(other.ANFContestuale)
                ) && 
                (
                    this.AttivitaAutonoma == other.AttivitaAutonoma ||
                    this.AttivitaAutonoma != null &&
                    this.AttivitaAutonoma.Equals(other.AttivitaAutonoma)
                ) && 
                (
                    this.AttivitaAutonomaCategoria == other.AttivitaAutonomaCategoria ||
                    this.AttivitaAutonomaCategoria != null &&
                    this.AttivitaAutonomaCategoria.Equals(other.AttivitaAutonomaCategoria)
                ) && 
                (
                    this.LavoroPaeseEsteroUEAnnoMeno1 == other.LavoroPaeseEsteroUEAnnoMeno1 ||
                    this.LavoroPaeseEsteroUEAnnoMeno1 != null &&
                    this.LavoroPaeseEsteroUEAnnoMeno1.Equals(other.LavoroPaeseEsteroUEAnnoMeno1)
                ) && 
                (
                    this.LavoroPaeseEsteroUEAnnoMeno2 == other.LavoroPaeseEsteroUEAnnoMeno2 ||
                    this.LavoroPaeseEsteroUEAnnoMeno2 != null &&
                    this.LavoroPaeseEsteroUEAnnoMeno2.Equals(other.LavoroPaeseEsteroUEAnnoMeno2)
                ) && 
                (
                    this.TitolareAssegnoOrdinarioInvalidita == other.TitolareAssegnoOrdinarioInvalidita ||
                    this.TitolareAssegnoOrdinarioInvalidita != null &&
                    this.TitolareAssegnoOrdinarioInvalidita.Equals(other.TitolareAssegnoOrdinarioInvalidita)
                ) && 
                (
                    this.ServizioCivile == other.ServizioCivile ||
                    this.ServizioCivile != null &&
                    this.ServizioCivile.Equals(other.ServizioCivile)
                ) && 
                (
                    this.ServizioCivilePeriodo == other.ServizioCivilePeriodo ||
                    this.ServizioCivilePeriodo != null &&
                    this.ServizioCivilePeriodo.Equals(other.ServizioCivilePeriodo)
                ) && 
                (
                    this.PrimoSoggiornoExtracomunitario == other.PrimoSoggiornoExtracomunitario ||
                    this.PrimoSoggiornoExtracomunitario != null &&
                    this.PrimoSoggiornoExtracomunitario.Equals(other.PrimoSoggiornoExtracomunitario)
                ) && 
                (
                    this.PrimoSoggiornoExtracomunitarioPeriodo == other.PrimoSoggiornoExtracomunitarioPeriodo ||
                    this.PrimoSoggiornoExtracomunitarioPeriodo != null &&
                    this.PrimoSoggiornoExtracomunitarioPeriodo.Equals(other.PrimoSoggiornoExtracomunitarioPeriodo)
                ) && 
                (
                    this.SecondoSoggiornoExtracomunitario == other.SecondoSoggiornoExtracomunitario ||
                    this.SecondoSoggiornoExtracomunitario != null &&
                    this.SecondoSoggiornoExtracomunitario.Equals(other.SecondoSoggiornoExtracomunitario)
                ) && 
                (
                    this.SecondoSoggiornoExtracomunitarioPeriodo == other.SecondoSoggiornoExtracomunitarioPeriodo ||
                    this.SecondoSoggiornoExtracomunitarioPeriodo != null &&
                    this.SecondoSoggiornoExtracomunitarioPeriodo.Equals(other.SecondoSoggiornoExtracomunitarioPeriodo)
                ) && 
                (
                    this.TerzoSoggiornoExtracomunitario == other.TerzoSoggiornoExtracomunitario ||
                    this.TerzoSoggiornoExtracomunitario != null &&
                    this.TerzoSoggiornoExtracomunitario.Equals(other.TerzoSoggiornoExtracomunitario)
                ) && 
                (
                    this.TerzoSoggiornoExtracomunitarioPeriodo == other.TerzoSoggiornoExtracomunitarioPeriodo ||
                    this.TerzoSoggiornoExtracomunitarioPeriodo != null &&
                    this.TerzoSoggiornoExtracomunitarioPeriodo.Equals(other.TerzoSoggiornoExtracomunitarioPeriodo)
                ) && 
                (
                    this.DataEspatrioPaeseNonComunitario == other.DataEspatrioPaeseNonComunitario ||
                    this.DataEspatrioPaeseNonComunitario != null &&
                    this.DataEspatrioPaeseNonComunitario.Equals(other.DataEspatrioPaeseNonComunitario)
                ) && 
                (
                    this.IndennitaDisoccupazioneIstituzioneStraniera == other.IndennitaDisoccupazioneIstituzioneStraniera ||
                    this.IndennitaDisoccupazioneIstituzioneStraniera != null &&
                    this.IndennitaDisoccupazioneIstituzioneStraniera.Equals(other.IndennitaDisoccupazioneIstituzioneStraniera)
                ) && 
                (
                    this.RedditoInAnno1 == other.RedditoInAnno1 ||
                    this.RedditoInAnno1 != null &&
                    this.RedditoInAnno1.Equals(other.RedditoInAnno1)
                ) && 
                (
                    this.RedditoInAnno2 == other.RedditoInAnno2 ||
                    this.RedditoInAnno2 != null &&
                    this.RedditoInAnno2.Equals(other.RedditoInAnno2)
                ) && 
                (
                    this.RedditoIrpefRichiedenteAnno1 == other.RedditoIrpefRichiedenteAnno1 ||
                    this.RedditoIrpefRichiedenteAnno1 != null &&
                    this.RedditoIrpefRichiedenteAnno1.Equals(other.RedditoIrpefRichiedenteAnno1)
                ) && 
                (
                    this.RedditoIrpefConiugeAnno1 == other.RedditoIrpefConiugeAnno1 ||
                    this.RedditoIrpefConiugeAnno1 != null &&
                    this.RedditoIrpefConiugeAnno1.Equals(other.RedditoIrpefConiugeAnno1)
                ) && 
                (
                    this.RedditoIrpefFamiliariAnno1 == other.RedditoIrpefFamiliariAnno1 ||
                    this.RedditoIrpefFamiliariAnno1 != null &&
                    this.RedditoIrpefFamiliariAnno1.Equals(other.RedditoIrpefFamiliariAnno1)
                ) && 
                (
                    this.RedditoEsenteRichiedenteAnno1 == other.RedditoEsenteRichiedenteAnno1 ||
                    this.RedditoEsenteRichiedenteAnno1 != null &&
                    this.RedditoEsenteRichiedenteAnno1.Equals(other.RedditoEsenteRichiedenteAnno1)
                ) && 
                (
                    this.RedditoEsenteConiugeAnno1 == other.RedditoEsenteConiugeAnno1 ||
                    this.RedditoEsenteConiugeAnno1 != null &&
                    this.RedditoEsenteConiugeAnno1.Equals(other.RedditoEsenteConiugeAnno1)
                ) && 
                (
                    this.RedditoEsenteFamiliariAnno1 == other.RedditoEsenteFamiliariAnno1 ||
                    this.RedditoEsenteFamiliariAnno1 != null &&
                    this.RedditoEsenteFamiliariAnno1.Equals(other.RedditoEsenteFamiliariAnno1)
                ) && 
                (
                    this.RedditoIrpefRichiedenteAnno2 == other.RedditoIrpefRichiedenteAnno2 ||
                    this.RedditoIrpefRichiedenteAnno2 != null &&
                    this.RedditoIrpefRichiedenteAnno2.Equals(other.RedditoIrpefRichiedenteAnno2)
                ) && 
                (
                    this.RedditoIrpefConiugeAnno2 == other.RedditoIrpefConiugeAnno2 ||
                    this.RedditoIrpefConiugeAnno2 != null &&
                    this.RedditoIrpefConiugeAnno2.Equals(other.RedditoIrpefConiugeAnno2)
                ) && 
                (
                    this.RedditoIrpefFamiliariAnno2 == other.RedditoIrpefFamiliariAnno2 ||
                    this.RedditoIrpefFamiliariAnno2 != null &&
                    this.RedditoIrpefFamiliariAnno2.Equals(other.RedditoIrpefFamiliariAnno2)
                ) && 
                (
                    this.RedditoEsenteRichiedenteAnno2 == other.RedditoEsenteRichiedenteAnno2 ||
                    this.RedditoEsenteRichiedenteAnno2 != null &&
                    this.RedditoEsenteRichiedenteAnno2.Equals(other.RedditoEsenteRichiedenteAnno2)
                ) && 
                (
                    this.RedditoEsenteConiugeAnno2 == other.RedditoEsenteConiugeAnno2 ||
                    this.RedditoEsenteConiugeAnno2 != null &&
                    this.RedditoEsenteConiugeAnno2.Equals(other.RedditoEsenteConiugeAnno2)
                ) && 
                (
                    this.RedditoEsenteFamiliariAnno2 == other.RedditoEsenteFamiliariAnno2 ||
                    this.RedditoEsenteFamiliariAnno2 != null &&
                    this.RedditoEsenteFamiliariAnno2.Equals(other.RedditoEsenteFamiliariAnno2)
                ) && 
                (
                    this.DocumentoIdentita == other.DocumentoIdentita ||
                    this.DocumentoIdentita != null &&
                    this.DocumentoIdentita.Equals(other.DocumentoIdentita)
                ) && 
                (
                    this.TrattamentoRichiedente == other.TrattamentoRichiedente ||
                    this.TrattamentoRichiedente != null &&
                    this.TrattamentoRichiedente.Equals(other.TrattamentoRichiedente)
                ) && 
                (
                    this.TrattamentoAltraPersona == other.TrattamentoAltraPersona ||
                    this.TrattamentoAltraPersona != null &&
                    this.TrattamentoAltraPersona.Equals(other.TrattamentoAltraPersona)
                ) && 
                (
                    this.TrattamentoAltro == other.TrattamentoAltro ||
                    this.TrattamentoAltro != null &&
                    this.TrattamentoAltro.Equals(other.TrattamentoAltro)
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
        public override int GetHashCode()
        {
            // Wrapping is needed because after a few multiplications by 59 the value leaves the
            // int range; unchecked keeps that from throwing even when the project enables checked
            // arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each member in order, so swapping the values of
                // two members of the same type changes the result. Example: with only Id non-null
                // and its hash h, the result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                    // Null members are skipped entirely rather than mixed in as 0, so a null and a
                    // value whose hash is 0 give different results, which matches Equals treating
                    // them as different.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.DocumentoIdentitaId != null)
                    hash = hash * 59 + this.DocumentoIdentitaId.GetHashCode();
                    if (this.CategoriaSindacale != null)
                    hash = hash * 59 + this.CategoriaSindacale.GetHashCode();
                    if (this.ImportoTrattenutaSindacale != null)
                    hash = hash * 59 + this.ImportoTrattenutaSindacale.GetHashCode();
                    // A bool? with a value hashes to 1 for true and 0 for false. Example: if the
                    // running hash is 2419 here, false gives 2419 * 59 + 0 = 142721, while null
                    // leaves 2419 unchanged.
                    if (this.AccreditoSuContoCorrente != null)
                    hash = hash * 59 + this.AccreditoSuContoCorrente.GetHashCode();
                    // String hashes depend on the exact characters, case-sensitive like
                    // string.Equals, so differently cased IBANs hash apart. On runtimes that
                    // randomize string hashing the value changes between process runs, so the
                    // overall hash should be used in memory only.
                    if (this.IBAN != null)
                    hash = hash * 59 + this.IBAN.GetHashCode();
                    // DateTime hashing uses the ticks only, so two dates that Equals accepts as
                    // equal despite a different Kind also hash alike.
                    if (this.DataPresentazione != null)
                    hash = hash * 59 + this.DataPresentazione.GetHashCode();
                    // AnnoRiferimento still takes part in the hash, so a value set after
                    // construction changes the result like any other member.
                    if (this.AnnoRiferimento != null)
                    hash = hash * 59 + this.AnnoRiferimento.GetHashCode();
                    if (this.DsAgricola != null)
                    hash = hash * 59 + this.DsAgricola.GetHashCode();
                    if (this.ANFContestuale != null)
                    hash = hash * 59 + this.ANFContestuale.GetHashCode();
                    if (this.AttivitaAutonoma != null)
                    hash = hash * 59 + this.AttivitaAutonoma.GetHashCode();
                    // An int? with a value hashes to the int itself; for example category 3 turns
                    // a running hash H into H * 59 + 3.
                    if (this.AttivitaAutonomaCategoria != null)
                    hash = hash * 59 + this.AttivitaAutonomaCategoria.GetHashCode();
                    if (this.LavoroPaeseEsteroUEAnnoMeno1 != null)
                    hash = hash * 59 + this.LavoroPaeseEsteroUEAnnoMeno1.GetHashCode();
                    if (this.LavoroPaeseEsteroUEAnnoMeno2 != null)
                    hash = hash * 59 + this.LavoroPaeseEsteroUEAnnoMeno2.GetHashCode();
                    if (this.TitolareAssegnoOrdinarioInvalidita != null)
                    hash = hash * 59 + this.TitolareAssegnoOrdinarioInvalidita.GetHashCode();
                    if (this.ServizioCivile != null)
                    hash = hash * 59 + this.ServizioCivile.GetHashCode();
                    // Nested objects contribute their own GetHashCode; if PraticaPeriodo's Equals
                    // and GetHashCode disagree, records that this class's Equals calls equal can
                    // end up with different hashes.
                    if (this.ServizioCivilePeriodo != null)
                    hash = hash * 59 + this.ServizioCivilePeriodo.GetHashCode();
                    if (this.PrimoSoggiornoExtracomunitario != null)
                    hash = hash * 59 + this.PrimoSoggiornoExtracomunitario.GetHashCode();
                    if (this.PrimoSoggiornoExtracomunitarioPeriodo != null)
                    hash = hash * 59 + this.PrimoSoggiornoExtracomunitarioPeriodo.GetHashCode();
                    if (this.SecondoSoggiornoExtracomunitario != null)
                    hash = hash * 59 + this.SecondoSoggiornoExtracomunitario.GetHashCode();
                    if (this.SecondoSoggiornoExtracomunitarioPeriodo != null)
                    hash = hash * 59 + this.SecondoSoggiornoExtracomunitarioPeriodo.GetHashCode();
                    if (this.TerzoSoggiornoExtracomunitario != null)
                    hash = hash * 59 + this.TerzoSoggiornoExtracomunitario.GetHashCode();
                    if (this.TerzoSoggiornoExtracomunitarioPeriodo != null)
                    hash = hash * 59 + this.TerzoSoggiornoExtracomunitarioPeriodo.GetHashCode();
                    if (this.DataEspatrioPaeseNonComunitario != null)
                    hash = hash * 59 + this.DataEspatrioPaeseNonComunitario.GetHashCode();
                    if (this.IndennitaDisoccupazioneIstituzioneStraniera != null)
                    hash = hash * 59 + this.IndennitaDisoccupazioneIstituzioneStraniera.GetHashCode();
                    if (this.RedditoInAnno1 != null)
                    hash = hash * 59 + this.RedditoInAnno1.GetHashCode();
                    if (this.RedditoInAnno2 != null)
                    hash = hash * 59 + this.RedditoInAnno2.GetHashCode();
                    // Order affects only the numeric value, not correctness: equal records still
                    // hash alike in any fixed order, provided Equals and GetHashCode cover the
                    // same members.
                    if (this.RedditoIrpefRichiedenteAnno1 != null)
                    hash = hash * 59 + this.RedditoIrpefRichiedenteAnno1.GetHashCode();
                    if (this.RedditoIrpefConiugeAnno1 != null)
                    hash = hash * 59 + this.RedditoIrpefConiugeAnno1.GetHashCode();
                    if (this.RedditoIrpefFamiliariAnno1 != null)
                    hash = hash * 59 + this.RedditoIrpefFamiliariAnno1.GetHashCode();
                    if (this.RedditoEsenteRichiedenteAnno1 != null)
                    hash = hash * 59 + this.RedditoEsenteRichiedenteAnno1.GetHashCode();
                    if (this.RedditoEsenteConiugeAnno1 != null)
                    hash = hash * 59 + this.RedditoEsenteConiugeAnno1.GetHashCode();
                    if (this.RedditoEsenteFamiliariAnno1 != null)
                    hash = hash * 59 + this.RedditoEsenteFamiliariAnno1.GetHashCode();
                    if (this.RedditoIrpefRichiedenteAnno2 != null)
                    hash = hash * 59 + this.RedditoIrpefRichiedenteAnno2.GetHashCode();
                    if (this.RedditoIrpefConiugeAnno2 != null)
                    hash = hash * 59 + this.RedditoIrpefConiugeAnno2.GetHashCode();
                    if (this.RedditoIrpefFamiliariAnno2 != null)
                    hash = hash * 59 + this.RedditoIrpefFamiliariAnno2.GetHashCode();
                    if (this.RedditoEsenteRichiedenteAnno2 != null)
                    hash = hash * 59 + this.RedditoEsenteRichiedenteAnno2.GetHashCode();
                    if (this.RedditoEsenteConiugeAnno2 != null)
                    hash = hash * 59 + this.RedditoEsenteConiugeAnno2.GetHashCode();
                    if (this.RedditoEsenteFamiliariAnno2 != null)
                    hash = hash * 59 + this.RedditoEsenteFamiliariAnno2.GetHashCode();
                    // DocumentoIdentita and DocumentoIdentitaId are hashed at separate steps, so
                    // changing either one changes the result.
                    if (this.DocumentoIdentita != null)
                    hash = hash * 59 + this.DocumentoIdentita.GetHashCode();
                    if (this.TrattamentoRichiedente != null)
                    hash = hash * 59 + this.TrattamentoRichiedente.GetHashCode();
                    if (this.TrattamentoAltraPersona != null)
                    hash = hash * 59 + this.TrattamentoAltraPersona.GetHashCode();
                    if (this.TrattamentoAltro != null)
                    hash = hash * 59 + this.TrattamentoAltro.GetHashCode();
                    // Step defaults to 0 and hashes as 0, but it still takes the multiply step, so
                    // Step 0 and a null Step give different hashes.
                    if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                    if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                    // Each true flag adds 1 at its own step, so MandatoStampato and
                    // MandatoTelematico both true hash differently from both false.
                    if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                    if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                    // All properties are mutable, so changing Richiedente or any other member
                    // after the record has been put in a HashSet or used as a Dictionary key
                    // changes this hash, and the record can no longer be found there.
                    if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                    // The list's elements' hashes are combined in order, matching SequenceEqual.
                    if (this.Familiari != null)
                    hash = hash * 59 + this.Familiari.Aggregate(0, (h, f) => h * 59 + (f == null ? 0 : f.GetHashCode()));
                    // Operatore and CfOperatore are hashed at consecutive steps, so swapping their
                    // values between the two properties generally changes the result.
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                    if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    // AzzonamentoId hashes from its Guid value, consistent with Guid equality used
                    // in Equals.
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.CodiceSedeInps != null)
                    hash = hash * 59 + this.CodiceSedeInps.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    // Permanenza hashes as its own int value; with a running hash H, Permanenza 10
                    // gives H * 59 + 10.
                    if (this.Permanenza != null)
                    hash = hash * 59 + this.Permanenza.GetHashCode();
                    if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                    if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                    // Note, like Errore, contributes only when non-null; an empty string still
                    // adds the empty string's hash, matching Equals, where empty and null differ.
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    // The element hashes are folded from a seed of 0, with null elements counting
                    // as 0. For attachments hashing to 3 and 5 the list contributes (0 * 59 + 3) *
                    // 59 + 5 = 182, the reverse order gives 5 * 59 + 3 = 298, and an empty list
                    // contributes 0 but still differs from a null list, which is skipped.
                    if (this.Allegati != null)
                    hash = hash * 59 + this.Allegati.Aggregate(0, (h, a) => h * 59 + (a == null ? 0 : a.GetHashCode()));
                    // A property added here but not to Equals would let equal records hash
                    // differently and break set and dictionary lookups, so new members belong in
                    // both methods together.
                    if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // For a record from the protected constructor with nothing else set, only the
                // false flags and Step 0 are mixed in, each adding 0 after its multiply step.
                return hash;
            }
        }

    }
}
