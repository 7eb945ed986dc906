/*
 * Holds one PeriodoAssicurativo record as a mutable data object shaped for serialization. It has
 * 66 properties, each a nullable value, a string, a Guid? or one of two other model types. The
 * constructor, ToString, Equals and GetHashCode each walk every property in the same order, so a
 * property added or removed has to be handled in all four places as well as in the attribute list.
 * DataContract and DataMember set the wire names, which match the property names except for
 * Periodo_Da and Periodo_A. EmitDefaultValue=false keeps null members out of the serialized
 * output. Instances share no state with one another.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// PeriodoAssicurativo
    /// </summary>
    [DataContract]
    public class PeriodoAssicurativo :  IEquatable<PeriodoAssicurativo>
    { 
        /// <summary>
        /// Every parameter is optional and defaults to null, so new PeriodoAssicurativo() yields an
        /// instance whose properties are all unset and whose GetHashCode is 41. Values are stored
        /// as given: nothing is validated, converted or range-checked here. Parameters are
        /// positional in the same order as the assignments below, and that order is not always the
        /// one the property names suggest. Callers passing more than a few values are better served
        /// by named arguments, e.g. new PeriodoAssicurativo(PeriodoDa: start, CodiceFiscale: cf).
        /// </summary>
        public PeriodoAssicurativo(TipoContributi TipoContributiLk = default(TipoContributi), ContrattiQualifiche Contratto = default(ContrattiQualifiche), DateTime? PeriodoDa = default(DateTime?), DateTime? PeriodoA = default(DateTime?), string FondoCassa = default(string), string Fondo = default(string), string GruppoContributo = default(string), string SiglaContributo = default(string), string SiglaProvincia = default(string), int? DirittoGiorni = default(int?), int? DirittoMesi = default(int?), int? DirittoAnni = default(int?), int? DirittoSettimane = default(int?), int? MisuraGiorni = default(int?), int? MisuraSettimane = default(int?), int? MisuraMesi = default(int?), int? MisuraAnni = default(int?), double? Reddito = default(double?), double? RedditoXML = default(double?), double? AltreCompetenze = default(double?), DateTime? DataDomanda = default(DateTime?), int? NumeroOre = default(int?), int? SuNumeroOre = default(int?), int? UnitaMisura = default(int?), string TipoCaricamento = default(string), string RiscattoRicongiunzioneXML = default(string), string Committente = default(string), double? AnzianitaPI = default(double?), double? SuperminimoPI = default(double?), double? NonMaggiorabilePI = default(double?), double? AccessorioPI = default(double?), bool? FondoSpeciale = default(bool?), double? RedditoTeorico = default(double?), double? RedditoFigurativo = default(double?), double? ContribuzioneEnpals = default(double?), double? ContributiVersati = default(double?), double? AliquotaContributiva = default(double?), int? AnnoRetribuzionePubblico = default(int?), double? RetribuzionePubblicoQuotaA = default(double?), double? RetribuzionePubblicoQuotaB = default(double?), double? RetribuzionePubblicoQuotaC = default(double?), bool? CalcoloRetribPubblico = default(bool?), bool? FromInserimentoPluriennale = default(bool?), bool? RiscattoPluriennale = default(bool?), string AttivitaFromInserimentoPluriennale = default(string), bool? RicoRisc = default(bool?), string QuotaRicoRisc = default(string), double? RetribuzioneRicoRisc = default(double?), DateTime? DataDomandaRicoRisc = default(DateTime?), string CodFondoRicoRisc = default(string), int? AnnoDirUtil = default(int?), int? MesiDirUtil = default(int?), int? GiorniDirUtil = default(int?), int? AnnoMisUtil = default(int?), int? MesiMisUtil = default(int?), int? GiorniMisUtil = default(int?), int? QMisUtil = default(int?), int? QDirUtil = default(int?), string TipoTFRTFS = default(string), int? AnniLiquidazione = default(int?), int? MesiLiquidazione = default(int?), int? GiorniLiquidazione = default(int?), double? RedditoLiquidazione = default(double?), int? IdPeriodo = default(int?), Guid? IdPratica = default(Guid?), string CodiceFiscale = default(string))
        {
            // TipoContributiLk and Contratto are the only members whose types are other model
            // types rather than nullable primitives, strings, dates or Guids. Equals and
            // GetHashCode defer to those types' own Equals and GetHashCode, so their equality
            // rules carry into this class.
            this.TipoContributiLk = TipoContributiLk;
            // Contratto is written to the output under the name Contratto. Like every member here,
            // a null value is left out of ToJson's result because of EmitDefaultValue=false.
            this.Contratto = Contratto;
            // PeriodoDa and PeriodoA are serialized as Periodo_Da and Periodo_A, the only two
            // members whose wire names differ from their property names, so JSON built or parsed
            // elsewhere must use the underscored keys. Nothing ties the two together: a PeriodoA
            // earlier than PeriodoDa, or either one left null, is stored unchanged.
            this.PeriodoDa = PeriodoDa;
            this.PeriodoA = PeriodoA;
            // FondoCassa through SiglaProvincia are free-form strings compared ordinally by
            // Equals. A null string and any non-null string count as different there, and only the
            // non-null one appears in ToJson's output.
            this.FondoCassa = FondoCassa;
            this.Fondo = Fondo;
            this.GruppoContributo = GruppoContributo;
            this.SiglaContributo = SiglaContributo;
            this.SiglaProvincia = SiglaProvincia;
            // The four Diritto counts are taken in the order Giorni, Mesi, Anni, Settimane. No
            // normalization happens, so 40 days stays 40 days rather than being carried into
            // months, and negative numbers are accepted as given.
            this.DirittoGiorni = DirittoGiorni;
            this.DirittoMesi = DirittoMesi;
            this.DirittoAnni = DirittoAnni;
            this.DirittoSettimane = DirittoSettimane;
            // The Misura counts come in a different order from the Diritto ones just above:
            // Giorni, Settimane, Mesi, Anni. A positional caller that copies the Diritto argument
            // order onto the Misura parameters would silently swap weeks, months and years.
            this.MisuraGiorni = MisuraGiorni;
            this.MisuraSettimane = MisuraSettimane;
            this.MisuraMesi = MisuraMesi;
            this.MisuraAnni = MisuraAnni;
            // Reddito, RedditoXML and AltreCompetenze are double? values. Because nullable members
            // default to null rather than 0, a value of 0.0 is a real value: ToJson writes it and
            // Equals compares it, while EmitDefaultValue=false omits only null.
            this.Reddito = Reddito;
            this.RedditoXML = RedditoXML;
            this.AltreCompetenze = AltreCompetenze;
            // DataDomanda is a DateTime?. Its Kind is not part of equality, because DateTime
            // comparison looks only at the tick count, so a UTC value and a local value with the
            // same ticks compare equal in Equals.
            this.DataDomanda = DataDomanda;
            // NumeroOre and SuNumeroOre are independent int? values. Nothing here relates one to
            // the other, and zero, negative and null values are all stored unchanged.
            this.NumeroOre = NumeroOre;
            this.SuNumeroOre = SuNumeroOre;
            // UnitaMisura is a bare int?; the class defines no set of allowed values for it.
            this.UnitaMisura = UnitaMisura;
            // TipoCaricamento, RiscattoRicongiunzioneXML and Committente are plain strings.
            // RiscattoRicongiunzioneXML is kept as opaque text; this class never parses or checks
            // its content.
            this.TipoCaricamento = TipoCaricamento;
            this.RiscattoRicongiunzioneXML = RiscattoRicongiunzioneXML;
            this.Committente = Committente;
            // The four PI amounts are independent double? values. The class never sums or
            // cross-checks them, so any total has to be computed by the caller.
            this.AnzianitaPI = AnzianitaPI;
            this.SuperminimoPI = SuperminimoPI;
            this.NonMaggiorabilePI = NonMaggiorabilePI;
            this.AccessorioPI = AccessorioPI;
            // FondoSpeciale is a three-state bool?: null, false and true are all distinct to
            // Equals and GetHashCode. ToJson still writes false, because the default that
            // EmitDefaultValue compares against for bool? is null.
            this.FondoSpeciale = FondoSpeciale;
            // RedditoTeorico through AliquotaContributiva are stored as doubles with no rounding.
            // If both sides hold NaN, Equals still counts them as equal: == is false for NaN, but
            // the Equals branch of each test returns true.
            this.RedditoTeorico = RedditoTeorico;
            this.RedditoFigurativo = RedditoFigurativo;
            this.ContribuzioneEnpals = ContribuzioneEnpals;
            this.ContributiVersati = ContributiVersati;
            this.AliquotaContributiva = AliquotaContributiva;
            // AnnoRetribuzionePubblico is held as an int? with no range check, so 0, negative and
            // very large values are all accepted.
            this.AnnoRetribuzionePubblico = AnnoRetribuzionePubblico;
            // The three RetribuzionePubblico quota amounts are separate fields. The class keeps no
            // link between them and CalcoloRetribPubblico, so setting that flag neither computes
            // nor clears the quotas.
            this.RetribuzionePubblicoQuotaA = RetribuzionePubblicoQuotaA;
            this.RetribuzionePubblicoQuotaB = RetribuzionePubblicoQuotaB;
            this.RetribuzionePubblicoQuotaC = RetribuzionePubblicoQuotaC;
            this.CalcoloRetribPubblico = CalcoloRetribPubblico;
            // FromInserimentoPluriennale, RiscattoPluriennale and
            // AttivitaFromInserimentoPluriennale are stored independently. A true flag with a null
            // AttivitaFromInserimentoPluriennale, or the reverse, is accepted.
            this.FromInserimentoPluriennale = FromInserimentoPluriennale;
            this.RiscattoPluriennale = RiscattoPluriennale;
            this.AttivitaFromInserimentoPluriennale = AttivitaFromInserimentoPluriennale;
            // The RicoRisc group (flag, QuotaRicoRisc, amount, date and fund code) is likewise a
            // set of independent fields. QuotaRicoRisc is a string, not a number, so Equals
            // compares it ordinally and case-sensitively.
            this.RicoRisc = RicoRisc;
            this.QuotaRicoRisc = QuotaRicoRisc;
            this.RetribuzioneRicoRisc = RetribuzioneRicoRisc;
            this.DataDomandaRicoRisc = DataDomandaRicoRisc;
            this.CodFondoRicoRisc = CodFondoRicoRisc;
            // The DirUtil and MisUtil counts, and the QMisUtil and QDirUtil values after them, are
            // plain int? values. There is no carry between their years, months and days.
            this.AnnoDirUtil = AnnoDirUtil;
            this.MesiDirUtil = MesiDirUtil;
            this.GiorniDirUtil = GiorniDirUtil;
            this.AnnoMisUtil = AnnoMisUtil;
            this.MesiMisUtil = MesiMisUtil;
            this.GiorniMisUtil = GiorniMisUtil;
            this.QMisUtil = QMisUtil;
            this.QDirUtil = QDirUtil;
            // TipoTFRTFS is free text; no list of accepted codes is enforced here.
            this.TipoTFRTFS = TipoTFRTFS;
            // AnniLiquidazione, MesiLiquidazione, GiorniLiquidazione and RedditoLiquidazione are
            // stored as given: years, months and days first, then the amount.
            this.AnniLiquidazione = AnniLiquidazione;
            this.MesiLiquidazione = MesiLiquidazione;
            this.GiorniLiquidazione = GiorniLiquidazione;
            this.RedditoLiquidazione = RedditoLiquidazione;
            // IdPeriodo and IdPratica weigh no more in equality than any other field. Two
            // instances with the same IdPeriodo and one other differing field are not Equal, and
            // two with different non-null ids are never Equal.
            this.IdPeriodo = IdPeriodo;
            // IdPratica is a Guid?. Null means unset and is omitted from JSON, while any Guid
            // value is written, because the omission test is against null.
            this.IdPratica = IdPratica;
            // CodiceFiscale is the last parameter and the last entry in every per-property
            // sequence of the class. Appending a new property after it in the constructor,
            // ToString, Equals and GetHashCode alike keeps the four sequences aligned.
            this.CodiceFiscale = CodiceFiscale;
        }
        
        /// <summary>
        /// Gets or Sets TipoContributiLk
        /// </summary>
        [DataMember(Name="TipoContributiLk", EmitDefaultValue=false)]
        public TipoContributi TipoContributiLk { get; set; }

        /// <summary>
        /// Gets or Sets Contratto
        /// </summary>
        [DataMember(Name="Contratto", EmitDefaultValue=false)]
        public ContrattiQualifiche Contratto { get; set; }

        /// <summary>
        /// Gets or Sets PeriodoDa
        /// </summary>
        [DataMember(Name="Periodo_Da", EmitDefaultValue=false)]
        public DateTime? PeriodoDa { get; set; }

        /// <summary>
        /// Gets or Sets PeriodoA
        /// </summary>
        [DataMember(Name="Periodo_A", EmitDefaultValue=false)]
        public DateTime? PeriodoA { get; set; }

        /// <summary>
        /// Gets or Sets FondoCassa
        /// </summary>
        [DataMember(Name="FondoCassa", EmitDefaultValue=false)]
        public string FondoCassa { get; set; }

        /// <summary>
        /// Gets or Sets Fondo
        /// </summary>
        [DataMember(Name="Fondo", EmitDefaultValue=false)]
        public string Fondo { get; set; }

        /// <summary>
        /// Gets or Sets GruppoContributo
        /// </summary>
        [DataMember(Name="GruppoContributo", EmitDefaultValue=false)]
        public string GruppoContributo { get; set; }

        /// <summary>
        /// Gets or Sets SiglaContributo
        /// </summary>
        [DataMember(Name="SiglaContributo", EmitDefaultValue=false)]
        public string SiglaContributo { get; set; }

        /// <summary>
        /// Gets or Sets SiglaProvincia
        /// </summary>
        [DataMember(Name="SiglaProvincia", EmitDefaultValue=false)]
        public string SiglaProvincia { get; set; }

        /// <summary>
        /// Gets or Sets DirittoGiorni
        /// </summary>
        [DataMember(Name="DirittoGiorni", EmitDefaultValue=false)]
        public int? DirittoGiorni { get; set; }

        /// <summary>
        /// Gets or Sets DirittoMesi
        /// </summary>
        [DataMember(Name="DirittoMesi", EmitDefaultValue=false)]
        public int? DirittoMesi { get; set; }

        /// <summary>
        /// Gets or Sets DirittoAnni
        /// </summary>
        [DataMember(Name="DirittoAnni", EmitDefaultValue=false)]
        public int? DirittoAnni { get; set; }

        /// <summary>
        /// Gets or Sets DirittoSettimane
        /// </summary>
        [DataMember(Name="DirittoSettimane", EmitDefaultValue=false)]
        public int? DirittoSettimane { get; set; }

        /// <summary>
        /// Gets or Sets MisuraGiorni
        /// </summary>
        [DataMember(Name="MisuraGiorni", EmitDefaultValue=false)]
        public int? MisuraGiorni { get; set; }

        /// <summary>
        /// Gets or Sets MisuraSettimane
        /// </summary>
        [DataMember(Name="MisuraSettimane", EmitDefaultValue=false)]
        public int? MisuraSettimane { get; set; }

        /// <summary>
        /// Gets or Sets MisuraMesi
        /// </summary>
        [DataMember(Name="MisuraMesi", EmitDefaultValue=false)]
        public int? MisuraMesi { get; set; }

        /// <summary>
        /// Gets or Sets MisuraAnni
        /// </summary>
        [DataMember(Name="MisuraAnni", EmitDefaultValue=false)]
        public int? MisuraAnni { get; set; }

        /// <summary>
        /// Gets or Sets Reddito
        /// </summary>
        [DataMember(Name="Reddito", EmitDefaultValue=false)]
        public double? Reddito { get; set; }

        /// <summary>
        /// Gets or Sets RedditoXML
        /// </summary>
        [DataMember(Name="RedditoXML", EmitDefaultValue=false)]
        public double? RedditoXML { get; set; }

        /// <summary>
        /// Gets or Sets AltreCompetenze
        /// </summary>
        [DataMember(Name="AltreCompetenze", EmitDefaultValue=false)]
        public double? AltreCompetenze { get; set; }

        /// <summary>
        /// Gets or Sets DataDomanda
        /// </summary>
        [DataMember(Name="DataDomanda", EmitDefaultValue=false)]
        public DateTime? DataDomanda { get; set; }

        /// <summary>
        /// Gets or Sets NumeroOre
        /// </summary>
        [DataMember(Name="NumeroOre", EmitDefaultValue=false)]
        public int? NumeroOre { get; set; }

        /// <summary>
        /// Gets or Sets SuNumeroOre
        /// </summary>
        [DataMember(Name="SuNumeroOre", EmitDefaultValue=false)]
        public int? SuNumeroOre { get; set; }

        /// <summary>
        /// Gets or Sets UnitaMisura
        /// </summary>
        [DataMember(Name="UnitaMisura", EmitDefaultValue=false)]
        public int? UnitaMisura { get; set; }

        /// <summary>
        /// Gets or Sets TipoCaricamento
        /// </summary>
        [DataMember(Name="TipoCaricamento", EmitDefaultValue=false)]
        public string TipoCaricamento { get; set; }

        /// <summary>
        /// Gets or Sets RiscattoRicongiunzioneXML
        /// </summary>
        [DataMember(Name="RiscattoRicongiunzioneXML", EmitDefaultValue=false)]
        public string RiscattoRicongiunzioneXML { get; set; }

        /// <summary>
        /// Gets or Sets Committente
        /// </summary>
        [DataMember(Name="Committente", EmitDefaultValue=false)]
        public string Committente { get; set; }

        /// <summary>
        /// Gets or Sets AnzianitaPI
        /// </summary>
        [DataMember(Name="AnzianitaPI", EmitDefaultValue=false)]
        public double? AnzianitaPI { get; set; }

        /// <summary>
        /// Gets or Sets SuperminimoPI
        /// </summary>
        [DataMember(Name="SuperminimoPI", EmitDefaultValue=false)]
        public double? SuperminimoPI { get; set; }

        /// <summary>
        /// Gets or Sets NonMaggiorabilePI
        /// </summary>
        [DataMember(Name="NonMaggiorabilePI", EmitDefaultValue=false)]
        public double? NonMaggiorabilePI { get; set; }

        /// <summary>
        /// Gets or Sets AccessorioPI
        /// </summary>
        [DataMember(Name="AccessorioPI", EmitDefaultValue=false)]
        public double? AccessorioPI { get; set; }

        /// <summary>
        /// Gets or Sets FondoSpeciale
        /// </summary>
        [DataMember(Name="FondoSpeciale", EmitDefaultValue=false)]
        public bool? FondoSpeciale { get; set; }

        /// <summary>
        /// Gets or Sets RedditoTeorico
        /// </summary>
        [DataMember(Name="RedditoTeorico", EmitDefaultValue=false)]
        public double? RedditoTeorico { get; set; }

        /// <summary>
        /// Gets or Sets RedditoFigurativo
        /// </summary>
        [DataMember(Name="RedditoFigurativo", EmitDefaultValue=false)]
        public double? RedditoFigurativo { get; set; }

        /// <summary>
        /// Gets or Sets ContribuzioneEnpals
        /// </summary>
        [DataMember(Name="ContribuzioneEnpals", EmitDefaultValue=false)]
        public double? ContribuzioneEnpals { get; set; }

        /// <summary>
        /// Gets or Sets ContributiVersati
        /// </summary>
        [DataMember(Name="ContributiVersati", EmitDefaultValue=false)]
        public double? ContributiVersati { get; set; }

        /// <summary>
        /// Gets or Sets AliquotaContributiva
        /// </summary>
        [DataMember(Name="AliquotaContributiva", EmitDefaultValue=false)]
        public double? AliquotaContributiva { get; set; }

        /// <summary>
        /// Gets or Sets AnnoRetribuzionePubblico
        /// </summary>
        [DataMember(Name="AnnoRetribuzionePubblico", EmitDefaultValue=false)]
        public int? AnnoRetribuzionePubblico { get; set; }

        /// <summary>
        /// Gets or Sets RetribuzionePubblicoQuotaA
        /// </summary>
        [DataMember(Name="RetribuzionePubblicoQuotaA", EmitDefaultValue=false)]
        public double? RetribuzionePubblicoQuotaA { get; set; }

        /// <summary>
        /// Gets or Sets RetribuzionePubblicoQuotaB
        /// </summary>
        [DataMember(Name="RetribuzionePubblicoQuotaB", EmitDefaultValue=false)]
        public double? RetribuzionePubblicoQuotaB { get; set; }

        /// <summary>
        /// Gets or Sets RetribuzionePubblicoQuotaC
        /// </summary>
        [DataMember(Name="RetribuzionePubblicoQuotaC", EmitDefaultValue=false)]
        public double? RetribuzionePubblicoQuotaC { get; set; }

        /// <summary>
        /// Gets or Sets CalcoloRetribPubblico
        /// </summary>
        [DataMember(Name="CalcoloRetribPubblico", EmitDefaultValue=false)]
        public bool? CalcoloRetribPubblico { get; set; }

        /// <summary>
        /// Gets or Sets FromInserimentoPluriennale
        /// </summary>
        [DataMember(Name="FromInserimentoPluriennale", EmitDefaultValue=false)]
        public bool? FromInserimentoPluriennale { get; set; }

        /// <summary>
        /// Gets or Sets RiscattoPluriennale
        /// </summary>
        [DataMember(Name="RiscattoPluriennale", EmitDefaultValue=false)]
        public bool? RiscattoPluriennale { get; set; }

        /// <summary>
        /// Gets or Sets AttivitaFromInserimentoPluriennale
        /// </summary>
        [DataMember(Name="AttivitaFromInserimentoPluriennale", EmitDefaultValue=false)]
        public string AttivitaFromInserimentoPluriennale { get; set; }

        /// <summary>
        /// Gets or Sets RicoRisc
        /// </summary>
        [DataMember(Name="RicoRisc", EmitDefaultValue=false)]
        public bool? RicoRisc { get; set; }

        /// <summary>
        /// Gets or Sets QuotaRicoRisc
        /// </summary>
        [DataMember(Name="QuotaRicoRisc", EmitDefaultValue=false)]
        public string QuotaRicoRisc { get; set; }

        /// <summary>
        /// Gets or Sets RetribuzioneRicoRisc
        /// </summary>
        [DataMember(Name="RetribuzioneRicoRisc", EmitDefaultValue=false)]
        public double? RetribuzioneRicoRisc { get; set; }

        /// <summary>
        /// Gets or Sets DataDomandaRicoRisc
        /// </summary>
        [DataMember(Name="DataDomandaRicoRisc", EmitDefaultValue=false)]
        public DateTime? DataDomandaRicoRisc { get; set; }

        /// <summary>
        /// Gets or Sets CodFondoRicoRisc
        /// </summary>
        [DataMember(Name="CodFondoRicoRisc", EmitDefaultValue=false)]
        public string CodFondoRicoRisc { get; set; }

        /// <summary>
        /// Gets or Sets AnnoDirUtil
        /// </summary>
        [DataMember(Name="AnnoDirUtil", EmitDefaultValue=false)]
        public int? AnnoDirUtil { get; set; }

        /// <summary>
        /// Gets or Sets MesiDirUtil
        /// </summary>
        [DataMember(Name="MesiDirUtil", EmitDefaultValue=false)]
        public int? MesiDirUtil { get; set; }

        /// <summary>
        /// Gets or Sets GiorniDirUtil
        /// </summary>
        [DataMember(Name="GiorniDirUtil", EmitDefaultValue=false)]
        public int? GiorniDirUtil { get; set; }

        /// <summary>
        /// Gets or Sets AnnoMisUtil
        /// </summary>
        [DataMember(Name="AnnoMisUtil", EmitDefaultValue=false)]
        public int? AnnoMisUtil { get; set; }

        /// <summary>
        /// Gets or Sets MesiMisUtil
        /// </summary>
        [DataMember(Name="MesiMisUtil", EmitDefaultValue=false)]
        public int? MesiMisUtil { get; set; }

        /// <summary>
        /// Gets or Sets GiorniMisUtil
        /// </summary>
        [DataMember(Name="GiorniMisUtil", EmitDefaultValue=false)]
        public int? GiorniMisUtil { get; set; }

        /// <summary>
        /// Gets or Sets QMisUtil
        /// </summary>
        [DataMember(Name="QMisUtil", EmitDefaultValue=false)]
        public int? QMisUtil { get; set; }

        /// <summary>
        /// Gets or Sets QDirUtil
        /// </summary>
        [DataMember(Name="QDirUtil", EmitDefaultValue=false)]
        public int? QDirUtil { get; set; }

        /// <summary>
        /// Gets or Sets TipoTFRTFS
        /// </summary>
        [DataMember(Name="TipoTFRTFS", EmitDefaultValue=false)]
        public string TipoTFRTFS { get; set; }

        /// <summary>
        /// Gets or Sets AnniLiquidazione
        /// </summary>
        [DataMember(Name="AnniLiquidazione", EmitDefaultValue=false)]
        public int? AnniLiquidazione { get; set; }

        /// <summary>
        /// Gets or Sets MesiLiquidazione
        /// </summary>
        [DataMember(Name="MesiLiquidazione", EmitDefaultValue=false)]
        public int? MesiLiquidazione { get; set; }

        /// <summary>
        /// Gets or Sets GiorniLiquidazione
        /// </summary>
        [DataMember(Name="GiorniLiquidazione", EmitDefaultValue=false)]
        public int? GiorniLiquidazione { get; set; }

        /// <summary>
        /// Gets or Sets RedditoLiquidazione
        /// </summary>
        [DataMember(Name="RedditoLiquidazione", EmitDefaultValue=false)]
        public double? RedditoLiquidazione { get; set; }

        /// <summary>
        /// Gets or Sets IdPeriodo
        /// </summary>
        [DataMember(Name="IdPeriodo", EmitDefaultValue=false)]
        public int? IdPeriodo { get; set; }

        /// <summary>
        /// Gets or Sets IdPratica
        /// </summary>
        [DataMember(Name="IdPratica", EmitDefaultValue=false)]
        public Guid? IdPratica { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line view for debugging, one line per property in declaration order:
            // two spaces, the name, a colon, a space and the value. The result is not JSON and is
            // not meant to be parsed back. A new StringBuilder is created on every call, so
            // concurrent calls do not share a buffer.
            var sb = new StringBuilder();
            // Lines end with a literal \n rather than Environment.NewLine, so the layout does not
            // change with the platform.
            sb.Append("class PeriodoAssicurativo {\n");
            // TipoContributiLk is appended through its own ToString. A null reference appends
            // nothing, leaving the line as "  TipoContributiLk: ".
            sb.Append("  TipoContributiLk: ").Append(TipoContributiLk).Append("\n");
            sb.Append("  Contratto: ").Append(Contratto).Append("\n");
            // Nullable dates go through object formatting, so a set value uses the current thread
            // culture's date and time pattern. The same instance can therefore print differently
            // on machines with different culture settings; null prints as an empty value.
            sb.Append("  PeriodoDa: ").Append(PeriodoDa).Append("\n");
            sb.Append("  PeriodoA: ").Append(PeriodoA).Append("\n");
            // Strings are appended verbatim. A value that itself contains a newline spreads over
            // several lines and breaks the one-line-per-property layout.
            sb.Append("  FondoCassa: ").Append(FondoCassa).Append("\n");
            sb.Append("  Fondo: ").Append(Fondo).Append("\n");
            sb.Append("  GruppoContributo: ").Append(GruppoContributo).Append("\n");
            sb.Append("  SiglaContributo: ").Append(SiglaContributo).Append("\n");
            sb.Append("  SiglaProvincia: ").Append(SiglaProvincia).Append("\n");
            // Worked example: DirittoGiorni = 5 adds "  DirittoGiorni: 5\n", while DirittoGiorni =
            // null adds "  DirittoGiorni: \n". Null thus shows as a blank rather than the word
            // null, and 0 still prints as 0.
            sb.Append("  DirittoGiorni: ").Append(DirittoGiorni).Append("\n");
            sb.Append("  DirittoMesi: ").Append(DirittoMesi).Append("\n");
            sb.Append("  DirittoAnni: ").Append(DirittoAnni).Append("\n");
            sb.Append("  DirittoSettimane: ").Append(DirittoSettimane).Append("\n");
            sb.Append("  MisuraGiorni: ").Append(MisuraGiorni).Append("\n");
            sb.Append("  MisuraSettimane: ").Append(MisuraSettimane).Append("\n");
            sb.Append("  MisuraMesi: ").Append(MisuraMesi).Append("\n");
            sb.Append("  MisuraAnni: ").Append(MisuraAnni).Append("\n");
            // Doubles are formatted with the current culture. 1234.5 appears as 1234.5 under an
            // invariant or English culture and as 1234,5 under an Italian one, so this text is not
            // stable for comparison across cultures.
            sb.Append("  Reddito: ").Append(Reddito).Append("\n");
            sb.Append("  RedditoXML: ").Append(RedditoXML).Append("\n");
            sb.Append("  AltreCompetenze: ").Append(AltreCompetenze).Append("\n");
            sb.Append("  DataDomanda: ").Append(DataDomanda).Append("\n");
            sb.Append("  NumeroOre: ").Append(NumeroOre).Append("\n");
            sb.Append("  SuNumeroOre: ").Append(SuNumeroOre).Append("\n");
            sb.Append("  UnitaMisura: ").Append(UnitaMisura).Append("\n");
            sb.Append("  TipoCaricamento: ").Append(TipoCaricamento).Append("\n");
            sb.Append("  RiscattoRicongiunzioneXML: ").Append(RiscattoRicongiunzioneXML).Append("\n");
            sb.Append("  Committente: ").Append(Committente).Append("\n");
            sb.Append("  AnzianitaPI: ").Append(AnzianitaPI).Append("\n");
            sb.Append("  SuperminimoPI: ").Append(SuperminimoPI).Append("\n");
            sb.Append("  NonMaggiorabilePI: ").Append(NonMaggiorabilePI).Append("\n");
            sb.Append("  AccessorioPI: ").Append(AccessorioPI).Append("\n");
            // A bool? value prints as True or False, capitalized as Boolean.ToString produces it,
            // and null prints as nothing.
            sb.Append("  FondoSpeciale: ").Append(FondoSpeciale).Append("\n");
            sb.Append("  RedditoTeorico: ").Append(RedditoTeorico).Append("\n");
            sb.Append("  RedditoFigurativo: ").Append(RedditoFigurativo).Append("\n");
            sb.Append("  ContribuzioneEnpals: ").Append(ContribuzioneEnpals).Append("\n");
            sb.Append("  ContributiVersati: ").Append(ContributiVersati).Append("\n");
            sb.Append("  AliquotaContributiva: ").Append(AliquotaContributiva).Append("\n");
            sb.Append("  AnnoRetribuzionePubblico: ").Append(AnnoRetribuzionePubblico).Append("\n");
            sb.Append("  RetribuzionePubblicoQuotaA: ").Append(RetribuzionePubblicoQuotaA).Append("\n");
            sb.Append("  RetribuzionePubblicoQuotaB: ").Append(RetribuzionePubblicoQuotaB).Append("\n");
            sb.Append("  RetribuzionePubblicoQuotaC: ").Append(RetribuzionePubblicoQuotaC).Append("\n");
            sb.Append("  CalcoloRetribPubblico: ").Append(CalcoloRetribPubblico).Append("\n");
            sb.Append("  FromInserimentoPluriennale: ").Append(FromInserimentoPluriennale).Append("\n");
            sb.Append("  RiscattoPluriennale: ").Append(RiscattoPluriennale).Append("\n");
            sb.Append("  AttivitaFromInserimentoPluriennale: ").Append(AttivitaFromInserimentoPluriennale).Append("\n");
            sb.Append("  RicoRisc: ").Append(RicoRisc).Append("\n");
            sb.Append("  QuotaRicoRisc: ").Append(QuotaRicoRisc).Append("\n");
            sb.Append("  RetribuzioneRicoRisc: ").Append(RetribuzioneRicoRisc).Append("\n");
            sb.Append("  DataDomandaRicoRisc: ").Append(DataDomandaRicoRisc).Append("\n");
            sb.Append("  CodFondoRicoRisc: ").Append(CodFondoRicoRisc).Append("\n");
            // The DirUtil and MisUtil groups print in their declaration order, which is also the
            // order in which Equals checks them and GetHashCode mixes them.
            sb.Append("  AnnoDirUtil: ").Append(AnnoDirUtil).Append("\n");
            sb.Append("  MesiDirUtil: ").Append(MesiDirUtil).Append("\n");
            sb.Append("  GiorniDirUtil: ").Append(GiorniDirUtil).Append("\n");
            sb.Append("  AnnoMisUtil: ").Append(AnnoMisUtil).Append("\n");
            sb.Append("  MesiMisUtil: ").Append(MesiMisUtil).Append("\n");
            sb.Append("  GiorniMisUtil: ").Append(GiorniMisUtil).Append("\n");
            sb.Append("  QMisUtil: ").Append(QMisUtil).Append("\n");
            sb.Append("  QDirUtil: ").Append(QDirUtil).Append("\n");
            sb.Append("  TipoTFRTFS: ").Append(TipoTFRTFS).Append("\n");
            sb.Append("  AnniLiquidazione: ").Append(AnniLiquidazione).Append("\n");
            sb.Append("  MesiLiquidazione: ").Append(MesiLiquidazione).Append("\n");
            sb.Append("  GiorniLiquidazione: ").Append(GiorniLiquidazione).Append("\n");
            sb.Append("  RedditoLiquidazione: ").Append(RedditoLiquidazione).Append("\n");
            sb.Append("  IdPeriodo: ").Append(IdPeriodo).Append("\n");
            // A set Guid prints in its default form of 32 hexadecimal digits separated by hyphens.
            sb.Append("  IdPratica: ").Append(IdPratica).Append("\n");
            // CodiceFiscale is the last property line. A property added to the class needs its own
            // line here, or it will be absent from this view.
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            // The closing brace line also ends with \n, so the returned string always ends with a
            // newline.
            sb.Append("}\n");
            // The whole text is materialized at once. An instance being changed by another thread
            // during the call can yield a mix of old and new values.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET using indented formatting and no settings object of its
            // own, so any global JsonConvert.DefaultSettings apply. Because the class carries
            // DataContract and DataMember attributes, Json.NET uses the DataMember names
            // (Periodo_Da, Periodo_A) and leaves out members whose value is null; zero, false and
            // other non-null values are still written. Example: an instance with only PeriodoDa
            // and DirittoGiorni = 5 set gives an object with just the keys Periodo_Da and
            // DirittoGiorni. TipoContributiLk and Contratto are serialized according to their own
            // types' definitions.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type, and the typed overload returns false for null. Comparing with a string, for
            // example, gives false rather than throwing.
            return this.Equals(obj as PeriodoAssicurativo);
        }

        /// <summary>
        /// Returns true if PeriodoAssicurativo instances are equal
        /// </summary>
        /// <param name="other">Instance of PeriodoAssicurativo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PeriodoAssicurativo other)
        {
            // Here other is compared with == on the class type. The class declares no == operator
            // of its own, so this is a reference null check and does not recurse into Equals.
            if (other == null)
                return false;

            // Each property is tested as a == b || a != null && a.Equals(b), and the tests are
            // joined with && so the first mismatch ends the comparison. The == part handles
            // both-null and equal strings or nullable values. The Equals part lets
            // TipoContributiLk and Contratto use their own Equals and makes two NaN doubles match.
            // Example: null and null pass on ==, while "A" against null fails both parts. Null
            // against "A" fails == and stops at the != null guard, so no call is made on null.
            return 
                (
                    this.TipoContributiLk == other.TipoContributiLk ||
                    this.TipoContributiLk != null &&
                    this.TipoContributiLk.Equals(other.TipoContributiLk)
                ) && 
                (
                    this.Contratto == other.Contratto ||
                    this.Contratto != null &&
                    this.Contratto.Equals(other.Contratto)
                ) && 
                (
                    this.PeriodoDa == other.PeriodoDa ||
                    this.PeriodoDa != null &&
                    this.PeriodoDa.Equals(other.PeriodoDa)
                ) && 
                (
                    this.PeriodoA == other.PeriodoA ||
                    this.PeriodoA != null &&
                    this.PeriodoA.Equals(other.PeriodoA)
                ) && 
                (
                    this.FondoCassa == other.FondoCassa ||
                    this.FondoCassa != null &&
                    this.FondoCassa.Equals(other.FondoCassa)
                ) && 
                (
                    this.Fondo == other.Fondo ||
                    this.Fondo != null &&
                    this.Fondo.Equals(other.Fondo)
                ) && 
                (
                    this.GruppoContributo == other.GruppoContributo ||
                    this.GruppoContributo != null &&
                    this.GruppoContributo.Equals(other.GruppoContributo)
                ) && 
                (
                    this.SiglaContributo == other.SiglaContributo ||
                    this.SiglaContributo != null &&
                    this.SiglaContributo.Equals(other.SiglaContributo)
                ) && 
                (
                    this.SiglaProvincia == other.SiglaProvincia ||
                    this.SiglaProvincia != null &&
                    this.SiglaProvincia.Equals(other.SiglaProvincia)
                ) && 
                (
                    this.DirittoGiorni == other.DirittoGiorni ||
                    this.DirittoGiorni != null &&
                    this.DirittoGiorni.Equals(other.DirittoGiorni)
                ) && 
                (
                    this.DirittoMesi == other.DirittoMesi ||
                    this.DirittoMesi != null &&
                    this.DirittoMesi.Equals(other.DirittoMesi)
                ) && 
                (
                    this.DirittoAnni == other.DirittoAnni ||
                    this.DirittoAnni != null &&
                    this.DirittoAnni.Equals(other.DirittoAnni)
                ) && 
                (
                    this.DirittoSettimane == other.DirittoSettimane ||
                    this.DirittoSettimane != null &&
                    this.DirittoSettimane.Equals(other.DirittoSettimane)
                ) && 
                (
                    this.MisuraGiorni == other.MisuraGiorni ||
                    this.MisuraGiorni != null &&
                    this.MisuraGiorni.Equals(other.MisuraGiorni)
                ) && 
                (
                    this.MisuraSettimane == other.MisuraSettimane ||
                    this.MisuraSettimane != null &&
                    this.MisuraSettimane.Equals(other.MisuraSettimane)
                ) && 
                (
                    this.MisuraMesi == other.MisuraMesi ||
                    this.MisuraMesi != null &&
                    this.MisuraMesi.Equals(other.MisuraMesi)
                ) && 
                (
                    this.MisuraAnni == other.MisuraAnni ||
                    this.MisuraAnni != null &&
                    this.MisuraAnni.Equals(other.MisuraAnni)
                ) && 
                (
                    this.Reddito == other.Reddito ||
                    this.Reddito != null &&
                    this.Reddito.Equals(other.Reddito)
                ) && 
                (
                    this.RedditoXML == other.RedditoXML ||
                    this.RedditoXML != null &&
                    this.RedditoXML.Equals(other.RedditoXML)
                ) && 
                (
                    this.AltreCompetenze == other.AltreCompetenze ||
                    this.AltreCompetenze != null &&
                    this.AltreCompetenze.Equals(other.AltreCompetenze)
                ) && 
                (
                    this.DataDomanda == other.DataDomanda ||
                    this.DataDomanda != null &&
                    this.DataDomanda.Equals(other.DataDomanda)
                ) && 
                (
                    this.NumeroOre == other.NumeroOre ||
                    this.NumeroOre != null &&
                    this.NumeroOre.Equals(other.NumeroOre)
                ) && 
                (
                    this.SuNumeroOre == other.SuNumeroOre ||
                    this.SuNumeroOre != null &&
                    this.SuNumeroOre.Equals(other.SuNumeroOre)
                ) && 
                (
                    this.UnitaMisura == other.UnitaMisura ||
                    this.UnitaMisura != null &&
                    this.UnitaMisura.Equals(other.UnitaMisura)
                ) && 
                (
                    this.TipoCaricamento == other.TipoCaricamento ||
                    this.TipoCaricamento != null &&
                    this.TipoCaricamento.Equals(other.TipoCaricamento)
                ) && 
                (
                    this.RiscattoRicongiunzioneXML == other.RiscattoRicongiunzioneXML ||
                    this.RiscattoRicongiunzioneXML != null &&
                    this.RiscattoRicongiunzioneXML.Equals(other.RiscattoRicongiunzioneXML)
                ) && 
                (
                    this.Committente == other.Committente ||
                    this.Committente != null &&
                    this.Committente.Equals(other.Committente)
                ) && 
                (
                    this.AnzianitaPI == other.AnzianitaPI ||
                    this.AnzianitaPI != null &&
                    this.AnzianitaPI.Equals(other.AnzianitaPI)
                ) && 
                (
                    this.SuperminimoPI == other.SuperminimoPI ||
                    this.SuperminimoPI != null &&
                    this.SuperminimoPI.Equals(other.SuperminimoPI)
                ) && 
                (
                    this.NonMaggiorabilePI == other.NonMaggiorabilePI ||
                    this.NonMaggiorabilePI != null &&
                    this.NonMaggiorabilePI.Equals(other.NonMaggiorabilePI)
                ) && 
                (
                    this.AccessorioPI == other.AccessorioPI ||
                    this.AccessorioPI != null &&
                    this.AccessorioPI.Equals(other.AccessorioPI)
                ) && 
                (
                    this.FondoSpeciale == other.FondoSpeciale ||
                    this.FondoSpeciale != null &&
                    this.FondoSpeciale.Equals(other.FondoSpeciale)
                ) && 
                (
                    this.RedditoTeorico == other.RedditoTeorico ||
                    this.RedditoTeorico != null &&
                    this.RedditoTeorico.Equals(other.RedditoTeorico)
                ) && 
                (
                    this.RedditoFigurativo == other.RedditoFigurativo ||
                    this.RedditoFigurativo != null &&
                    this.RedditoFigurativo.Equals(other.RedditoFigurativo)
                ) && 
                (
                    this.ContribuzioneEnpals == other.ContribuzioneEnpals ||
                    this.ContribuzioneEnpals != null &&
                    this.ContribuzioneEnpals.Equals(other.ContribuzioneEnpals)
                ) && 
                (
                    this.ContributiVersati == other.ContributiVersati ||
                    this.ContributiVersati != null &&
                    this.ContributiVersati.Equals(other.ContributiVersati)
                ) && 
                (
                    this.AliquotaContributiva == other.AliquotaContributiva ||
                    this.AliquotaContributiva != null &&
                    this.AliquotaContributiva.Equals(other.AliquotaContributiva)
                ) && 
                (
                    this.AnnoRetribuzionePubblico == other.AnnoRetribuzionePubblico ||
                    this.AnnoRetribuzionePubblico != null &&
                    this.AnnoRetribuzionePubblico.Equals(other.AnnoRetribuzionePubblico)
                ) && 
                (
                    this.RetribuzionePubblicoQuotaA == other.RetribuzionePubblicoQuotaA ||
                    this.RetribuzionePubblicoQuotaA != null &&
                    this.RetribuzionePubblicoQuotaA.Equals(other.RetribuzionePubblicoQuotaA)
                ) && 
                (
                    this.RetribuzionePubblicoQuotaB == other.RetribuzionePubblicoQuotaB ||
                    this.RetribuzionePubblicoQuotaB != null &&
                    this.RetribuzionePubblicoQuotaB.Equals(other.RetribuzionePubblicoQuotaB)
                ) && 
                (
                    this.RetribuzionePubblicoQuotaC == other.RetribuzionePubblicoQuotaC ||
                    this.RetribuzionePubblicoQuotaC != null &&
                    this.RetribuzionePubblicoQuotaC.Equals(other.RetribuzionePubblicoQuotaC)
                ) && 
                (
                    this.CalcoloRetribPubblico == other.CalcoloRetribPubblico ||
                    this.CalcoloRetribPubblico != null &&
                    this.CalcoloRetribPubblico.Equals(other.CalcoloRetribPubblico)
                ) && 
                (
                    this.FromInserimentoPluriennale == other.FromInserimentoPluriennale ||
                    this.FromInserimentoPluriennale != null &&
                    this.FromInserimentoPluriennale.Equals(other.FromInserimentoPluriennale)
                ) && 
                (
                    this.RiscattoPluriennale == other.RiscattoPluriennale ||
                    this.RiscattoPluriennale != null &&
                    this.RiscattoPluriennale.Equals(other.RiscattoPluriennale)
                ) && 
                (
                    this.AttivitaFromInserimentoPluriennale == other.AttivitaFromInserimentoPluriennale ||
                    this.AttivitaFromInserimentoPluriennale != null &&
                    this.AttivitaFromInserimentoPluriennale.Equals(other.AttivitaFromInserimentoPluriennale)
                ) && 
                (
                    this.RicoRisc == other.RicoRisc ||
                    this.RicoRisc != null &&
                    this.RicoRisc.Equals(other.RicoRisc)
                ) && 
                (
                    this.QuotaRicoRisc == other.QuotaRicoRisc ||
                    this.QuotaRicoRisc != null &&
                    this.QuotaRicoRisc.Equals(other.QuotaRicoRisc)
                ) && 
                (
                    this.RetribuzioneRicoRisc == other.RetribuzioneRicoRisc ||
                    this.RetribuzioneRicoRisc != null &&
                    this.RetribuzioneRicoRisc.Equals(other.RetribuzioneRicoRisc)
                ) && 
                (
                    this.DataDomandaRicoRisc == other.DataDomandaRicoRisc ||
                    this.DataDomandaRicoRisc != null &&
                    this.DataDomandaRicoRisc.Equals(other.DataDomandaRicoRisc)
                ) && 
                (
                    this.CodFondoRicoRisc == other.CodFondoRicoRisc ||
                    this.CodFondoRicoRisc != null &&
                    this.CodFondoRicoRisc.Equals(other.CodFondoRicoRisc)
                ) && 
                (
                    this.AnnoDirUtil == other.AnnoDirUtil ||
                    this.AnnoDirUtil != null &&
                    this.AnnoDirUtil.Equals(other.AnnoDirUtil)
                ) && 
                (
                    this.MesiDirUtil == other.MesiDirUtil ||
                    this.MesiDirUtil != null &&
                    this.MesiDirUtil.Equals(other.MesiDirUtil)
                ) && 
                (
                    this.GiorniDirUtil == other.GiorniDirUtil ||
                    this.GiorniDirUtil != null &&
                    this.GiorniDirUtil.Equals(other.GiorniDirUtil)
                ) && 
                (
                    this.AnnoMisUtil == other.AnnoMisUtil ||
                    this.AnnoMisUtil != null &&
                    this.AnnoMisUtil.Equals(other.AnnoMisUtil)
                ) && 
                (
                    this.MesiMisUtil == other.MesiMisUtil ||
                    this.MesiMisUtil != null &&
                    this.MesiMisUtil.Equals(other.MesiMisUtil)
                ) && 
                (
                    this.GiorniMisUtil == other.GiorniMisUtil ||
                    this.GiorniMisUtil != null &&
                    this.GiorniMisUtil.Equals(other.GiorniMisUtil)
                ) && 
                (
                    this.QMisUtil == other.QMisUtil ||
                    this.QMisUtil != null &&
                    this.QMisUtil.Equals(other.QMisUtil)
                ) && 
                (
                    this.QDirUtil == other.QDirUtil ||
                    this.QDirUtil != null &&
                    this.QDirUtil.Equals(other.QDirUtil)
                ) && 
                (
                    this.TipoTFRTFS == other.TipoTFRTFS ||
                    this.TipoTFRTFS != null &&
                    this.TipoTFRTFS.Equals(other.TipoTFRTFS)
                ) && 
                (
                    this.AnniLiquidazione == other.AnniLiquidazione ||
                    this.AnniLiquidazione != null &&
                    this.AnniLiquidazione.Equals(other.AnniLiquidazione)
                ) && 
                (
                    this.MesiLiquidazione == other.MesiLiquidazione ||
                    this.MesiLiquidazione != null &&
                    this.MesiLiquidazione.Equals(other.MesiLiquidazione)
                ) && 
                (
                    this.GiorniLiquidazione == other.GiorniLiquidazione ||
                    this.GiorniLiquidazione != null &&
                    this.GiorniLiquidazione.Equals(other.GiorniLiquidazione)
                ) && 
                (
                    this.RedditoLiquidazione == other.RedditoLiquidazione ||
                    this.RedditoLiquidazione != null &&
                    this.RedditoLiquidazione.Equals(other.RedditoLiquidazione)
                ) && 
                (
                    this.IdPeriodo == other.IdPeriodo ||
                    this.IdPeriodo != null &&
                    this.IdPeriodo.Equals(other.IdPeriodo)
                ) && 
                (
                    this.IdPratica == other.IdPratica ||
                    this.IdPratica != null &&
                    this.IdPratica.Equals(other.IdPratica)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap on overflow instead of throwing, even in a
            // project built with checked arithmetic. Once a few properties are set, the running
            // value soon exceeds int range, and a checked build would throw OverflowException from
            // GetHashCode.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property turns it into hash * 59 +
                // thatProperty.GetHashCode(); a null property leaves it unchanged. With every
                // property null the result is 41. With only DirittoGiorni = 5 it is 41 * 59 + 5 =
                // 2424, and with DirittoMesi = 2 added it is 2424 * 59 + 2 = 143018.
                int hash = 41;
                
                // Two instances that Equals reports equal have the same properties null and equal
                // values in the rest. They take the same branches with equal contributions and so
                // hash the same, provided TipoContributiLk's and Contratto's hash codes agree with
                // their own Equals.
                if (this.TipoContributiLk != null)
                    hash = hash * 59 + this.TipoContributiLk.GetHashCode();
                
                if (this.Contratto != null)
                    hash = hash * 59 + this.Contratto.GetHashCode();
                
                // A DateTime hash depends on the tick value, which is also what DateTime equality
                // compares, so dates that Equals counts as equal contribute the same amount here.
                if (this.PeriodoDa != null)
                    hash = hash * 59 + this.PeriodoDa.GetHashCode();
                
                if (this.PeriodoA != null)
                    hash = hash * 59 + this.PeriodoA.GetHashCode();
                
                // String hash codes can differ from one process to the next on runtimes that
                // randomize them. The value returned here is only meaningful inside the running
                // process and should not be stored or sent elsewhere.
                if (this.FondoCassa != null)
                    hash = hash * 59 + this.FondoCassa.GetHashCode();
                
                if (this.Fondo != null)
                    hash = hash * 59 + this.Fondo.GetHashCode();
                
                if (this.GruppoContributo != null)
                    hash = hash * 59 + this.GruppoContributo.GetHashCode();
                
                if (this.SiglaContributo != null)
                    hash = hash * 59 + this.SiglaContributo.GetHashCode();
                
                if (this.SiglaProvincia != null)
                    hash = hash * 59 + this.SiglaProvincia.GetHashCode();
                
                // A set int? contributes its plain value, so a property set to 0 still changes the
                // hash: 41 becomes 41 * 59 + 0 = 2419, whereas a null leaves 41.
                if (this.DirittoGiorni != null)
                    hash = hash * 59 + this.DirittoGiorni.GetHashCode();
                
                // Multiply-then-add makes the result depend on which property holds which value.
                // DirittoGiorni = 5 with DirittoMesi = 2 gives 143018, while the swapped values
                // give 41 * 59 + 2 = 2421 and then 2421 * 59 + 5 = 142844.
                if (this.DirittoMesi != null)
                    hash = hash * 59 + this.DirittoMesi.GetHashCode();
                
                if (this.DirittoAnni != null)
                    hash = hash * 59 + this.DirittoAnni.GetHashCode();
                
                if (this.DirittoSettimane != null)
                    hash = hash * 59 + this.DirittoSettimane.GetHashCode();
                
                // All properties have public setters, and the hash is recomputed from current
                // values on every call. Changing any property of an instance already stored as a
                // Dictionary key or in a HashSet makes it unfindable there.
                if (this.MisuraGiorni != null)
                    hash = hash * 59 + this.MisuraGiorni.GetHashCode();
                
                if (this.MisuraSettimane != null)
                    hash = hash * 59 + this.MisuraSettimane.GetHashCode();
                
                if (this.MisuraMesi != null)
                    hash = hash * 59 + this.MisuraMesi.GetHashCode();
                
                if (this.MisuraAnni != null)
                    hash = hash * 59 + this.MisuraAnni.GetHashCode();
                
                // Skipping nulls means instances with different properties set can hash alike. For
                // example, Reddito set alone and some other single property with an equal hash
                // both give 41 * 59 plus that hash. Such collisions only cost lookup speed, since
                // Equals still tells the instances apart.
                if (this.Reddito != null)
                    hash = hash * 59 + this.Reddito.GetHashCode();
                
                if (this.RedditoXML != null)
                    hash = hash * 59 + this.RedditoXML.GetHashCode();
                
                if (this.AltreCompetenze != null)
                    hash = hash * 59 + this.AltreCompetenze.GetHashCode();
                
                if (this.DataDomanda != null)
                    hash = hash * 59 + this.DataDomanda.GetHashCode();
                
                if (this.NumeroOre != null)
                    hash = hash * 59 + this.NumeroOre.GetHashCode();
                
                if (this.SuNumeroOre != null)
                    hash = hash * 59 + this.SuNumeroOre.GetHashCode();
                
                if (this.UnitaMisura != null)
                    hash = hash * 59 + this.UnitaMisura.GetHashCode();
                
                if (this.TipoCaricamento != null)
                    hash = hash * 59 + this.TipoCaricamento.GetHashCode();
                
                if (this.RiscattoRicongiunzioneXML != null)
                    hash = hash * 59 + this.RiscattoRicongiunzioneXML.GetHashCode();
                
                if (this.Committente != null)
                    hash = hash * 59 + this.Committente.GetHashCode();
                
                if (this.AnzianitaPI != null)
                    hash = hash * 59 + this.AnzianitaPI.GetHashCode();
                
                if (this.SuperminimoPI != null)
                    hash = hash * 59 + this.SuperminimoPI.GetHashCode();
                
                if (this.NonMaggiorabilePI != null)
                    hash = hash * 59 + this.NonMaggiorabilePI.GetHashCode();
                
                if (this.AccessorioPI != null)
                    hash = hash * 59 + this.AccessorioPI.GetHashCode();
                
                // A bool hashes to 1 for true and 0 for false. FondoSpeciale = false on an
                // otherwise empty instance gives 41 * 59 + 0 = 2419 and true gives 2420, while
                // null leaves 41, so the three states stay distinct here as they do in Equals.
                if (this.FondoSpeciale != null)
                    hash = hash * 59 + this.FondoSpeciale.GetHashCode();
                
                if (this.RedditoTeorico != null)
                    hash = hash * 59 + this.RedditoTeorico.GetHashCode();
                
                if (this.RedditoFigurativo != null)
                    hash = hash * 59 + this.RedditoFigurativo.GetHashCode();
                
                if (this.ContribuzioneEnpals != null)
                    hash = hash * 59 + this.ContribuzioneEnpals.GetHashCode();
                
                if (this.ContributiVersati != null)
                    hash = hash * 59 + this.ContributiVersati.GetHashCode();
                
                if (this.AliquotaContributiva != null)
                    hash = hash * 59 + this.AliquotaContributiva.GetHashCode();
                
                if (this.AnnoRetribuzionePubblico != null)
                    hash = hash * 59 + this.AnnoRetribuzionePubblico.GetHashCode();
                
                if (this.RetribuzionePubblicoQuotaA != null)
                    hash = hash * 59 + this.RetribuzionePubblicoQuotaA.GetHashCode();
                
                if (this.RetribuzionePubblicoQuotaB != null)
                    hash = hash * 59 + this.RetribuzionePubblicoQuotaB.GetHashCode();
                
                if (this.RetribuzionePubblicoQuotaC != null)
                    hash = hash * 59 + this.RetribuzionePubblicoQuotaC.GetHashCode();
                
                if (this.CalcoloRetribPubblico != null)
                    hash = hash * 59 + this.CalcoloRetribPubblico.GetHashCode();
                
                if (this.FromInserimentoPluriennale != null)
                    hash = hash * 59 + this.FromInserimentoPluriennale.GetHashCode();
                
                if (this.RiscattoPluriennale != null)
                    hash = hash * 59 + this.RiscattoPluriennale.GetHashCode();
                
                if (this.AttivitaFromInserimentoPluriennale != null)
                    hash = hash * 59 + this.AttivitaFromInserimentoPluriennale.GetHashCode();
                
                if (this.RicoRisc != null)
                    hash = hash * 59 + this.RicoRisc.GetHashCode();
                
                if (this.QuotaRicoRisc != null)
                    hash = hash * 59 + this.QuotaRicoRisc.GetHashCode();
                
                if (this.RetribuzioneRicoRisc != null)
                    hash = hash * 59 + this.RetribuzioneRicoRisc.GetHashCode();
                
                if (this.DataDomandaRicoRisc != null)
                    hash = hash * 59 + this.DataDomandaRicoRisc.GetHashCode();
                
                if (this.CodFondoRicoRisc != null)
                    hash = hash * 59 + this.CodFondoRicoRisc.GetHashCode();
                
                if (this.AnnoDirUtil != null)
                    hash = hash * 59 + this.AnnoDirUtil.GetHashCode();
                
                if (this.MesiDirUtil != null)
                    hash = hash * 59 + this.MesiDirUtil.GetHashCode();
                
                if (this.GiorniDirUtil != null)
                    hash = hash * 59 + this.GiorniDirUtil.GetHashCode();
                
                if (this.AnnoMisUtil != null)
                    hash = hash * 59 + this.AnnoMisUtil.GetHashCode();
                
                if (this.MesiMisUtil != null)
                    hash = hash * 59 + this.MesiMisUtil.GetHashCode();
                
                if (this.GiorniMisUtil != null)
                    hash = hash * 59 + this.GiorniMisUtil.GetHashCode();
                
                if (this.QMisUtil != null)
                    hash = hash * 59 + this.QMisUtil.GetHashCode();
                
                if (this.QDirUtil != null)
                    hash = hash * 59 + this.QDirUtil.GetHashCode();
                
                if (this.TipoTFRTFS != null)
                    hash = hash * 59 + this.TipoTFRTFS.GetHashCode();
                
                if (this.AnniLiquidazione != null)
                    hash = hash * 59 + this.AnniLiquidazione.GetHashCode();
                
                if (this.MesiLiquidazione != null)
                    hash = hash * 59 + this.MesiLiquidazione.GetHashCode();
                
                if (this.GiorniLiquidazione != null)
                    hash = hash * 59 + this.GiorniLiquidazione.GetHashCode();
                
                if (this.RedditoLiquidazione != null)
                    hash = hash * 59 + this.RedditoLiquidazione.GetHashCode();
                
                if (this.IdPeriodo != null)
                    hash = hash * 59 + this.IdPeriodo.GetHashCode();
                
                // A set IdPratica contributes its Guid hash. As with every field, the id alone
                // does not decide the hash, so instances sharing an id but differing elsewhere
                // usually land in different buckets.
                if (this.IdPratica != null)
                    hash = hash * 59 + this.IdPratica.GetHashCode();
                
                // CodiceFiscale is the final term. A property added to the class without a term
                // here still works, but instances differing only in that property hash alike.
                // Leaving it out of Equals as well makes them compare equal.
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                // The returned value is the wrapped 32-bit result and may be negative, which
                // hash-based collections accept.
                return hash;
            }
        }
    }
}
