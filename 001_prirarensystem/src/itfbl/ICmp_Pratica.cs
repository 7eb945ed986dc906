/*
 * Declares the case-file component, the largest contract in this namespace. It covers holder and
 * owner fields, area attribution, Blocco lock fields, replication timestamps, phase and state
 * codes with per-phase user and date pairs, quality-control state, archiving file names and ten
 * generic attribute strings. Phases are set through ImpostaFlagStato and ImpostaFaseOperativa and
 * checked through their Check counterparts with the same int codes. Child collections hold notes,
 * states, protocols, quality-control records and next-year appointments, and four single linked
 * components can be replaced. The contract also validates against a caller-supplied rule class,
 * serializes to its generated type and invalidates lookups.
 */
namespace priraren.system.itfbl
{
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;
    using System.Collections;
    using CmpData_PraticaXml = ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica;
    using SlcSerializationCmp = DorroNor.Serialization.SlcSerializationCmp<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica>;

    public interface ICmp_Pratica : IDataCmp, ICmp
    {
        #region Properties

        #region Properties 'Update'

        Int32? IDPratica { get; set; }

        string IDAnagraficaTitolare { get; set; }

        /// <summary>
        /// CognomeTitolare, NomeTitolare and cFiscaleTitolare have only getters even though they
        /// sit in the 'Update' region. Among the holder fields, only IDAnagraficaTitolare can be
        /// set through this interface.
        /// </summary>
        String CognomeTitolare { get; }

        String NomeTitolare { get; }

        String cFiscaleTitolare { get; }

        string ProprietacStruttura { get; set; }

        string AttribcComprensorio { get; set; }

        string AttribcZona { get; set; }

        string AttribcPunto { get; set; }

        /// <summary>
        /// This has only a getter, unlike the settable Attrib area codes around it.
        /// </summary>
        String cComprensorioXProtocollare { get; }

        int? AttribcRaccoglitore { get; set; }

        bool? AttriblNuovaPratica { get; set; }

        /// <summary>
        /// These Blocco values are nullable and settable, so a caller can assign or clear them
        /// directly. Null means no value.
        /// </summary>
        Guid? BloccoIDStazione { get; set; }

        Guid? BloccoIDUtente { get; set; }

        /// <summary>
        /// A nullable byte, so it holds 0 to 255 or no value.
        /// </summary>
        byte? ReplicaStatoTrasferimento { get; set; }

        DateTime? ReplicadtTrasferimento { get; set; }

        DateTime? ReplicadtRicezione { get; set; }

        DateTime? ReplicadtRicezioneCentro { get; set; }

        DateTime? DtBlocco { get; set; }

        Guid? IDServizio { get; set; }

        Guid? GlobalID { get; set; }

        string cTipoPratica { get; set; }

        /// <summary>
        /// FasePratica, FaseOperativa and StatoPratica are nullable ints. The phase methods below
        /// take plain non-nullable int codes.
        /// </summary>
        Int32? FasePratica { get; set; }

        Int32? FaseOperativa { get; set; }

        Int32? StatoPratica { get; set; }

        DateTime? dtFasePraticaCreata { get; set; }

        DateTime? dtFasePraticaVerificata { get; set; }

        DateTime? dtFasePraticaArchiviata { get; set; }

        DateTime? dtFasePraticaVariazione { get; set; }
        /// <summary>
        /// Typed as a nullable int rather than a bool, unlike the getter-only IsStampata flag
        /// below.
        /// </summary>
        int? PraticaStampata { get; set; }

        DateTime? dtPraticaStampata { get; set; }

        string UtenteCreazione { get; set; }

        string UtenteVerifica { get; set; }

        string UtenteArchiviazione { get; set; }

        string UtenteStampa { get; set; }

        string UtenteMigrazione { get; set; }

        string UtenteAttivazione { get; set; }

        DateTime? dtFaseOperativaPraticaMigrata { get; set; }

        DateTime? dtFaseOperativaPraticaAttivata { get; set; }

        #endregion // 'Update' Properties

        #region Properties 'Read'

        /// <summary>
        /// The Is flags in this block are getter-only nullable bools. Null is a third result
        /// besides true and false, and callers must handle it.
        /// </summary>
        bool? IsCreata { get; }

        bool? IsAnnullata { get; }

        bool? IsVerificata { get; }

        bool? IsArchiviata { get; }

        bool? IsStampata { get; }

        bool? IsMigrata { get; }

        bool? IsAttivata { get; }

        /// <summary>
        /// Unlike the getter-only flags around it, this property has a setter, as do most of the
        /// members that follow in this region.
        /// </summary>
        String CodicePratica { get; set; }

        String BloccoNomeStazione { get; set; }

        String BloccoNomeUtente { get; set; }

        String UtenteCompilazione { get; set; }

        bool? IsCompilata { get; }

        bool? IsDerivataDaAnnoPrecedente { get; set; }

        bool? StampaCud { get; set; }

        bool? StampaCudConiuge { get; set; }

        bool? StampaConsensoCud { get; set; }

