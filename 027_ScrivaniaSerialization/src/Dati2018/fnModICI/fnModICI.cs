/*
 * Declares plain data holders for one pratica's IMU records in the 2018 data set: a Terreno entry
 * with child row types for its co-owners, results, Tasi results and special-case choices, plus
 * result and special-case row types for a Fabbricato. Each class derives from BaseCmpData with
 * itself as the type argument and holds only auto-properties, so nothing here computes, validates
 * or orders values; other code sets and reads them. Every class opens with the same IDPratica,
 * Progressivo and Rigo properties. Only CmpData_PraticaIMUTitolaritaTerreno links to other
 * classes, through four arrays. Every value-type property is nullable, so an unset value stays
 * null rather than becoming zero or false.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one row of figures for a Fabbricato entry, grouped by name into Imposta, Acconto and
    /// Saldo variants. Many figures come with a bool? lForza flag and a matching Forzato value, but
    /// these are independent properties: setting a Forzato value does not set its flag, and
    /// clearing a flag does not clear the value.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultato> {
        #region Properties

        /// <summary>
        /// These three properties have the same types in every class here, but they are ordinary
        /// nullable properties, so a row can be built with any of them null or with values that
        /// match no other row.
        /// </summary>
        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        /// <summary>
        /// Rates are decimal?, so fractional digits are kept exactly rather than approximated as a
        /// double would; no range is imposed, and Aliquota and PrecAliquota may differ or both be
        /// null.
        /// </summary>
        public decimal? Aliquota { get; set; }

        public decimal? PrecAliquota { get; set; }

        public decimal? ValoreFabbricatoImposta { get; set; }

        public decimal? ValoreFabbricatoAcconto { get; set; }

        public decimal? ValoreFabbricatoSaldo { get; set; }

        public decimal? PercentualePossesso { get; set; }

        /// <summary>
        /// MesiPossesso fields are short?, so any value from -32768 to 32767 fits; nothing limits
        /// them to a month count, and the Forzato counterparts below have the same range.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }

        public short? MesiPossessoAcconto { get; set; }

        public short? MesiPossessoSaldo { get; set; }

        /// <summary>
        /// A bool? flag has three states. Code that reads it with GetValueOrDefault or == true
        /// treats null like false, while HasValue tells an unset flag apart from one set to false.
        /// </summary>
        public bool? lForzaMesiPossessoImposta { get; set; }

        public bool? lForzaMesiPossessoAcconto { get; set; }

        public short? MesiPossessoImpostaForzato { get; set; }

        public short? MesiPossessoAccontoForzato { get; set; }

        public decimal? BaseImponibileImposta { get; set; }

        public decimal? BaseImponibileAcconto { get; set; }

        public decimal? BaseImponibileSaldo { get; set; }

        public decimal? DetrazioneImposta { get; set; }

        public decimal? DetrazioneAcconto { get; set; }

        public decimal? DetrazioneSaldo { get; set; }

        public bool? lForzaDetrazioneImposta { get; set; }

        public bool? lForzaDetrazioneAcconto { get; set; }

        public decimal? DetrazioneImpostaForzato { get; set; }

        public decimal? DetrazioneAccontoForzato { get; set; }

        public decimal? AbbattimentoImposta { get; set; }

        public decimal? AbbattimentoAcconto { get; set; }

        public decimal? AbbattimentoSaldo { get; set; }

        public bool? lForzaAbbattimentoImposta { get; set; }

        public bool? lForzaAbbattimentoAcconto { get; set; }

        public decimal? AbbattimentoImpostaForzato { get; set; }

        public decimal? AbbattimentoAccontoForzato { get; set; }

        public decimal? RiduzioneImposta { get; set; }

        public decimal? RiduzioneAcconto { get; set; }

        public decimal? RiduzioneSaldo { get; set; }

        public decimal? ImponibileImposta { get; set; }

        public decimal? ImponibileAcconto { get; set; }

        public decimal? ImponibileSaldo { get; set; }

        /// <summary>
        /// The ImpostaICI, ImpostaICILorda, ImpostaScopo and ImpostaIMUStato groups are each stored
        /// separately, so any sum or difference between them is whatever the writer stored, not
        /// something derived here.
        /// </summary>
        public decimal? ImpostaICI { get; set; }

        public decimal? ImpostaICIAcconto { get; set; }

        public decimal? ImpostaICISaldo { get; set; }

        public bool? lForzaImpostaICI { get; set; }

        public bool? lForzaImpostaICIAcconto { get; set; }

        public decimal? ImpostaICIForzato { get; set; }

        public decimal? ImpostaICIAccontoForzato { get; set; }

        public decimal? AvanzoDetrazioneImposta { get; set; }

        public decimal? AvanzoDetrazioneAcconto { get; set; }

        public decimal? AvanzoDetrazioneSaldo { get; set; }

        public decimal? ImpostaICILorda { get; set; }

        public decimal? ImpostaICILordaAcconto { get; set; }

        public decimal? ImpostaICILordaSaldo { get; set; }

        /// <summary>
        /// UlterioreDetrazione and UlterioreDetrazioneAcconto each have a force flag and Forzato
        /// value, while UlterioreDetrazioneSaldo has neither.
        /// </summary>
        public decimal? UlterioreDetrazione { get; set; }

        public bool? lForzaUlterioreDetrazione { get; set; }

        public decimal? UlterioreDetrazioneForzato { get; set; }

        public decimal? UlterioreDetrazioneAcconto { get; set; }

        public bool? lForzaUlterioreDetrazioneAcconto { get; set; }

        public decimal? UlterioreDetrazioneAccontoForzato { get; set; }

        public decimal? UlterioreDetrazioneSaldo { get; set; }

        public bool? lForzaImpostaScopo { get; set; }

        public bool? lForzaImpostaScopoAcconto { get; set; }

        public decimal? ImpostaScopo { get; set; }

        public decimal? ImpostaScopoAcconto { get; set; }

        public decimal? ImpostaScopoSaldo { get; set; }

        public decimal? ImpostaScopoForzato { get; set; }

        public decimal? ImpostaScopoAccontoForzato { get; set; }

        public bool? lAssimilazioneAbPrincipale { get; set; }

        public decimal? ImpostaICICapienteDetrazione { get; set; }

        public decimal? ImpostaICICapienteDetrazioneAcconto { get; set; }

        public decimal? ImpostaIMUStato { get; set; }

        public decimal? ImpostaIMUStatoAcconto { get; set; }

        public decimal? ImpostaIMUStatoSaldo { get; set; }

        public bool? lForzaImpostaIMUStatoAcconto { get; set; }

        public decimal? ImpostaIMUStatoAccontoForzato { get; set; }

        public bool? lForzaImpostaIMUStato { get; set; }

        public decimal? ImpostaIMUStatoForzato { get; set; }

        public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }

        public bool? lAssimilatoUsoGratuito { get; set; }

        /// <summary>
        /// The Saldo overrides for possession months, Detrazione, ImpostaICI and ImpostaIMUStato
        /// are declared here, apart from their Imposta and Acconto counterparts near the top, so
        /// look them up by name rather than by position.
        /// </summary>
        public bool? lForzaMesiPossessoSaldo { get; set; }

        public short? MesiPossessoSaldoForzato { get; set; }

        public bool? lForzaDetrazioneSaldo { get; set; }

        public decimal? DetrazioneSaldoForzato { get; set; }

        public bool? lForzaImpostaICISaldo { get; set; }

        public decimal? ImpostaICISaldoForzato { get; set; }

        public bool? lForzaImpostaIMUStatoSaldo { get; set; }

        public decimal? ImpostaIMUStatoSaldoForzato { get; set; }

        /// <summary>
        /// The UsoGratuito group holds two bool? flags and A and B variants of rendita and base;
        /// the class does not relate these values to each other or to the flags, so any of them may
        /// be set alone.
        /// </summary>
        public bool? lAssimilatoUsoGratuitoAbPrincipaleIsee { get; set; }

        public bool? lAssimilatoUsoGratuitoAbPrincipaleRendita { get; set; }

        public decimal? RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleA { get; set; }

        public decimal? RenditaCatastaleAssimilatoUsoGratuitoAbPrincipaleB { get; set; }

        public decimal? BaseImponibileUsoGratuitoAbPrincipaleA { get; set; }

        public decimal? BaseImponibileUsoGratuitoAbPrincipaleB { get; set; }

        public bool? lPertinenzaAssimilataUsoGratuito { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one Tasi result row for a Fabbricato. It is a separate type from the row above and
    /// shares only some property names with it, so values do not carry over unless other code
    /// copies them. Amounts come as a main set and an ExtraSoglia set, each with Lorda and Dovuta
    /// figures in plain, Acconto and Saldo variants, and each Dovuta figure is paired with an
    /// lForza flag and a Forzato value.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public decimal? ValoreImmobileImposta { get; set; }

        public decimal? BaseImponibileImposta { get; set; }

        public decimal? Aliquota { get; set; }

        public decimal? PrecAliquota { get; set; }

        public bool? lAssimilazioneAbPrincipale { get; set; }

        public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }

        public decimal? ImpostaLorda { get; set; }

        public decimal? ImpostaLordaAcconto { get; set; }

        public decimal? ImpostaLordaSaldo { get; set; }

        public decimal? Detrazione { get; set; }

        public bool? lForzaDetrazione { get; set; }

        public decimal? DetrazioneForzato { get; set; }

        public decimal? DetrazioneAcconto { get; set; }

        public bool? lForzaDetrazioneAcconto { get; set; }

        public decimal? DetrazioneAccontoForzato { get; set; }

        public decimal? DetrazioneSaldo { get; set; }

        public bool? lForzaDetrazioneSaldo { get; set; }

        public decimal? DetrazioneSaldoForzato { get; set; }

        public decimal? ImpostaDovuta { get; set; }

        public bool? lForzaImpostaDovuta { get; set; }

        public decimal? ImpostaDovutaForzato { get; set; }

        public decimal? ImpostaDovutaAcconto { get; set; }

        public bool? lForzaImpostaDovutaAcconto { get; set; }

        public decimal? ImpostaDovutaAccontoForzato { get; set; }

        public decimal? ImpostaDovutaSaldo { get; set; }

        public bool? lForzaImpostaDovutaSaldo { get; set; }

        public decimal? ImpostaDovutaSaldoForzato { get; set; }

        /// <summary>
        /// This Tasi row holds only the Imposta variant of MesiPossesso, with no Acconto, Saldo or
        /// forced counterpart.
        /// </summary>
        public short? MesiPossessoImposta { get; set; }

        /// <summary>
        /// From here on, the properties have no counterpart in
        /// CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi, which ends at MesiPossessoImposta, so
        /// code shared between the two Tasi types cannot expect them there.
        /// </summary>
        public decimal? AvanzoDetrazioneImposta { get; set; }

        public decimal? AvanzoDetrazioneAcconto { get; set; }

        public decimal? ImpostaCapienteDetrazione { get; set; }

        public decimal? ImpostaCapienteDetrazioneAcconto { get; set; }

        /// <summary>
        /// The ExtraSoglia fields repeat the base, rate and tax structure with their own Aliquota
        /// and PrecAliquota, so one row can carry two different rates at once.
        /// </summary>
        public decimal? BaseImponibileImpostaExtraSoglia { get; set; }

        public decimal? ImpostaLordaExtraSoglia { get; set; }

        public decimal? ImpostaLordaExtraSogliaAcconto { get; set; }

        public decimal? ImpostaLordaExtraSogliaSaldo { get; set; }

        public decimal? AliquotaExtraSoglia { get; set; }

        public decimal? PrecAliquotaExtraSoglia { get; set; }

        public decimal? ImpostaDovutaExtraSoglia { get; set; }

        public bool? lForzaImpostaDovutaExtraSoglia { get; set; }

        public decimal? ImpostaDovutaExtraSogliaForzato { get; set; }

        public decimal? ImpostaDovutaExtraSogliaAcconto { get; set; }

        public bool? lForzaImpostaDovutaExtraSogliaAcconto { get; set; }

        public decimal? ImpostaDovutaExtraSogliaAccontoForzato { get; set; }

        public decimal? ImpostaDovutaExtraSogliaSaldo { get; set; }

        public bool? lForzaImpostaDovutaExtraSogliaSaldo { get; set; }

        public decimal? ImpostaDovutaExtraSogliaSaldoForzato { get; set; }

        public decimal? FranchigiaRenditaCatastaleApplicare { get; set; }

        public decimal? BaseImponibileImpostaAssimilazioneAbPrincpale { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds up to five special-case codes for one Fabbricato row in fixed slots; a sixth choice
    /// has nowhere to go. Nothing here prevents the same code from appearing in two slots or a null
    /// slot from coming before a filled one.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public short? cCasoParticolare1 { get; set; }

        public short? cCasoParticolare2 { get; set; }

        public short? cCasoParticolare3 { get; set; }

        public short? cCasoParticolare4 { get; set; }

        public short? cCasoParticolare5 { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one Terreno entry of a pratica: possession dates and share, use codes, land and
    /// declaration data, IMU and Tasi rate choices and overrides, and four arrays of child rows.
    /// The child types hold no reference back to this object, so a Terreno graph can only be walked
    /// downward from here.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerreno : BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        /// <summary>
        /// dtInizio and dtTermine are independent DateTime? values. Nothing requires dtInizio to
        /// fall on or before dtTermine, and either may be null, for example an entry with a start
        /// but no end.
        /// </summary>
        public DateTime? dtInizio { get; set; }

        public DateTime? dtTermine { get; set; }

        /// <summary>
        /// Possession is held both as PercentualePossesso and as a
        /// NumeratorePossesso/DenominatorePossesso pair, and nothing keeps them in sync.
        /// DenominatorePossesso may be null or zero, so code that turns the pair into a share must
        /// guard the division: 1 over 3 gives 0.333…, while 1 over 0 throws DivideByZeroException.
        /// </summary>
        public decimal? PercentualePossesso { get; set; }

        public short? NumeratorePossesso { get; set; }

        public short? DenominatorePossesso { get; set; }

        /// <summary>
        /// byte? codes range from 0 to 255; the class does not list which values are allowed for
        /// any code property.
        /// </summary>
        public byte? cTipoUtilizzo { get; set; }

        public byte? cAreaFabbricabile { get; set; }

        public bool? AnalConduzioneDiretta { get; set; }

        /// <summary>
        /// String properties default to null and have no length or format limit here, so consumers
        /// must allow for both null and empty text.
        /// </summary>
        public string AnaZonaPRG { get; set; }

        public decimal? AnaMetriQuadriOCubi { get; set; }

        public decimal? AnaImportoUnitario { get; set; }

        public decimal? AnaRedditoAgrarioCatastale { get; set; }

        public byte? AnacCasiParticolari { get; set; }

        public decimal? RedditoDominicaleCatastale { get; set; }

        public decimal? RedditoDominicaleICI { get; set; }

        public decimal? ValoreICI { get; set; }

        public byte? cSoggettoICI { get; set; }

        public bool? lDichiarazioniICI { get; set; }

        public decimal? DichiarazioneValoreTerreno { get; set; }

        public byte? TitoloTrasferimento { get; set; }

        public string TipoUfficio { get; set; }

        public string cLocalitaIrpefUfficio { get; set; }

        public bool? lVerificato { get; set; }

        public string NoteDettaglio { get; set; }

        public string EstremiDelTitolo { get; set; }

        public bool? lFatturazioneVersamenti { get; set; }

        /// <summary>
        /// The Guid? identifiers here and in cDocContGUIDImu and cDocContGUIDTasi are null when
        /// absent.
        /// </summary>
        public Guid? GuidOggetto { get; set; }

        public string cTipoUtilizzoDettaglio { get; set; }

        public string TipoColtivatoreDirettoIAP { get; set; }

        public bool? lEscludiImmobileDaCalcoloIMU { get; set; }

        public byte? DichiarazioneMesiPossesso { get; set; }

        public short? cParticolarita { get; set; }

        public decimal? PercentualeAliquotaForzato { get; set; }

        /// <summary>
        /// IMU and Tasi have separate override sets: PercentualeAliquotaForzato with this flag, and
        /// the …Tasi pair further down, alongside cCodiceAliquota, cCodiceAliquotaSub and their
        /// Tasi versions.
        /// </summary>
        public bool? lForzaPercentualeAliquota { get; set; }

        public bool? lDichiarazioniIMU { get; set; }

        public DateTime? dtUltimazioneLavori { get; set; }

        public string CategoriaQualita { get; set; }

        public byte? cTitolarita { get; set; }

        public decimal? PercentualePartecipazioneTasi { get; set; }

        public short? cParticolaritaTasi { get; set; }

        public byte? cSoggettoTasi { get; set; }

        public bool? lForzaPercentualeAliquotaTasi { get; set; }

        public decimal? PercentualeAliquotaForzatoTasi { get; set; }

        public Guid? cDocContGUIDImu { get; set; }

        public Guid? cDocContGUIDTasi { get; set; }

        public short? cCodiceAliquota { get; set; }

        public short? cCodiceAliquotaSub { get; set; }

        public short? cCodiceAliquotaTasi { get; set; }

        public short? cCodiceAliquotaSubTasi { get; set; }

        /// <summary>
        /// DataInizioLavori, DataFineLavori and dtUltimazioneLavori are separate DateTime? values
        /// with no ordering rule between them.
        /// </summary>
        public DateTime? DataInizioLavori { get; set; }

        public DateTime? DataFineLavori { get; set; }

        #endregion Properties

        #region Navigation Properties

        /// <summary>
        /// The four navigation arrays have no initializer, so each starts as null rather than
        /// empty; check for null before iterating. An array's length is fixed once assigned, so
        /// adding a child means assigning a new array.
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari { get; set; }

        public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati { get; set; }

        public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi { get; set; }

        public CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari[] ScelteCasiParticolari { get; set; }

        #endregion Navigation Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one co-owner of a Terreno entry, identified by the string IDAnagrafica. Its share,
    /// months and Detrazione belong to that co-owner alone, and nothing here checks that shares
    /// across the Contitolari array add up to any total.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoContitolare : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public string IDAnagrafica { get; set; }

        public decimal? PercentualePossesso { get; set; }

        public short? MesiPossesso { get; set; }

        public decimal? Detrazione { get; set; }

        /// <summary>
        /// The five flags are independent bool? values, and a null flag is neither set nor cleared,
        /// so readers must decide how to treat it.
        /// </summary>
        public bool? lPosseduto { get; set; }

        public bool? lEsclusoEsente { get; set; }

        public bool? lRiduzione { get; set; }

        public bool? lAbitazionePrincipale { get; set; }

        public bool? lVerificato { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one row of computed figures for a Terreno entry. It is shaped like the Fabbricato
    /// result row but lacks its Detrazione, Abbattimento, UlterioreDetrazione and UsoGratuito
    /// groups, and its Riduzione figures carry lForza flags and Forzato values, which the
    /// Fabbricato row's Riduzione figures do not.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public decimal? Aliquota { get; set; }

        public decimal? PrecAliquota { get; set; }

        /// <summary>
        /// BaseImponibile is a single value beside the Imposta, Acconto and Saldo variants of
        /// BaseImponibileImposta, and it is stored separately from them.
        /// </summary>
        public decimal? BaseImponibile { get; set; }

        public decimal? PercentualePossesso { get; set; }

        public short? MesiPossessoImposta { get; set; }

        public short? MesiPossessoAcconto { get; set; }

        public short? MesiPossessoSaldo { get; set; }

        public bool? lForzaMesiPossessoImposta { get; set; }

        public bool? lForzaMesiPossessoAcconto { get; set; }

        public short? MesiPossessoImpostaForzato { get; set; }

        public short? MesiPossessoAccontoForzato { get; set; }

        public decimal? BaseImponibileImposta { get; set; }

        public decimal? BaseImponibileAcconto { get; set; }

        public decimal? BaseImponibileSaldo { get; set; }

        public decimal? RiduzioneImposta { get; set; }

        public decimal? RiduzioneAcconto { get; set; }

        public decimal? RiduzioneSaldo { get; set; }

        public bool? lForzaRiduzioneImposta { get; set; }

        public bool? lForzaRiduzioneAcconto { get; set; }

        public decimal? RiduzioneImpostaForzato { get; set; }

        public decimal? RiduzioneAccontoForzato { get; set; }

        public decimal? ImponibileImposta { get; set; }

        public decimal? ImponibileAcconto { get; set; }

        public decimal? ImponibileSaldo { get; set; }

        public decimal? ImpostaICI { get; set; }

        public decimal? ImpostaICIAcconto { get; set; }

        public decimal? ImpostaICISaldo { get; set; }

        public bool? lForzaImpostaICI { get; set; }

        public bool? lForzaImpostaICIAcconto { get; set; }

        public decimal? ImpostaICIForzato { get; set; }

        public decimal? ImpostaICIAccontoForzato { get; set; }

        public bool? lForzaImpostaScopo { get; set; }

        public bool? lForzaImpostaScopoAcconto { get; set; }

        public decimal? ImpostaScopo { get; set; }

        public decimal? ImpostaScopoAcconto { get; set; }

        public decimal? ImpostaScopoSaldo { get; set; }

        public decimal? ImpostaScopoForzato { get; set; }

        public decimal? ImpostaScopoAccontoForzato { get; set; }

        public decimal? ImpostaIMUStato { get; set; }

        public decimal? ImpostaIMUStatoAcconto { get; set; }

        public decimal? ImpostaIMUStatoSaldo { get; set; }

        public bool? lForzaImpostaIMUStatoAcconto { get; set; }

        public decimal? ImpostaIMUStatoAccontoForzato { get; set; }

        public bool? lForzaImpostaIMUStato { get; set; }

        public decimal? ImpostaIMUStatoForzato { get; set; }

        /// <summary>
        /// As in the Fabbricato row, the Saldo overrides are declared after the Imposta and Acconto
        /// groups rather than next to them.
        /// </summary>
        public bool? lForzaMesiPossessoSaldo { get; set; }

        public short? MesiPossessoSaldoForzato { get; set; }

        public bool? lForzaRiduzioneSaldo { get; set; }

        public decimal? RiduzioneSaldoForzato { get; set; }

        public bool? lForzaImpostaICISaldo { get; set; }

        public decimal? ImpostaICISaldoForzato { get; set; }

        public bool? lForzaImpostaIMUStatoSaldo { get; set; }

        public decimal? ImpostaIMUStatoSaldoForzato { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds one Tasi result row for a Terreno entry. Its properties match the leading properties
    /// of the Fabbricato Tasi row up to MesiPossessoImposta, and it has none of that row's later
    /// fields, such as the ExtraSoglia set.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public decimal? ValoreImmobileImposta { get; set; }

        public decimal? BaseImponibileImposta { get; set; }

        public decimal? Aliquota { get; set; }

        public decimal? PrecAliquota { get; set; }

        public bool? lAssimilazioneAbPrincipale { get; set; }

        public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }

        public decimal? ImpostaLorda { get; set; }

        public decimal? ImpostaLordaAcconto { get; set; }

        public decimal? ImpostaLordaSaldo { get; set; }

        public decimal? Detrazione { get; set; }

        public bool? lForzaDetrazione { get; set; }

        public decimal? DetrazioneForzato { get; set; }

        public decimal? DetrazioneAcconto { get; set; }

        public bool? lForzaDetrazioneAcconto { get; set; }

        public decimal? DetrazioneAccontoForzato { get; set; }

        public decimal? DetrazioneSaldo { get; set; }

        public bool? lForzaDetrazioneSaldo { get; set; }

        public decimal? DetrazioneSaldoForzato { get; set; }

        public decimal? ImpostaDovuta { get; set; }

        public bool? lForzaImpostaDovuta { get; set; }

        public decimal? ImpostaDovutaForzato { get; set; }

        public decimal? ImpostaDovutaAcconto { get; set; }

        public bool? lForzaImpostaDovutaAcconto { get; set; }

        public decimal? ImpostaDovutaAccontoForzato { get; set; }

        public decimal? ImpostaDovutaSaldo { get; set; }

        public bool? lForzaImpostaDovutaSaldo { get; set; }

        public decimal? ImpostaDovutaSaldoForzato { get; set; }

        public short? MesiPossessoImposta { get; set; }

        #endregion Properties
    }
}

namespace ScrivaniaSerialization.Dati2018.fnModICI {
    /// <summary>
    /// Holds up to five special-case codes for one Terreno row, reached through the
    /// ScelteCasiParticolari array. It has the same slot layout as the Fabbricato version and the
    /// same absence of uniqueness or ordering checks.
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari> {
        #region Properties

        public int? IDPratica { get; set; }

        public short? Progressivo { get; set; }

        public short? Rigo { get; set; }

        public short? cCasoParticolare1 { get; set; }

        public short? cCasoParticolare2 { get; set; }

        public short? cCasoParticolare3 { get; set; }

        public short? cCasoParticolare4 { get; set; }

        public short? cCasoParticolare5 { get; set; }

        #endregion Properties
    }
}
