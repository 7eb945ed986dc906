#pragma warning disable CS1591

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    using System;
    using global::DorroNor.CmpModel;
    using Syvitra.Interfaces;

    /// <summary>
    /// Stato and cTipoRelazione are free strings, and the five amounts are decimal?, so they keep
    /// exact decimal digits. Anno is short?, which holds at most 32767, so an int must be cast
    /// explicitly before it can be assigned.
    /// </summary>
    public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
    {
        public int? IDPratica { get; set; }
        public short? Anno { get; set; }
        public string Stato { get; set; }
        public string cTipoRelazione { get; set; }
        public decimal? CreditoUtilizzato { get; set; }
        /// <summary>
        /// TotaleCreditoUtilizzato is stored on its own and its setter does no summing, so it
        /// matches CreditoUtilizzato only if whatever fills the record keeps the two in step.
        /// </summary>
        public decimal? TotaleCreditoUtilizzato { get; set; }
        public decimal? TotImpostaEsteraEntroImpLorda { get; set; }
        public decimal? CapienzaImpostaNetta { get; set; }
        public decimal? CreditoDaUtilizPresDich { get; set; }
    }

    /// <summary>
    /// A flat set of decimal? amounts keyed by IDPratica and cTipoRelazione, with no IDAnagrafica.
    /// Lifted arithmetic applies when these are combined: RAImponibileRD = 100 plus RAImponibileRA
    /// = null gives null, not 100, so a sum needs ?? 0m or a HasValue check on each term.
    /// </summary>
    public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
    {
        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        public decimal? RAImponibileRD { get; set; }
        public decimal? RAImponibileRA { get; set; }
        public decimal? RBImponibTaxOrdinaria { get; set; }
        public decimal? RBImponibCedolare21 { get; set; }
        public decimal? RBImponibCedolare19 { get; set; }
        public decimal? RCSezIRedditi { get; set; }
        public decimal? RCSezIIRedditi { get; set; }
        public decimal? IncremProdTaxSostitutiva { get; set; }
        public decimal? RLAltriRedditiRL3 { get; set; }
        public decimal? RLAltriRedditiRL4 { get; set; }
        public decimal? RLAltriRedditiRL19 { get; set; }
        public decimal? RLAltriRedditiRL22 { get; set; }
        public decimal? RLAltriRedditiRL30 { get; set; }
        public decimal? RHPartecipazioni { get; set; }
        public decimal? RTPlusvalenzeFinanziarie { get; set; }
        public decimal? RMOpzioneOrdinariaPignoramento { get; set; }
        /// <summary>
        /// RCSezI_IIRedditiRitenute is a single field covering both sections, while the income side
        /// splits them into RCSezIRedditi and RCSezIIRedditi. Likewise RL19 has no RL19Ritenute
        /// partner, so the redditi and ritenute fields do not pair up one to one.
        /// </summary>
        public decimal? RCSezI_IIRedditiRitenute { get; set; }
        public decimal? IncremProdTaxSostitutivaRitenute { get; set; }
        public decimal? RLAltriRedditiRL3Ritenute { get; set; }
        public decimal? RLAltriRedditiRL4Ritenute { get; set; }
        public decimal? RLAltriRedditiRL20Ritenute { get; set; }
        public decimal? RLAltriRedditiRL23Ritenute { get; set; }
        public decimal? RLAltriRedditiRL31Ritenute { get; set; }
        public decimal? RHPartecipazioniPerdite { get; set; }
        public decimal? RHPartecipazioniRitenute { get; set; }
        public decimal? RSImpreseConsorziateRitenute { get; set; }
        public decimal? RTPlusvalenzeFinanziarieRitenute { get; set; }
        public decimal? RMOpzioneOrdinariaPignoramentoRitenute { get; set; }
        /// <summary>
        /// TotaleRedditi, TotalePerdite and TotaleRitenute are independent stored values; changing
        /// a line amount leaves them as they were until they are set again.
        /// </summary>
        public decimal? TotaleRedditi { get; set; }
        public decimal? TotalePerdite { get; set; }
        public decimal? TotaleRitenute { get; set; }
    }

    /// <summary>
    /// Scelta8PerMille and cScelta5PerMille are byte?, so only 0 to 255 fit, whereas
    /// Scelta2PerMille is a string and cEnte5PerMille an int?. cFiscaleOnlus and
    /// cFiscaleAssociazioneCulturale are plain strings whose setters check neither length nor
    /// format.
    /// </summary>
    public class CmpData_Pratica730ScelteDicSoggetto : BaseCmpData<CmpData_Pratica730ScelteDicSoggetto>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? Scelta8PerMille { get; set; }
        public byte? cScelta5PerMille { get; set; }
        public int? cEnte5PerMille { get; set; }
        public string cFiscaleOnlus { get; set; }
        public string Scelta2PerMille { get; set; }
        public string cFiscaleAssociazioneCulturale { get; set; }
    }

    /// <summary>
    /// Points at one amount through Quadro, Rigo, Colonna and Foglio. Colonna and Foglio are byte?,
    /// so an unchecked cast of an int such as 300 wraps to 44 rather than failing.
    /// </summary>
    public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Quadro { get; set; }
        public short? Rigo { get; set; }
        public byte? Colonna { get; set; }
        public byte? Foglio { get; set; }
        public decimal? Importo { get; set; }
    }

    /// <summary>
    /// Joins IDPratica and IDAnagrafica with cTipoRelazione and Procedura, both free strings with
    /// no check on their content.
    /// </summary>
    public class CmpData_Pratica730Soggetto : BaseCmpData<CmpData_Pratica730Soggetto>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cTipoRelazione { get; set; }
        public string Procedura { get; set; }
        /// <summary>
        /// The array is null until assigned, so a reader must tell null apart from an empty array.
        /// Arrays have a fixed length, so adding an entry means building and assigning a new array.
        /// </summary>
        public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }
    }

    /// <summary>
    /// DaCU is a three-state bool?. `DaCU == true` treats null like false, while `DaCU != false`
    /// treats null like true. IDCU is a separate Guid?, and nothing here keeps it consistent with
    /// DaCU.
    /// </summary>
    public class CmpData_Pratica730SommeRestituite : BaseCmpData<CmpData_Pratica730SommeRestituite>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo is short? here but int? in several other classes, such as
        /// CmpData_Pratica730SpesaAsiloNido. Copying short to int is implicit, while int to short
        /// needs a cast that wraps above 32767.
        /// </summary>
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public short? Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// ImportoCarico, ImportoOnere and PercentualeSpettante are separate decimal? fields and no
    /// property derives one from another. Rata and AnnoSostentamentoSpesa are short?, and
    /// RichiestaRateizzazione is another three-state flag.
    /// </summary>
    public class CmpData_Pratica730SpesaAcquistoCaniGuida : BaseCmpData<CmpData_Pratica730SpesaAcquistoCaniGuida>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? ImportoCarico { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public bool? RichiestaRateizzazione { get; set; }
        public short? AnnoSostentamentoSpesa { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// The only record here with NumeroRate and RataCorrente, both byte? and so capped at 255.
    /// Nothing stops RataCorrente = 5 with NumeroRate = 3, or an ImportoRata that differs from
    /// ImportoTotaleSpesa divided by NumeroRate.
    /// </summary>
    public class CmpData_Pratica730SpesaArredo : BaseCmpData<CmpData_Pratica730SpesaArredo>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        public decimal? ImportoTotaleSpesa { get; set; }
        public byte? NumeroRate { get; set; }
        public byte? RataCorrente { get; set; }
        public decimal? ImportoRata { get; set; }
        /// <summary>
        /// SpesaArredoCD_IDOnere is this class's only Guid? field; it has no IDCU.
        /// </summary>
        public Guid? SpesaArredoCD_IDOnere { get; set; }
        public bool? FlagVistoFedele { get; set; }
        public string Note { get; set; }
        public bool? lVerificato { get; set; }
        public decimal? ImportoDetraibile { get; set; }
        /// <summary>
        /// The three DateTime? fields have no ordering rule between them, so any combination of
        /// dates is stored as given.
        /// </summary>
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataComposizioneNucleo { get; set; }
        public DateTime? DataNascitaAltroComponente { get; set; }
        public short? TipoSpesa { get; set; }
        public short? TipoUtilizzo { get; set; }
        public bool? FlagCoppiaConvivente { get; set; }
        public bool? FlagCoppiaConiugata { get; set; }
    }

    /// <summary>
    /// ImportoDic, ImportoOnere and ImportoAbb are independent decimal? values.
    /// CopiaOnereAlConiuge, DaCU and ValorizPuntiCU are bool?, each with a null state distinct from
    /// false.
    /// </summary>
    public class CmpData_Pratica730SpesaAsiloNido : BaseCmpData<CmpData_Pratica730SpesaAsiloNido>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// The familiar identity fields are plain strings plus a DateTime?. No setter checks them
        /// together, so a record may hold CodFiscaleFamiliare with null names.
        /// </summary>
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public decimal? ImportoAbb { get; set; }
        public bool? ValorizPuntiCU { get; set; }
    }

    /// <summary>
    /// Unlike most spending records, this one has no DaCU or IDCU. Instead it carries IDSentenza,
    /// DataSentenza, CodicefiscaleConiuge and QuotaConiuge next to ImportoOnere.
    /// </summary>
    public class CmpData_Pratica730SpesaAssegnoConiuge : BaseCmpData<CmpData_Pratica730SpesaAssegnoConiuge>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDSentenza { get; set; }
        /// <summary>
        /// Spelled CodicefiscaleConiuge, not in the CodFiscale… form used elsewhere, so name-based
        /// lookups must use this exact spelling.
        /// </summary>
        public string CodicefiscaleConiuge { get; set; }
        public DateTime? DataSentenza { get; set; }
        public bool? FlagAdeguamentoIstat { get; set; }
        public decimal? QuotaConiuge { get; set; }
    }

    /// <summary>
    /// Uses TipoPolizza where its sibling classes have TipoOnere or TipoSpesa. IDAssicurazione sits
    /// next to IDOnere and IDCU, giving three independent Guid? keys, any of which may be null.
    /// </summary>
    public class CmpData_Pratica730SpesaAssicurazione : BaseCmpData<CmpData_Pratica730SpesaAssicurazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoPolizza { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDAssicurazione { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// TipoFamiliare is a string; CmpData_Pratica730SpesaMedicaHandicap uses a differently named
    /// TipoFamiliareDisabile, so mapping by name handles the two separately. There is no
    /// DataNascitaFamiliare here.
    /// </summary>
    public class CmpData_Pratica730SpesaAssistenzaPersonale : BaseCmpData<CmpData_Pratica730SpesaAssistenzaPersonale>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public string TipoFamiliare { get; set; }
        public bool? ValorizPuntiCU { get; set; }
    }

    /// <summary>
    /// PerFamiliare is set independently of the familiar identity fields, so a record can hold
    /// PerFamiliare = false alongside a filled CodFiscaleFamiliare.
    /// </summary>
    public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : BaseCmpData<CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public bool? PerFamiliare { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// ImportoVersato, ImportoAbb and ImportoDic sit beside NumeroAnno, NumeroIntestatari and
    /// TipoUtilizzo, all short?. IDContrattoLeasing can be set while DataStipula stays null, since
    /// nothing ties the two together.
    /// </summary>
    public class CmpData_Pratica730SpesaCanoniLeasing : BaseCmpData<CmpData_Pratica730SpesaCanoniLeasing>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoVersato { get; set; }
        public decimal? ImportoAbb { get; set; }
        public short? NumeroAnno { get; set; }
        public Guid? IDOnere { get; set; }
        public short? Allegati { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDCU { get; set; }
        public Guid? IDContrattoLeasing { get; set; }
        public DateTime? DataStipula { get; set; }
        public short? NumeroIntestatari { get; set; }
        public decimal? ImportoDic { get; set; }
        public short? TipoUtilizzo { get; set; }
    }

    /// <summary>
    /// Numbers its rows with cProgressivo instead of Progressivo, as
    /// CmpData_Pratica730SpesaIstruzioneObbligo also does, so code reading that field by name must
    /// handle both spellings. IDExtra is a string, unlike the Guid? ID fields.
    /// </summary>
    public class CmpData_Pratica730SpesaFunebre : BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string CognomeDefunto { get; set; }
        public string NomeDefunto { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// PerFamiliareCarico, CopiaOnereAlConiuge, DaCU and ValorizPuntiCU are four separate bool?
    /// flags. With three states each they allow 3^4 = 81 combinations, and this class rules out
    /// none of them.
    /// </summary>
    public class CmpData_Pratica730SpesaIstruzioneObbligo : BaseCmpData<CmpData_Pratica730SpesaIstruzioneObbligo>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? PerFamiliareCarico { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public bool? ValorizPuntiCU { get; set; }
    }

    /// <summary>
    /// Every SpesaMedica record here shares the group PercettoreSomme, ImportoCarico,
    /// SpesePatologieEsenti, Allegati and Rata. This one adds PerFamiliareDisabile plus familiar
    /// identity fields.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public bool? PerFamiliareDisabile { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// Has the shared medical group plus PercentualeSpettante and CopiaOnereAlConiuge, but no
    /// identity fields for a familiar.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaFamiliari : BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// ImportoCertificato and ImportoRimborsato are stored next to ImportoCarico without any link.
    /// For example, 200 certified with 250 reimbursed is accepted as is, and no net figure is held
    /// here.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaGenerica : BaseCmpData<CmpData_Pratica730SpesaMedicaGenerica>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public decimal? ImportoCertificato { get; set; }
        public decimal? ImportoRimborsato { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// Uses TipoOnere where the other SpesaMedica records use TipoSpesa, and has neither DaCU nor
    /// IDCU, so code shared across the medical records cannot read those members from this class.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaHandicap : BaseCmpData<CmpData_Pratica730SpesaMedicaHandicap>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoOnere { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public string TipoFamiliareDisabile { get; set; }
    }

    /// <summary>
    /// Importo_RP1_Col1, Importo_RP1_Col2, Importo_RP2 and Importo_RP3 are four separate decimal?
    /// slots, with no ImportoOnere or PercentualeSpettante. Under lifted addition, a sum that
    /// includes one null slot is null.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaRateizzazione : BaseCmpData<CmpData_Pratica730SpesaMedicaRateizzazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        public decimal? Importo_RP1_Col1 { get; set; }
        public decimal? Importo_RP1_Col2 { get; set; }
        public decimal? Importo_RP2 { get; set; }
        public decimal? Importo_RP3 { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public Guid? IDCU { get; set; }
    }

    /// <summary>
    /// The smallest medical record: the shared medical group and TipoSpesa only. It has no DaCU,
    /// IDOnere, ImportoOnere or IDCU, so it carries no Guid? key at all.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaSpecialistica : BaseCmpData<CmpData_Pratica730SpesaMedicaSpecialistica>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
#pragma warning restore CS1591
