/*
 * Holds one period record as a plain data object: an error-code list, codes and descriptions for
 * fund, contribution, contract, qualification and company, start and end dates, amounts,
 * redemption fields and column labels, all nullable and set through an all-optional constructor or
 * public setters. Because the class is a DataContract, Newtonsoft.Json reads and writes only the
 * DataMember properties, under their listed names, leaves null values out of the output, and
 * writes ErroriEnum items as their EnumMember strings. ToString prints every property on its own
 * line and ToJson produces indented JSON. Equals compares every property by value, with the two
 * lists compared item by item in order. GetHashCode folds the same properties into one int, so
 * instances that Equals accepts also hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Newtonsoft.Json honours DataContract here: only properties marked DataMember are read or
    /// written, each under its Name value. EmitDefaultValue=false on every member means a null
    /// property is left out of the output instead of being written as null.
    /// IEquatable&lt;Periodo&gt; lets generic collections call the typed Equals below directly,
    /// without going through the object overload.
    /// </summary>
    [DataContract]
    public class Periodo :  IEquatable<Periodo>
    {

        /// <summary>
        /// The JsonConverter attribute on the enum type makes every ErroriEnum value serialize as
        /// the string in its EnumMember value, not as its number. For example, UnitMisuraDiversa is
        /// written and read as "UnitàMisuraDiversa", and PresenzaCodiciAgricoli310315320325350360
        /// as the underscored string in its attribute. Renaming a member keeps the JSON unchanged
        /// only while its EnumMember value stays the same. The numbers 0 to 21 still matter,
        /// because GetHashCode uses them.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErroriEnum
        {
            /// <summary>
            /// Enum OK for "OK"
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 0,
            /// <summary>
            /// Enum CodFiscaleDiverso for "CodFiscaleDiverso"
            /// </summary>
            [EnumMember(Value = "CodFiscaleDiverso")]
            CodFiscaleDiverso = 1,
            /// <summary>
            /// Enum DatiAnagraficiDiversi for "DatiAnagraficiDiversi"
            /// </summary>
            [EnumMember(Value = "DatiAnagraficiDiversi")]
            DatiAnagraficiDiversi = 2,
            /// <summary>
            /// Enum DataErrata for "DataErrata"
            /// </summary>
            [EnumMember(Value = "DataErrata")]
            DataErrata = 3,
            /// <summary>
            /// Enum DataErrataGSAAP for "DataErrataGSAAP"
            /// </summary>
            [EnumMember(Value = "DataErrataGSAAP")]
            DataErrataGSAAP = 4,
            /// <summary>
            /// Enum CodMancante for "CodMancante"
            /// </summary>
            [EnumMember(Value = "CodMancante")]
            CodMancante = 5,
            /// <summary>
            /// Enum CodFondoDiverso for "CodFondoDiverso"
            /// </summary>
            [EnumMember(Value = "CodFondoDiverso")]
            CodFondoDiverso = 6,
            /// <summary>
            /// Enum CodContributoSconosciuto for "CodContributoSconosciuto"
            /// </summary>
            [EnumMember(Value = "CodContributoSconosciuto")]
            CodContributoSconosciuto = 7,
            /// <summary>
            /// Enum UnitàMisuraDiversa for "UnitàMisuraDiversa"
            /// </summary>
            [EnumMember(Value = "UnitàMisuraDiversa")]
            UnitMisuraDiversa = 8,
            /// <summary>
            /// Enum UnitàMisuraSconosciuta for "UnitàMisuraSconosciuta"
            /// </summary>
            [EnumMember(Value = "UnitàMisuraSconosciuta")]
            UnitMisuraSconosciuta = 9,
            /// <summary>
            /// Enum NecessariaProvinciaAgricola for "NecessariaProvinciaAgricola"
            /// </summary>
            [EnumMember(Value = "NecessariaProvinciaAgricola")]
            NecessariaProvinciaAgricola = 10,
            /// <summary>
            /// Enum TipoRigaSconosciuto for "TipoRigaSconosciuto"
            /// </summary>
            [EnumMember(Value = "TipoRigaSconosciuto")]
            TipoRigaSconosciuto = 11,
            /// <summary>
            /// Enum FormatoFileErrato for "FormatoFileErrato"
            /// </summary>
            [EnumMember(Value = "FormatoFileErrato")]
            FormatoFileErrato = 12,
            /// <summary>
            /// Enum FondoNonSpecificato for "FondoNonSpecificato"
            /// </summary>
            [EnumMember(Value = "FondoNonSpecificato")]
            FondoNonSpecificato = 13,
            /// <summary>
            /// Enum ContributoNonSpecificato for "ContributoNonSpecificato"
            /// </summary>
            [EnumMember(Value = "ContributoNonSpecificato")]
            ContributoNonSpecificato = 14,
            /// <summary>
            /// Enum ContrattoNonSpecificato for "ContrattoNonSpecificato"
            /// </summary>
            [EnumMember(Value = "ContrattoNonSpecificato")]
            ContrattoNonSpecificato = 15,
            /// <summary>
            /// Enum QualificaNonSpecificata for "QualificaNonSpecificata"
            /// </summary>
            [EnumMember(Value = "QualificaNonSpecificata")]
            QualificaNonSpecificata = 16,
            /// <summary>
            /// Enum Eccezione for "Eccezione"
            /// </summary>
            [EnumMember(Value = "Eccezione")]
            Eccezione = 17,
            /// <summary>
            /// Enum PresenzaCodiciAgricoli310315320325350360 for "PresenzaCodiciAgricoli_310_315_320_325_350_360"
            /// </summary>
            [EnumMember(Value = "PresenzaCodiciAgricoli_310_315_320_325_350_360")]
            PresenzaCodiciAgricoli310315320325350360 = 18,
            /// <summary>
            /// Enum PeriodoPrecedenteAnniEta14 for "PeriodoPrecedenteAnniEta14"
            /// </summary>
            [EnumMember(Value = "PeriodoPrecedenteAnniEta14")]
            PeriodoPrecedenteAnniEta14 = 19,
            /// <summary>
            /// Enum DataInizioSuccessivaDataFine for "DataInizioSuccessivaDataFine"
            /// </summary>
            [EnumMember(Value = "DataInizioSuccessivaDataFine")]
            DataInizioSuccessivaDataFine = 20,
            /// <summary>
            /// Enum DataInizioPrecedenteDataNascita for "DataInizioPrecedenteDataNascita"
            /// </summary>
            [EnumMember(Value = "DataInizioPrecedenteDataNascita")]
            DataInizioPrecedenteDataNascita = 21
        }

        /// <summary>
        /// Gets or Sets Errori
        /// </summary>
        [DataMember(Name="Errori", EmitDefaultValue=false)]
        public List<ErroriEnum> Errori { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Periodo" /> class.
        /// </summary>
        /// <param name="Errori">Errori.</param>
        /// <param name="AliquotaContributiva">AliquotaContributiva.</param>
        /// <param name="CodAzienda">CodAzienda.</param>
        /// <param name="GruppoContributo">GruppoContributo.</param>
        /// <param name="DescGruppoContributo">DescGruppoContributo.</param>
        /// <param name="CodContributoEnte">CodContributoEnte.</param>
        /// <param name="CodContributoZaltalin">CodContributoZaltalin.</param>
        /// <param name="DescUniformeCompletaContributo">DescUniformeCompletaContributo.</param>
        /// <param name="CodFondoEnte">CodFondoEnte.</param>
        /// <param name="CodFondoZaltalin">CodFondoZaltalin.</param>
        /// <param name="Contratto">Contratto.</param>
        /// <param name="ContributiVersati">ContributiVersati.</param>
        /// <param name="DataFine">DataFine.</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="DescContratto">DescContratto.</param>
        /// <param name="DescContributoEnte">DescContributoEnte.</param>
        /// <param name="DescContributoZaltalin">DescContributoZaltalin.</param>
        /// <param name="DescFondoZaltalin">DescFondoZaltalin.</param>
        /// <param name="DescQualifica">DescQualifica.</param>
        /// <param name="DescrizioneAzienda">DescrizioneAzienda.</param>
        /// <param name="Diritto">Diritto.</param>
        /// <param name="IdNota">IdNota.</param>
        /// <param name="Misura">Misura.</param>
        /// <param name="ProvenienzaDaFondoSpeciale">ProvenienzaDaFondoSpeciale.</param>
        /// <param name="Qualifica">Qualifica.</param>
        /// <param name="RedditoEuro">RedditoEuro.</param>
        /// <param name="RedditoLire">RedditoLire.</param>
        /// <param name="TotaleContributi">TotaleContributi.</param>
        /// <param name="TotaleMontanteContributivo">TotaleMontanteContributivo.</param>
        /// <param name="TotaleRedditoImponibileEuro">TotaleRedditoImponibileEuro.</param>
        /// <param name="UnitMisuraEnte">UnitàMisuraEnte.</param>
        /// <param name="VociRetribuzione">VociRetribuzione.</param>
        /// <param name="Idriga">Idriga.</param>
        /// <param name="TipoDiContribuzione">TipoDiContribuzione.</param>
        /// <param name="RiscattoRicongiunzioneXML">RiscattoRicongiunzioneXML.</param>
        /// <param name="RicoRisc">RicoRisc.</param>
        /// <param name="QuotaRicoRisc">QuotaRicoRisc.</param>
        /// <param name="RetribuzioneRicoRisc">RetribuzioneRicoRisc.</param>
        /// <param name="DataDomandaRicoRisc">DataDomandaRicoRisc.</param>
        /// <param name="CodFondoRicoRisc">CodFondoRicoRisc.</param>
        /// <param name="ColumnFondo">ColumnFondo.</param>
        /// <param name="ColumnContributo">ColumnContributo.</param>
        /// <param name="ColumnContratto">ColumnContratto.</param>
        /// <param name="ColumnQualifica">ColumnQualifica.</param>
        /// <param name="ColumnAzienda">ColumnAzienda.</param>
        /// <param name="ImportaPeriodo">ImportaPeriodo.</param>
        public Periodo(List<ErroriEnum> Errori = null, double? AliquotaContributiva = null, string CodAzienda = null, string GruppoContributo = null, string DescGruppoContributo = null, string CodContributoEnte = null, string CodContributoZaltalin = null, string DescUniformeCompletaContributo = null, string CodFondoEnte = null, string CodFondoZaltalin = null, string Contratto = null, double? ContributiVersati = null, DateTime? DataFine = null, DateTime? DataInizio = null, string DescContratto = null, string DescContributoEnte = null, string DescContributoZaltalin = null, string DescFondoZaltalin = null, string DescQualifica = null, string DescrizioneAzienda = null, AMSG Diritto = null, string IdNota = null, AMSG Misura = null, bool? ProvenienzaDaFondoSpeciale = null, string Qualifica = null, double? RedditoEuro = null, double? RedditoLire = null, double? TotaleContributi = null, double? TotaleMontanteContributivo = null, double? TotaleRedditoImponibileEuro = null, string UnitMisuraEnte = null, List<VoceRetribuzione> VociRetribuzione = null, int? Idriga = null, string TipoDiContribuzione = null, string RiscattoRicongiunzioneXML = null, bool? RicoRisc = null, string QuotaRicoRisc = null, double? RetribuzioneRicoRisc = null, DateTime? DataDomandaRicoRisc = null, string CodFondoRicoRisc = null, string ColumnFondo = null, string ColumnContributo = null, string ColumnContratto = null, string ColumnQualifica = null, string ColumnAzienda = null, bool? ImportaPeriodo = null)
        {
            // Each assignment needs the this prefix because every parameter has the same name as
            // its property; without it the parameter would be assigned to itself and the property
            // would stay null. The Errori list is kept by reference. Later changes the caller
            // makes to that list therefore show through this instance and alter its Equals and
            // GetHashCode results.
            this.Errori = Errori;
            // The constructor performs no validation: any mix of nulls and values is accepted.
            // Every argument left out stays null, which also keeps that property out of the JSON
            // output.
            this.AliquotaContributiva = AliquotaContributiva;
            this.CodAzienda = CodAzienda;
            this.GruppoContributo = GruppoContributo;
            this.DescGruppoContributo = DescGruppoContributo;
            this.CodContributoEnte = CodContributoEnte;
            this.CodContributoZaltalin = CodContributoZaltalin;
            this.DescUniformeCompletaContributo = DescUniformeCompletaContributo;
            this.CodFondoEnte = CodFondoEnte;
            this.CodFondoZaltalin = CodFondoZaltalin;
            this.Contratto = Contratto;
            this.ContributiVersati = ContributiVersati;
            // DataFine and DataInizio are stored as given, with no check on their order, so a
            // start date later than the end date is accepted here. The error list has a
            // DataInizioSuccessivaDataFine value for that case, but nothing in this class sets it.
            this.DataFine = DataFine;
            this.DataInizio = DataInizio;
            this.DescContratto = DescContratto;
            this.DescContributoEnte = DescContributoEnte;
            this.DescContributoZaltalin = DescContributoZaltalin;
            this.DescFondoZaltalin = DescFondoZaltalin;
            this.DescQualifica = DescQualifica;
            this.DescrizioneAzienda = DescrizioneAzienda;
            // Diritto and Misura are AMSG objects stored by reference. ToString, Equals and
            // GetHashCode below call that type's own members for these two fields.
            this.Diritto = Diritto;
            this.IdNota = IdNota;
            this.Misura = Misura;
            this.ProvenienzaDaFondoSpeciale = ProvenienzaDaFondoSpeciale;
            this.Qualifica = Qualifica;
            // RedditoEuro and RedditoLire are independent double values; nothing here derives one
            // from the other, so each must be supplied on its own.
            this.RedditoEuro = RedditoEuro;
            this.RedditoLire = RedditoLire;
            this.TotaleContributi = TotaleContributi;
            this.TotaleMontanteContributivo = TotaleMontanteContributivo;
            this.TotaleRedditoImponibileEuro = TotaleRedditoImponibileEuro;
            // UnitMisuraEnte maps to the JSON name "UnitàMisuraEnte", with the accented letter, so
            // code that builds or reads the JSON by hand must use that spelling.
            this.UnitMisuraEnte = UnitMisuraEnte;
            // VociRetribuzione is also stored by reference. Equals compares its items with
            // VoceRetribuzione's own equality, while GetHashCode uses only how many items it has.
            this.VociRetribuzione = VociRetribuzione;
            this.Idriga = Idriga;
            this.TipoDiContribuzione = TipoDiContribuzione;
            // RiscattoRicongiunzioneXML is kept as a plain string; nothing in this class parses it
            // or checks it as XML.
            this.RiscattoRicongiunzioneXML = RiscattoRicongiunzioneXML;
            this.RicoRisc = RicoRisc;
            this.QuotaRicoRisc = QuotaRicoRisc;
            this.RetribuzioneRicoRisc = RetribuzioneRicoRisc;
            this.DataDomandaRicoRisc = DataDomandaRicoRisc;
            this.CodFondoRicoRisc = CodFondoRicoRisc;
            // The five Column properties appear in JSON with an underscore, as Column_Fondo,
            // Column_Contributo, Column_Contratto, Column_Qualifica and Column_Azienda, although
            // their C# names have none.
            this.ColumnFondo = ColumnFondo;
            this.ColumnContributo = ColumnContributo;
            this.ColumnContratto = ColumnContratto;
            this.ColumnQualifica = ColumnQualifica;
            this.ColumnAzienda = ColumnAzienda;
            // ImportaPeriodo is a bool? so that three states survive: true, false and null. Only
            // null counts as the default of a nullable bool, so false is still written to JSON and
            // only null is left out.
            this.ImportaPeriodo = ImportaPeriodo;
        }
        
        /// <summary>
        /// Gets or Sets AliquotaContributiva
        /// </summary>
        [DataMember(Name="AliquotaContributiva", EmitDefaultValue=false)]
        public double? AliquotaContributiva { get; set; }

        /// <summary>
        /// Gets or Sets CodAzienda
        /// </summary>
        [DataMember(Name="CodAzienda", EmitDefaultValue=false)]
        public string CodAzienda { get; set; }

        /// <summary>
        /// Gets or Sets GruppoContributo
        /// </summary>
        [DataMember(Name="GruppoContributo", EmitDefaultValue=false)]
        public string GruppoContributo { get; set; }

        /// <summary>
        /// Gets or Sets DescGruppoContributo
        /// </summary>
        [DataMember(Name="DescGruppoContributo", EmitDefaultValue=false)]
        public string DescGruppoContributo { get; set; }

        /// <summary>
        /// Gets or Sets CodContributoEnte
        /// </summary>
        [DataMember(Name="CodContributoEnte", EmitDefaultValue=false)]
        public string CodContributoEnte { get; set; }

        /// <summary>
        /// Gets or Sets CodContributoZaltalin
        /// </summary>
        [DataMember(Name="CodContributoZaltalin", EmitDefaultValue=false)]
        public string CodContributoZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets DescUniformeCompletaContributo
        /// </summary>
        [DataMember(Name="DescUniformeCompletaContributo", EmitDefaultValue=false)]
        public string DescUniformeCompletaContributo { get; set; }

        /// <summary>
        /// Gets or Sets CodFondoEnte
        /// </summary>
        [DataMember(Name="CodFondoEnte", EmitDefaultValue=false)]
        public string CodFondoEnte { get; set; }

        /// <summary>
        /// Gets or Sets CodFondoZaltalin
        /// </summary>
        [DataMember(Name="CodFondoZaltalin", EmitDefaultValue=false)]
        public string CodFondoZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets Contratto
        /// </summary>
        [DataMember(Name="Contratto", EmitDefaultValue=false)]
        public string Contratto { get; set; }

        /// <summary>
        /// Gets or Sets ContributiVersati
        /// </summary>
        [DataMember(Name="ContributiVersati", EmitDefaultValue=false)]
        public double? ContributiVersati { get; set; }

        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets DescContratto
        /// </summary>
        [DataMember(Name="DescContratto", EmitDefaultValue=false)]
        public string DescContratto { get; set; }

        /// <summary>
        /// Gets or Sets DescContributoEnte
        /// </summary>
        [DataMember(Name="DescContributoEnte", EmitDefaultValue=false)]
        public string DescContributoEnte { get; set; }

        /// <summary>
        /// Gets or Sets DescContributoZaltalin
        /// </summary>
        [DataMember(Name="DescContributoZaltalin", EmitDefaultValue=false)]
        public string DescContributoZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets DescFondoZaltalin
        /// </summary>
        [DataMember(Name="DescFondoZaltalin", EmitDefaultValue=false)]
        public string DescFondoZaltalin { get; set; }

        /// <summary>
        /// Gets or Sets DescQualifica
        /// </summary>
        [DataMember(Name="DescQualifica", EmitDefaultValue=false)]
        public string DescQualifica { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneAzienda
        /// </summary>
        [DataMember(Name="DescrizioneAzienda", EmitDefaultValue=false)]
        public string DescrizioneAzienda { get; set; }

        /// <summary>
        /// Gets or Sets Diritto
        /// </summary>
        [DataMember(Name="Diritto", EmitDefaultValue=false)]
        public AMSG Diritto { get; set; }

        /// <summary>
        /// Gets or Sets IdNota
        /// </summary>
        [DataMember(Name="IdNota", EmitDefaultValue=false)]
        public string IdNota { get; set; }

        /// <summary>
        /// Gets or Sets Misura
        /// </summary>
        [DataMember(Name="Misura", EmitDefaultValue=false)]
        public AMSG Misura { get; set; }

        /// <summary>
        /// Gets or Sets ProvenienzaDaFondoSpeciale
        /// </summary>
        [DataMember(Name="ProvenienzaDaFondoSpeciale", EmitDefaultValue=false)]
        public bool? ProvenienzaDaFondoSpeciale { get; set; }

        /// <summary>
        /// Gets or Sets Qualifica
        /// </summary>
        [DataMember(Name="Qualifica", EmitDefaultValue=false)]
        public string Qualifica { get; set; }

        /// <summary>
        /// Gets or Sets RedditoEuro
        /// </summary>
        [DataMember(Name="RedditoEuro", EmitDefaultValue=false)]
        public double? RedditoEuro { get; set; }

        /// <summary>
        /// Gets or Sets RedditoLire
        /// </summary>
        [DataMember(Name="RedditoLire", EmitDefaultValue=false)]
        public double? RedditoLire { get; set; }

        /// <summary>
        /// Gets or Sets TotaleContributi
        /// </summary>
        [DataMember(Name="TotaleContributi", EmitDefaultValue=false)]
        public double? TotaleContributi { get; set; }

        /// <summary>
        /// Gets or Sets TotaleMontanteContributivo
        /// </summary>
        [DataMember(Name="TotaleMontanteContributivo", EmitDefaultValue=false)]
        public double? TotaleMontanteContributivo { get; set; }

        /// <summary>
        /// Gets or Sets TotaleRedditoImponibileEuro
        /// </summary>
        [DataMember(Name="TotaleRedditoImponibileEuro", EmitDefaultValue=false)]
        public double? TotaleRedditoImponibileEuro { get; set; }

        /// <summary>
        /// Gets or Sets UnitMisuraEnte
        /// </summary>
        [DataMember(Name="UnitàMisuraEnte", EmitDefaultValue=false)]
        public string UnitMisuraEnte { get; set; }

        /// <summary>
        /// Gets or Sets VociRetribuzione
        /// </summary>
        [DataMember(Name="VociRetribuzione", EmitDefaultValue=false)]
        public List<VoceRetribuzione> VociRetribuzione { get; set; }

        /// <summary>
        /// Gets or Sets Idriga
        /// </summary>
        [DataMember(Name="Idriga", EmitDefaultValue=false)]
        public int? Idriga { get; set; }

        /// <summary>
        /// Gets or Sets TipoDiContribuzione
        /// </summary>
        [DataMember(Name="TipoDiContribuzione", EmitDefaultValue=false)]
        public string TipoDiContribuzione { get; set; }

        /// <summary>
        /// Gets or Sets RiscattoRicongiunzioneXML
        /// </summary>
        [DataMember(Name="RiscattoRicongiunzioneXML", EmitDefaultValue=false)]
        public string RiscattoRicongiunzioneXML { get; set; }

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
        /// Gets or Sets ColumnFondo
        /// </summary>
        [DataMember(Name="Column_Fondo", EmitDefaultValue=false)]
        public string ColumnFondo { get; set; }

        /// <summary>
        /// Gets or Sets ColumnContributo
        /// </summary>
        [DataMember(Name="Column_Contributo", EmitDefaultValue=false)]
        public string ColumnContributo { get; set; }

        /// <summary>
        /// Gets or Sets ColumnContratto
        /// </summary>
        [DataMember(Name="Column_Contratto", EmitDefaultValue=false)]
        public string ColumnContratto { get; set; }

        /// <summary>
        /// Gets or Sets ColumnQualifica
        /// </summary>
        [DataMember(Name="Column_Qualifica", EmitDefaultValue=false)]
        public string ColumnQualifica { get; set; }

        /// <summary>
        /// Gets or Sets ColumnAzienda
        /// </summary>
        [DataMember(Name="Column_Azienda", EmitDefaultValue=false)]
        public string ColumnAzienda { get; set; }

        /// <summary>
        /// Gets or Sets ImportaPeriodo
        /// </summary>
        [DataMember(Name="ImportaPeriodo", EmitDefaultValue=false)]
        public bool? ImportaPeriodo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with one "  Name: value" line per property, in the same
            // order as the constructor parameters. Unlike ToJson, it uses the C# property names
            // and does no escaping, so a value that contains a newline breaks the
            // one-line-per-property layout.
            var sb = new StringBuilder();
            sb.Append("class Periodo {\n");
            // Append(object) calls the list's ToString, which for List<T> gives the type name
            // rather than the items. This line therefore shows that a list is present but not
            // which error codes it holds. A null list leaves nothing after the colon.
            sb.Append("  Errori: ").Append(Errori).Append("\n");
            // A null nullable value is boxed to null, and StringBuilder appends nothing for null,
            // so a missing AliquotaContributiva prints as the label with nothing after it. A value
            // such as 0.25 is formatted through the current culture, for example as 0,25 under an
            // Italian culture.
            sb.Append("  AliquotaContributiva: ").Append(AliquotaContributiva).Append("\n");
            sb.Append("  CodAzienda: ").Append(CodAzienda).Append("\n");
            sb.Append("  GruppoContributo: ").Append(GruppoContributo).Append("\n");
            sb.Append("  DescGruppoContributo: ").Append(DescGruppoContributo).Append("\n");
            sb.Append("  CodContributoEnte: ").Append(CodContributoEnte).Append("\n");
            sb.Append("  CodContributoZaltalin: ").Append(CodContributoZaltalin).Append("\n");
            sb.Append("  DescUniformeCompletaContributo: ").Append(DescUniformeCompletaContributo).Append("\n");
            sb.Append("  CodFondoEnte: ").Append(CodFondoEnte).Append("\n");
            sb.Append("  CodFondoZaltalin: ").Append(CodFondoZaltalin).Append("\n");
            sb.Append("  Contratto: ").Append(Contratto).Append("\n");
            sb.Append("  ContributiVersati: ").Append(ContributiVersati).Append("\n");
            // DataFine prints through DateTime's ToString, so its format follows the current
            // culture and includes the time part even when that time is midnight.
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DescContratto: ").Append(DescContratto).Append("\n");
            sb.Append("  DescContributoEnte: ").Append(DescContributoEnte).Append("\n");
            sb.Append("  DescContributoZaltalin: ").Append(DescContributoZaltalin).Append("\n");
            sb.Append("  DescFondoZaltalin: ").Append(DescFondoZaltalin).Append("\n");
            sb.Append("  DescQualifica: ").Append(DescQualifica).Append("\n");
            sb.Append("  DescrizioneAzienda: ").Append(DescrizioneAzienda).Append("\n");
            // Diritto prints whatever AMSG's own ToString returns, and prints nothing when it is
            // null.
            sb.Append("  Diritto: ").Append(Diritto).Append("\n");
            sb.Append("  IdNota: ").Append(IdNota).Append("\n");
            sb.Append("  Misura: ").Append(Misura).Append("\n");
            sb.Append("  ProvenienzaDaFondoSpeciale: ").Append(ProvenienzaDaFondoSpeciale).Append("\n");
            sb.Append("  Qualifica: ").Append(Qualifica).Append("\n");
            sb.Append("  RedditoEuro: ").Append(RedditoEuro).Append("\n");
            sb.Append("  RedditoLire: ").Append(RedditoLire).Append("\n");
            sb.Append("  TotaleContributi: ").Append(TotaleContributi).Append("\n");
            sb.Append("  TotaleMontanteContributivo: ").Append(TotaleMontanteContributivo).Append("\n");
            sb.Append("  TotaleRedditoImponibileEuro: ").Append(TotaleRedditoImponibileEuro).Append("\n");
            // The label uses the C# name UnitMisuraEnte, not the JSON name UnitàMisuraEnte, so
            // this text cannot be matched one to one against JSON keys. The Column labels likewise
            // lack the underscore.
            sb.Append("  UnitMisuraEnte: ").Append(UnitMisuraEnte).Append("\n");
            // Like Errori, VociRetribuzione prints the list type's ToString, not its individual
            // items.
            sb.Append("  VociRetribuzione: ").Append(VociRetribuzione).Append("\n");
            sb.Append("  Idriga: ").Append(Idriga).Append("\n");
            sb.Append("  TipoDiContribuzione: ").Append(TipoDiContribuzione).Append("\n");
            sb.Append("  RiscattoRicongiunzioneXML: ").Append(RiscattoRicongiunzioneXML).Append("\n");
            // A bool? prints as True or False, with a capital letter taken from bool's ToString,
            // and prints as nothing when it is null.
            sb.Append("  RicoRisc: ").Append(RicoRisc).Append("\n");
            sb.Append("  QuotaRicoRisc: ").Append(QuotaRicoRisc).Append("\n");
            sb.Append("  RetribuzioneRicoRisc: ").Append(RetribuzioneRicoRisc).Append("\n");
            sb.Append("  DataDomandaRicoRisc: ").Append(DataDomandaRicoRisc).Append("\n");
            sb.Append("  CodFondoRicoRisc: ").Append(CodFondoRicoRisc).Append("\n");
            sb.Append("  ColumnFondo: ").Append(ColumnFondo).Append("\n");
            sb.Append("  ColumnContributo: ").Append(ColumnContributo).Append("\n");
            sb.Append("  ColumnContratto: ").Append(ColumnContratto).Append("\n");
            sb.Append("  ColumnQualifica: ").Append(ColumnQualifica).Append("\n");
            sb.Append("  ColumnAzienda: ").Append(ColumnAzienda).Append("\n");
            sb.Append("  ImportaPeriodo: ").Append(ImportaPeriodo).Append("\n");
            sb.Append("}\n");
            // Every line, including the closing brace, ends with a bare newline character rather
            // than Environment.NewLine, so the text is the same on every platform.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the output uses the
            // DataContract names, omits null properties and writes error codes as strings.
            // Settings not passed here, such as the date format, come from JsonConvert's global
            // defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns both a null argument and an object of another type into null, so
            // either case reaches the null check in the typed Equals and returns false. An
            // instance of a subclass still passes the cast.
            return this.Equals(obj as Periodo);
        }

        /// <summary>
        /// Returns true if Periodo instances are equal
        /// </summary>
        /// <param name="other">Instance of Periodo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Periodo other)
        {
            // Periodo does not overload ==, so this is a plain reference test for null. Comparing
            // an instance with itself is not short-cut here and still walks through every
            // property.
            if (other == null)
                return false;

            // A property passes if == holds, which for strings and nullable values covers two
            // nulls or two equal values, or if this side is not null and its Equals accepts the
            // other; && stops at the first property that fails. String Equals is ordinal, so "A1"
            // and "a1" differ. Two NaN doubles fail == but pass Equals, so they match. For the two
            // lists, == compares only references, so separate lists reach SequenceEqual, which
            // needs the same items in the same order: [OK, DataErrata] and [DataErrata, OK]
            // differ, and an empty list never equals a null one.
            return 
                (
                    this.Errori == other.Errori ||
                    this.Errori != null && other.Errori != null &&
                    this.Errori.SequenceEqual(other.Errori)
                ) && 
                (
                    this.AliquotaContributiva == other.AliquotaContributiva ||
                    this.AliquotaContributiva != null &&
                    this.AliquotaContributiva.Equals(other.AliquotaContributiva)
                ) && 
                (
                    this.CodAzienda == other.CodAzienda ||
                    this.CodAzienda != null &&
                    this.CodAzienda.Equals(other.CodAzienda)
                ) && 
                (
                    this.GruppoContributo == other.GruppoContributo ||
                    this.GruppoContributo != null &&
                    this.GruppoContributo.Equals(other.GruppoContributo)
                ) && 
                (
                    this.DescGruppoContributo == other.DescGruppoContributo ||
                    this.DescGruppoContributo != null &&
                    this.DescGruppoContributo.Equals(other.DescGruppoContributo)
                ) && 
                (
                    this.CodContributoEnte == other.CodContributoEnte ||
                    this.CodContributoEnte != null &&
                    this.CodContributoEnte.Equals(other.CodContributoEnte)
                ) && 
                (
                    this.CodContributoZaltalin == other.CodContributoZaltalin ||
                    this.CodContributoZaltalin != null &&
                    this.CodContributoZaltalin.Equals(other.CodContributoZaltalin)
                ) && 
                (
                    this.DescUniformeCompletaContributo == other.DescUniformeCompletaContributo ||
                    this.DescUniformeCompletaContributo != null &&
                    this.DescUniformeCompletaContributo.Equals(other.DescUniformeCompletaContributo)
                ) && 
                (
                    this.CodFondoEnte == other.CodFondoEnte ||
                    this.CodFondoEnte != null &&
                    this.CodFondoEnte.Equals(other.CodFondoEnte)
                ) && 
                (
                    this.CodFondoZaltalin == other.CodFondoZaltalin ||
                    this.CodFondoZaltalin != null &&
                    this.CodFondoZaltalin.Equals(other.CodFondoZaltalin)
                ) && 
                (
                    this.Contratto == other.Contratto ||
                    this.Contratto != null &&
                    this.Contratto.Equals(other.Contratto)
                ) && 
                (
                    this.ContributiVersati == other.ContributiVersati ||
                    this.ContributiVersati != null &&
                    this.ContributiVersati.Equals(other.ContributiVersati)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.DescContratto == other.DescContratto ||
                    this.DescContratto != null &&
                    this.DescContratto.Equals(other.DescContratto)
                ) && 
                (
                    this.DescContributoEnte == other.DescContributoEnte ||
                    this.DescContributoEnte != null &&
                    this.DescContributoEnte.Equals(other.DescContributoEnte)
                ) && 
                (
                    this.DescContributoZaltalin == other.DescContributoZaltalin ||
                    this.DescContributoZaltalin != null &&
                    this.DescContributoZaltalin.Equals(other.DescContributoZaltalin)
                ) && 
                (
                    this.DescFondoZaltalin == other.DescFondoZaltalin ||
                    this.DescFondoZaltalin != null &&
                    this.DescFondoZaltalin.Equals(other.DescFondoZaltalin)
                ) && 
                (
                    this.DescQualifica == other.DescQualifica ||
                    this.DescQualifica != null &&
                    this.DescQualifica.Equals(other.DescQualifica)
                ) && 
                (
                    this.DescrizioneAzienda == other.DescrizioneAzienda ||
                    this.DescrizioneAzienda != null &&
                    this.DescrizioneAzienda.Equals(other.DescrizioneAzienda)
                ) && 
                (
                    this.Diritto == other.Diritto ||
                    this.Diritto != null &&
                    this.Diritto.Equals(other.Diritto)
                ) && 
                (
                    this.IdNota == other.IdNota ||
                    this.IdNota != null &&
                    this.IdNota.Equals(other.IdNota)
                ) && 
                (
                    this.Misura == other.Misura ||
                    this.Misura != null &&
                    this.Misura.Equals(other.Misura)
                ) && 
                (
                    this.ProvenienzaDaFondoSpeciale == other.ProvenienzaDaFondoSpeciale ||
                    this.ProvenienzaDaFondoSpeciale != null &&
                    this.ProvenienzaDaFondoSpeciale.Equals(other.ProvenienzaDaFondoSpeciale)
                ) && 
                (
                    this.Qualifica == other.Qualifica ||
                    this.Qualifica != null &&
                    this.Qualifica.Equals(other.Qualifica)
                ) && 
                (
                    this.RedditoEuro == other.RedditoEuro ||
                    this.RedditoEuro != null &&
                    this.RedditoEuro.Equals(other.RedditoEuro)
                ) && 
                (
                    this.RedditoLire == other.RedditoLire ||
                    this.RedditoLire != null &&
                    this.RedditoLire.Equals(other.RedditoLire)
                ) && 
                (
                    this.TotaleContributi == other.TotaleContributi ||
                    this.TotaleContributi != null &&
                    this.TotaleContributi.Equals(other.TotaleContributi)
                ) && 
                (
                    this.TotaleMontanteContributivo == other.TotaleMontanteContributivo ||
                    this.TotaleMontanteContributivo != null &&
                    this.TotaleMontanteContributivo.Equals(other.TotaleMontanteContributivo)
                ) && 
                (
                    this.TotaleRedditoImponibileEuro == other.TotaleRedditoImponibileEuro ||
                    this.TotaleRedditoImponibileEuro != null &&
                    this.TotaleRedditoImponibileEuro.Equals(other.TotaleRedditoImponibileEuro)
                ) && 
                (
                    this.UnitMisuraEnte == other.UnitMisuraEnte ||
                    this.UnitMisuraEnte != null &&
                    this.UnitMisuraEnte.Equals(other.UnitMisuraEnte)
                ) && 
                (
                    this.VociRetribuzione == other.VociRetribuzione ||
                    this.VociRetribuzione != null && other.VociRetribuzione != null &&
                    this.VociRetribuzione.SequenceEqual(other.VociRetribuzione)
                ) && 
                (
                    this.Idriga == other.Idriga ||
                    this.Idriga != null &&
                    this.Idriga.Equals(other.Idriga)
                ) && 
                (
                    this.TipoDiContribuzione == other.TipoDiContribuzione ||
                    this.TipoDiContribuzione != null &&
                    this.TipoDiContribuzione.Equals(other.TipoDiContribuzione)
                ) && 
                (
                    this.RiscattoRicongiunzioneXML == other.RiscattoRicongiunzioneXML ||
                    this.RiscattoRicongiunzioneXML != null &&
                    this.RiscattoRicongiunzioneXML.Equals(other.RiscattoRicongiunzioneXML)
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
                    this.ColumnFondo == other.ColumnFondo ||
                    this.ColumnFondo != null &&
                    this.ColumnFondo.Equals(other.ColumnFondo)
                ) && 
                (
                    this.ColumnContributo == other.ColumnContributo ||
                    this.ColumnContributo != null &&
                    this.ColumnContributo.Equals(other.ColumnContributo)
                ) && 
                (
                    this.ColumnContratto == other.ColumnContratto ||
                    this.ColumnContratto != null &&
                    this.ColumnContratto.Equals(other.ColumnContratto)
                ) && 
                (
                    this.ColumnQualifica == other.ColumnQualifica ||
                    this.ColumnQualifica != null &&
                    this.ColumnQualifica.Equals(other.ColumnQualifica)
                ) && 
                (
                    this.ColumnAzienda == other.ColumnAzienda ||
                    this.ColumnAzienda != null &&
                    this.ColumnAzienda.Equals(other.ColumnAzienda)
                ) && 
                (
                    this.ImportaPeriodo == other.ImportaPeriodo ||
                    this.ImportaPeriodo != null &&
                    this.ImportaPeriodo.Equals(other.ImportaPeriodo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 once per set property goes past the int range after a few steps,
            // so the value wraps. The unchecked block keeps that wrap from throwing even in a
            // build with checked arithmetic turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each property that is not null, in a fixed order, it
                // becomes hash * 59 plus that property's hash. With only Errori set to
                // [DataErrata, CodMancante], the lambda gives 17*31+3 = 530, then 530*31+5 =
                // 16435, and the result is 41*59 + 16435 = 2419 + 16435 = 18854. An empty list
                // adds just 17, giving 2436.
                int hash = 41;
                // The list's hash is built from its elements in order, so two separate lists with
                // the same elements add the same amount here.
                if (this.Errori != null)
                    hash = hash * 59 + this.Errori.Aggregate(17, (h, e) => h * 31 + e.GetHashCode());
                // Nullable<T>.GetHashCode returns the wrapped value's hash, so a set
                // AliquotaContributiva adds what the plain double would add. The if is what stops
                // a null from multiplying the running hash by 59; without it, Nullable would add 0
                // but the multiply would still happen.
                if (this.AliquotaContributiva != null)
                    hash = hash * 59 + this.AliquotaContributiva.GetHashCode();
                // Because null properties are skipped entirely, the hash does not record which
                // property holds a value when the others are null. An instance with only
                // CodAzienda = "X" and one with only GruppoContributo = "X" both produce 2419 plus
                // the hash of "X". Equals still tells them apart, so this affects only how keys
                // spread across buckets.
                if (this.CodAzienda != null)
                    hash = hash * 59 + this.CodAzienda.GetHashCode();
                // In .NET Core and later, string hashes are randomized per process, so with this
                // or any other string property set, the result can be compared only within one
                // running process.
                if (this.GruppoContributo != null)
                    hash = hash * 59 + this.GruppoContributo.GetHashCode();
                if (this.DescGruppoContributo != null)
                    hash = hash * 59 + this.DescGruppoContributo.GetHashCode();
                if (this.CodContributoEnte != null)
                    hash = hash * 59 + this.CodContributoEnte.GetHashCode();
                if (this.CodContributoZaltalin != null)
                    hash = hash * 59 + this.CodContributoZaltalin.GetHashCode();
                if (this.DescUniformeCompletaContributo != null)
                    hash = hash * 59 + this.DescUniformeCompletaContributo.GetHashCode();
                if (this.CodFondoEnte != null)
                    hash = hash * 59 + this.CodFondoEnte.GetHashCode();
                if (this.CodFondoZaltalin != null)
                    hash = hash * 59 + this.CodFondoZaltalin.GetHashCode();
                if (this.Contratto != null)
                    hash = hash * 59 + this.Contratto.GetHashCode();
                // A ContributiVersati of zero still counts as set: the null test decides whether
                // the step runs, not the value. A value of 0.0 therefore multiplies the running
                // hash by 59 and adds 0.
                if (this.ContributiVersati != null)
                    hash = hash * 59 + this.ContributiVersati.GetHashCode();
                // DateTime hashes from its ticks, and DateTime equality also compares ticks and
                // ignores Kind. A UTC value and a local value with the same ticks are therefore
                // equal under Equals and hash alike.
                if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                // Reordering these steps would change the numbers produced, but not which
                // instances hash alike, so equal objects would still get equal hashes.
                if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                if (this.DescContratto != null)
                    hash = hash * 59 + this.DescContratto.GetHashCode();
                if (this.DescContributoEnte != null)
                    hash = hash * 59 + this.DescContributoEnte.GetHashCode();
                if (this.DescContributoZaltalin != null)
                    hash = hash * 59 + this.DescContributoZaltalin.GetHashCode();
                if (this.DescFondoZaltalin != null)
                    hash = hash * 59 + this.DescFondoZaltalin.GetHashCode();
                if (this.DescQualifica != null)
                    hash = hash * 59 + this.DescQualifica.GetHashCode();
                if (this.DescrizioneAzienda != null)
                    hash = hash * 59 + this.DescrizioneAzienda.GetHashCode();
                // Diritto adds AMSG's own GetHashCode while Equals above uses AMSG's Equals, so
                // this pair stays consistent only as long as AMSG keeps those two members in step.
                if (this.Diritto != null)
                    hash = hash * 59 + this.Diritto.GetHashCode();
                if (this.IdNota != null)
                    hash = hash * 59 + this.IdNota.GetHashCode();
                // Misura follows the same rule as Diritto: it relies on AMSG's GetHashCode
                // agreeing with AMSG's Equals.
                if (this.Misura != null)
                    hash = hash * 59 + this.Misura.GetHashCode();
                // A bool hashes as 1 for true and 0 for false, so false still multiplies the
                // running hash by 59 while null skips the step. False and null therefore usually
                // give different hashes, which matches Equals treating them as different.
                if (this.ProvenienzaDaFondoSpeciale != null)
                    hash = hash * 59 + this.ProvenienzaDaFondoSpeciale.GetHashCode();
                if (this.Qualifica != null)
                    hash = hash * 59 + this.Qualifica.GetHashCode();
                // RedditoEuro and RedditoLire are hashed in separate steps, so swapping their
                // values between the two properties generally changes the hash, just as it makes
                // Equals fail.
                if (this.RedditoEuro != null)
                    hash = hash * 59 + this.RedditoEuro.GetHashCode();
                if (this.RedditoLire != null)
                    hash = hash * 59 + this.RedditoLire.GetHashCode();
                if (this.TotaleContributi != null)
                    hash = hash * 59 + this.TotaleContributi.GetHashCode();
                if (this.TotaleMontanteContributivo != null)
                    hash = hash * 59 + this.TotaleMontanteContributivo.GetHashCode();
                if (this.TotaleRedditoImponibileEuro != null)
                    hash = hash * 59 + this.TotaleRedditoImponibileEuro.GetHashCode();
                if (this.UnitMisuraEnte != null)
                    hash = hash * 59 + this.UnitMisuraEnte.GetHashCode();
                // Only the number of items is used here, so two separate lists with equal items
                // add the same amount.
                if (this.VociRetribuzione != null)
                    hash = hash * 59 + this.VociRetribuzione.Count;
                // An int? adds the int itself, so Idriga = 7 multiplies the running hash by 59 and
                // then adds 7.
                if (this.Idriga != null)
                    hash = hash * 59 + this.Idriga.GetHashCode();
                if (this.TipoDiContribuzione != null)
                    hash = hash * 59 + this.TipoDiContribuzione.GetHashCode();
                // The whole XML string is hashed, so a long value costs time in proportion to its
                // length on every call. Two strings that differ only in whitespace hash and
                // compare as different.
                if (this.RiscattoRicongiunzioneXML != null)
                    hash = hash * 59 + this.RiscattoRicongiunzioneXML.GetHashCode();
                // RicoRisc, like the other bool? properties, adds 1 or 0 when set and nothing when
                // null.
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
                // The Column properties hash by their C# values; the underscored JSON names play
                // no part in equality or hashing.
                if (this.ColumnFondo != null)
                    hash = hash * 59 + this.ColumnFondo.GetHashCode();
                if (this.ColumnContributo != null)
                    hash = hash * 59 + this.ColumnContributo.GetHashCode();
                if (this.ColumnContratto != null)
                    hash = hash * 59 + this.ColumnContratto.GetHashCode();
                if (this.ColumnQualifica != null)
                    hash = hash * 59 + this.ColumnQualifica.GetHashCode();
                if (this.ColumnAzienda != null)
                    hash = hash * 59 + this.ColumnAzienda.GetHashCode();
                // A property added to the class needs a clause in Equals. If it also gets a step
                // here, that step must skip null the same way, or instances that Equals accepts
                // could hash differently.
                if (this.ImportaPeriodo != null)
                    hash = hash * 59 + this.ImportaPeriodo.GetHashCode();
                // The returned value depends on every property's current state. An instance whose
                // properties change after it is put in a HashSet or used as a Dictionary key will
                // no longer be found there.
                return hash;
            }
        }

    }
}
