/*
 * Declares seven data-only record types. Each is a set of nullable auto-properties with no logic,
 * and each derives from a generic base typed by the record itself. The land-parcel record is the
 * root of a small tree: its last three properties are arrays of co-owner, result and second result
 * records. The two building records and the two special-case records have no such links here.
 * Every record starts with the same IDPratica, Progressivo and Rigo fields, and nothing here fills
 * them in, so code that builds a child row must set them itself. Many amounts come as a computed
 * value, an lForza flag and a Forzato value, often split again into Acconto and Saldo.
 */
namespace ScrivaniaSerialization.Dati2019.fnModICI {
    
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Fabbricato come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi> {
        
        /// <summary>
        /// Building result record. No property has an initializer, so a new instance has every key
        /// field null rather than 0 until the creating code assigns it.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        /// <summary>
        /// Progressivo and Rigo are short, so values must stay between -32768 and 32767. A counter
        /// taken past 32767 needs an explicit cast and, in an unchecked context, wraps to a
        /// negative number.
        /// </summary>
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        /// <summary>
        /// Amounts are nullable decimals. Under C# lifted operators, arithmetic with a null operand
        /// yields null: 100m + null gives null, not 100m. Totals therefore need ?? 0m first
        /// wherever a missing amount should count as zero.
        /// </summary>
        public System.Nullable<decimal> ValoreImmobileImposta {get; set;}
        
        public System.Nullable<decimal> BaseImponibileImposta {get; set;}
        
        public System.Nullable<decimal> Aliquota {get; set;}
        
        public System.Nullable<decimal> PrecAliquota {get; set;}
        
        /// <summary>
        /// Nullable bool flags have three states. if (flag) does not compile on bool?, so code
        /// tests flag == true or GetValueOrDefault(). A null flag counts as neither set nor
        /// cleared.
        /// </summary>
        public System.Nullable<bool> lAssimilazioneAbPrincipale {get; set;}
        
        public System.Nullable<bool> lAssimilazioneAbPrincipaleAcconto {get; set;}
        
        /// <summary>
        /// ImpostaLorda and its Acconto and Saldo variants are stored as three independent values.
        /// This type keeps no relation between them, for example that the whole equals the sum of
        /// the parts.
        /// </summary>
        public System.Nullable<decimal> ImpostaLorda {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaSaldo {get; set;}
        
        /// <summary>
        /// From here each amount is followed by an lForza flag and a Forzato value. Both numbers
        /// sit side by side, and choosing between them by the flag is left to the code that reads
        /// the record. Changing an override therefore means setting the flag and its Forzato value
        /// together.
        /// </summary>
        public System.Nullable<decimal> Detrazione {get; set;}
        
        public System.Nullable<bool> lForzaDetrazione {get; set;}
        
        public System.Nullable<decimal> DetrazioneForzato {get; set;}
        
        public System.Nullable<decimal> DetrazioneAcconto {get; set;}
        
        public System.Nullable<bool> lForzaDetrazioneAcconto {get; set;}
        
        public System.Nullable<decimal> DetrazioneAccontoForzato {get; set;}
        
        public System.Nullable<decimal> DetrazioneSaldo {get; set;}
        
        public System.Nullable<bool> lForzaDetrazioneSaldo {get; set;}
        
        public System.Nullable<decimal> DetrazioneSaldoForzato {get; set;}
        
        /// <summary>
        /// The ImpostaDovuta group repeats the value, flag and Forzato pattern for the whole,
        /// Acconto and Saldo, giving nine properties in three triples.
        /// </summary>
        public System.Nullable<decimal> ImpostaDovuta {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovuta {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaAcconto {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaAccontoForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaSaldo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaSaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaSaldoForzato {get; set;}
        
        /// <summary>
        /// Up to this line the record matches the land second result record name for name and type
        /// for type. Code mapping between the two can copy this prefix directly.
        /// </summary>
        public System.Nullable<short> MesiPossessoImposta {get; set;}
        
        public System.Nullable<decimal> AvanzoDetrazioneImposta {get; set;}
        
        public System.Nullable<decimal> AvanzoDetrazioneAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaCapienteDetrazione {get; set;}
        
        public System.Nullable<decimal> ImpostaCapienteDetrazioneAcconto {get; set;}
        
        /// <summary>
        /// The ExtraSoglia block repeats the base, gross, rate and due-amount pattern with its own
        /// flags and Forzato values. Only this building record has it; the land counterpart does
        /// not.
        /// </summary>
        public System.Nullable<decimal> BaseImponibileImpostaExtraSoglia {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaExtraSoglia {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaExtraSogliaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaExtraSogliaSaldo {get; set;}
        
        public System.Nullable<decimal> AliquotaExtraSoglia {get; set;}
        
        public System.Nullable<decimal> PrecAliquotaExtraSoglia {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSoglia {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaExtraSoglia {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSogliaForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSogliaAcconto {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaExtraSogliaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSogliaAccontoForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSogliaSaldo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaExtraSogliaSaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaExtraSogliaSaldoForzato {get; set;}
        
        /// <summary>
        /// These last two amounts also exist only on the building record, so mapping from land rows
        /// leaves them null.
        /// </summary>
        public System.Nullable<decimal> FranchigiaRenditaCatastaleApplicare {get; set;}
        
        public System.Nullable<decimal> BaseImponibileImpostaAssimilazioneAbPrincpale {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Fabbricato come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari> {
        
        /// <summary>
        /// Building special-case record, with the same three leading fields as every other record
        /// here.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        /// <summary>
        /// The five special-case slots are separate nullable shorts, not an array. A loop over them
        /// has to list each property, and an unused slot reads as null. The layout matches the land
        /// version exactly.
        /// </summary>
        public System.Nullable<short> cCasoParticolare1 {get; set;}
        
        public System.Nullable<short> cCasoParticolare2 {get; set;}
        
        public System.Nullable<short> cCasoParticolare3 {get; set;}
        
        public System.Nullable<short> cCasoParticolare4 {get; set;}
        
        public System.Nullable<short> cCasoParticolare5 {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Terreno come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaTerreno : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno> {
        
        /// <summary>
        /// Land record and root of the tree. Its scalar fields come first and the three child
        /// arrays close the type.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        /// <summary>
        /// dtInizio and dtTermine are independent nullable dates. The type enforces no order
        /// between them, and an open end can be stored as null.
        /// </summary>
        public System.Nullable<System.DateTime> dtInizio {get; set;}
        
        public System.Nullable<System.DateTime> dtTermine {get; set;}
        
        /// <summary>
        /// The ownership share is stored both as a percentage and as a numerator and denominator
        /// pair, and nothing keeps them in step. Both pair members are short, so 1 / 3 in integer
        /// arithmetic is 0. Cast to decimal first to get about 0.3333, or 33.33 percent. A null or
        /// zero denominator has to be handled by the caller.
        /// </summary>
        public System.Nullable<decimal> PercentualePossesso {get; set;}
        
        public System.Nullable<short> NumeratorePossesso {get; set;}
        
        public System.Nullable<short> DenominatorePossesso {get; set;}
        
        /// <summary>
        /// Byte codes hold 0 to 255. Assigning an int such as 300 needs a cast, and unchecked it
        /// becomes 44.
        /// </summary>
        public System.Nullable<byte> cTipoUtilizzo {get; set;}
        
        public System.Nullable<byte> cAreaFabbricabile {get; set;}
        
        public System.Nullable<bool> AnalConduzioneDiretta {get; set;}
        
        /// <summary>
        /// String properties default to null, not empty, so string comparisons or length checks on
        /// them need a null check first.
        /// </summary>
        public string AnaZonaPRG {get; set;}
        
        public System.Nullable<decimal> AnaMetriQuadriOCubi {get; set;}
        
        public System.Nullable<decimal> AnaImportoUnitario {get; set;}
        
        public System.Nullable<decimal> AnaRedditoAgrarioCatastale {get; set;}
        
        /// <summary>
        /// AnacCasiParticolari is a single byte on this record, separate from the five short slots
        /// in the special-case record. No code here converts between the two.
        /// </summary>
        public System.Nullable<byte> AnacCasiParticolari {get; set;}
        
        public System.Nullable<decimal> RedditoDominicaleCatastale {get; set;}
        
        public System.Nullable<decimal> RedditoDominicaleICI {get; set;}
        
        public System.Nullable<decimal> ValoreICI {get; set;}
        
        public System.Nullable<byte> cSoggettoICI {get; set;}
        
        public System.Nullable<bool> lDichiarazioniICI {get; set;}
        
        public System.Nullable<decimal> DichiarazioneValoreTerreno {get; set;}
        
        public System.Nullable<byte> TitoloTrasferimento {get; set;}
        
        public string TipoUfficio {get; set;}
        
        public string cLocalitaIrpefUfficio {get; set;}
        
        public System.Nullable<bool> lVerificato {get; set;}
        
        public string NoteDettaglio {get; set;}
        
        public string EstremiDelTitolo {get; set;}
        
        public System.Nullable<bool> lFatturazioneVersamenti {get; set;}
        
        /// <summary>
        /// A null Guid here means no value was assigned. The property does not fall back to a
        /// default identifier.
        /// </summary>
        public System.Nullable<System.Guid> GuidOggetto {get; set;}
        
        public string cTipoUtilizzoDettaglio {get; set;}
        
        public string TipoColtivatoreDirettoIAP {get; set;}
        
        public System.Nullable<bool> lEscludiImmobileDaCalcoloIMU {get; set;}
        
        public System.Nullable<byte> DichiarazioneMesiPossesso {get; set;}
        
        public System.Nullable<short> cParticolarita {get; set;}
        
        /// <summary>
        /// The rate override follows the flag-plus-Forzato pattern. A separate pair further down
        /// carries the same override for the second tax.
        /// </summary>
        public System.Nullable<decimal> PercentualeAliquotaForzato {get; set;}
        
        public System.Nullable<bool> lForzaPercentualeAliquota {get; set;}
        
        public System.Nullable<bool> lDichiarazioniIMU {get; set;}
        
        public System.Nullable<System.DateTime> dtUltimazioneLavori {get; set;}
        
        public string CategoriaQualita {get; set;}
        
        public System.Nullable<byte> cTitolarita {get; set;}
        
        /// <summary>
        /// This group of fields suffixed Tasi parallels the earlier share, particularity, subject
        /// and rate-override fields. Each one is stored independently of its unsuffixed
        /// counterpart.
        /// </summary>
        public System.Nullable<decimal> PercentualePartecipazioneTasi {get; set;}
        
        public System.Nullable<short> cParticolaritaTasi {get; set;}
        
        public System.Nullable<byte> cSoggettoTasi {get; set;}
        
        public System.Nullable<bool> lForzaPercentualeAliquotaTasi {get; set;}
        
        public System.Nullable<decimal> PercentualeAliquotaForzatoTasi {get; set;}
        
        public System.Nullable<System.Guid> cDocContGUIDImu {get; set;}
        
        public System.Nullable<System.Guid> cDocContGUIDTasi {get; set;}
        
        /// <summary>
        /// The four rate-code fields are plain nullable shorts. Nothing in the type ties a sub-code
        /// to its main code, so a sub-code can be present while the main code is null.
        /// </summary>
        public System.Nullable<short> cCodiceAliquota {get; set;}
        
        public System.Nullable<short> cCodiceAliquotaSub {get; set;}
        
        public System.Nullable<short> cCodiceAliquotaTasi {get; set;}
        
        public System.Nullable<short> cCodiceAliquotaSubTasi {get; set;}
        
        /// <summary>
        /// These start and end dates are distinct from dtInizio, dtTermine and dtUltimazioneLavori.
        /// No ordering is enforced among any of them.
        /// </summary>
        public System.Nullable<System.DateTime> DataInizioLavori {get; set;}
        
        public System.Nullable<System.DateTime> DataFineLavori {get; set;}
        
        /// <summary>
        /// The arrays have no initializer, so each starts null. Consumers must handle null as well
        /// as empty before iterating. Arrays have a fixed length, so adding a child means
        /// allocating a new array, for example with Array.Resize.
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari {get; set;}
        
        public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati {get; set;}
        
        public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Terreno come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaTerrenoContitolare : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare> {
        
        /// <summary>
        /// Co-owner child of the land record. It repeats the parent's three leading fields, while
        /// IDAnagrafica is a string even though IDPratica is an int.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        public string IDAnagrafica {get; set;}
        
        public System.Nullable<decimal> PercentualePossesso {get; set;}
        
        /// <summary>
        /// MesiPossesso is a short here, while the parent's DichiarazioneMesiPossesso is a byte.
        /// Byte to short converts implicitly; short to byte needs a cast and wraps above 255.
        /// </summary>
        public System.Nullable<short> MesiPossesso {get; set;}
        
        public System.Nullable<decimal> Detrazione {get; set;}
        
        /// <summary>
        /// The five status flags are independent bool? values. Any combination, including all null,
        /// can be stored.
        /// </summary>
        public System.Nullable<bool> lPosseduto {get; set;}
        
        public System.Nullable<bool> lEsclusoEsente {get; set;}
        
        public System.Nullable<bool> lRiduzione {get; set;}
        
        public System.Nullable<bool> lAbitazionePrincipale {get; set;}
        
        public System.Nullable<bool> lVerificato {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Terreno come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaTerrenoRisultato : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato> {
        
        /// <summary>
        /// Land result child. Months, reductions, taxable amounts and several tax amounts each come
        /// in whole, Acconto and Saldo forms, with override flags and Forzato values.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        public System.Nullable<decimal> Aliquota {get; set;}
        
        public System.Nullable<decimal> PrecAliquota {get; set;}
        
        public System.Nullable<decimal> BaseImponibile {get; set;}
        
        public System.Nullable<decimal> PercentualePossesso {get; set;}
        
        public System.Nullable<short> MesiPossessoImposta {get; set;}
        
        public System.Nullable<short> MesiPossessoAcconto {get; set;}
        
        public System.Nullable<short> MesiPossessoSaldo {get; set;}
        
        /// <summary>
        /// Declaration order does not keep each flag beside its value, and the Saldo overrides sit
        /// near the end. Map these by name rather than by position.
        /// </summary>
        public System.Nullable<bool> lForzaMesiPossessoImposta {get; set;}
        
        public System.Nullable<bool> lForzaMesiPossessoAcconto {get; set;}
        
        public System.Nullable<short> MesiPossessoImpostaForzato {get; set;}
        
        public System.Nullable<short> MesiPossessoAccontoForzato {get; set;}
        
        public System.Nullable<decimal> BaseImponibileImposta {get; set;}
        
        public System.Nullable<decimal> BaseImponibileAcconto {get; set;}
        
        public System.Nullable<decimal> BaseImponibileSaldo {get; set;}
        
        /// <summary>
        /// Reductions are stored as final values alongside the bases and taxable amounts. This type
        /// derives nothing from them, so editing a base does not update a reduction or an
        /// imponibile.
        /// </summary>
        public System.Nullable<decimal> RiduzioneImposta {get; set;}
        
        public System.Nullable<decimal> RiduzioneAcconto {get; set;}
        
        public System.Nullable<decimal> RiduzioneSaldo {get; set;}
        
        public System.Nullable<bool> lForzaRiduzioneImposta {get; set;}
        
        public System.Nullable<bool> lForzaRiduzioneAcconto {get; set;}
        
        public System.Nullable<decimal> RiduzioneImpostaForzato {get; set;}
        
        public System.Nullable<decimal> RiduzioneAccontoForzato {get; set;}
        
        public System.Nullable<decimal> ImponibileImposta {get; set;}
        
        public System.Nullable<decimal> ImponibileAcconto {get; set;}
        
        public System.Nullable<decimal> ImponibileSaldo {get; set;}
        
        /// <summary>
        /// The ICI amounts follow the triple pattern. The whole and Acconto overrides are declared
        /// here and the Saldo override further down.
        /// </summary>
        public System.Nullable<decimal> ImpostaICI {get; set;}
        
        public System.Nullable<decimal> ImpostaICIAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaICISaldo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaICI {get; set;}
        
        public System.Nullable<bool> lForzaImpostaICIAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaICIForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaICIAccontoForzato {get; set;}
        
        public System.Nullable<bool> lForzaImpostaScopo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaScopoAcconto {get; set;}
        
        /// <summary>
        /// The Scopo group has flags for the whole and Acconto only, while all three computed
        /// values and two Forzato values are stored.
        /// </summary>
        public System.Nullable<decimal> ImpostaScopo {get; set;}
        
        public System.Nullable<decimal> ImpostaScopoAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaScopoSaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaScopoForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaScopoAccontoForzato {get; set;}
        
        /// <summary>
        /// The Stato group declares its Acconto override before the whole-amount override. Again,
        /// look these up by name.
        /// </summary>
        public System.Nullable<decimal> ImpostaIMUStato {get; set;}
        
        public System.Nullable<decimal> ImpostaIMUStatoAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaIMUStatoSaldo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaIMUStatoAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaIMUStatoAccontoForzato {get; set;}
        
        public System.Nullable<bool> lForzaImpostaIMUStato {get; set;}
        
        public System.Nullable<decimal> ImpostaIMUStatoForzato {get; set;}
        
        /// <summary>
        /// The Saldo overrides for months, reductions, ICI and Stato are grouped here as flag and
        /// value pairs. They complete the set begun earlier in the record.
        /// </summary>
        public System.Nullable<bool> lForzaMesiPossessoSaldo {get; set;}
        
        public System.Nullable<short> MesiPossessoSaldoForzato {get; set;}
        
        public System.Nullable<bool> lForzaRiduzioneSaldo {get; set;}
        
        public System.Nullable<decimal> RiduzioneSaldoForzato {get; set;}
        
        public System.Nullable<bool> lForzaImpostaICISaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaICISaldoForzato {get; set;}
        
        public System.Nullable<bool> lForzaImpostaIMUStatoSaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaIMUStatoSaldoForzato {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Terreno come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi> {
        
        /// <summary>
        /// Land second result child. Its fields match the building result record's opening block
        /// exactly, ending at MesiPossessoImposta.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        public System.Nullable<decimal> ValoreImmobileImposta {get; set;}
        
        public System.Nullable<decimal> BaseImponibileImposta {get; set;}
        
        public System.Nullable<decimal> Aliquota {get; set;}
        
        public System.Nullable<decimal> PrecAliquota {get; set;}
        
        public System.Nullable<bool> lAssimilazioneAbPrincipale {get; set;}
        
        public System.Nullable<bool> lAssimilazioneAbPrincipaleAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaLorda {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaLordaSaldo {get; set;}
        
        public System.Nullable<decimal> Detrazione {get; set;}
        
        public System.Nullable<bool> lForzaDetrazione {get; set;}
        
        public System.Nullable<decimal> DetrazioneForzato {get; set;}
        
        public System.Nullable<decimal> DetrazioneAcconto {get; set;}
        
        public System.Nullable<bool> lForzaDetrazioneAcconto {get; set;}
        
        public System.Nullable<decimal> DetrazioneAccontoForzato {get; set;}
        
        public System.Nullable<decimal> DetrazioneSaldo {get; set;}
        
        public System.Nullable<bool> lForzaDetrazioneSaldo {get; set;}
        
        public System.Nullable<decimal> DetrazioneSaldoForzato {get; set;}
        
        /// <summary>
        /// ImpostaDovuta repeats the value, flag and Forzato triple for the whole, Acconto and
        /// Saldo, as in the building counterpart.
        /// </summary>
        public System.Nullable<decimal> ImpostaDovuta {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovuta {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaAcconto {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaAcconto {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaAccontoForzato {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaSaldo {get; set;}
        
        public System.Nullable<bool> lForzaImpostaDovutaSaldo {get; set;}
        
        public System.Nullable<decimal> ImpostaDovutaSaldoForzato {get; set;}
        
        public System.Nullable<short> MesiPossessoImposta {get; set;}
    }
    
    /// <summary>
    /// Vista che visualizza i dati del Titolare: Terreno come record di tipo CmpData.
    /// </summary>
    public partial class CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari> {
        
        /// <summary>
        /// Land special-case record. Its five nullable short slots mirror the building version
        /// field for field.
        /// </summary>
        public System.Nullable<int> IDPratica {get; set;}
        
        public System.Nullable<short> Progressivo {get; set;}
        
        public System.Nullable<short> Rigo {get; set;}
        
        public System.Nullable<short> cCasoParticolare1 {get; set;}
        
        public System.Nullable<short> cCasoParticolare2 {get; set;}
        
        public System.Nullable<short> cCasoParticolare3 {get; set;}
        
        public System.Nullable<short> cCasoParticolare4 {get; set;}
        
        public System.Nullable<short> cCasoParticolare5 {get; set;}
    }
}