        bool? StampaConsensoCudConiuge { get; set; }
        bool? BloccoAmministrativo { get; set; }

        DateTime? dtPraticaCompilata { get; set; }

        string UtentePrimaVerifica { get; set; }

        string UtenteSverifica { get; set; }

        string UtenteAnnullamento { get; set; }

        DateTime? dtPraticaPrimaVerifica { get; set; }

        DateTime? dtPraticaSverificata { get; set; }

        DateTime? dtPraticaAnnullata { get; set; }

        /// <summary>
        /// cComprensorioProprieta and dComprensorioProprieta have no setters.
        /// SetProprietario(string) is the only member here whose parameter carries the same name.
        /// </summary>
        String cComprensorioProprieta { get; }

        String dComprensorioProprieta { get; }

        bool? HasProprietario { get; }

        bool? IsUtenteAbilitatoProprietario { get; }

        string TokenArchiviazioneSostitutiva { get; set; }

        String CognomeNomeTitolare { get; }

        string TestoNota { get; set; }

        /// <summary>
        /// Ten generic settable strings, ValoreAttributo1 through ValoreAttributo10, with no type
        /// here beyond string.
        /// </summary>
        string ValoreAttributo1 { get; set; }

        string ValoreAttributo2 { get; set; }

        string ValoreAttributo3 { get; set; }

        string ValoreAttributo4 { get; set; }

        string ValoreAttributo5 { get; set; }

        string ValoreAttributo6 { get; set; }

        string ValoreAttributo7 { get; set; }

        string ValoreAttributo8 { get; set; }

        string ValoreAttributo9 { get; set; }

        string ValoreAttributo10 { get; set; }

        int? cTipologia { get; set; }

        string cControlloDic { get; set; }

        String VersioneSoftwareVerifica { get; set; }

        String ComprensorioVer { get; set; }

        String ZonaVer { get; set; }

        String PuntoVer { get; set; }

        Guid? GlobalIDPraticaMigrata { get; set; }

        string Annotazioni { get; set; }

        string CampoDiServizio { get; set; }

        DateTime? dtScadenzaScarico { get; set; }
        int? cSottoTipologia { get; set; }
        bool? lSolaLettura { get; }

        int? Barra1Stampato { get; set; }

        string cTipoPraticaOrigine { get; set; }

        int? FasePraticaAnnullamento { get; set; }

        string MotivoAnnullamento { get; set; }

        bool? IsRettificata { get; }

        bool? IsSollecitata { get; }

        /// <summary>
        /// Stored as a nullable byte, the same type used by AzioneCorrettivaControlloQualita below.
        /// </summary>
        byte? StatoControlloQualita { get; set; }

        string RuoloControlloQualita { get; set; }

        string UtenteControlloQualita { get; set; }

        DateTime? DataUltimoControlloOperatore { get; set; }

        DateTime? DataVerificaHistoryControlloQualita { get; set; }

        int? FasePraticaCorrezioneControlloQualita { get; set; }

        /// <summary>
        /// The three Attribd strings are getter-only, unlike the settable AttribcComprensorio,
        /// AttribcZona and AttribcPunto codes.
        /// </summary>
        string AttribdComprensorio { get; }
     
        string AttribdZona { get; }
        
        string AttribdPunto { get; }
        
        bool? PraticaConfermataSuControlliRuoloSuperioreQualita { get; set; }

        string dTipoPratica { get; set; }

        byte? AzioneCorrettivaControlloQualita { get; set; }

        int? UltimoAnnoControlloQualita { get; set; }

        bool? IsDerivataDaPortingMassivo { get; set; }

        bool? PostPortingEseguito { get; set; }

        string ProvenienzaCandidaturaControlloQualita { get; set; }

        string PrimoRuoloControlloQualita { get; set; }

        DateTime? DataArchiviazioneSostitutiva { get; set; }

        string UtenteArchiviazioneSostitutiva { get; set; }

        string MotivoCandidaturaControlloQualita { get; set; }

        string UlterioriTokenArchiviazioneSostitutiva { get; set; }

        string VersioneSoftwareCreazione { get; set; }

        string NomeFilePdfArchiviazioneSostitutivaHub { get; set; }

        string NomeFileIndiceArchiviazioneSostitutivaHub { get; set; }

        bool? FlagPraticaInRemoto { get; set; }

        bool? FlagAbilitaTrasmissione { get; set; }
        
        string IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
     
        string IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }

        bool? FlagRicevutaEwitnessFilePDF { get; set; }

        bool? FlagRicevutaEwitnessFileIndice { get; set; }

        /// <summary>
        /// AnnoPratica and PraticaPrenotazione are getter-only strings.
        /// </summary>
        String AnnoPratica { get; }

        String PraticaPrenotazione { get; }

        string NomeFileEncArchiviazioneSostitutivaHub { get; set; }

