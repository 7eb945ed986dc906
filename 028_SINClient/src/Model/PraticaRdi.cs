/*
 * Carries one PraticaRdi record as a mutable set of nullable flags, counts, amounts, dates and
 * strings, plus nested PraticaReddito, PraticaPersona, Risultato, PraticaFamiliare and
 * PraticaAllegato values, exchanged as JSON through Newtonsoft.Json. Instances come from one of
 * two constructors. The public one rejects null for six required values and copies every other
 * argument as given. Newtonsoft.Json instead starts from the protected parameterless one and then
 * fills each DataMember property. ToString and ToJson only read the properties, while Equals and
 * GetHashCode walk the same fields in the same order, comparing lists element by element. No call
 * order is required after construction.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// DataContract makes serialization opt-in, so Newtonsoft.Json and DataContractSerializer read
    /// and write only members marked DataMember, under the Name given there. Every property below
    /// carries one with EmitDefaultValue=false, which leaves out any property holding its type's
    /// default. For the nullable types used here that default is null, so false, 0 and 0.0 are
    /// still written and only null fields vanish. IEquatable lets List.Contains, Dictionary and
    /// EqualityComparer&lt;PraticaRdi&gt;.Default call the typed Equals below directly.
    /// </summary>
    [DataContract]
    public class PraticaRdi : IEquatable<PraticaRdi> {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaRdi() {
            // Because this constructor is protected, new PraticaRdi() written outside the class
            // resolves to the public constructor with all its defaults. JsonConstructor makes
            // Newtonsoft.Json use this one instead, after which it sets each property found in the
            // payload through its setter. A subclass chaining to base() with no arguments also
            // lands here, since a parameterless candidate is a better match than one whose
            // optional parameters must be filled in.
            this.RedditiInAnnoFiscale = false;
            // The six values set here equal the public constructor's parameter defaults, so a
            // deserialized object whose payload lacks these keys matches new PraticaRdi() on them.
            // An explicit JSON null still overwrites them afterwards, because the null checks
            // exist only in the public constructor. Step starts at 0 and has no range limit
            // anywhere in this class.
            this.Step = 0;
            // Definitiva begins as false rather than null. EmitDefaultValue=false on a bool?
            // property skips only null, so this false is written by ToJson.
            this.Definitiva = false;
            // MandatoStampato starts false, so an object whose JSON left the key out and one built
            // by the public constructor with no arguments compare equal on it in Equals.
            this.MandatoStampato = false;
            // MandatoTelematico starts false. GetHashCode still folds a false value in (multiply
            // by 59, add 0), whereas a null value would be skipped, so false and null give
            // different hash codes.
            this.MandatoTelematico = false;
            // RicevutaInpsInviata is the last of the six defaults and the last declared property,
            // so it is also the final term in ToString, Equals and GetHashCode.
            this.RicevutaInpsInviata = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaRdi" /> class.
        /// </summary>
        public PraticaRdi(Guid? Id = null, DateTime? DataRichiesta = null, string Cittadinanza = null, DateTime? ResidenteInItaliaDal = null, DateTime? ResidenteInLombardiaDal = null, bool? IscrizioneAnagrafe = null, bool? CasaInAffitto = null, string TipologiaDiLocazione = null, bool? RegolaritaAffittoAlerUltimiCinqueAnni = null, bool? ResidenzaAlerDaAlmenoDieciAnni = null, bool? ResidenzaNelComuneRischiestaMisureAffitti = null, bool? ContrattoDiLocazioneRegistrato = null, bool? RegolaritaAffittoPrivati = null, bool? AbitazioneNonInCategorieA1A8A9 = null, bool? ImmobiliNonInEdilizaAgevolataConvenzionata = null, bool? CondizioneContributoAlerSolidarieta = null, bool? AppartenenzaAreeProtezione = null, bool? AssegnazioneServizioAbitativoPubblico = null, bool? AssenzaProvvedimentoDecadenzaAssegnazione = null, bool? SogliaPatrimonialeAccessoServiziAbitativi = null, bool? RequisitoCausaMorosita = null, bool? RequisitoFruizioneImmobiliNucleoFamiliare = null, bool? RequisitoConvalidaDiSfrattoPermanente = null, bool? RequisitoResidenzaSfratto = null, bool? RequisitoNucleoFamiliareFondoMorosita = null, bool? PresenzaMinoriNoFigli = null, bool? PresenzaEntrambiGenitori = null, bool? InabiliNelNucleo = null, bool? ConiugeACarico = null, int? FigliMinoriACarico = null, int? FigliMaggiorenniACarico = null, int? FigliMaggiorenniACaricoRDC = null, int? AltriFamiliariACarico = null, int? PreaffidatiAdottatiAnno = null, bool? PreaffidatiAdottatiCoabitanoConRichiedente = null, bool? FrequentazioneCentriRiabilitazione = null, bool? InStatoDetentivo = null, DateTime? SecondoGenitoreResidenteInLombardiaDal = null, bool? AcquistoAutoMotoBarcheUltimiDueAnni = null, bool? AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi = null, bool? GenitoriResidentiInLombardia = null, bool? RichiedenteInGravidanza = null, int? MesiGravidanza = null, bool? CertificatoDataParto = null, double? MaternitaInps = null, bool? RichiedenteOnereRettaAsilo = null, bool? EntrambiGenitoriOccupati = null, bool? GenitoriSeparatiOConciliazione = null, bool? PotestaUnicaSulMinore = null, bool? TitolarePermessoDiSoggiorno = null, bool? TitolareDirittoDiSoggiorno = null, bool? TitolareDiProtezioneInternazionale = null, bool? RichiedenteInabile = null, double? PercentualeInvaliditaCivile = null, double? PercentualeInvaliditaLavoro = null, int? CategoriaInvaliditaSpeciale = null, bool? Sordomuto = null, bool? CiecoAssoluto = null, bool? CiecoParzialeSottoUnVentesimo = null, bool? RicoveratoStrutturePubbliche = null, bool? PensioneAccompagnamentoCertificatoSS3 = null, bool? IndennitaAccompagnamento = null, string TipologiaDiHandicap = null, bool? AffettoDaSordita = null, bool? RequisitoAgevolazioneTrasporto = null, bool? InabileConAttivitaLavorativa = null, bool? RidotteImpediteCapacitaMotoriePermanenti = null, bool? GraveLimitazioneDeambulazionePluriamputato = null, bool? DeambulazioneSensibilmenteRidotta = null, bool? EsenzioneTicketTotaleGruppo1 = null, bool? EsenzioneTicketTotaleGruppo2 = null, bool? ContrattoAssistenteFamiliare = null, bool? AssistitoDatoreDiLavoro = null, bool? MisuraB1B2FNA = null, bool? MisuraB1B2NonPresaInCarico = null, bool? UsufruisceDelBonusAssistenteFamiliare = null, bool? Disoccupato = null, DateTime? DecorrenzaDisoccupazione = null, bool? IscrizioneDID = null, bool? CassaIntegrazioneNaspi = null, double? RetribuzioneLordaMensile = null, bool? LicenziamentoFineContratto = null, int? SettimaneLavorateQuattroAnniPrecedenti = null, int? GiornateLavorateDodiciMesiPrecedenti = null, bool? Pensionato = null, DateTime? DecorrenzaPensioneAssicurativa = null, int? AnniContributiInpsAssicurativa = null, double? ImportoAnnuoLordoAssicurativa = null, bool? VersamentoContributiLavorandoAssicurativa = null, string GestionePensioneAssicurativa = null, bool? TitolareReversibilitaConiuge = null, DateTime? DecorrenzaPensioneReversibilita = null, int? AnniContributiInpsReversibilita = null, double? ImportoAnnuoLordoReversibilita = null, bool? VersamentoContributiLavorandoReversibilita = null, string GestionePensioneReversibilita = null, bool? TitolareDiAssegnoSociale = null, bool? AssegnoSocialeOrigineInciv = null, bool? TitolareDiPensioneSociale = null, bool? PensioneSocialeOrigineInciv = null, bool? TitolareDiAssegnoPensioneInvalidi = null, bool? RequisitoPensioneInvalidita = null, bool? TitolareDiIntegrazioneAlMinimo = null, bool? ReversibilitaFiglioInabile = null, bool? IntestazioniSovraLimite = null, bool? OrfanoTitolareReversibilitaMinorenni = null, bool? DisoccupatiPerDimissioniNelNucleo = null, bool? GraveCondizioneDiSalute = null, string TipoApparecchiaturaElettromedicale = null, bool? MalattiaRara = null, bool? PatologiaGrave = null, bool? RicoveroLungaDegenzaTitoloGratuito = null, int? AnnoFiscale = null, bool? RedditiInAnnoFiscale = false, double? ValoreIsee = null, double? PatrimonioMobiliareDaDSU = null, double? PatrimonioImmobiliareDaDSU = null, bool? RequisitoEconomicoCartaAcquisti = null, PraticaReddito RedditoIrpefRichiedente = null, PraticaReddito RedditoIrpefConiuge = null, PraticaReddito RedditoIrpefFamiliari = null, PraticaReddito RedditoEsenteRichiedente = null, PraticaReddito RedditoEsenteConiuge = null, PraticaReddito RedditoEsenteFamiliari = null, PraticaReddito RedditoIrpefFamiliareInabile = null, PraticaReddito RedditoEsenteFamiliareInabile = null, List<Risultato> Risultati = null, int? Step = 0, bool? Definitiva = false, bool? MandatoStampato = false, bool? MandatoTelematico = false, PraticaPersona Richiedente = null, List<PraticaFamiliare> Familiari = null, string Operatore = null, string CfOperatore = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = null, string CodiceSedeInps = null, DateTime? DataModifica = null, int? Permanenza = null, string Errore = null, string CodiceSiinca3 = null, string Note = null, List<PraticaAllegato> Allegati = null, bool? RicevutaInpsInviata = false) {
            // to ensure "RedditiInAnnoFiscale" is required (not null)
            if (RedditiInAnnoFiscale == null) {
                // Only an explicit null reaches this throw; the parameter's default is false, so
                // callers that omit it get false. InvalidDataException lives in System.IO, hence
                // that using directive. When it fires the constructor never returns, so no
                // half-filled instance reaches the caller.
                throw new InvalidDataException("RedditiInAnnoFiscale is a required property for PraticaRdi and cannot be null");
            } else {
                // The required values are checked and stored before any optional argument, in the
                // order RedditiInAnnoFiscale, Step, Definitiva, MandatoStampato,
                // MandatoTelematico, RicevutaInpsInviata. When several are null the exception
                // names the first in that order; for example Step: null together with Definitiva:
                // null reports Step.
                this.RedditiInAnnoFiscale = RedditiInAnnoFiscale;
            }
            // to ensure "Step" is required (not null)
            if (Step == null) {
                // For example new PraticaRdi(Step: null) throws here with a message naming Step,
                // while new PraticaRdi() keeps the default 0.
                throw new InvalidDataException("Step is a required property for PraticaRdi and cannot be null");
            } else {
                // Any non-null int is accepted, negatives included; from here on Step is compared
                // and hashed as an ordinary int?.
                this.Step = Step;
            }
            // to ensure "Definitiva" is required (not null)
            if (Definitiva == null) {
                // Definitiva: null is rejected here, while Definitiva: false and Definitiva: true
                // both pass.
                throw new InvalidDataException("Definitiva is a required property for PraticaRdi and cannot be null");
            } else {
                // The value is stored in a bool? even though it is known to be non-null here, and
                // the property keeps a public setter, so later code can still assign null. The
                // not-null rule holds only at the end of this constructor.
                this.Definitiva = Definitiva;
            }
            // to ensure "MandatoStampato" is required (not null)
            if (MandatoStampato == null) {
                // Reaching this guard means RedditiInAnnoFiscale, Step and Definitiva were already
                // accepted and stored.
                throw new InvalidDataException("MandatoStampato is a required property for PraticaRdi and cannot be null");
            } else {
                // MandatoStampato is stored only after its guard passes, so at this point four
                // required values are non-null.
                this.MandatoStampato = MandatoStampato;
            }
            // to ensure "MandatoTelematico" is required (not null)
            if (MandatoTelematico == null) {
                // Because the default is false, only a caller that passes null on purpose, or
                // forwards a nullable variable that happens to be null, reaches this throw.
                throw new InvalidDataException("MandatoTelematico is a required property for PraticaRdi and cannot be null");
            } else {
                // MandatoTelematico is stored with the value the caller gave; true and false are
                // both accepted.
                this.MandatoTelematico = MandatoTelematico;
            }
            // to ensure "RicevutaInpsInviata" is required (not null)
            if (RicevutaInpsInviata == null) {
                // RicevutaInpsInviata is the last parameter of a very long optional list, so
                // callers normally set it with a named argument; an explicit null still ends
                // construction here.
                throw new InvalidDataException("RicevutaInpsInviata is a required property for PraticaRdi and cannot be null");
            } else {
                // After this line all six required values are non-null, and only then are the
                // optional arguments copied.
                this.RicevutaInpsInviata = RicevutaInpsInviata;
            }
            // Optional arguments are copied without any check: null stays null, and nothing here
            // validates formats, ranges or consistency between related fields. Id stays null when
            // omitted; no identifier is generated here.
            this.Id = Id;
            // DataRichiesta keeps whatever DateTimeKind the caller supplied. DateTime equality
            // compares ticks only, so two values with the same ticks but different Kind count as
            // equal in Equals.
            this.DataRichiesta = DataRichiesta;
            // Cittadinanza is free text; Equals compares it with ordinal, case-sensitive string
            // equality, so values differing only in letter case make two objects unequal.
            this.Cittadinanza = Cittadinanza;
            // DateTime? values such as ResidenteInItaliaDal and ResidenteInLombardiaDal are stored
            // independently; no check orders them against each other or against DataRichiesta.
            this.ResidenteInItaliaDal = ResidenteInItaliaDal;
            this.ResidenteInLombardiaDal = ResidenteInLombardiaDal;
            // Each bool? has three states: true, false, or null for a value not given. Equals,
            // GetHashCode and ToJson all keep null distinct from false.
            this.IscrizioneAnagrafe = IscrizioneAnagrafe;
            this.CasaInAffitto = CasaInAffitto;
            // TipologiaDiLocazione is a plain string, not an enum, so any text is accepted and
            // round-trips through JSON unchanged.
            this.TipologiaDiLocazione = TipologiaDiLocazione;
            // The flags from RegolaritaAffittoAlerUltimiCinqueAnni to
            // RequisitoNucleoFamiliareFondoMorosita are independent; nothing in this class derives
            // one from another or from CasaInAffitto.
            this.RegolaritaAffittoAlerUltimiCinqueAnni = RegolaritaAffittoAlerUltimiCinqueAnni;
            this.ResidenzaAlerDaAlmenoDieciAnni = ResidenzaAlerDaAlmenoDieciAnni;
            this.ResidenzaNelComuneRischiestaMisureAffitti = ResidenzaNelComuneRischiestaMisureAffitti;
            this.ContrattoDiLocazioneRegistrato = ContrattoDiLocazioneRegistrato;
            this.RegolaritaAffittoPrivati = RegolaritaAffittoPrivati;
            this.AbitazioneNonInCategorieA1A8A9 = AbitazioneNonInCategorieA1A8A9;
            // ImmobiliNonInEdilizaAgevolataConvenzionata keeps its spelling as the DataMember
            // name, so the JSON key must match it exactly.
            this.ImmobiliNonInEdilizaAgevolataConvenzionata = ImmobiliNonInEdilizaAgevolataConvenzionata;
            this.CondizioneContributoAlerSolidarieta = CondizioneContributoAlerSolidarieta;
            this.AppartenenzaAreeProtezione = AppartenenzaAreeProtezione;
            this.AssegnazioneServizioAbitativoPubblico = AssegnazioneServizioAbitativoPubblico;
            this.AssenzaProvvedimentoDecadenzaAssegnazione = AssenzaProvvedimentoDecadenzaAssegnazione;
            this.SogliaPatrimonialeAccessoServiziAbitativi = SogliaPatrimonialeAccessoServiziAbitativi;
            // The Requisito flags are carried as given; this class computes no requirement itself
            // and never sets them to true or false on its own.
            this.RequisitoCausaMorosita = RequisitoCausaMorosita;
            this.RequisitoFruizioneImmobiliNucleoFamiliare = RequisitoFruizioneImmobiliNucleoFamiliare;
            this.RequisitoConvalidaDiSfrattoPermanente = RequisitoConvalidaDiSfrattoPermanente;
            this.RequisitoResidenzaSfratto = RequisitoResidenzaSfratto;
            this.RequisitoNucleoFamiliareFondoMorosita = RequisitoNucleoFamiliareFondoMorosita;
            // PresenzaMinoriNoFigli and the household values that follow are not cross-checked
            // against the Familiari list, so these counts and flags can disagree with the listed
            // entries.
            this.PresenzaMinoriNoFigli = PresenzaMinoriNoFigli;
            this.PresenzaEntrambiGenitori = PresenzaEntrambiGenitori;
            this.InabiliNelNucleo = InabiliNelNucleo;
            this.ConiugeACarico = ConiugeACarico;
            // FigliMinoriACarico and the counts after it are int? with no lower or upper bound; a
            // negative count is stored and serialized like any other. Null means the count was not
            // given and differs from 0 both in Equals and in JSON, where 0 is written and null
            // omitted.
            this.FigliMinoriACarico = FigliMinoriACarico;
            this.FigliMaggiorenniACarico = FigliMaggiorenniACarico;
            // FigliMaggiorenniACaricoRDC is a separate property from FigliMaggiorenniACarico;
            // neither is derived from or checked against the other here.
            this.FigliMaggiorenniACaricoRDC = FigliMaggiorenniACaricoRDC;
            this.AltriFamiliariACarico = AltriFamiliariACarico;
            // PreaffidatiAdottatiAnno is an int? copied with no range check.
            this.PreaffidatiAdottatiAnno = PreaffidatiAdottatiAnno;
            this.PreaffidatiAdottatiCoabitanoConRichiedente = PreaffidatiAdottatiCoabitanoConRichiedente;
            this.FrequentazioneCentriRiabilitazione = FrequentazioneCentriRiabilitazione;
            this.InStatoDetentivo = InStatoDetentivo;
            // SecondoGenitoreResidenteInLombardiaDal may be null or set regardless of
            // PresenzaEntrambiGenitori; the two are stored independently.
            this.SecondoGenitoreResidenteInLombardiaDal = SecondoGenitoreResidenteInLombardiaDal;
            this.AcquistoAutoMotoBarcheUltimiDueAnni = AcquistoAutoMotoBarcheUltimiDueAnni;
            this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi = AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi;
            this.GenitoriResidentiInLombardia = GenitoriResidentiInLombardia;
            // RichiedenteInGravidanza and MesiGravidanza are independent: MesiGravidanza can be
            // present while the flag is false or null, and no range is enforced on it.
            this.RichiedenteInGravidanza = RichiedenteInGravidanza;
            this.MesiGravidanza = MesiGravidanza;
            this.CertificatoDataParto = CertificatoDataParto;
            // Amounts such as MaternitaInps are double?, that is binary floating point. For
            // example 0.1 + 0.2 is stored as 0.30000000000000004, and Equals compares the stored
            // values exactly with no tolerance, so such a total differs from a literal 0.3.
            this.MaternitaInps = MaternitaInps;
            this.RichiedenteOnereRettaAsilo = RichiedenteOnereRettaAsilo;
            this.EntrambiGenitoriOccupati = EntrambiGenitoriOccupati;
            this.GenitoriSeparatiOConciliazione = GenitoriSeparatiOConciliazione;
            this.PotestaUnicaSulMinore = PotestaUnicaSulMinore;
            // TitolarePermessoDiSoggiorno, TitolareDirittoDiSoggiorno and
            // TitolareDiProtezioneInternazionale can all be true at once; no exclusivity is
            // enforced.
            this.TitolarePermessoDiSoggiorno = TitolarePermessoDiSoggiorno;
            this.TitolareDirittoDiSoggiorno = TitolareDirittoDiSoggiorno;
            this.TitolareDiProtezioneInternazionale = TitolareDiProtezioneInternazionale;
            this.RichiedenteInabile = RichiedenteInabile;
            // PercentualeInvaliditaCivile and PercentualeInvaliditaLavoro are double? with no 0 to
            // 100 bound; a value such as 150 is stored and serialized as is.
            this.PercentualeInvaliditaCivile = PercentualeInvaliditaCivile;
            this.PercentualeInvaliditaLavoro = PercentualeInvaliditaLavoro;
            // CategoriaInvaliditaSpeciale is an int? accepted without any check against a list of
            // allowed values.
            this.CategoriaInvaliditaSpeciale = CategoriaInvaliditaSpeciale;
            this.Sordomuto = Sordomuto;
            this.CiecoAssoluto = CiecoAssoluto;
            this.CiecoParzialeSottoUnVentesimo = CiecoParzialeSottoUnVentesimo;
            this.RicoveratoStrutturePubbliche = RicoveratoStrutturePubbliche;
            this.PensioneAccompagnamentoCertificatoSS3 = PensioneAccompagnamentoCertificatoSS3;
            this.IndennitaAccompagnamento = IndennitaAccompagnamento;
            // TipologiaDiHandicap is free text; nothing here requires it to be present when any of
            // the flags around it is true.
            this.TipologiaDiHandicap = TipologiaDiHandicap;
            this.AffettoDaSordita = AffettoDaSordita;
            this.RequisitoAgevolazioneTrasporto = RequisitoAgevolazioneTrasporto;
            this.InabileConAttivitaLavorativa = InabileConAttivitaLavorativa;
            this.RidotteImpediteCapacitaMotoriePermanenti = RidotteImpediteCapacitaMotoriePermanenti;
            this.GraveLimitazioneDeambulazionePluriamputato = GraveLimitazioneDeambulazionePluriamputato;
            this.DeambulazioneSensibilmenteRidotta = DeambulazioneSensibilmenteRidotta;
            // EsenzioneTicketTotaleGruppo1 and EsenzioneTicketTotaleGruppo2 are separate flags and
            // may both be true.
            this.EsenzioneTicketTotaleGruppo1 = EsenzioneTicketTotaleGruppo1;
            this.EsenzioneTicketTotaleGruppo2 = EsenzioneTicketTotaleGruppo2;
            this.ContrattoAssistenteFamiliare = ContrattoAssistenteFamiliare;
            this.AssistitoDatoreDiLavoro = AssistitoDatoreDiLavoro;
            // MisuraB1B2FNA and MisuraB1B2NonPresaInCarico are stored independently; no
            // combination of them is rejected.
            this.MisuraB1B2FNA = MisuraB1B2FNA;
            this.MisuraB1B2NonPresaInCarico = MisuraB1B2NonPresaInCarico;
            this.UsufruisceDelBonusAssistenteFamiliare = UsufruisceDelBonusAssistenteFamiliare;
            // Disoccupato and DecorrenzaDisoccupazione are stored independently, so a date may be
            // present while the flag is false or null.
            this.Disoccupato = Disoccupato;
            this.DecorrenzaDisoccupazione = DecorrenzaDisoccupazione;
            this.IscrizioneDID = IscrizioneDID;
            this.CassaIntegrazioneNaspi = CassaIntegrazioneNaspi;
            // RetribuzioneLordaMensile is a double? with no sign check, so a negative value is
            // accepted.
            this.RetribuzioneLordaMensile = RetribuzioneLordaMensile;
            this.LicenziamentoFineContratto = LicenziamentoFineContratto;
            // SettimaneLavorateQuattroAnniPrecedenti and GiornateLavorateDodiciMesiPrecedenti are
            // int? with no bounds check; 0 is stored and written to JSON, while null is omitted.
            this.SettimaneLavorateQuattroAnniPrecedenti = SettimaneLavorateQuattroAnniPrecedenti;
            this.GiornateLavorateDodiciMesiPrecedenti = GiornateLavorateDodiciMesiPrecedenti;
            // The Assicurativa and Reversibilita groups each hold a DateTime?, an int?, a double?,
            // a bool? and a string. They are stored independently of Pensionato and of
            // TitolareReversibilitaConiuge, so either group may be filled while its flag is false.
            this.Pensionato = Pensionato;
            this.DecorrenzaPensioneAssicurativa = DecorrenzaPensioneAssicurativa;
            this.AnniContributiInpsAssicurativa = AnniContributiInpsAssicurativa;
            this.ImportoAnnuoLordoAssicurativa = ImportoAnnuoLordoAssicurativa;
            this.VersamentoContributiLavorandoAssicurativa = VersamentoContributiLavorandoAssicurativa;
            // GestionePensioneAssicurativa is a plain string; this class holds no list of allowed
            // values for it.
            this.GestionePensioneAssicurativa = GestionePensioneAssicurativa;
            this.TitolareReversibilitaConiuge = TitolareReversibilitaConiuge;
            this.DecorrenzaPensioneReversibilita = DecorrenzaPensioneReversibilita;
            this.AnniContributiInpsReversibilita = AnniContributiInpsReversibilita;
            this.ImportoAnnuoLordoReversibilita = ImportoAnnuoLordoReversibilita;
            this.VersamentoContributiLavorandoReversibilita = VersamentoContributiLavorandoReversibilita;
            // GestionePensioneReversibilita, like its Assicurativa counterpart, is free text
            // compared ordinally in Equals.
            this.GestionePensioneReversibilita = GestionePensioneReversibilita;
            // The flags from TitolareDiAssegnoSociale to OrfanoTitolareReversibilitaMinorenni are
            // copied as given and are never combined or checked against one another here.
            this.TitolareDiAssegnoSociale = TitolareDiAssegnoSociale;
            this.AssegnoSocialeOrigineInciv = AssegnoSocialeOrigineInciv;
            this.TitolareDiPensioneSociale = TitolareDiPensioneSociale;
            this.PensioneSocialeOrigineInciv = PensioneSocialeOrigineInciv;
            this.TitolareDiAssegnoPensioneInvalidi = TitolareDiAssegnoPensioneInvalidi;
            this.RequisitoPensioneInvalidita = RequisitoPensioneInvalidita;
            this.TitolareDiIntegrazioneAlMinimo = TitolareDiIntegrazioneAlMinimo;
            this.ReversibilitaFiglioInabile = ReversibilitaFiglioInabile;
            // IntestazioniSovraLimite is a bool? like the others; no limit value is stored or
            // evaluated in this class.
            this.IntestazioniSovraLimite = IntestazioniSovraLimite;
            this.OrfanoTitolareReversibilitaMinorenni = OrfanoTitolareReversibilitaMinorenni;
            this.DisoccupatiPerDimissioniNelNucleo = DisoccupatiPerDimissioniNelNucleo;
            this.GraveCondizioneDiSalute = GraveCondizioneDiSalute;
            // TipoApparecchiaturaElettromedicale is a string stored independently of
            // GraveCondizioneDiSalute.
            this.TipoApparecchiaturaElettromedicale = TipoApparecchiaturaElettromedicale;
            this.MalattiaRara = MalattiaRara;
            this.PatologiaGrave = PatologiaGrave;
            this.RicoveroLungaDegenzaTitoloGratuito = RicoveroLungaDegenzaTitoloGratuito;
            // AnnoFiscale is an int? with no range check. RedditiInAnnoFiscale, stored earlier
            // among the required values, is not linked to it in any way here.
            this.AnnoFiscale = AnnoFiscale;
            // ValoreIsee, PatrimonioMobiliareDaDSU and PatrimonioImmobiliareDaDSU are double?
            // values stored as supplied, with no sign check or rounding.
            this.ValoreIsee = ValoreIsee;
            this.PatrimonioMobiliareDaDSU = PatrimonioMobiliareDaDSU;
            this.PatrimonioImmobiliareDaDSU = PatrimonioImmobiliareDaDSU;
            // RequisitoEconomicoCartaAcquisti is carried as given; it is not computed from
            // ValoreIsee or from the values above.
            this.RequisitoEconomicoCartaAcquisti = RequisitoEconomicoCartaAcquisti;
            // The eight income blocks are nested PraticaReddito values assigned as received.
            // Equals and GetHashCode defer to PraticaReddito's own Equals and GetHashCode, so how
            // they compare depends on that type.
            this.RedditoIrpefRichiedente = RedditoIrpefRichiedente;
            this.RedditoIrpefConiuge = RedditoIrpefConiuge;
            this.RedditoIrpefFamiliari = RedditoIrpefFamiliari;
            this.RedditoEsenteRichiedente = RedditoEsenteRichiedente;
            this.RedditoEsenteConiuge = RedditoEsenteConiuge;
            this.RedditoEsenteFamiliari = RedditoEsenteFamiliari;
            // RedditoIrpefFamiliareInabile and RedditoEsenteFamiliareInabile are separate
            // properties, not parts of RedditoIrpefFamiliari or RedditoEsenteFamiliari.
            this.RedditoIrpefFamiliareInabile = RedditoIrpefFamiliareInabile;
            this.RedditoEsenteFamiliareInabile = RedditoEsenteFamiliareInabile;
            // The list itself is kept, not copied. List<T> is a reference type, so later additions
            // or removals through the caller's reference change this object's Risultati, its
            // Equals result and its hash code, which matters if the object sits in a HashSet or
            // serves as a Dictionary key.
            this.Risultati = Risultati;
            // Richiedente is assigned as received; Equals compares it through PraticaPersona's own
            // Equals.
            this.Richiedente = Richiedente;
            // Familiari shares the caller's list in the same way as Risultati; the order of its
            // items matters for Equals and GetHashCode.
            this.Familiari = Familiari;
            // Operatore, CfOperatore, ComprensorioId and PuntoId are plain strings, while
            // AzzonamentoId is a Guid?, so the former compare ordinally and the latter by its
            // 128-bit value.
            this.Operatore = Operatore;
            this.CfOperatore = CfOperatore;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            // CodiceSedeInps is free text with no format check.
            this.CodiceSedeInps = CodiceSedeInps;
            // DataModifica is taken from the caller; the class never stamps the current time on
            // any change.
            this.DataModifica = DataModifica;
            // Permanenza is an int? with no range check.
            this.Permanenza = Permanenza;
            // Errore is plain text stored as given; nothing in this class sets or clears it.
            this.Errore = Errore;
            // CodiceSiinca3 is a plain string; only ToString, ToJson, Equals and GetHashCode read
            // it here.
            this.CodiceSiinca3 = CodiceSiinca3;
            // Note is free text; a value containing newlines is kept and later appended unescaped
            // by ToString.
            this.Note = Note;
            // Allegati is the caller's list instance, and null stays null instead of becoming an
            // empty list. That matters because Equals treats a null list and an empty list as
            // different.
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
        /// Gets or Sets Cittadinanza
        /// </summary>
        [DataMember(Name="Cittadinanza", EmitDefaultValue=false)]
        public string Cittadinanza { get; set; }

        /// <summary>
        /// Gets or Sets ResidenteInItaliaDal
        /// </summary>
        [DataMember(Name="ResidenteInItaliaDal", EmitDefaultValue=false)]
        public DateTime? ResidenteInItaliaDal { get; set; }

        /// <summary>
        /// Gets or Sets ResidenteInLombardiaDal
        /// </summary>
        [DataMember(Name="ResidenteInLombardiaDal", EmitDefaultValue=false)]
        public DateTime? ResidenteInLombardiaDal { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneAnagrafe
        /// </summary>
        [DataMember(Name="IscrizioneAnagrafe", EmitDefaultValue=false)]
        public bool? IscrizioneAnagrafe { get; set; }

        /// <summary>
        /// Gets or Sets CasaInAffitto
        /// </summary>
        [DataMember(Name="CasaInAffitto", EmitDefaultValue=false)]
        public bool? CasaInAffitto { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaDiLocazione
        /// </summary>
        [DataMember(Name="TipologiaDiLocazione", EmitDefaultValue=false)]
        public string TipologiaDiLocazione { get; set; }

        /// <summary>
        /// Gets or Sets RegolaritaAffittoAlerUltimiCinqueAnni
        /// </summary>
        [DataMember(Name="RegolaritaAffittoAlerUltimiCinqueAnni", EmitDefaultValue=false)]
        public bool? RegolaritaAffittoAlerUltimiCinqueAnni { get; set; }

        /// <summary>
        /// Gets or Sets ResidenzaAlerDaAlmenoDieciAnni
        /// </summary>
        [DataMember(Name="ResidenzaAlerDaAlmenoDieciAnni", EmitDefaultValue=false)]
        public bool? ResidenzaAlerDaAlmenoDieciAnni { get; set; }

        /// <summary>
        /// Gets or Sets ResidenzaNelComuneRischiestaMisureAffitti
        /// </summary>
        [DataMember(Name="ResidenzaNelComuneRischiestaMisureAffitti", EmitDefaultValue=false)]
        public bool? ResidenzaNelComuneRischiestaMisureAffitti { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoDiLocazioneRegistrato
        /// </summary>
        [DataMember(Name="ContrattoDiLocazioneRegistrato", EmitDefaultValue=false)]
        public bool? ContrattoDiLocazioneRegistrato { get; set; }

        /// <summary>
        /// Gets or Sets RegolaritaAffittoPrivati
        /// </summary>
        [DataMember(Name="RegolaritaAffittoPrivati", EmitDefaultValue=false)]
        public bool? RegolaritaAffittoPrivati { get; set; }

        /// <summary>
        /// Gets or Sets AbitazioneNonInCategorieA1A8A9
        /// </summary>
        [DataMember(Name="AbitazioneNonInCategorieA1A8A9", EmitDefaultValue=false)]
        public bool? AbitazioneNonInCategorieA1A8A9 { get; set; }

        /// <summary>
        /// Gets or Sets ImmobiliNonInEdilizaAgevolataConvenzionata
        /// </summary>
        [DataMember(Name="ImmobiliNonInEdilizaAgevolataConvenzionata", EmitDefaultValue=false)]
        public bool? ImmobiliNonInEdilizaAgevolataConvenzionata { get; set; }

        /// <summary>
        /// Gets or Sets CondizioneContributoAlerSolidarieta
        /// </summary>
        [DataMember(Name="CondizioneContributoAlerSolidarieta", EmitDefaultValue=false)]
        public bool? CondizioneContributoAlerSolidarieta { get; set; }

        /// <summary>
        /// Gets or Sets AppartenenzaAreeProtezione
        /// </summary>
        [DataMember(Name="AppartenenzaAreeProtezione", EmitDefaultValue=false)]
        public bool? AppartenenzaAreeProtezione { get; set; }

        /// <summary>
        /// Gets or Sets AssegnazioneServizioAbitativoPubblico
        /// </summary>
        [DataMember(Name="AssegnazioneServizioAbitativoPubblico", EmitDefaultValue=false)]
        public bool? AssegnazioneServizioAbitativoPubblico { get; set; }

        /// <summary>
        /// Gets or Sets AssenzaProvvedimentoDecadenzaAssegnazione
        /// </summary>
        [DataMember(Name="AssenzaProvvedimentoDecadenzaAssegnazione", EmitDefaultValue=false)]
        public bool? AssenzaProvvedimentoDecadenzaAssegnazione { get; set; }

        /// <summary>
        /// Gets or Sets SogliaPatrimonialeAccessoServiziAbitativi
        /// </summary>
        [DataMember(Name="SogliaPatrimonialeAccessoServiziAbitativi", EmitDefaultValue=false)]
        public bool? SogliaPatrimonialeAccessoServiziAbitativi { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoCausaMorosita
        /// </summary>
        [DataMember(Name="RequisitoCausaMorosita", EmitDefaultValue=false)]
        public bool? RequisitoCausaMorosita { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoFruizioneImmobiliNucleoFamiliare
        /// </summary>
        [DataMember(Name="RequisitoFruizioneImmobiliNucleoFamiliare", EmitDefaultValue=false)]
        public bool? RequisitoFruizioneImmobiliNucleoFamiliare { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoConvalidaDiSfrattoPermanente
        /// </summary>
        [DataMember(Name="RequisitoConvalidaDiSfrattoPermanente", EmitDefaultValue=false)]
        public bool? RequisitoConvalidaDiSfrattoPermanente { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoResidenzaSfratto
        /// </summary>
        [DataMember(Name="RequisitoResidenzaSfratto", EmitDefaultValue=false)]
        public bool? RequisitoResidenzaSfratto { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoNucleoFamiliareFondoMorosita
        /// </summary>
        [DataMember(Name="RequisitoNucleoFamiliareFondoMorosita", EmitDefaultValue=false)]
        public bool? RequisitoNucleoFamiliareFondoMorosita { get; set; }

        /// <summary>
        /// Gets or Sets PresenzaMinoriNoFigli
        /// </summary>
        [DataMember(Name="PresenzaMinoriNoFigli", EmitDefaultValue=false)]
        public bool? PresenzaMinoriNoFigli { get; set; }

        /// <summary>
        /// Gets or Sets PresenzaEntrambiGenitori
        /// </summary>
        [DataMember(Name="PresenzaEntrambiGenitori", EmitDefaultValue=false)]
        public bool? PresenzaEntrambiGenitori { get; set; }

        /// <summary>
        /// Gets or Sets InabiliNelNucleo
        /// </summary>
        [DataMember(Name="InabiliNelNucleo", EmitDefaultValue=false)]
        public bool? InabiliNelNucleo { get; set; }

        /// <summary>
        /// Gets or Sets ConiugeACarico
        /// </summary>
        [DataMember(Name="ConiugeACarico", EmitDefaultValue=false)]
        public bool? ConiugeACarico { get; set; }

        /// <summary>
        /// Gets or Sets FigliMinoriACarico
        /// </summary>
        [DataMember(Name="FigliMinoriACarico", EmitDefaultValue=false)]
        public int? FigliMinoriACarico { get; set; }

        /// <summary>
        /// Gets or Sets FigliMaggiorenniACarico
        /// </summary>
        [DataMember(Name="FigliMaggiorenniACarico", EmitDefaultValue=false)]
        public int? FigliMaggiorenniACarico { get; set; }

        /// <summary>
        /// Gets or Sets FigliMaggiorenniACaricoRDC
        /// </summary>
        [DataMember(Name="FigliMaggiorenniACaricoRDC", EmitDefaultValue=false)]
        public int? FigliMaggiorenniACaricoRDC { get; set; }

        /// <summary>
        /// Gets or Sets AltriFamiliariACarico
        /// </summary>
        [DataMember(Name="AltriFamiliariACarico", EmitDefaultValue=false)]
        public int? AltriFamiliariACarico { get; set; }

        /// <summary>
        /// Gets or Sets PreaffidatiAdottatiAnno
        /// </summary>
        [DataMember(Name="PreaffidatiAdottatiAnno", EmitDefaultValue=false)]
        public int? PreaffidatiAdottatiAnno { get; set; }

        /// <summary>
        /// Gets or Sets PreaffidatiAdottatiCoabitanoConRichiedente
        /// </summary>
        [DataMember(Name="PreaffidatiAdottatiCoabitanoConRichiedente", EmitDefaultValue=false)]
        public bool? PreaffidatiAdottatiCoabitanoConRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets FrequentazioneCentriRiabilitazione
        /// </summary>
        [DataMember(Name="FrequentazioneCentriRiabilitazione", EmitDefaultValue=false)]
        public bool? FrequentazioneCentriRiabilitazione { get; set; }

        /// <summary>
        /// Gets or Sets InStatoDetentivo
        /// </summary>
        [DataMember(Name="InStatoDetentivo", EmitDefaultValue=false)]
        public bool? InStatoDetentivo { get; set; }

        /// <summary>
        /// Gets or Sets SecondoGenitoreResidenteInLombardiaDal
        /// </summary>
        [DataMember(Name="SecondoGenitoreResidenteInLombardiaDal", EmitDefaultValue=false)]
        public DateTime? SecondoGenitoreResidenteInLombardiaDal { get; set; }

        /// <summary>
        /// Gets or Sets AcquistoAutoMotoBarcheUltimiDueAnni
        /// </summary>
        [DataMember(Name="AcquistoAutoMotoBarcheUltimiDueAnni", EmitDefaultValue=false)]
        public bool? AcquistoAutoMotoBarcheUltimiDueAnni { get; set; }

        /// <summary>
        /// Gets or Sets AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi
        /// </summary>
        [DataMember(Name="AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi", EmitDefaultValue=false)]
        public bool? AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi { get; set; }

        /// <summary>
        /// Gets or Sets GenitoriResidentiInLombardia
        /// </summary>
        [DataMember(Name="GenitoriResidentiInLombardia", EmitDefaultValue=false)]
        public bool? GenitoriResidentiInLombardia { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteInGravidanza
        /// </summary>
        [DataMember(Name="RichiedenteInGravidanza", EmitDefaultValue=false)]
        public bool? RichiedenteInGravidanza { get; set; }

        /// <summary>
        /// Gets or Sets MesiGravidanza
        /// </summary>
        [DataMember(Name="MesiGravidanza", EmitDefaultValue=false)]
        public int? MesiGravidanza { get; set; }

        /// <summary>
        /// Gets or Sets CertificatoDataParto
        /// </summary>
        [DataMember(Name="CertificatoDataParto", EmitDefaultValue=false)]
        public bool? CertificatoDataParto { get; set; }

        /// <summary>
        /// Gets or Sets MaternitaInps
        /// </summary>
        [DataMember(Name="MaternitaInps", EmitDefaultValue=false)]
        public double? MaternitaInps { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteOnereRettaAsilo
        /// </summary>
        [DataMember(Name="RichiedenteOnereRettaAsilo", EmitDefaultValue=false)]
        public bool? RichiedenteOnereRettaAsilo { get; set; }

        /// <summary>
        /// Gets or Sets EntrambiGenitoriOccupati
        /// </summary>
        [DataMember(Name="EntrambiGenitoriOccupati", EmitDefaultValue=false)]
        public bool? EntrambiGenitoriOccupati { get; set; }

        /// <summary>
        /// Gets or Sets GenitoriSeparatiOConciliazione
        /// </summary>
        [DataMember(Name="GenitoriSeparatiOConciliazione", EmitDefaultValue=false)]
        public bool? GenitoriSeparatiOConciliazione { get; set; }

        /// <summary>
        /// Gets or Sets PotestaUnicaSulMinore
        /// </summary>
        [DataMember(Name="PotestaUnicaSulMinore", EmitDefaultValue=false)]
        public bool? PotestaUnicaSulMinore { get; set; }

        /// <summary>
        /// Gets or Sets TitolarePermessoDiSoggiorno
        /// </summary>
        [DataMember(Name="TitolarePermessoDiSoggiorno", EmitDefaultValue=false)]
        public bool? TitolarePermessoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDirittoDiSoggiorno
        /// </summary>
        [DataMember(Name="TitolareDirittoDiSoggiorno", EmitDefaultValue=false)]
        public bool? TitolareDirittoDiSoggiorno { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiProtezioneInternazionale
        /// </summary>
        [DataMember(Name="TitolareDiProtezioneInternazionale", EmitDefaultValue=false)]
        public bool? TitolareDiProtezioneInternazionale { get; set; }

        /// <summary>
        /// Gets or Sets RichiedenteInabile
        /// </summary>
        [DataMember(Name="RichiedenteInabile", EmitDefaultValue=false)]
        public bool? RichiedenteInabile { get; set; }

        /// <summary>
        /// Gets or Sets PercentualeInvaliditaCivile
        /// </summary>
        [DataMember(Name="PercentualeInvaliditaCivile", EmitDefaultValue=false)]
        public double? PercentualeInvaliditaCivile { get; set; }

        /// <summary>
        /// Gets or Sets PercentualeInvaliditaLavoro
        /// </summary>
        [DataMember(Name="PercentualeInvaliditaLavoro", EmitDefaultValue=false)]
        public double? PercentualeInvaliditaLavoro { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaInvaliditaSpeciale
        /// </summary>
        [DataMember(Name="CategoriaInvaliditaSpeciale", EmitDefaultValue=false)]
        public int? CategoriaInvaliditaSpeciale { get; set; }

        /// <summary>
        /// Gets or Sets Sordomuto
        /// </summary>
        [DataMember(Name="Sordomuto", EmitDefaultValue=false)]
        public bool? Sordomuto { get; set; }

        /// <summary>
        /// Gets or Sets CiecoAssoluto
        /// </summary>
        [DataMember(Name="CiecoAssoluto", EmitDefaultValue=false)]
        public bool? CiecoAssoluto { get; set; }

        /// <summary>
        /// Gets or Sets CiecoParzialeSottoUnVentesimo
        /// </summary>
        [DataMember(Name="CiecoParzialeSottoUnVentesimo", EmitDefaultValue=false)]
        public bool? CiecoParzialeSottoUnVentesimo { get; set; }

        /// <summary>
        /// Gets or Sets RicoveratoStrutturePubbliche
        /// </summary>
        [DataMember(Name="RicoveratoStrutturePubbliche", EmitDefaultValue=false)]
        public bool? RicoveratoStrutturePubbliche { get; set; }

        /// <summary>
        /// Gets or Sets PensioneAccompagnamentoCertificatoSS3
        /// </summary>
        [DataMember(Name="PensioneAccompagnamentoCertificatoSS3", EmitDefaultValue=false)]
        public bool? PensioneAccompagnamentoCertificatoSS3 { get; set; }

        /// <summary>
        /// Gets or Sets IndennitaAccompagnamento
        /// </summary>
        [DataMember(Name="IndennitaAccompagnamento", EmitDefaultValue=false)]
        public bool? IndennitaAccompagnamento { get; set; }

        /// <summary>
        /// Gets or Sets PortatoreDiHandicap
        /// </summary>
        [DataMember(Name="PortatoreDiHandicap", EmitDefaultValue=false)]
        public bool? PortatoreDiHandicap { get; private set; }

        /// <summary>
        /// Gets or Sets TipologiaDiHandicap
        /// </summary>
        [DataMember(Name="TipologiaDiHandicap", EmitDefaultValue=false)]
        public string TipologiaDiHandicap { get; set; }

        /// <summary>
        /// Gets or Sets AffettoDaSordita
        /// </summary>
        [DataMember(Name="AffettoDaSordita", EmitDefaultValue=false)]
        public bool? AffettoDaSordita { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoAgevolazioneTrasporto
        /// </summary>
        [DataMember(Name="RequisitoAgevolazioneTrasporto", EmitDefaultValue=false)]
        public bool? RequisitoAgevolazioneTrasporto { get; set; }

        /// <summary>
        /// Gets or Sets InabileConAttivitaLavorativa
        /// </summary>
        [DataMember(Name="InabileConAttivitaLavorativa", EmitDefaultValue=false)]
        public bool? InabileConAttivitaLavorativa { get; set; }

        /// <summary>
        /// Gets or Sets RidotteImpediteCapacitaMotoriePermanenti
        /// </summary>
        [DataMember(Name="RidotteImpediteCapacitaMotoriePermanenti", EmitDefaultValue=false)]
        public bool? RidotteImpediteCapacitaMotoriePermanenti { get; set; }

        /// <summary>
        /// Gets or Sets GraveLimitazioneDeambulazionePluriamputato
        /// </summary>
        [DataMember(Name="GraveLimitazioneDeambulazionePluriamputato", EmitDefaultValue=false)]
        public bool? GraveLimitazioneDeambulazionePluriamputato { get; set; }

        /// <summary>
        /// Gets or Sets DeambulazioneSensibilmenteRidotta
        /// </summary>
        [DataMember(Name="DeambulazioneSensibilmenteRidotta", EmitDefaultValue=false)]
        public bool? DeambulazioneSensibilmenteRidotta { get; set; }

        /// <summary>
        /// Gets or Sets EsenzioneTicketTotaleGruppo1
        /// </summary>
        [DataMember(Name="EsenzioneTicketTotaleGruppo1", EmitDefaultValue=false)]
        public bool? EsenzioneTicketTotaleGruppo1 { get; set; }

        /// <summary>
        /// Gets or Sets EsenzioneTicketTotaleGruppo2
        /// </summary>
        [DataMember(Name="EsenzioneTicketTotaleGruppo2", EmitDefaultValue=false)]
        public bool? EsenzioneTicketTotaleGruppo2 { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoAssistenteFamiliare
        /// </summary>
        [DataMember(Name="ContrattoAssistenteFamiliare", EmitDefaultValue=false)]
        public bool? ContrattoAssistenteFamiliare { get; set; }

        /// <summary>
        /// Gets or Sets AssistitoDatoreDiLavoro
        /// </summary>
        [DataMember(Name="AssistitoDatoreDiLavoro", EmitDefaultValue=false)]
        public bool? AssistitoDatoreDiLavoro { get; set; }

        /// <summary>
        /// Gets or Sets MisuraB1B2FNA
        /// </summary>
        [DataMember(Name="MisuraB1B2FNA", EmitDefaultValue=false)]
        public bool? MisuraB1B2FNA { get; set; }

        /// <summary>
        /// Gets or Sets MisuraB1B2NonPresaInCarico
        /// </summary>
        [DataMember(Name="MisuraB1B2NonPresaInCarico", EmitDefaultValue=false)]
        public bool? MisuraB1B2NonPresaInCarico { get; set; }

        /// <summary>
        /// Gets or Sets UsufruisceDelBonusAssistenteFamiliare
        /// </summary>
        [DataMember(Name="UsufruisceDelBonusAssistenteFamiliare", EmitDefaultValue=false)]
        public bool? UsufruisceDelBonusAssistenteFamiliare { get; set; }

        /// <summary>
        /// Gets or Sets Disoccupato
        /// </summary>
        [DataMember(Name="Disoccupato", EmitDefaultValue=false)]
        public bool? Disoccupato { get; set; }

        /// <summary>
        /// Gets or Sets DecorrenzaDisoccupazione
        /// </summary>
        [DataMember(Name="DecorrenzaDisoccupazione", EmitDefaultValue=false)]
        public DateTime? DecorrenzaDisoccupazione { get; set; }

        /// <summary>
        /// Gets or Sets IscrizioneDID
        /// </summary>
        [DataMember(Name="IscrizioneDID", EmitDefaultValue=false)]
        public bool? IscrizioneDID { get; set; }

        /// <summary>
        /// Gets or Sets CassaIntegrazioneNaspi
        /// </summary>
        [DataMember(Name="CassaIntegrazioneNaspi", EmitDefaultValue=false)]
        public bool? CassaIntegrazioneNaspi { get; set; }

        /// <summary>
        /// Gets or Sets RetribuzioneLordaMensile
        /// </summary>
        [DataMember(Name="RetribuzioneLordaMensile", EmitDefaultValue=false)]
        public double? RetribuzioneLordaMensile { get; set; }

        /// <summary>
        /// Gets or Sets LicenziamentoFineContratto
        /// </summary>
        [DataMember(Name="LicenziamentoFineContratto", EmitDefaultValue=false)]
        public bool? LicenziamentoFineContratto { get; set; }

        /// <summary>
        /// Gets or Sets SettimaneLavorateQuattroAnniPrecedenti
        /// </summary>
        [DataMember(Name="SettimaneLavorateQuattroAnniPrecedenti", EmitDefaultValue=false)]
        public int? SettimaneLavorateQuattroAnniPrecedenti { get; set; }

        /// <summary>
        /// Gets or Sets GiornateLavorateDodiciMesiPrecedenti
        /// </summary>
        [DataMember(Name="GiornateLavorateDodiciMesiPrecedenti", EmitDefaultValue=false)]
        public int? GiornateLavorateDodiciMesiPrecedenti { get; set; }

        /// <summary>
        /// Gets or Sets Pensionato
        /// </summary>
        [DataMember(Name="Pensionato", EmitDefaultValue=false)]
        public bool? Pensionato { get; set; }

        /// <summary>
        /// Gets or Sets DecorrenzaPensioneAssicurativa
        /// </summary>
        [DataMember(Name="DecorrenzaPensioneAssicurativa", EmitDefaultValue=false)]
        public DateTime? DecorrenzaPensioneAssicurativa { get; set; }

        /// <summary>
        /// Gets or Sets AnniContributiInpsAssicurativa
        /// </summary>
        [DataMember(Name="AnniContributiInpsAssicurativa", EmitDefaultValue=false)]
        public int? AnniContributiInpsAssicurativa { get; set; }

        /// <summary>
        /// Gets or Sets ImportoAnnuoLordoAssicurativa
        /// </summary>
        [DataMember(Name="ImportoAnnuoLordoAssicurativa", EmitDefaultValue=false)]
        public double? ImportoAnnuoLordoAssicurativa { get; set; }

        /// <summary>
        /// Gets or Sets VersamentoContributiLavorandoAssicurativa
        /// </summary>
        [DataMember(Name="VersamentoContributiLavorandoAssicurativa", EmitDefaultValue=false)]
        public bool? VersamentoContributiLavorandoAssicurativa { get; set; }

        /// <summary>
        /// Gets or Sets GestionePensioneAssicurativa
        /// </summary>
        [DataMember(Name="GestionePensioneAssicurativa", EmitDefaultValue=false)]
        public string GestionePensioneAssicurativa { get; set; }

        /// <summary>
        /// Gets or Sets TitolareReversibilitaConiuge
        /// </summary>
        [DataMember(Name="TitolareReversibilitaConiuge", EmitDefaultValue=false)]
        public bool? TitolareReversibilitaConiuge { get; set; }

        /// <summary>
        /// Gets or Sets DecorrenzaPensioneReversibilita
        /// </summary>
        [DataMember(Name="DecorrenzaPensioneReversibilita", EmitDefaultValue=false)]
        public DateTime? DecorrenzaPensioneReversibilita { get; set; }

        /// <summary>
        /// Gets or Sets AnniContributiInpsReversibilita
        /// </summary>
        [DataMember(Name="AnniContributiInpsReversibilita", EmitDefaultValue=false)]
        public int? AnniContributiInpsReversibilita { get; set; }

        /// <summary>
        /// Gets or Sets ImportoAnnuoLordoReversibilita
        /// </summary>
        [DataMember(Name="ImportoAnnuoLordoReversibilita", EmitDefaultValue=false)]
        public double? ImportoAnnuoLordoReversibilita { get; set; }

        /// <summary>
        /// Gets or Sets VersamentoContributiLavorandoReversibilita
        /// </summary>
        [DataMember(Name="VersamentoContributiLavorandoReversibilita", EmitDefaultValue=false)]
        public bool? VersamentoContributiLavorandoReversibilita { get; set; }

        /// <summary>
        /// Gets or Sets GestionePensioneReversibilita
        /// </summary>
        [DataMember(Name="GestionePensioneReversibilita", EmitDefaultValue=false)]
        public string GestionePensioneReversibilita { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiAssegnoSociale
        /// </summary>
        [DataMember(Name="TitolareDiAssegnoSociale", EmitDefaultValue=false)]
        public bool? TitolareDiAssegnoSociale { get; set; }

        /// <summary>
        /// Gets or Sets AssegnoSocialeOrigineInciv
        /// </summary>
        [DataMember(Name="AssegnoSocialeOrigineInciv", EmitDefaultValue=false)]
        public bool? AssegnoSocialeOrigineInciv { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiPensioneSociale
        /// </summary>
        [DataMember(Name="TitolareDiPensioneSociale", EmitDefaultValue=false)]
        public bool? TitolareDiPensioneSociale { get; set; }

        /// <summary>
        /// Gets or Sets PensioneSocialeOrigineInciv
        /// </summary>
        [DataMember(Name="PensioneSocialeOrigineInciv", EmitDefaultValue=false)]
        public bool? PensioneSocialeOrigineInciv { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiAssegnoPensioneInvalidi
        /// </summary>
        [DataMember(Name="TitolareDiAssegnoPensioneInvalidi", EmitDefaultValue=false)]
        public bool? TitolareDiAssegnoPensioneInvalidi { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoPensioneInvalidita
        /// </summary>
        [DataMember(Name="RequisitoPensioneInvalidita", EmitDefaultValue=false)]
        public bool? RequisitoPensioneInvalidita { get; set; }

        /// <summary>
        /// Gets or Sets TitolareDiIntegrazioneAlMinimo
        /// </summary>
        [DataMember(Name="TitolareDiIntegrazioneAlMinimo", EmitDefaultValue=false)]
        public bool? TitolareDiIntegrazioneAlMinimo { get; set; }

        /// <summary>
        /// Gets or Sets ReversibilitaFiglioInabile
        /// </summary>
        [DataMember(Name="ReversibilitaFiglioInabile", EmitDefaultValue=false)]
        public bool? ReversibilitaFiglioInabile { get; set; }

        /// <summary>
        /// Gets or Sets IntestazioniSovraLimite
        /// </summary>
        [DataMember(Name="IntestazioniSovraLimite", EmitDefaultValue=false)]
        public bool? IntestazioniSovraLimite { get; set; }

        /// <summary>
        /// Gets or Sets OrfanoTitolareReversibilitaMinorenni
        /// </summary>
        [DataMember(Name="OrfanoTitolareReversibilitaMinorenni", EmitDefaultValue=false)]
        public bool? OrfanoTitolareReversibilitaMinorenni { get; set; }

        /// <summary>
        /// Gets or Sets DisoccupatiPerDimissioniNelNucleo
        /// </summary>
        [DataMember(Name="DisoccupatiPerDimissioniNelNucleo", EmitDefaultValue=false)]
        public bool? DisoccupatiPerDimissioniNelNucleo { get; set; }

        /// <summary>
        /// Gets or Sets GraveCondizioneDiSalute
        /// </summary>
        [DataMember(Name="GraveCondizioneDiSalute", EmitDefaultValue=false)]
        public bool? GraveCondizioneDiSalute { get; set; }

        /// <summary>
        /// Gets or Sets TipoApparecchiaturaElettromedicale
        /// </summary>
        [DataMember(Name="TipoApparecchiaturaElettromedicale", EmitDefaultValue=false)]
        public string TipoApparecchiaturaElettromedicale { get; set; }

        /// <summary>
        /// Gets or Sets MalattiaRara
        /// </summary>
        [DataMember(Name="MalattiaRara", EmitDefaultValue=false)]
        public bool? MalattiaRara { get; set; }

        /// <summary>
        /// Gets or Sets PatologiaGrave
        /// </summary>
        [DataMember(Name="PatologiaGrave", EmitDefaultValue=false)]
        public bool? PatologiaGrave { get; set; }

        /// <summary>
        /// Gets or Sets RicoveroLungaDegenzaTitoloGratuito
        /// </summary>
        [DataMember(Name="RicoveroLungaDegenzaTitoloGratuito", EmitDefaultValue=false)]
        public bool? RicoveroLungaDegenzaTitoloGratuito { get; set; }

        /// <summary>
        /// Gets or Sets AnnoFiscale
        /// </summary>
        [DataMember(Name="AnnoFiscale", EmitDefaultValue=false)]
        public int? AnnoFiscale { get; set; }

        /// <summary>
        /// Gets or Sets RedditiInAnnoFiscale
        /// </summary>
        [DataMember(Name="RedditiInAnnoFiscale", EmitDefaultValue=false)]
        public bool? RedditiInAnnoFiscale { get; set; }

        /// <summary>
        /// Gets or Sets ValoreIsee
        /// </summary>
        [DataMember(Name="ValoreIsee", EmitDefaultValue=false)]
        public double? ValoreIsee { get; set; }

        /// <summary>
        /// Gets or Sets PatrimonioMobiliareDaDSU
        /// </summary>
        [DataMember(Name="PatrimonioMobiliareDaDSU", EmitDefaultValue=false)]
        public double? PatrimonioMobiliareDaDSU { get; set; }

        /// <summary>
        /// Gets or Sets PatrimonioImmobiliareDaDSU
        /// </summary>
        [DataMember(Name="PatrimonioImmobiliareDaDSU", EmitDefaultValue=false)]
        public double? PatrimonioImmobiliareDaDSU { get; set; }

        /// <summary>
        /// Gets or Sets RequisitoEconomicoCartaAcquisti
        /// </summary>
        [DataMember(Name="RequisitoEconomicoCartaAcquisti", EmitDefaultValue=false)]
        public bool? RequisitoEconomicoCartaAcquisti { get; set; }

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
        /// Gets or Sets RedditoIrpefFamiliareInabile
        /// </summary>
        [DataMember(Name="RedditoIrpefFamiliareInabile", EmitDefaultValue=false)]
        public PraticaReddito RedditoIrpefFamiliareInabile { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEsenteFamiliareInabile
        /// </summary>
        [DataMember(Name="RedditoEsenteFamiliareInabile", EmitDefaultValue=false)]
        public PraticaReddito RedditoEsenteFamiliareInabile { get; set; }

        /// <summary>
        /// Gets or Sets Risultati
        /// </summary>
        [DataMember(Name="Risultati", EmitDefaultValue=false)]
        public List<Risultato> Risultati { get; set; }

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
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order, framed by a "class PraticaRdi {" header and a closing brace. The text is not
            // JSON; ToJson gives the parseable form.
            var sb = new StringBuilder();
            // Each line ends with a literal \n rather than Environment.NewLine, so the text is the
            // same on every platform.
            sb.Append("class PraticaRdi {\n");
            // Each value goes through StringBuilder.Append(object). A null nullable boxes to null
            // and appends nothing, so an absent Id prints as "  Id: " with an empty value rather
            // than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // DateTime values use the current culture's default format, so the same object prints
            // differently on machines with different regional settings.
            sb.Append("  DataRichiesta: ").Append(DataRichiesta).Append("\n");
            // Strings are appended as they are, with no quotes, so an empty value and a missing
            // one look alike in this output.
            sb.Append("  Cittadinanza: ").Append(Cittadinanza).Append("\n");
            sb.Append("  ResidenteInItaliaDal: ").Append(ResidenteInItaliaDal).Append("\n");
            sb.Append("  ResidenteInLombardiaDal: ").Append(ResidenteInLombardiaDal).Append("\n");
            // Booleans print as True or False and null prints as nothing, so the three states of a
            // bool? remain distinguishable here.
            sb.Append("  IscrizioneAnagrafe: ").Append(IscrizioneAnagrafe).Append("\n");
            sb.Append("  CasaInAffitto: ").Append(CasaInAffitto).Append("\n");
            // A string containing a newline is appended unescaped, so it spills over several lines
            // and shifts the layout of the dump.
            sb.Append("  TipologiaDiLocazione: ").Append(TipologiaDiLocazione).Append("\n");
            sb.Append("  RegolaritaAffittoAlerUltimiCinqueAnni: ").Append(RegolaritaAffittoAlerUltimiCinqueAnni).Append("\n");
            sb.Append("  ResidenzaAlerDaAlmenoDieciAnni: ").Append(ResidenzaAlerDaAlmenoDieciAnni).Append("\n");
            sb.Append("  ResidenzaNelComuneRischiestaMisureAffitti: ").Append(ResidenzaNelComuneRischiestaMisureAffitti).Append("\n");
            sb.Append("  ContrattoDiLocazioneRegistrato: ").Append(ContrattoDiLocazioneRegistrato).Append("\n");
            sb.Append("  RegolaritaAffittoPrivati: ").Append(RegolaritaAffittoPrivati).Append("\n");
            sb.Append("  AbitazioneNonInCategorieA1A8A9: ").Append(AbitazioneNonInCategorieA1A8A9).Append("\n");
            sb.Append("  ImmobiliNonInEdilizaAgevolataConvenzionata: ").Append(ImmobiliNonInEdilizaAgevolataConvenzionata).Append("\n");
            sb.Append("  CondizioneContributoAlerSolidarieta: ").Append(CondizioneContributoAlerSolidarieta).Append("\n");
            sb.Append("  AppartenenzaAreeProtezione: ").Append(AppartenenzaAreeProtezione).Append("\n");
            sb.Append("  AssegnazioneServizioAbitativoPubblico: ").Append(AssegnazioneServizioAbitativoPubblico).Append("\n");
            sb.Append("  AssenzaProvvedimentoDecadenzaAssegnazione: ").Append(AssenzaProvvedimentoDecadenzaAssegnazione).Append("\n");
            sb.Append("  SogliaPatrimonialeAccessoServiziAbitativi: ").Append(SogliaPatrimonialeAccessoServiziAbitativi).Append("\n");
            sb.Append("  RequisitoCausaMorosita: ").Append(RequisitoCausaMorosita).Append("\n");
            sb.Append("  RequisitoFruizioneImmobiliNucleoFamiliare: ").Append(RequisitoFruizioneImmobiliNucleoFamiliare).Append("\n");
            sb.Append("  RequisitoConvalidaDiSfrattoPermanente: ").Append(RequisitoConvalidaDiSfrattoPermanente).Append("\n");
            sb.Append("  RequisitoResidenzaSfratto: ").Append(RequisitoResidenzaSfratto).Append("\n");
            sb.Append("  RequisitoNucleoFamiliareFondoMorosita: ").Append(RequisitoNucleoFamiliareFondoMorosita).Append("\n");
            sb.Append("  PresenzaMinoriNoFigli: ").Append(PresenzaMinoriNoFigli).Append("\n");
            sb.Append("  PresenzaEntrambiGenitori: ").Append(PresenzaEntrambiGenitori).Append("\n");
            sb.Append("  InabiliNelNucleo: ").Append(InabiliNelNucleo).Append("\n");
            sb.Append("  ConiugeACarico: ").Append(ConiugeACarico).Append("\n");
            // Counts print as plain integers; a missing count prints as an empty value, distinct
            // from 0.
            sb.Append("  FigliMinoriACarico: ").Append(FigliMinoriACarico).Append("\n");
            sb.Append("  FigliMaggiorenniACarico: ").Append(FigliMaggiorenniACarico).Append("\n");
            sb.Append("  FigliMaggiorenniACaricoRDC: ").Append(FigliMaggiorenniACaricoRDC).Append("\n");
            sb.Append("  AltriFamiliariACarico: ").Append(AltriFamiliariACarico).Append("\n");
            sb.Append("  PreaffidatiAdottatiAnno: ").Append(PreaffidatiAdottatiAnno).Append("\n");
            sb.Append("  PreaffidatiAdottatiCoabitanoConRichiedente: ").Append(PreaffidatiAdottatiCoabitanoConRichiedente).Append("\n");
            sb.Append("  FrequentazioneCentriRiabilitazione: ").Append(FrequentazioneCentriRiabilitazione).Append("\n");
            sb.Append("  InStatoDetentivo: ").Append(InStatoDetentivo).Append("\n");
            sb.Append("  SecondoGenitoreResidenteInLombardiaDal: ").Append(SecondoGenitoreResidenteInLombardiaDal).Append("\n");
            sb.Append("  AcquistoAutoMotoBarcheUltimiDueAnni: ").Append(AcquistoAutoMotoBarcheUltimiDueAnni).Append("\n");
            sb.Append("  AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi: ").Append(AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi).Append("\n");
            sb.Append("  GenitoriResidentiInLombardia: ").Append(GenitoriResidentiInLombardia).Append("\n");
            sb.Append("  RichiedenteInGravidanza: ").Append(RichiedenteInGravidanza).Append("\n");
            sb.Append("  MesiGravidanza: ").Append(MesiGravidanza).Append("\n");
            sb.Append("  CertificatoDataParto: ").Append(CertificatoDataParto).Append("\n");
            // Doubles also follow the current culture, so the decimal separator can change; under
            // Italian settings 1234.5 prints as 1234,5.
            sb.Append("  MaternitaInps: ").Append(MaternitaInps).Append("\n");
            sb.Append("  RichiedenteOnereRettaAsilo: ").Append(RichiedenteOnereRettaAsilo).Append("\n");
            sb.Append("  EntrambiGenitoriOccupati: ").Append(EntrambiGenitoriOccupati).Append("\n");
            sb.Append("  GenitoriSeparatiOConciliazione: ").Append(GenitoriSeparatiOConciliazione).Append("\n");
            sb.Append("  PotestaUnicaSulMinore: ").Append(PotestaUnicaSulMinore).Append("\n");
            sb.Append("  TitolarePermessoDiSoggiorno: ").Append(TitolarePermessoDiSoggiorno).Append("\n");
            sb.Append("  TitolareDirittoDiSoggiorno: ").Append(TitolareDirittoDiSoggiorno).Append("\n");
            sb.Append("  TitolareDiProtezioneInternazionale: ").Append(TitolareDiProtezioneInternazionale).Append("\n");
            sb.Append("  RichiedenteInabile: ").Append(RichiedenteInabile).Append("\n");
            // Percentages print as raw doubles with no percent sign or rounding; 66.6666 stays
            // 66.6666.
            sb.Append("  PercentualeInvaliditaCivile: ").Append(PercentualeInvaliditaCivile).Append("\n");
            sb.Append("  PercentualeInvaliditaLavoro: ").Append(PercentualeInvaliditaLavoro).Append("\n");
            sb.Append("  CategoriaInvaliditaSpeciale: ").Append(CategoriaInvaliditaSpeciale).Append("\n");
            sb.Append("  Sordomuto: ").Append(Sordomuto).Append("\n");
            sb.Append("  CiecoAssoluto: ").Append(CiecoAssoluto).Append("\n");
            sb.Append("  CiecoParzialeSottoUnVentesimo: ").Append(CiecoParzialeSottoUnVentesimo).Append("\n");
            sb.Append("  RicoveratoStrutturePubbliche: ").Append(RicoveratoStrutturePubbliche).Append("\n");
            sb.Append("  PensioneAccompagnamentoCertificatoSS3: ").Append(PensioneAccompagnamentoCertificatoSS3).Append("\n");
            sb.Append("  IndennitaAccompagnamento: ").Append(IndennitaAccompagnamento).Append("\n");
            // PortatoreDiHandicap has a private setter, so outside code can read it but not assign
            // it; it is still printed like every other flag.
            sb.Append("  PortatoreDiHandicap: ").Append(PortatoreDiHandicap).Append("\n");
            sb.Append("  TipologiaDiHandicap: ").Append(TipologiaDiHandicap).Append("\n");
            sb.Append("  AffettoDaSordita: ").Append(AffettoDaSordita).Append("\n");
            sb.Append("  RequisitoAgevolazioneTrasporto: ").Append(RequisitoAgevolazioneTrasporto).Append("\n");
            sb.Append("  InabileConAttivitaLavorativa: ").Append(InabileConAttivitaLavorativa).Append("\n");
            sb.Append("  RidotteImpediteCapacitaMotoriePermanenti: ").Append(RidotteImpediteCapacitaMotoriePermanenti).Append("\n");
            sb.Append("  GraveLimitazioneDeambulazionePluriamputato: ").Append(GraveLimitazioneDeambulazionePluriamputato).Append("\n");
            sb.Append("  DeambulazioneSensibilmenteRidotta: ").Append(DeambulazioneSensibilmenteRidotta).Append("\n");
            sb.Append("  EsenzioneTicketTotaleGruppo1: ").Append(EsenzioneTicketTotaleGruppo1).Append("\n");
            sb.Append("  EsenzioneTicketTotaleGruppo2: ").Append(EsenzioneTicketTotaleGruppo2).Append("\n");
            sb.Append("  ContrattoAssistenteFamiliare: ").Append(ContrattoAssistenteFamiliare).Append("\n");
            sb.Append("  AssistitoDatoreDiLavoro: ").Append(AssistitoDatoreDiLavoro).Append("\n");
            sb.Append("  MisuraB1B2FNA: ").Append(MisuraB1B2FNA).Append("\n");
            sb.Append("  MisuraB1B2NonPresaInCarico: ").Append(MisuraB1B2NonPresaInCarico).Append("\n");
            sb.Append("  UsufruisceDelBonusAssistenteFamiliare: ").Append(UsufruisceDelBonusAssistenteFamiliare).Append("\n");
            sb.Append("  Disoccupato: ").Append(Disoccupato).Append("\n");
            // DecorrenzaDisoccupazione uses the same culture-dependent DateTime formatting as the
            // other dates.
            sb.Append("  DecorrenzaDisoccupazione: ").Append(DecorrenzaDisoccupazione).Append("\n");
            sb.Append("  IscrizioneDID: ").Append(IscrizioneDID).Append("\n");
            sb.Append("  CassaIntegrazioneNaspi: ").Append(CassaIntegrazioneNaspi).Append("\n");
            sb.Append("  RetribuzioneLordaMensile: ").Append(RetribuzioneLordaMensile).Append("\n");
            sb.Append("  LicenziamentoFineContratto: ").Append(LicenziamentoFineContratto).Append("\n");
            sb.Append("  SettimaneLavorateQuattroAnniPrecedenti: ").Append(SettimaneLavorateQuattroAnniPrecedenti).Append("\n");
            sb.Append("  GiornateLavorateDodiciMesiPrecedenti: ").Append(GiornateLavorateDodiciMesiPrecedenti).Append("\n");
            sb.Append("  Pensionato: ").Append(Pensionato).Append("\n");
            sb.Append("  DecorrenzaPensioneAssicurativa: ").Append(DecorrenzaPensioneAssicurativa).Append("\n");
            sb.Append("  AnniContributiInpsAssicurativa: ").Append(AnniContributiInpsAssicurativa).Append("\n");
            sb.Append("  ImportoAnnuoLordoAssicurativa: ").Append(ImportoAnnuoLordoAssicurativa).Append("\n");
            sb.Append("  VersamentoContributiLavorandoAssicurativa: ").Append(VersamentoContributiLavorandoAssicurativa).Append("\n");
            sb.Append("  GestionePensioneAssicurativa: ").Append(GestionePensioneAssicurativa).Append("\n");
            sb.Append("  TitolareReversibilitaConiuge: ").Append(TitolareReversibilitaConiuge).Append("\n");
            sb.Append("  DecorrenzaPensioneReversibilita: ").Append(DecorrenzaPensioneReversibilita).Append("\n");
            sb.Append("  AnniContributiInpsReversibilita: ").Append(AnniContributiInpsReversibilita).Append("\n");
            sb.Append("  ImportoAnnuoLordoReversibilita: ").Append(ImportoAnnuoLordoReversibilita).Append("\n");
            sb.Append("  VersamentoContributiLavorandoReversibilita: ").Append(VersamentoContributiLavorandoReversibilita).Append("\n");
            sb.Append("  GestionePensioneReversibilita: ").Append(GestionePensioneReversibilita).Append("\n");
            sb.Append("  TitolareDiAssegnoSociale: ").Append(TitolareDiAssegnoSociale).Append("\n");
            sb.Append("  AssegnoSocialeOrigineInciv: ").Append(AssegnoSocialeOrigineInciv).Append("\n");
            sb.Append("  TitolareDiPensioneSociale: ").Append(TitolareDiPensioneSociale).Append("\n");
            sb.Append("  PensioneSocialeOrigineInciv: ").Append(PensioneSocialeOrigineInciv).Append("\n");
            sb.Append("  TitolareDiAssegnoPensioneInvalidi: ").Append(TitolareDiAssegnoPensioneInvalidi).Append("\n");
            sb.Append("  RequisitoPensioneInvalidita: ").Append(RequisitoPensioneInvalidita).Append("\n");
            sb.Append("  TitolareDiIntegrazioneAlMinimo: ").Append(TitolareDiIntegrazioneAlMinimo).Append("\n");
            sb.Append("  ReversibilitaFiglioInabile: ").Append(ReversibilitaFiglioInabile).Append("\n");
            sb.Append("  IntestazioniSovraLimite: ").Append(IntestazioniSovraLimite).Append("\n");
            sb.Append("  OrfanoTitolareReversibilitaMinorenni: ").Append(OrfanoTitolareReversibilitaMinorenni).Append("\n");
            sb.Append("  DisoccupatiPerDimissioniNelNucleo: ").Append(DisoccupatiPerDimissioniNelNucleo).Append("\n");
            sb.Append("  GraveCondizioneDiSalute: ").Append(GraveCondizioneDiSalute).Append("\n");
            sb.Append("  TipoApparecchiaturaElettromedicale: ").Append(TipoApparecchiaturaElettromedicale).Append("\n");
            sb.Append("  MalattiaRara: ").Append(MalattiaRara).Append("\n");
            sb.Append("  PatologiaGrave: ").Append(PatologiaGrave).Append("\n");
            sb.Append("  RicoveroLungaDegenzaTitoloGratuito: ").Append(RicoveroLungaDegenzaTitoloGratuito).Append("\n");
            // AnnoFiscale prints as a plain number with no date formatting.
            sb.Append("  AnnoFiscale: ").Append(AnnoFiscale).Append("\n");
            // RedditiInAnnoFiscale prints True or False for objects from the public constructor,
            // since it cannot be null there; it can print empty after deserialization of an
            // explicit null.
            sb.Append("  RedditiInAnnoFiscale: ").Append(RedditiInAnnoFiscale).Append("\n");
            sb.Append("  ValoreIsee: ").Append(ValoreIsee).Append("\n");
            sb.Append("  PatrimonioMobiliareDaDSU: ").Append(PatrimonioMobiliareDaDSU).Append("\n");
            sb.Append("  PatrimonioImmobiliareDaDSU: ").Append(PatrimonioImmobiliareDaDSU).Append("\n");
            sb.Append("  RequisitoEconomicoCartaAcquisti: ").Append(RequisitoEconomicoCartaAcquisti).Append("\n");
            // Nested income blocks print through their own ToString, inserted in place; if that
            // text spans several lines, it is not indented under this entry.
            sb.Append("  RedditoIrpefRichiedente: ").Append(RedditoIrpefRichiedente).Append("\n");
            sb.Append("  RedditoIrpefConiuge: ").Append(RedditoIrpefConiuge).Append("\n");
            sb.Append("  RedditoIrpefFamiliari: ").Append(RedditoIrpefFamiliari).Append("\n");
            sb.Append("  RedditoEsenteRichiedente: ").Append(RedditoEsenteRichiedente).Append("\n");
            sb.Append("  RedditoEsenteConiuge: ").Append(RedditoEsenteConiuge).Append("\n");
            sb.Append("  RedditoEsenteFamiliari: ").Append(RedditoEsenteFamiliari).Append("\n");
            sb.Append("  RedditoIrpefFamiliareInabile: ").Append(RedditoIrpefFamiliareInabile).Append("\n");
            sb.Append("  RedditoEsenteFamiliareInabile: ").Append(RedditoEsenteFamiliareInabile).Append("\n");
            // Lists are not expanded. Append(object) calls List<T>.ToString, which yields the type
            // name (System.Collections.Generic.List`1[...]) rather than the items, so neither the
            // number nor the content of Risultati appears.
            sb.Append("  Risultati: ").Append(Risultati).Append("\n");
            // Step prints as an integer, 0 for an object built with defaults.
            sb.Append("  Step: ").Append(Step).Append("\n");
            sb.Append("  Definitiva: ").Append(Definitiva).Append("\n");
            sb.Append("  MandatoStampato: ").Append(MandatoStampato).Append("\n");
            sb.Append("  MandatoTelematico: ").Append(MandatoTelematico).Append("\n");
            // Richiedente prints through PraticaPersona's ToString, placed inline like the income
            // blocks.
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            // Familiari shows only the list's type name, like Risultati.
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("  CfOperatore: ").Append(CfOperatore).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            // AzzonamentoId prints in the Guid's default hyphenated form when present.
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  CodiceSedeInps: ").Append(CodiceSedeInps).Append("\n");
            // DataModifica follows the current culture like the other dates.
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Permanenza: ").Append(Permanenza).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // Allegati is likewise shown only by type name; its items are not listed.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            // RicevutaInpsInviata is the last property line, matching its position in Equals and
            // GetHashCode.
            sb.Append("  RicevutaInpsInviata: ").Append(RicevutaInpsInviata).Append("\n");
            // The closing brace is followed by \n, so the returned text always ends with a
            // newline.
            sb.Append("}\n");
            // A fresh StringBuilder is used on each call, so calls share no buffer; each line
            // reflects the property value at the moment it is appended.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes with JsonConvert's default settings plus indentation; a global
            // JsonConvert.DefaultSettings can change them. Because the class is a DataContract,
            // only DataMember properties are written, under their Name values.
            // EmitDefaultValue=false drops every null property while keeping false and 0, nested
            // objects and lists are serialized recursively, and dates use Newtonsoft's ISO 8601
            // form rather than the culture-dependent ToString form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // obj as PraticaRdi yields null for a null argument or for an object of any other
            // type, and the typed Equals returns false for null. Comparing with a string or a
            // different model therefore gives false instead of throwing, while a subclass instance
            // passes the cast and is compared on these fields only.
            return this.Equals(obj as PraticaRdi);
        }

        /// <summary>
        /// Returns true if PraticaRdi instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaRdi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaRdi other) {
            // A null argument is unequal to every instance. Comparing an object with itself is not
            // short-circuited by a reference check, so it still walks every field.
            if (other == null)
                return false;

            // Each field adds one bracketed test joined by &&, and the first differing field stops
            // evaluation. Since && binds tighter than ||, each test reads a == b || (a != null &&
            // a.Equals(b)): equal when == already holds, otherwise ask a.Equals(b). For nullable
            // value types == compares values, for strings it is ordinal, and for nested objects
            // Equals decides. Lists need both sides non-null and SequenceEqual, so order counts
            // and null differs from empty. A new property must be added here, in GetHashCode,
            // ToString and the constructor alike.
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
                    this.Cittadinanza == other.Cittadinanza ||
                    this.Cittadinanza != null &&
                    this.Cittadinanza.Equals(other.Cittadinanza)
                ) && 
                (
                    this.ResidenteInItaliaDal == other.ResidenteInItaliaDal ||
                    this.ResidenteInItaliaDal != null &&
                    this.ResidenteInItaliaDal.Equals(other.ResidenteInItaliaDal)
                ) && 
                (
                    this.ResidenteInLombardiaDal == other.ResidenteInLombardiaDal ||
                    this.ResidenteInLombardiaDal != null &&
                    this.ResidenteInLombardiaDal.Equals(other.ResidenteInLombardiaDal)
                ) && 
                (
                    this.IscrizioneAnagrafe == other.IscrizioneAnagrafe ||
                    this.IscrizioneAnagrafe != null &&
                    this.IscrizioneAnagrafe.Equals(other.IscrizioneAnagrafe)
                ) && 
                (
                    this.CasaInAffitto == other.CasaInAffitto ||
                    this.CasaInAffitto != null &&
                    this.CasaInAffitto.Equals(other.CasaInAffitto)
                ) && 
                (
                    this.TipologiaDiLocazione == other.TipologiaDiLocazione ||
                    this.TipologiaDiLocazione != null &&
                    this.TipologiaDiLocazione.Equals(other.TipologiaDiLocazione)
                ) && 
                (
                    this.RegolaritaAffittoAlerUltimiCinqueAnni == other.RegolaritaAffittoAlerUltimiCinqueAnni ||
                    this.RegolaritaAffittoAlerUltimiCinqueAnni != null &&
                    this.RegolaritaAffittoAlerUltimiCinqueAnni.Equals(other.RegolaritaAffittoAlerUltimiCinqueAnni)
                ) && 
                (
                    this.ResidenzaAlerDaAlmenoDieciAnni == other.ResidenzaAlerDaAlmenoDieciAnni ||
                    this.ResidenzaAlerDaAlmenoDieciAnni != null &&
                    this.ResidenzaAlerDaAlmenoDieciAnni.Equals(other.ResidenzaAlerDaAlmenoDieciAnni)
                ) && 
                (
                    this.ResidenzaNelComuneRischiestaMisureAffitti == other.ResidenzaNelComuneRischiestaMisureAffitti ||
                    this.ResidenzaNelComuneRischiestaMisureAffitti != null &&
                    this.ResidenzaNelComuneRischiestaMisureAffitti.Equals(other.ResidenzaNelComuneRischiestaMisureAffitti)
                ) && 
                (
                    this.ContrattoDiLocazioneRegistrato == other.ContrattoDiLocazioneRegistrato ||
                    this.ContrattoDiLocazioneRegistrato != null &&
                    this.ContrattoDiLocazioneRegistrato.Equals(other.ContrattoDiLocazioneRegistrato)
                ) && 
                (
                    this.RegolaritaAffittoPrivati == other.RegolaritaAffittoPrivati ||
                    this.RegolaritaAffittoPrivati != null &&
                    this.RegolaritaAffittoPrivati.Equals(other.RegolaritaAffittoPrivati)
                ) && 
                (
                    this.AbitazioneNonInCategorieA1A8A9 == other.AbitazioneNonInCategorieA1A8A9 ||
                    this.AbitazioneNonInCategorieA1A8A9 != null &&
                    this.AbitazioneNonInCategorieA1A8A9.Equals(other.AbitazioneNonInCategorieA1A8A9)
                ) && 
                (
                    this.ImmobiliNonInEdilizaAgevolataConvenzionata == other.ImmobiliNonInEdilizaAgevolataConvenzionata ||
                    this.ImmobiliNonInEdilizaAgevolataConvenzionata != null &&
                    this.ImmobiliNonInEdilizaAgevolataConvenzionata.Equals(other.ImmobiliNonInEdilizaAgevolataConvenzionata)
                ) && 
                (
                    this.CondizioneContributoAlerSolidarieta == other.CondizioneContributoAlerSolidarieta ||
                    this.CondizioneContributoAlerSolidarieta != null &&
                    this.CondizioneContributoAlerSolidarieta.Equals(other.CondizioneContributoAlerSolidarieta)
                ) && 
                (
                    this.AppartenenzaAreeProtezione == other.AppartenenzaAreeProtezione ||
                    this.AppartenenzaAreeProtezione != null &&
                    this.AppartenenzaAreeProtezione.Equals(other.AppartenenzaAreeProtezione)
                ) && 
                (
                    this.AssegnazioneServizioAbitativoPubblico == other.AssegnazioneServizioAbitativoPubblico ||
                    this.AssegnazioneServizioAbitativoPubblico != null &&
                    this.AssegnazioneServizioAbitativoPubblico.Equals(other.AssegnazioneServizioAbitativoPubblico)
                ) && 
                (
                    this.AssenzaProvvedimentoDecadenzaAssegnazione == other.AssenzaProvvedimentoDecadenzaAssegnazione ||
                    this.AssenzaProvvedimentoDecadenzaAssegnazione != null &&
                    this.AssenzaProvvedimentoDecadenzaAssegnazione.Equals(other.AssenzaProvvedimentoDecadenzaAssegnazione)
                ) && 
                (
                    this.SogliaPatrimonialeAccessoServiziAbitativi == other.SogliaPatrimonialeAccessoServiziAbitativi ||
                    this.SogliaPatrimonialeAccessoServiziAbitativi != null &&
                    this.SogliaPatrimonialeAccessoServiziAbitativi.Equals(other.SogliaPatrimonialeAccessoServiziAbitativi)
                ) && 
                (
                    this.RequisitoCausaMorosita == other.RequisitoCausaMorosita ||
                    this.RequisitoCausaMorosita != null &&
                    this.RequisitoCausaMorosita.Equals(other.RequisitoCausaMorosita)
                ) && 
                (
                    this.RequisitoFruizioneImmobiliNucleoFamiliare == other.RequisitoFruizioneImmobiliNucleoFamiliare ||
                    this.RequisitoFruizioneImmobiliNucleoFamiliare != null &&
                    this.RequisitoFruizioneImmobiliNucleoFamiliare.Equals(other.RequisitoFruizioneImmobiliNucleoFamiliare)
                ) && 
                (
                    this.RequisitoConvalidaDiSfrattoPermanente == other.RequisitoConvalidaDiSfrattoPermanente ||
                    this.RequisitoConvalidaDiSfrattoPermanente != null &&
                    this.RequisitoConvalidaDiSfrattoPermanente.Equals(other.RequisitoConvalidaDiSfrattoPermanente)
                ) && 
                (
                    this.RequisitoResidenzaSfratto == other.RequisitoResidenzaSfratto ||
                    this.RequisitoResidenzaSfratto != null &&
                    this.RequisitoResidenzaSfratto.Equals(other.RequisitoResidenzaSfratto)
                ) && 
                (
                    this.RequisitoNucleoFamiliareFondoMorosita == other.RequisitoNucleoFamiliareFondoMorosita ||
                    this.RequisitoNucleoFamiliareFondoMorosita != null &&
                    this.RequisitoNucleoFamiliareFondoMorosita.Equals(other.RequisitoNucleoFamiliareFondoMorosita)
                ) && 
                (
                    this.PresenzaMinoriNoFigli == other.PresenzaMinoriNoFigli ||
                    this.PresenzaMinoriNoFigli != null &&
                    this.PresenzaMinoriNoFigli.Equals(other.PresenzaMinoriNoFigli)
                ) && 
                (
                    this.PresenzaEntrambiGenitori == other.PresenzaEntrambiGenitori ||
                    this.PresenzaEntrambiGenitori != null &&
                    this.PresenzaEntrambiGenitori.Equals(other.PresenzaEntrambiGenitori)
                ) && 
                (
                    this.InabiliNelNucleo == other.InabiliNelNucleo ||
                    this.InabiliNelNucleo != null &&
                    this.InabiliNelNucleo.Equals(other.InabiliNelNucleo)
                ) && 
                (
                    this.ConiugeACarico == other.ConiugeACarico ||
                    this.ConiugeACarico != null &&
                    this.ConiugeACarico.Equals(other.ConiugeACarico)
                ) && 
                (
                    this.FigliMinoriACarico == other.FigliMinoriACarico ||
                    this.FigliMinoriACarico != null &&
                    this.FigliMinoriACarico.Equals(other.FigliMinoriACarico)
                ) && 
                (
                    this.FigliMaggiorenniACarico == other.FigliMaggiorenniACarico ||
                    this.FigliMaggiorenniACarico != null &&
                    this.FigliMaggiorenniACarico.Equals(other.FigliMaggiorenniACarico)
                ) && 
                (
                    this.FigliMaggiorenniACaricoRDC == other.FigliMaggiorenniACaricoRDC ||
                    this.FigliMaggiorenniACaricoRDC != null &&
                    this.FigliMaggiorenniACaricoRDC.Equals(other.FigliMaggiorenniACaricoRDC)
                ) && 
                (
                    this.AltriFamiliariACarico == other.AltriFamiliariACarico ||
                    this.AltriFamiliariACarico != null &&
                    this.AltriFamiliariACarico.Equals(other.AltriFamiliariACarico)
                ) && 
                (
                    this.PreaffidatiAdottatiAnno == other.PreaffidatiAdottatiAnno ||
                    this.PreaffidatiAdottatiAnno != null &&
                    this.PreaffidatiAdottatiAnno.Equals(other.PreaffidatiAdottatiAnno)
                ) && 
                (
                    this.PreaffidatiAdottatiCoabitanoConRichiedente == other.PreaffidatiAdottatiCoabitanoConRichiedente ||
                    this.PreaffidatiAdottatiCoabitanoConRichiedente != null &&
                    this.PreaffidatiAdottatiCoabitanoConRichiedente.Equals(other.PreaffidatiAdottatiCoabitanoConRichiedente)
                ) && 
                (
                    this.FrequentazioneCentriRiabilitazione == other.FrequentazioneCentriRiabilitazione ||
                    this.FrequentazioneCentriRiabilitazione != null &&
                    this.FrequentazioneCentriRiabilitazione.Equals(other.FrequentazioneCentriRiabilitazione)
                ) && 
                (
                    this.InStatoDetentivo == other.InStatoDetentivo ||
                    this.InStatoDetentivo != null &&
                    this.InStatoDetentivo.Equals(other.InStatoDetentivo)
                ) && 
                (
                    this.SecondoGenitoreResidenteInLombardiaDal == other.SecondoGenitoreResidenteInLombardiaDal ||
                    this.SecondoGenitoreResidenteInLombardiaDal != null &&
                    this.SecondoGenitoreResidenteInLombardiaDal.Equals(other.SecondoGenitoreResidenteInLombardiaDal)
                ) && 
                (
                    this.AcquistoAutoMotoBarcheUltimiDueAnni == other.AcquistoAutoMotoBarcheUltimiDueAnni ||
                    this.AcquistoAutoMotoBarcheUltimiDueAnni != null &&
                    this.AcquistoAutoMotoBarcheUltimiDueAnni.Equals(other.AcquistoAutoMotoBarcheUltimiDueAnni)
                ) && 
                (
                    this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi == other.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi ||
                    this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi != null &&
                    this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi.Equals(other.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi)
                ) && 
                (
                    this.GenitoriResidentiInLombardia == other.GenitoriResidentiInLombardia ||
                    this.GenitoriResidentiInLombardia != null &&
                    this.GenitoriResidentiInLombardia.Equals(other.GenitoriResidentiInLombardia)
                ) && 
                (
                    this.RichiedenteInGravidanza == other.RichiedenteInGravidanza ||
                    this.RichiedenteInGravidanza != null &&
                    this.RichiedenteInGravidanza.Equals(other.RichiedenteInGravidanza)
                ) && 
                (
                    this.MesiGravidanza == other.MesiGravidanza ||
                    this.MesiGravidanza != null &&
                    this.MesiGravidanza.Equals(other.MesiGravidanza)
                ) && 
                (
                    this.CertificatoDataParto == other.CertificatoDataParto ||
                    this.CertificatoDataParto != null &&
                    this.CertificatoDataParto.Equals(other.CertificatoDataParto)
                ) && 
                (
                    this.MaternitaInps == other.MaternitaInps ||
                    this.MaternitaInps != null &&
                    this.MaternitaInps.Equals(other.MaternitaInps)
                ) && 
                (
                    this.RichiedenteOnereRettaAsilo == other.RichiedenteOnereRettaAsilo ||
                    this.RichiedenteOnereRettaAsilo != null &&
                    this.RichiedenteOnereRettaAsilo.Equals(other.RichiedenteOnereRettaAsilo)
                ) && 
                (
                    this.EntrambiGenitoriOccupati == other.EntrambiGenitoriOccupati ||
                    this.EntrambiGenitoriOccupati != null &&
                    this.EntrambiGenitoriOccupati.Equals(other.EntrambiGenitoriOccupati)
                ) && 
                (
                    this.GenitoriSeparatiOConciliazione == other.GenitoriSeparatiOConciliazione ||
                    this.GenitoriSeparatiOConciliazione != null &&
                    this.GenitoriSeparatiOConciliazione.Equals(other.GenitoriSeparatiOConciliazione)
                ) && 
                (
                    this.PotestaUnicaSulMinore == other.PotestaUnicaSulMinore ||
                    this.PotestaUnicaSulMinore != null &&
                    this.PotestaUnicaSulMinore.Equals(other.PotestaUnicaSulMinore)
                ) && 
                (
                    this.TitolarePermessoDiSoggiorno == other.TitolarePermessoDiSoggiorno ||
                    this.TitolarePermessoDiSoggiorno != null &&
                    this.TitolarePermessoDiSoggiorno.Equals(other.TitolarePermessoDiSoggiorno)
                ) && 
                (
                    this.TitolareDirittoDiSoggiorno == other.TitolareDirittoDiSoggiorno ||
                    this.TitolareDirittoDiSoggiorno != null &&
                    this.TitolareDirittoDiSoggiorno.Equals(other.TitolareDirittoDiSoggiorno)
                ) && 
                (
                    this.TitolareDiProtezioneInternazionale == other.TitolareDiProtezioneInternazionale ||
                    this.TitolareDiProtezioneInternazionale != null &&
                    this.TitolareDiProtezioneInternazionale.Equals(other.TitolareDiProtezioneInternazionale)
                ) && 
                (
                    this.RichiedenteInabile == other.RichiedenteInabile ||
                    this.RichiedenteInabile != null &&
                    this.RichiedenteInabile.Equals(other.RichiedenteInabile)
                ) && 
                (
                    this.PercentualeInvaliditaCivile == other.PercentualeInvaliditaCivile ||
                    this.PercentualeInvaliditaCivile != null &&
                    this.PercentualeInvaliditaCivile.Equals(other.PercentualeInvaliditaCivile)
                ) && 
                (
                    this.PercentualeInvaliditaLavoro == other.PercentualeInvaliditaLavoro ||
                    this.PercentualeInvaliditaLavoro != null &&
                    this.PercentualeInvaliditaLavoro.Equals(other.PercentualeInvaliditaLavoro)
                ) && 
                (
                    this.CategoriaInvaliditaSpeciale == other.CategoriaInvaliditaSpeciale ||
                    this.CategoriaInvaliditaSpeciale != null &&
                    this.CategoriaInvaliditaSpeciale.Equals(other.CategoriaInvaliditaSpeciale)
                ) && 
                (
                    this.Sordomuto == other.Sordomuto ||
                    this.Sordomuto != null &&
                    this.Sordomuto.Equals(other.Sordomuto)
                ) && 
                (
                    this.CiecoAssoluto == other.CiecoAssoluto ||
                    this.CiecoAssoluto != null &&
                    this.CiecoAssoluto.Equals(other.CiecoAssoluto)
                ) && 
                (
                    this.CiecoParzialeSottoUnVentesimo == other.CiecoParzialeSottoUnVentesimo ||
                    this.CiecoParzialeSottoUnVentesimo != null &&
                    this.CiecoParzialeSottoUnVentesimo.Equals(other.CiecoParzialeSottoUnVentesimo)
                ) && 
                (
                    this.RicoveratoStrutturePubbliche == other.RicoveratoStrutturePubbliche ||
                    this.RicoveratoStrutturePubbliche != null &&
                    this.RicoveratoStrutturePubbliche.Equals(other.RicoveratoStrutturePubbliche)
                ) && 
                (
                    this.PensioneAccompagnamentoCertificatoSS3 == other.PensioneAccompagnamentoCertificatoSS3 ||
                    this.PensioneAccompagnamentoCertificatoSS3 != null &&
                    this.PensioneAccompagnamentoCertificatoSS3.Equals(other.PensioneAccompagnamentoCertificatoSS3)
                ) && 
                (
                    this.IndennitaAccompagnamento == other.IndennitaAccompagnamento ||
                    this.IndennitaAccompagnamento != null &&
                    this.IndennitaAccompagnamento.Equals(other.IndennitaAccompagnamento)
                ) && 
                (
                    this.PortatoreDiHandicap == other.PortatoreDiHandicap ||
                    this.PortatoreDiHandicap != null &&
                    this.PortatoreDiHandicap.Equals(other.PortatoreDiHandicap)
                ) && 
                (
                    this.TipologiaDiHandicap == other.TipologiaDiHandicap ||
                    this.TipologiaDiHandicap != null &&
                    this.TipologiaDiHandicap.Equals(other.TipologiaDiHandicap)
                ) && 
                (
                    this.AffettoDaSordita == other.AffettoDaSordita ||
                    this.AffettoDaSordita != null &&
                    this.AffettoDaSordita.Equals(other.AffettoDaSordita)
                ) && 
                (
                    this.RequisitoAgevolazioneTrasporto == other.RequisitoAgevolazioneTrasporto ||
                    this.RequisitoAgevolazioneTrasporto != null &&
                    this.RequisitoAgevolazioneTrasporto.Equals(other.RequisitoAgevolazioneTrasporto)
                ) && 
                (
                    this.InabileConAttivitaLavorativa == other.InabileConAttivitaLavorativa ||
                    this.InabileConAttivitaLavorativa != null &&
                    this.InabileConAttivitaLavorativa.Equals(other.InabileConAttivitaLavorativa)
                ) && 
                (
                    this.RidotteImpediteCapacitaMotoriePermanenti == other.RidotteImpediteCapacitaMotoriePermanenti ||
                    this.RidotteImpediteCapacitaMotoriePermanenti != null &&
                    this.RidotteImpediteCapacitaMotoriePermanenti.Equals(other.RidotteImpediteCapacitaMotoriePermanenti)
                ) && 
                (
                    this.GraveLimitazioneDeambulazionePluriamputato == other.GraveLimitazioneDeambulazionePluriamputato ||
                    this.GraveLimitazioneDeambulazionePluriamputato != null &&
                    this.GraveLimitazioneDeambulazionePluriamputato.Equals(other.GraveLimitazioneDeambulazionePluriamputato)
                ) && 
                (
                    this.DeambulazioneSensibilmenteRidotta == other.DeambulazioneSensibilmenteRidotta ||
                    this.DeambulazioneSensibilmenteRidotta != null &&
                    this.DeambulazioneSensibilmenteRidotta.Equals(other.DeambulazioneSensibilmenteRidotta)
                ) && 
                (
                    this.EsenzioneTicketTotaleGruppo1 == other.EsenzioneTicketTotaleGruppo1 ||
                    this.EsenzioneTicketTotaleGruppo1 != null &&
                    this.EsenzioneTicketTotaleGruppo1.Equals(other.EsenzioneTicketTotaleGruppo1)
                ) && 
                (
                    this.EsenzioneTicketTotaleGruppo2 == other.EsenzioneTicketTotaleGruppo2 ||
                    this.EsenzioneTicketTotaleGruppo2 != null &&
                    this.EsenzioneTicketTotaleGruppo2.Equals(other.EsenzioneTicketTotaleGruppo2)
                ) && 
                (
                    this.ContrattoAssistenteFamiliare == other.ContrattoAssistenteFamiliare ||
                    this.ContrattoAssistenteFamiliare != null &&
                    this.ContrattoAssistenteFamiliare.Equals(other.ContrattoAssistenteFamiliare)
                ) && 
                (
                    this.AssistitoDatoreDiLavoro == other.AssistitoDatoreDiLavoro ||
                    this.AssistitoDatoreDiLavoro != null &&
                    this.AssistitoDatoreDiLavoro.Equals(other.AssistitoDatoreDiLavoro)
                ) && 
                (
                    this.MisuraB1B2FNA == other.MisuraB1B2FNA ||
                    this.MisuraB1B2FNA != null &&
                    this.MisuraB1B2FNA.Equals(other.MisuraB1B2FNA)
                ) && 
                (
                    this.MisuraB1B2NonPresaInCarico == other.MisuraB1B2NonPresaInCarico ||
                    this.MisuraB1B2NonPresaInCarico != null &&
                    this.MisuraB1B2NonPresaInCarico.Equals(other.MisuraB1B2NonPresaInCarico)
                ) && 
                (
                    this.UsufruisceDelBonusAssistenteFamiliare == other.UsufruisceDelBonusAssistenteFamiliare ||
                    this.UsufruisceDelBonusAssistenteFamiliare != null &&
                    this.UsufruisceDelBonusAssistenteFamiliare.Equals(other.UsufruisceDelBonusAssistenteFamiliare)
                ) && 
                (
                    this.Disoccupato == other.Disoccupato ||
                    this.Disoccupato != null &&
                    this.Disoccupato.Equals(other.Disoccupato)
                ) && 
                (
                    this.DecorrenzaDisoccupazione == other.DecorrenzaDisoccupazione ||
                    this.DecorrenzaDisoccupazione != null &&
                    this.DecorrenzaDisoccupazione.Equals(other.DecorrenzaDisoccupazione)
                ) && 
                (
                    this.IscrizioneDID == other.IscrizioneDID ||
                    this.IscrizioneDID != null &&
                    this.IscrizioneDID.Equals(other.IscrizioneDID)
                ) && 
                (
                    this.CassaIntegrazioneNaspi == other.CassaIntegrazioneNaspi ||
                    this.CassaIntegrazioneNaspi != null &&
                    this.CassaIntegrazioneNaspi.Equals(other.CassaIntegrazioneNaspi)
                ) && 
                (
                    this.RetribuzioneLordaMensile == other.RetribuzioneLordaMensile ||
                    this.RetribuzioneLordaMensile != null &&
                    this.RetribuzioneLordaMensile.Equals(other.RetribuzioneLordaMensile)
                ) && 
                (
                    this.LicenziamentoFineContratto == other.LicenziamentoFineContratto ||
                    this.LicenziamentoFineContratto != null &&
                    this.LicenziamentoFineContratto.Equals(other.LicenziamentoFineContratto)
                ) && 
                (
                    this.SettimaneLavorateQuattroAnniPrecedenti == other.SettimaneLavorateQuattroAnniPrecedenti ||
                    this.SettimaneLavorateQuattroAnniPrecedenti != null &&
                    this.SettimaneLavorateQuattroAnniPrecedenti.Equals(other.SettimaneLavorateQuattroAnniPrecedenti)
                ) && 
                (
                    this.GiornateLavorateDodiciMesiPrecedenti == other.GiornateLavorateDodiciMesiPrecedenti ||
                    this.GiornateLavorateDodiciMesiPrecedenti != null &&
                    this.GiornateLavorateDodiciMesiPrecedenti.Equals(other.GiornateLavorateDodiciMesiPrecedenti)
                ) && 
                (
                    this.Pensionato == other.Pensionato ||
                    this.Pensionato != null &&
                    this.Pensionato.Equals(other.Pensionato)
                ) && 
                (
                    this.DecorrenzaPensioneAssicurativa == other.DecorrenzaPensioneAssicurativa ||
                    this.DecorrenzaPensioneAssicurativa != null &&
                    this.DecorrenzaPensioneAssicurativa.Equals(other.DecorrenzaPensioneAssicurativa)
                ) && 
                (
                    this.AnniContributiInpsAssicurativa == other.AnniContributiInpsAssicurativa ||
                    this.AnniContributiInpsAssicurativa != null &&
                    this.AnniContributiInpsAssicurativa.Equals(other.AnniContributiInpsAssicurativa)
                ) && 
                (
                    this.ImportoAnnuoLordoAssicurativa == other.ImportoAnnuoLordoAssicurativa ||
                    this.ImportoAnnuoLordoAssicurativa != null &&
                    this.ImportoAnnuoLordoAssicurativa.Equals(other.ImportoAnnuoLordoAssicurativa)
                ) && 
                (
                    this.VersamentoContributiLavorandoAssicurativa == other.VersamentoContributiLavorandoAssicurativa ||
                    this.VersamentoContributiLavorandoAssicurativa != null &&
                    this.VersamentoContributiLavorandoAssicurativa.Equals(other.VersamentoContributiLavorandoAssicurativa)
                ) && 
                (
                    this.GestionePensioneAssicurativa == other.GestionePensioneAssicurativa ||
                    this.GestionePensioneAssicurativa != null &&
                    this.GestionePensioneAssicurativa.Equals(other.GestionePensioneAssicurativa)
                ) && 
                (
                    this.TitolareReversibilitaConiuge == other.TitolareReversibilitaConiuge ||
                    this.TitolareReversibilitaConiuge != null &&
                    this.TitolareReversibilitaConiuge.Equals(other.TitolareReversibilitaConiuge)
                ) && 
                (
                    this.DecorrenzaPensioneReversibilita == other.DecorrenzaPensioneReversibilita ||
                    this.DecorrenzaPensioneReversibilita != null &&
                    this.DecorrenzaPensioneReversibilita.Equals(other.DecorrenzaPensioneReversibilita)
                ) && 
                (
                    this.AnniContributiInpsReversibilita == other.AnniContributiInpsReversibilita ||
                    this.AnniContributiInpsReversibilita != null &&
                    this.AnniContributiInpsReversibilita.Equals(other.AnniContributiInpsReversibilita)
                ) && 
                (
                    this.ImportoAnnuoLordoReversibilita == other.ImportoAnnuoLordoReversibilita ||
                    this.ImportoAnnuoLordoReversibilita != null &&
                    this.ImportoAnnuoLordoReversibilita.Equals(other.ImportoAnnuoLordoReversibilita)
                ) && 
                (
                    this.VersamentoContributiLavorandoReversibilita == other.VersamentoContributiLavorandoReversibilita ||
                    this.VersamentoContributiLavorandoReversibilita != null &&
                    this.VersamentoContributiLavorandoReversibilita.Equals(other.VersamentoContributiLavorandoReversibilita)
                ) && 
                (
                    this.GestionePensioneReversibilita == other.GestionePensioneReversibilita ||
                    this.GestionePensioneReversibilita != null &&
                    this.GestionePensioneReversibilita.Equals(other.GestionePensioneReversibilita)
                ) && 
                (
                    this.TitolareDiAssegnoSociale == other.TitolareDiAssegnoSociale ||
                    this.TitolareDiAssegnoSociale != null &&
                    this.TitolareDiAssegnoSociale.Equals(other.TitolareDiAssegnoSociale)
                ) && 
                (
                    this.AssegnoSocialeOrigineInciv == other.AssegnoSocialeOrigineInciv ||
                    this.AssegnoSocialeOrigineInciv != null &&
                    this.AssegnoSocialeOrigineInciv.Equals(other.AssegnoSocialeOrigineInciv)
                ) && 
                (
                    this.TitolareDiPensioneSociale == other.TitolareDiPensioneSociale ||
                    this.TitolareDiPensioneSociale != null &&
                    this.TitolareDiPensioneSociale.Equals(other.TitolareDiPensioneSociale)
                ) && 
                (
                    this.PensioneSocialeOrigineInciv == other.PensioneSocialeOrigineInciv ||
                    this.PensioneSocialeOrigineInciv != null &&
                    this.PensioneSocialeOrigineInciv.Equals(other.PensioneSocialeOrigineInciv)
                ) && 
                (
                    this.TitolareDiAssegnoPensioneInvalidi == other.TitolareDiAssegnoPensioneInvalidi ||
                    this.TitolareDiAssegnoPensioneInvalidi != null &&
                    this.TitolareDiAssegnoPensioneInvalidi.Equals(other.TitolareDiAssegnoPensioneInvalidi)
                ) && 
                (
                    this.RequisitoPensioneInvalidita == other.RequisitoPensioneInvalidita ||
                    this.RequisitoPensioneInvalidita != null &&
                    this.RequisitoPensioneInvalidita.Equals(other.RequisitoPensioneInvalidita)
                ) && 
                (
                    this.TitolareDiIntegrazioneAlMinimo == other.TitolareDiIntegrazioneAlMinimo ||
                    this.TitolareDiIntegrazioneAlMinimo != null &&
                    this.TitolareDiIntegrazioneAlMinimo.Equals(other.TitolareDiIntegrazioneAlMinimo)
                ) && 
                (
                    this.ReversibilitaFiglioInabile == other.ReversibilitaFiglioInabile ||
                    this.ReversibilitaFiglioInabile != null &&
                    this.ReversibilitaFiglioInabile.Equals(other.ReversibilitaFiglioInabile)
                ) && 
                (
                    this.IntestazioniSovraLimite == other.IntestazioniSovraLimite ||
                    this.IntestazioniSovraLimite != null &&
                    this.IntestazioniSovraLimite.Equals(other.IntestazioniSovraLimite)
                ) && 
                (
                    this.OrfanoTitolareReversibilitaMinorenni == other.OrfanoTitolareReversibilitaMinorenni ||
                    this.OrfanoTitolareReversibilitaMinorenni != null &&
                    this.OrfanoTitolareReversibilitaMinorenni.Equals(other.OrfanoTitolareReversibilitaMinorenni)
                ) && 
                (
                    this.DisoccupatiPerDimissioniNelNucleo == other.DisoccupatiPerDimissioniNelNucleo ||
                    this.DisoccupatiPerDimissioniNelNucleo != null &&
                    this.DisoccupatiPerDimissioniNelNucleo.Equals(other.DisoccupatiPerDimissioniNelNucleo)
                ) && 
                (
                    this.GraveCondizioneDiSalute == other.GraveCondizioneDiSalute ||
                    this.GraveCondizioneDiSalute != null &&
                    this.GraveCondizioneDiSalute.Equals(other.GraveCondizioneDiSalute)
                ) && 
                (
                    this.TipoApparecchiaturaElettromedicale == other.TipoApparecchiaturaElettromedicale ||
                    this.TipoApparecchiaturaElettromedicale != null &&
                    this.TipoApparecchiaturaElettromedicale.Equals(other.TipoApparecchiaturaElettromedicale)
                ) && 
                (
                    this.MalattiaRara == other.MalattiaRara ||
                    this.MalattiaRara != null &&
                    this.MalattiaRara.Equals(other.MalattiaRara)
                ) && 
                (
                    this.PatologiaGrave == other.PatologiaGrave ||
                    this.PatologiaGrave != null &&
                    this.PatologiaGrave.Equals(other.PatologiaGrave)
                ) && 
                (
                    this.RicoveroLungaDegenzaTitoloGratuito == other.RicoveroLungaDegenzaTitoloGratuito ||
                    this.RicoveroLungaDegenzaTitoloGratuito != null &&
                    this.RicoveroLungaDegenzaTitoloGratuito.Equals(other.RicoveroLungaDegenzaTitoloGratuito)
                ) && 
                (
                    this.AnnoFiscale == other.AnnoFiscale ||
                    this.AnnoFiscale != null &&
                    this.AnnoFiscale.Equals(other.AnnoFiscale)
                ) && 
                (
                    this.RedditiInAnnoFiscale == other.RedditiInAnnoFiscale ||
                    this.RedditiInAnnoFiscale != null &&
                    this.RedditiInAnnoFiscale.Equals(other.RedditiInAnnoFiscale)
                ) && 
                (
                    this.ValoreIsee == other.ValoreIsee ||
                    this.ValoreIsee != null &&
                    this.ValoreIsee.Equals(other.ValoreIsee)
                ) && 
                (
                    this.PatrimonioMobiliareDaDSU == other.PatrimonioMobiliareDaDSU ||
                    this.PatrimonioMobiliareDaDSU != null &&
                    this.PatrimonioMobiliareDaDSU.Equals(other.PatrimonioMobiliareDaDSU)
                ) && 
                (
                    this.PatrimonioImmobiliareDaDSU == other.PatrimonioImmobiliareDaDSU ||
                    this.PatrimonioImmobiliareDaDSU != null &&
                    this.PatrimonioImmobiliareDaDSU.Equals(other.PatrimonioImmobiliareDaDSU)
                ) && 
                (
                    this.RequisitoEconomicoCartaAcquisti == other.RequisitoEconomicoCartaAcquisti ||
                    this.RequisitoEconomicoCartaAcquisti != null &&
                    this.RequisitoEconomicoCartaAcquisti.Equals(other.RequisitoEconomicoCartaAcquisti)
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
                    this.RedditoIrpefFamiliareInabile == other.RedditoIrpefFamiliareInabile ||
                    this.RedditoIrpefFamiliareInabile != null &&
                    this.RedditoIrpefFamiliareInabile.Equals(other.RedditoIrpefFamiliareInabile)
                ) && 
                (
                    this.RedditoEsenteFamiliareInabile == other.RedditoEsenteFamiliareInabile ||
                    this.RedditoEsenteFamiliareInabile != null &&
                    this.RedditoEsenteFamiliareInabile.Equals(other.RedditoEsenteFamiliareInabile)
                ) && 
                (
                    this.Risultati == other.Risultati ||
                    this.Risultati != null &&
                    other.Risultati != null &&
                    this.Risultati.SequenceEqual(other.Risultati)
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
            // unchecked makes the repeated multiply-and-add wrap around on overflow even when the
            // project is compiled with checked arithmetic. Without it such a build would throw
            // OverflowException once the running value passes int.MaxValue, which happens after
            // only a handful of non-null fields.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at 41, and each non-null field, in declaration order, replaces
                // hash with hash * 59 + fieldHash. For new PraticaRdi() every optional field is
                // null and skipped, and the six required values are false or 0 and hash to 0, so
                // the hash runs 41, 2419, 142721, 8420539, 496811801, then 29311896259 wraps to
                // -752874813, and the last step gives -44419613967, which wraps to -1469941007.
                int hash = 41;
                // A Guid hashes from its 128-bit value, so two equal Id values always give equal
                // contributions.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // DateTime hashes from its ticks only, matching Equals, which also ignores
                // DateTimeKind.
                if (this.DataRichiesta != null)
                    hash = hash * 59 + this.DataRichiesta.GetHashCode();
                // On .NET Core string hash codes are randomized per process, so the result for any
                // object with a non-null string field changes between runs and must not be stored
                // or sent elsewhere.
                if (this.Cittadinanza != null)
                    hash = hash * 59 + this.Cittadinanza.GetHashCode();
                // ResidenteInItaliaDal contributes by ticks like DataRichiesta; a null date skips
                // the step.
                if (this.ResidenteInItaliaDal != null)
                    hash = hash * 59 + this.ResidenteInItaliaDal.GetHashCode();
                if (this.ResidenteInLombardiaDal != null)
                    hash = hash * 59 + this.ResidenteInLombardiaDal.GetHashCode();
                // A bool? contributes 1 for true and 0 for false, and null skips the step. With
                // running value h, a false flag gives h * 59 while a null flag leaves h unchanged,
                // so the three states hash apart.
                if (this.IscrizioneAnagrafe != null)
                    hash = hash * 59 + this.IscrizioneAnagrafe.GetHashCode();
                if (this.CasaInAffitto != null)
                    hash = hash * 59 + this.CasaInAffitto.GetHashCode();
                // TipologiaDiLocazione contributes its string hash, which is case-sensitive,
                // matching the ordinal comparison in Equals.
                if (this.TipologiaDiLocazione != null)
                    hash = hash * 59 + this.TipologiaDiLocazione.GetHashCode();
                // Position matters because every flag multiplies by 59 before adding. With running
                // value h, true then false gives (h * 59 + 1) * 59, while false then true gives h
                // * 59 * 59 + 1, so swapping values between neighbouring flags changes the result.
                if (this.RegolaritaAffittoAlerUltimiCinqueAnni != null)
                    hash = hash * 59 + this.RegolaritaAffittoAlerUltimiCinqueAnni.GetHashCode();
                if (this.ResidenzaAlerDaAlmenoDieciAnni != null)
                    hash = hash * 59 + this.ResidenzaAlerDaAlmenoDieciAnni.GetHashCode();
                if (this.ResidenzaNelComuneRischiestaMisureAffitti != null)
                    hash = hash * 59 + this.ResidenzaNelComuneRischiestaMisureAffitti.GetHashCode();
                // ContrattoDiLocazioneRegistrato folds in like the other flags; a false still
                // shifts the running value by a factor of 59.
                if (this.ContrattoDiLocazioneRegistrato != null)
                    hash = hash * 59 + this.ContrattoDiLocazioneRegistrato.GetHashCode();
                if (this.RegolaritaAffittoPrivati != null)
                    hash = hash * 59 + this.RegolaritaAffittoPrivati.GetHashCode();
                if (this.AbitazioneNonInCategorieA1A8A9 != null)
                    hash = hash * 59 + this.AbitazioneNonInCategorieA1A8A9.GetHashCode();
                if (this.ImmobiliNonInEdilizaAgevolataConvenzionata != null)
                    hash = hash * 59 + this.ImmobiliNonInEdilizaAgevolataConvenzionata.GetHashCode();
                if (this.CondizioneContributoAlerSolidarieta != null)
                    hash = hash * 59 + this.CondizioneContributoAlerSolidarieta.GetHashCode();
                if (this.AppartenenzaAreeProtezione != null)
                    hash = hash * 59 + this.AppartenenzaAreeProtezione.GetHashCode();
                // AssegnazioneServizioAbitativoPubblico follows the same bool? rule: 1, 0 or
                // skipped.
                if (this.AssegnazioneServizioAbitativoPubblico != null)
                    hash = hash * 59 + this.AssegnazioneServizioAbitativoPubblico.GetHashCode();
                if (this.AssenzaProvvedimentoDecadenzaAssegnazione != null)
                    hash = hash * 59 + this.AssenzaProvvedimentoDecadenzaAssegnazione.GetHashCode();
                if (this.SogliaPatrimonialeAccessoServiziAbitativi != null)
                    hash = hash * 59 + this.SogliaPatrimonialeAccessoServiziAbitativi.GetHashCode();
                // RequisitoCausaMorosita and the Requisito flags after it contribute in
                // declaration order, the same order Equals tests them.
                if (this.RequisitoCausaMorosita != null)
                    hash = hash * 59 + this.RequisitoCausaMorosita.GetHashCode();
                if (this.RequisitoFruizioneImmobiliNucleoFamiliare != null)
                    hash = hash * 59 + this.RequisitoFruizioneImmobiliNucleoFamiliare.GetHashCode();
                if (this.RequisitoConvalidaDiSfrattoPermanente != null)
                    hash = hash * 59 + this.RequisitoConvalidaDiSfrattoPermanente.GetHashCode();
                if (this.RequisitoResidenzaSfratto != null)
                    hash = hash * 59 + this.RequisitoResidenzaSfratto.GetHashCode();
                if (this.RequisitoNucleoFamiliareFondoMorosita != null)
                    hash = hash * 59 + this.RequisitoNucleoFamiliareFondoMorosita.GetHashCode();
                // PresenzaMinoriNoFigli opens the household block; each flag here contributes 1, 0
                // or nothing.
                if (this.PresenzaMinoriNoFigli != null)
                    hash = hash * 59 + this.PresenzaMinoriNoFigli.GetHashCode();
                if (this.PresenzaEntrambiGenitori != null)
                    hash = hash * 59 + this.PresenzaEntrambiGenitori.GetHashCode();
                if (this.InabiliNelNucleo != null)
                    hash = hash * 59 + this.InabiliNelNucleo.GetHashCode();
                if (this.ConiugeACarico != null)
                    hash = hash * 59 + this.ConiugeACarico.GetHashCode();
                // An int? contributes its own value: FigliMinoriACarico = 2 turns h into h * 59 +
                // 2, and 0 gives h * 59, still different from a null count.
                if (this.FigliMinoriACarico != null)
                    hash = hash * 59 + this.FigliMinoriACarico.GetHashCode();
                // FigliMaggiorenniACarico adds its integer value directly; a negative count adds a
                // negative number.
                if (this.FigliMaggiorenniACarico != null)
                    hash = hash * 59 + this.FigliMaggiorenniACarico.GetHashCode();
                if (this.FigliMaggiorenniACaricoRDC != null)
                    hash = hash * 59 + this.FigliMaggiorenniACaricoRDC.GetHashCode();
                // AltriFamiliariACarico contributes its value the same way as the other counts.
                if (this.AltriFamiliariACarico != null)
                    hash = hash * 59 + this.AltriFamiliariACarico.GetHashCode();
                if (this.PreaffidatiAdottatiAnno != null)
                    hash = hash * 59 + this.PreaffidatiAdottatiAnno.GetHashCode();
                if (this.PreaffidatiAdottatiCoabitanoConRichiedente != null)
                    hash = hash * 59 + this.PreaffidatiAdottatiCoabitanoConRichiedente.GetHashCode();
                if (this.FrequentazioneCentriRiabilitazione != null)
                    hash = hash * 59 + this.FrequentazioneCentriRiabilitazione.GetHashCode();
                if (this.InStatoDetentivo != null)
                    hash = hash * 59 + this.InStatoDetentivo.GetHashCode();
                // SecondoGenitoreResidenteInLombardiaDal hashes from its ticks like the other
                // dates.
                if (this.SecondoGenitoreResidenteInLombardiaDal != null)
                    hash = hash * 59 + this.SecondoGenitoreResidenteInLombardiaDal.GetHashCode();
                if (this.AcquistoAutoMotoBarcheUltimiDueAnni != null)
                    hash = hash * 59 + this.AcquistoAutoMotoBarcheUltimiDueAnni.GetHashCode();
                if (this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi != null)
                    hash = hash * 59 + this.AcquistoAutoDisponibilitaMotoBarcheUltimiSeiMesi.GetHashCode();
                if (this.GenitoriResidentiInLombardia != null)
                    hash = hash * 59 + this.GenitoriResidentiInLombardia.GetHashCode();
                if (this.RichiedenteInGravidanza != null)
                    hash = hash * 59 + this.RichiedenteInGravidanza.GetHashCode();
                // MesiGravidanza adds its integer value; for example 7 turns h into h * 59 + 7.
                if (this.MesiGravidanza != null)
                    hash = hash * 59 + this.MesiGravidanza.GetHashCode();
                if (this.CertificatoDataParto != null)
                    hash = hash * 59 + this.CertificatoDataParto.GetHashCode();
                // A double? contributes a hash derived from its bit pattern, so amounts must match
                // exactly, not approximately, to hash alike, consistent with the exact comparison
                // in Equals.
                if (this.MaternitaInps != null)
                    hash = hash * 59 + this.MaternitaInps.GetHashCode();
                if (this.RichiedenteOnereRettaAsilo != null)
                    hash = hash * 59 + this.RichiedenteOnereRettaAsilo.GetHashCode();
                if (this.EntrambiGenitoriOccupati != null)
                    hash = hash * 59 + this.EntrambiGenitoriOccupati.GetHashCode();
                if (this.GenitoriSeparatiOConciliazione != null)
                    hash = hash * 59 + this.GenitoriSeparatiOConciliazione.GetHashCode();
                if (this.PotestaUnicaSulMinore != null)
                    hash = hash * 59 + this.PotestaUnicaSulMinore.GetHashCode();
                // TitolarePermessoDiSoggiorno and its two neighbours contribute separately, so any
                // mix of them yields a distinct sequence of steps.
                if (this.TitolarePermessoDiSoggiorno != null)
                    hash = hash * 59 + this.TitolarePermessoDiSoggiorno.GetHashCode();
                if (this.TitolareDirittoDiSoggiorno != null)
                    hash = hash * 59 + this.TitolareDirittoDiSoggiorno.GetHashCode();
                if (this.TitolareDiProtezioneInternazionale != null)
                    hash = hash * 59 + this.TitolareDiProtezioneInternazionale.GetHashCode();
                if (this.RichiedenteInabile != null)
                    hash = hash * 59 + this.RichiedenteInabile.GetHashCode();
                // PercentualeInvaliditaCivile hashes from its double bits like the other amounts.
                if (this.PercentualeInvaliditaCivile != null)
                    hash = hash * 59 + this.PercentualeInvaliditaCivile.GetHashCode();
                if (this.PercentualeInvaliditaLavoro != null)
                    hash = hash * 59 + this.PercentualeInvaliditaLavoro.GetHashCode();
                // CategoriaInvaliditaSpeciale adds its integer value directly.
                if (this.CategoriaInvaliditaSpeciale != null)
                    hash = hash * 59 + this.CategoriaInvaliditaSpeciale.GetHashCode();
                if (this.Sordomuto != null)
                    hash = hash * 59 + this.Sordomuto.GetHashCode();
                if (this.CiecoAssoluto != null)
                    hash = hash * 59 + this.CiecoAssoluto.GetHashCode();
                if (this.CiecoParzialeSottoUnVentesimo != null)
                    hash = hash * 59 + this.CiecoParzialeSottoUnVentesimo.GetHashCode();
                if (this.RicoveratoStrutturePubbliche != null)
                    hash = hash * 59 + this.RicoveratoStrutturePubbliche.GetHashCode();
                if (this.PensioneAccompagnamentoCertificatoSS3 != null)
                    hash = hash * 59 + this.PensioneAccompagnamentoCertificatoSS3.GetHashCode();
                if (this.IndennitaAccompagnamento != null)
                    hash = hash * 59 + this.IndennitaAccompagnamento.GetHashCode();
                // PortatoreDiHandicap takes part like every other property, so a value assigned
                // through its private setter also changes the hash.
                if (this.PortatoreDiHandicap != null)
                    hash = hash * 59 + this.PortatoreDiHandicap.GetHashCode();
                // TipologiaDiHandicap adds a string hash, randomized per process on .NET Core like
                // the other strings.
                if (this.TipologiaDiHandicap != null)
                    hash = hash * 59 + this.TipologiaDiHandicap.GetHashCode();
                if (this.AffettoDaSordita != null)
                    hash = hash * 59 + this.AffettoDaSordita.GetHashCode();
                if (this.RequisitoAgevolazioneTrasporto != null)
                    hash = hash * 59 + this.RequisitoAgevolazioneTrasporto.GetHashCode();
                if (this.InabileConAttivitaLavorativa != null)
                    hash = hash * 59 + this.InabileConAttivitaLavorativa.GetHashCode();
                if (this.RidotteImpediteCapacitaMotoriePermanenti != null)
                    hash = hash * 59 + this.RidotteImpediteCapacitaMotoriePermanenti.GetHashCode();
                if (this.GraveLimitazioneDeambulazionePluriamputato != null)
                    hash = hash * 59 + this.GraveLimitazioneDeambulazionePluriamputato.GetHashCode();
                if (this.DeambulazioneSensibilmenteRidotta != null)
                    hash = hash * 59 + this.DeambulazioneSensibilmenteRidotta.GetHashCode();
                // EsenzioneTicketTotaleGruppo1 and EsenzioneTicketTotaleGruppo2 contribute in that
                // order, so the two flags are not interchangeable in the hash.
                if (this.EsenzioneTicketTotaleGruppo1 != null)
                    hash = hash * 59 + this.EsenzioneTicketTotaleGruppo1.GetHashCode();
                if (this.EsenzioneTicketTotaleGruppo2 != null)
                    hash = hash * 59 + this.EsenzioneTicketTotaleGruppo2.GetHashCode();
                if (this.ContrattoAssistenteFamiliare != null)
                    hash = hash * 59 + this.ContrattoAssistenteFamiliare.GetHashCode();
                if (this.AssistitoDatoreDiLavoro != null)
                    hash = hash * 59 + this.AssistitoDatoreDiLavoro.GetHashCode();
                if (this.MisuraB1B2FNA != null)
                    hash = hash * 59 + this.MisuraB1B2FNA.GetHashCode();
                if (this.MisuraB1B2NonPresaInCarico != null)
                    hash = hash * 59 + this.MisuraB1B2NonPresaInCarico.GetHashCode();
                if (this.UsufruisceDelBonusAssistenteFamiliare != null)
                    hash = hash * 59 + this.UsufruisceDelBonusAssistenteFamiliare.GetHashCode();
                // Disoccupato contributes as a bool?, DecorrenzaDisoccupazione below as a date;
                // both skip when null.
                if (this.Disoccupato != null)
                    hash = hash * 59 + this.Disoccupato.GetHashCode();
                if (this.DecorrenzaDisoccupazione != null)
                    hash = hash * 59 + this.DecorrenzaDisoccupazione.GetHashCode();
                if (this.IscrizioneDID != null)
                    hash = hash * 59 + this.IscrizioneDID.GetHashCode();
                if (this.CassaIntegrazioneNaspi != null)
                    hash = hash * 59 + this.CassaIntegrazioneNaspi.GetHashCode();
                // RetribuzioneLordaMensile hashes from its double bits; a negative amount is
                // hashed like any other.
                if (this.RetribuzioneLordaMensile != null)
                    hash = hash * 59 + this.RetribuzioneLordaMensile.GetHashCode();
                if (this.LicenziamentoFineContratto != null)
                    hash = hash * 59 + this.LicenziamentoFineContratto.GetHashCode();
                // SettimaneLavorateQuattroAnniPrecedenti adds its count; 52 turns h into h * 59 +
                // 52.
                if (this.SettimaneLavorateQuattroAnniPrecedenti != null)
                    hash = hash * 59 + this.SettimaneLavorateQuattroAnniPrecedenti.GetHashCode();
                if (this.GiornateLavorateDodiciMesiPrecedenti != null)
                    hash = hash * 59 + this.GiornateLavorateDodiciMesiPrecedenti.GetHashCode();
                if (this.Pensionato != null)
                    hash = hash * 59 + this.Pensionato.GetHashCode();
                // The Assicurativa group contributes date, int, double, bool and string in that
                // order, each skipped when null.
                if (this.DecorrenzaPensioneAssicurativa != null)
                    hash = hash * 59 + this.DecorrenzaPensioneAssicurativa.GetHashCode();
                if (this.AnniContributiInpsAssicurativa != null)
                    hash = hash * 59 + this.AnniContributiInpsAssicurativa.GetHashCode();
                if (this.ImportoAnnuoLordoAssicurativa != null)
                    hash = hash * 59 + this.ImportoAnnuoLordoAssicurativa.GetHashCode();
                if (this.VersamentoContributiLavorandoAssicurativa != null)
                    hash = hash * 59 + this.VersamentoContributiLavorandoAssicurativa.GetHashCode();
                if (this.GestionePensioneAssicurativa != null)
                    hash = hash * 59 + this.GestionePensioneAssicurativa.GetHashCode();
                if (this.TitolareReversibilitaConiuge != null)
                    hash = hash * 59 + this.TitolareReversibilitaConiuge.GetHashCode();
                // The Reversibilita group mirrors the Assicurativa one, at a later position, so
                // equal values in the two groups do not cancel out.
                if (this.DecorrenzaPensioneReversibilita != null)
                    hash = hash * 59 + this.DecorrenzaPensioneReversibilita.GetHashCode();
                if (this.AnniContributiInpsReversibilita != null)
                    hash = hash * 59 + this.AnniContributiInpsReversibilita.GetHashCode();
                if (this.ImportoAnnuoLordoReversibilita != null)
                    hash = hash * 59 + this.ImportoAnnuoLordoReversibilita.GetHashCode();
                if (this.VersamentoContributiLavorandoReversibilita != null)
                    hash = hash * 59 + this.VersamentoContributiLavorandoReversibilita.GetHashCode();
                if (this.GestionePensioneReversibilita != null)
                    hash = hash * 59 + this.GestionePensioneReversibilita.GetHashCode();
                // TitolareDiAssegnoSociale through OrfanoTitolareReversibilitaMinorenni fold in as
                // ordinary bool? steps.
                if (this.TitolareDiAssegnoSociale != null)
                    hash = hash * 59 + this.TitolareDiAssegnoSociale.GetHashCode();
                if (this.AssegnoSocialeOrigineInciv != null)
                    hash = hash * 59 + this.AssegnoSocialeOrigineInciv.GetHashCode();
                if (this.TitolareDiPensioneSociale != null)
                    hash = hash * 59 + this.TitolareDiPensioneSociale.GetHashCode();
                if (this.PensioneSocialeOrigineInciv != null)
                    hash = hash * 59 + this.PensioneSocialeOrigineInciv.GetHashCode();
                if (this.TitolareDiAssegnoPensioneInvalidi != null)
                    hash = hash * 59 + this.TitolareDiAssegnoPensioneInvalidi.GetHashCode();
                if (this.RequisitoPensioneInvalidita != null)
                    hash = hash * 59 + this.RequisitoPensioneInvalidita.GetHashCode();
                if (this.TitolareDiIntegrazioneAlMinimo != null)
                    hash = hash * 59 + this.TitolareDiIntegrazioneAlMinimo.GetHashCode();
                if (this.ReversibilitaFiglioInabile != null)
                    hash = hash * 59 + this.ReversibilitaFiglioInabile.GetHashCode();
                if (this.IntestazioniSovraLimite != null)
                    hash = hash * 59 + this.IntestazioniSovraLimite.GetHashCode();
                if (this.OrfanoTitolareReversibilitaMinorenni != null)
                    hash = hash * 59 + this.OrfanoTitolareReversibilitaMinorenni.GetHashCode();
                if (this.DisoccupatiPerDimissioniNelNucleo != null)
                    hash = hash * 59 + this.DisoccupatiPerDimissioniNelNucleo.GetHashCode();
                if (this.GraveCondizioneDiSalute != null)
                    hash = hash * 59 + this.GraveCondizioneDiSalute.GetHashCode();
                // TipoApparecchiaturaElettromedicale contributes a string hash between two flags.
                if (this.TipoApparecchiaturaElettromedicale != null)
                    hash = hash * 59 + this.TipoApparecchiaturaElettromedicale.GetHashCode();
                if (this.MalattiaRara != null)
                    hash = hash * 59 + this.MalattiaRara.GetHashCode();
                if (this.PatologiaGrave != null)
                    hash = hash * 59 + this.PatologiaGrave.GetHashCode();
                if (this.RicoveroLungaDegenzaTitoloGratuito != null)
                    hash = hash * 59 + this.RicoveroLungaDegenzaTitoloGratuito.GetHashCode();
                // AnnoFiscale adds its integer value directly, for example h * 59 + 2020 for that
                // year number.
                if (this.AnnoFiscale != null)
                    hash = hash * 59 + this.AnnoFiscale.GetHashCode();
                // RedditiInAnnoFiscale is never null after the public constructor, so for such
                // objects this is the first step that always runs.
                if (this.RedditiInAnnoFiscale != null)
                    hash = hash * 59 + this.RedditiInAnnoFiscale.GetHashCode();
                // ValoreIsee and the two DSU amounts hash from their double bits, matching the
                // exact comparison in Equals.
                if (this.ValoreIsee != null)
                    hash = hash * 59 + this.ValoreIsee.GetHashCode();
                if (this.PatrimonioMobiliareDaDSU != null)
                    hash = hash * 59 + this.PatrimonioMobiliareDaDSU.GetHashCode();
                if (this.PatrimonioImmobiliareDaDSU != null)
                    hash = hash * 59 + this.PatrimonioImmobiliareDaDSU.GetHashCode();
                if (this.RequisitoEconomicoCartaAcquisti != null)
                    hash = hash * 59 + this.RequisitoEconomicoCartaAcquisti.GetHashCode();
                // Nested income blocks contribute their own GetHashCode. Two PraticaRdi objects
                // that Equals calls equal hash alike only if PraticaReddito's Equals and
                // GetHashCode agree with each other.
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
                if (this.RedditoIrpefFamiliareInabile != null)
                    hash = hash * 59 + this.RedditoIrpefFamiliareInabile.GetHashCode();
                if (this.RedditoEsenteFamiliareInabile != null)
                    hash = hash * 59 + this.RedditoEsenteFamiliareInabile.GetHashCode();
                // Lists are hashed element by element in order. For Risultati [a, b] the value
                // becomes (h * 59 + hash(a)) * 59 + hash(b), and a null element adds 0. An empty
                // list leaves h unchanged, exactly like a null list, although Equals treats them
                // as different; such pairs simply collide, which a hash allows.
                if (this.Risultati != null)
                    foreach (var risultato in this.Risultati)
                        hash = hash * 59 + (risultato != null ? risultato.GetHashCode() : 0);
                // Step adds its integer value directly; Step = 3 turns h into h * 59 + 3.
                if (this.Step != null)
                    hash = hash * 59 + this.Step.GetHashCode();
                // Definitiva is non-null for objects built by the public constructor, so it always
                // adds 1 or 0 after a multiply.
                if (this.Definitiva != null)
                    hash = hash * 59 + this.Definitiva.GetHashCode();
                // MandatoStampato follows the same rule as Definitiva.
                if (this.MandatoStampato != null)
                    hash = hash * 59 + this.MandatoStampato.GetHashCode();
                // MandatoTelematico follows the same rule; in the default example this is where
                // the running value first wraps below zero.
                if (this.MandatoTelematico != null)
                    hash = hash * 59 + this.MandatoTelematico.GetHashCode();
                // Richiedente contributes PraticaPersona's own hash code, which must agree with
                // PraticaPersona's Equals for this method to stay consistent with ours.
                if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                // Familiari is hashed item by item like Risultati, in the same order SequenceEqual
                // compares them.
                if (this.Familiari != null)
                    foreach (var familiare in this.Familiari)
                        hash = hash * 59 + (familiare != null ? familiare.GetHashCode() : 0);
                // Operatore and CfOperatore each add a string hash, so a change in either changes
                // the result.
                if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                if (this.CfOperatore != null)
                    hash = hash * 59 + this.CfOperatore.GetHashCode();
                if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                // AzzonamentoId hashes from its Guid value, unlike ComprensorioId and PuntoId,
                // which are strings.
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.CodiceSedeInps != null)
                    hash = hash * 59 + this.CodiceSedeInps.GetHashCode();
                // DataModifica hashes from its ticks.
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Permanenza adds its integer value directly.
                if (this.Permanenza != null)
                    hash = hash * 59 + this.Permanenza.GetHashCode();
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                if (this.CodiceSiinca3 != null)
                    hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
                // Note adds a string hash; long texts cost time proportional to their length.
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // Allegati is hashed item by item like the other two lists; a null entry adds 0.
                if (this.Allegati != null)
                    foreach (var allegato in this.Allegati)
                        hash = hash * 59 + (allegato != null ? allegato.GetHashCode() : 0);
                // RicevutaInpsInviata is the last step, in the same position it holds in Equals
                // and ToString.
                if (this.RicevutaInpsInviata != null)
                    hash = hash * 59 + this.RicevutaInpsInviata.GetHashCode();
                // The value holds only while the object is unchanged. Every property except
                // PortatoreDiHandicap has a public setter and the lists are shared with callers,
                // so a change made after the object is placed in a HashSet or used as a Dictionary
                // key leaves it filed under the old hash.
                return hash;
            }
        }    
    }
}