        string IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }

        DateTime? dtAgg { get; }

        /// <summary>
        /// This is non-nullable, unlike nearly every other property here, so it always yields a
        /// number.
        /// </summary>
        int RecordVersion { get; }

        #endregion // 'Read' Properties

        #region Properties for Child Cmps

        // Child Cmps
        IChildCmpColl_Pratica_NotePratiche NotePratiche { get; }
        /// <summary>
        /// The collections are getter-only. Callers work with the returned collection objects but
        /// can't replace them through this interface, unlike the four single components below,
        /// which have setters.
        /// </summary>
        IChildCmpColl_Pratica_Stato Stato { get; }
        IChildCmpColl_Pratica_Protocolli Protocolli { get; }
        IChildCmpColl_Pratica_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
        IChildCmpColl_Pratica_EventiControlliQualita EventiControlliQualita { get; }
        IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
        priraren.system.itfbl.ICmp_Utente UtenteCD { get; set; }
        priraren.system.itfbl.ICmp_Comprensorio Comprensorio { get; set; }
        priraren.system.itfbl.ICmp_Zona Zona { get; set; }
        priraren.system.itfbl.ICmp_Punto Punto { get; set; }

        #endregion // Properties for Child Cmps

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Takes only the nullable IDPratica, out of all the settable properties.
        /// </summary>
        ICmp_Pratica GetNewCmpCopy(Int32? IDPratica);

        ICmp_Pratica GetNonWritableCmpCopy();

        void CopyTo(ICmp_Pratica cmp);

        void CopyTo(ICmp_Pratica cmp, bool includeChildren);

        void InitFrom(ICmp_Pratica cmp);

        void InitFrom(ICmp_Pratica cmp, bool includeChildren);

        /// <summary>
        /// Pairs with CheckFlagStato, which takes the same int phase code and returns a bool.
        /// </summary>
        void ImpostaFlagStato(int cFasePratica);

        bool IsBloccata();

        bool IsBloccataByCurrentUser();

        bool IsSbloccabile();

        /// <summary>
        /// Blocca and Sblocca each return a bool for the caller to check. The three Is methods
        /// above take no arguments.
        /// </summary>
        bool Blocca();

        bool Sblocca();

        bool CheckFlagStato(int cFasePratica);

        /// <summary>
        /// Takes a validation class and an untyped Hashtable of parameters, and returns an array of
        /// ValidationError. The compiler does not check the Hashtable's keys or value types, so the
        /// caller and the validation class must agree on them.
        /// </summary>
        ValidationError[] Validate(IValidationClass vldClass, Hashtable vldParams);

        bool IsStampabile();

        /// <summary>
        /// Unlike ImpostaFlagStato, this also takes a bool, so a single call can set or clear one
        /// operational phase. CheckFaseOperativa takes the same int code.
        /// </summary>
        void ImpostaFaseOperativa(int cFaseOperativa, bool bValore);

        bool CheckFaseOperativa(int cFaseOperativa);
        /// <summary>
        /// Returns the state as a string, whereas the StatoPratica property is a nullable int.
        /// </summary>
        string GetStatoPratica();

        void AggiornaStatoStampato();

        void CreateAndSetNewServizio(string cTipoServizio);

        void LoggaAttivazionePratica(bool Visualizzazione);

        void LoggaChiusuraPratica();

        void LoggaEliminaPratica();

        /// <summary>
        /// Takes a state code as a string and returns a single ICmp_PraticaStatoVariazione.
        /// </summary>
        ICmp_PraticaStatoVariazione GetPrimaRigaStatoVariazione(string cStatoPratica);

        /// <summary>
        /// Both parameters are non-nullable, so both values must be present, even though
        /// GlobalIDPraticaMigrata is itself a nullable, settable property.
        /// </summary>
        void ImpostaPraticaMigrata(int IDPraticaMigrata, Guid globalIDPraticaMigrata);

        ICmp_Pratica GetPraticaMigrata();

        void CancellaPraticaMigrata();

        /// <summary>
        /// Has two overloads: one with no argument and one that names the comprensorio explicitly.
        /// ClearProprietario takes no argument.
        /// </summary>
        void SetProprietario();

        void SetProprietario(string cComprensorioProprieta);

        void ClearProprietario();

        /// <summary>
        /// Returns an IStatoVerificaPratica object rather than a bool.
        /// </summary>
        IStatoVerificaPratica ApplicaFlagVerifica();

        ICmp_Pratica GetPraticaDerivata();

        #region Serialization Support

        /// <summary>
        /// Returns the generated type named by the CmpData_PraticaXml alias, while
        /// SerializeToCmpDataXml returns a string.
        /// </summary>
        CmpData_PraticaXml SerializeToCmpData();

        string SerializeToCmpDataXml();

        #endregion // Serialization Support

        IHomeCmp_Pratica GetHomeCmp();

        #region Lookup Support

        /// <summary>
        /// The lookup is chosen by a value of the fully qualified DefsCmp_Pratica.eLookupsCmps
        /// enum.
        /// </summary>
        void InvalidateLookup(priraren.system.itfbl.DefsCmp_Pratica.eLookupsCmps lookup);
        #endregion // Lookup Support
        #endregion // Methods
    }
}
