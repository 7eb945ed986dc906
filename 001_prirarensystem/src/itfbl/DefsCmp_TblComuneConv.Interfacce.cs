/*
 * Declares the contracts for a group of data components, each deriving from IDataCmp, that expose
 * a record's fields as properties and add a shared set of copy, initialisation and home-lookup
 * methods. Value-typed fields are nullable, so null can stand apart from zero or false, while
 * RecordVersion is a plain int and, like dtAgg and several other members, offers only a getter.
 * ICmp_TblComuneConv links most of the others: it exposes two child collections whose names pair
 * with the Dettaglio and Nota contracts, and settable links to ICmp_TblComuneConv_Parametro,
 * ICmp_TblFrazione and two contracts declared elsewhere. Copies move through GetNewCmpCopy,
 * GetNonWritableCmpCopy, CopyTo and InitFrom, and the last two also come in overloads that take an
 * includeChildren flag.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.HomeModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.itfbl
{
    #region ICmp_TblComuneConv
    public partial interface ICmp_TblComuneConv: IDataCmp
    { 
        /// <summary>
        /// A nullable int, so an unset component can report null; GetNewCmpCopy below takes a
        /// single parameter with this same name and type.
        /// </summary>
        int? Chiave { get; set; }
        string cLocalitaIrpef { get; set; }
        /// <summary>
        /// Has the same name and type, string, as cConvenzione on ICmp_TblComuneConv_Parametro,
        /// which is the type Servizio_Dati returns; both members are settable, and nothing in this
        /// interface ties one to the other.
        /// </summary>
        string cConvenzione { get; set; }
        Guid? GuidOggetto { get; set; }
        string Descrizione { get; set; }
        /// <summary>
        /// Declared as int? next to DUG_Dati, which returns an ICmp_TblTipologiaStrada; both have
        /// setters, so a caller can assign either one through this contract.
        /// </summary>
        int? DUG { get; set; }
        string Indirizzo { get; set; }
        string NumeroCivico { get; set; }
        /// <summary>
        /// Has type int?, the same as Id on ICmp_TblFrazione, which is the type Frazione_Dati
        /// returns.
        /// </summary>
        int? cFrazione { get; set; }
        string Cap { get; set; }
        string Cf_Piva { get; set; }
        string RI_Telefono { get; set; }
        string RI_Fax { get; set; }
        string RI_Mail { get; set; }
        string RI_PEC { get; set; }
        string RF_scReferente { get; set; }
        string RF_scTelefono { get; set; }
        string RF_scCellulare { get; set; }
        string RF_scMail { get; set; }
        string RF_srReferente { get; set; }
        string RF_srTelefono { get; set; }
        string RF_srCellulare { get; set; }
        string RF_srMail { get; set; }
        string Convenzione_Stato { get; set; }
        /// <summary>
        /// Delega1, Delega2 and Delega3 each carry a string state and two nullable dates;
        /// ICmp_TblComuneConv_Parametro declares a matching flag, Periodo flag and description for
        /// each of the three.
        /// </summary>
        string Delega1_Stato { get; set; }
        DateTime? Delega1_DataStipula { get; set; }
        DateTime? Delega1_DataScadenza { get; set; }
        string Delega2_Stato { get; set; }
        DateTime? Delega2_DataStipula { get; set; }
        DateTime? Delega2_DataScadenza { get; set; }
        /// <summary>
        /// Ins and Mod each repeat the same five members, four strings and a nullable DateTime; the
        /// Dettaglio and Nota contracts below declare these same ten members.
        /// </summary>
        string ComprensorioIns { get; set; }
        string ZonaIns { get; set; }
        string PuntoIns { get; set; }
        string UtenteIns { get; set; }
        DateTime? DataIns { get; set; }
        string ComprensorioMod { get; set; }
        string ZonaMod { get; set; }
        string PuntoMod { get; set; }
        string UtenteMod { get; set; }
        DateTime? DataMod { get; set; }
        /// <summary>
        /// A nullable bool, so a reader can get any of three states: true, false or null.
        /// </summary>
        bool? Annullata { get; set; }
        /// <summary>
        /// dComune, dProvincia and dServizio have only getters, so this contract gives callers no
        /// way to assign them directly.
        /// </summary>
        string dComune { get; }
        string dProvincia { get; }
        string dServizio { get; }
        /// <summary>
        /// The third Delega group sits after the read-only members rather than beside the first
        /// two, but member order in an interface makes no difference to callers.
        /// </summary>
        string Delega3_Stato { get; set; }
        DateTime? Delega3_DataStipula { get; set; }
        DateTime? Delega3_DataScadenza { get; set; }
        /// <summary>
        /// Every contract in this namespace block declares dtAgg as a nullable DateTime with no
        /// setter.
        /// </summary>
        DateTime? dtAgg { get; }
        /// <summary>
        /// Unlike the data fields, this is a non-nullable int with only a getter, so it always
        /// yields a number; every ICmp_ interface in these declarations declares it the same way.
        /// </summary>
        int RecordVersion{ get; }
        /// <summary>
        /// Get-only, so the collection reference cannot be replaced through this contract; what can
        /// be done with its contents is set by IChildCmpColl_TblComuneConv_tDettaglio, and tNota
        /// follows the same pattern.
        /// </summary>
        IChildCmpColl_TblComuneConv_tDettaglio tDettaglio { get; }
        IChildCmpColl_TblComuneConv_tNota tNota { get; }
        /// <summary>
        /// Unlike tDettaglio and tNota, these four linked components have setters; Servizio_Dati
        /// and Frazione_Dati return contracts declared further down in this namespace.
        /// </summary>
        ICmp_TblComune Comune_Dati { get; set; }
        ICmp_TblComuneConv_Parametro Servizio_Dati { get; set; }
        ICmp_TblTipologiaStrada DUG_Dati { get; set; }
        ICmp_TblFrazione Frazione_Dati { get; set; }
        /// <summary>
        /// Takes one argument with the name and type of Chiave and returns another
        /// ICmp_TblComuneConv; every GetNewCmpCopy here takes parameters that repeat some of the
        /// contract's own properties, such as Chiave and DataStipula on the Dettaglio contract.
        /// </summary>
        ICmp_TblComuneConv GetNewCmpCopy(int? Chiave);
        /// <summary>
        /// Takes no parameters, and its result is typed as ICmp_TblComuneConv, so the setters stay
        /// visible to the compiler whatever the implementation does with them.
        /// </summary>
        ICmp_TblComuneConv GetNonWritableCmpCopy();
        /// <summary>
        /// CopyTo and InitFrom each come in a one-argument form and a form with includeChildren,
        /// and every overload takes this same interface type.
        /// </summary>
        void CopyTo(ICmp_TblComuneConv cmp);
		void CopyTo(ICmp_TblComuneConv cmp, bool includeChildren);
		void InitFrom(ICmp_TblComuneConv cmp);
        void InitFrom(ICmp_TblComuneConv cmp, bool includeChildren);
        /// <summary>
        /// Returns the home contract named after this interface; every interface here pairs itself
        /// with an IHomeCmp_ type in the same way.
        /// </summary>
        IHomeCmp_TblComuneConv GetHomeCmp();
        /// <summary>
        /// Takes a value of DefsCmp_TblComuneConv.eLookupsCmps; four contracts in this namespace
        /// block declare InvalidateLookup, each with its own DefsCmp_ type, and those same four are
        /// the ones that expose settable linked components.
        /// </summary>
        void InvalidateLookup(DefsCmp_TblComuneConv.eLookupsCmps lookup);
    }
    #endregion ICmp_TblComuneConv
    #region ICmp_TblComuneConv_Dettaglio
    public partial interface ICmp_TblComuneConv_Dettaglio: IDataCmp
    { 
        /// <summary>
        /// Has type int?, as on ICmp_TblComuneConv; together with DataStipula it makes up the pair
        /// of values that GetNewCmpCopy accepts below.
        /// </summary>
        int? Chiave { get; set; }
        DateTime? DataStipula { get; set; }
        DateTime? DataTermine { get; set; }
        DateTime? DataInizioServizio { get; set; }
        DateTime? DataFineServizio { get; set; }
        /// <summary>
        /// Each flag is a bool?, so a null value is distinct from false; InvioComune and
        /// InvioPortale have the same shape as Comune_Invio and Portale_Invio on the Parametro
        /// contract.
        /// </summary>
        bool? InvioComune { get; set; }
        string Mail { get; set; }
        bool? IsPEC { get; set; }
        bool? InvioPortale { get; set; }
        bool? StampaDocumento { get; set; }
        /// <summary>
        /// Compenso, IvaInclusa and CompensoNetto are three independent setters; the contract does
        /// not derive CompensoNetto from the other two.
        /// </summary>
        decimal? Compenso { get; set; }
        bool? IvaInclusa { get; set; }
        decimal? CompensoNetto { get; set; }
        string Note { get; set; }
        string ComprensorioIns { get; set; }
        string ZonaIns { get; set; }
        string PuntoIns { get; set; }
        string UtenteIns { get; set; }
        DateTime? DataIns { get; set; }
        string ComprensorioMod { get; set; }
        string ZonaMod { get; set; }
        string PuntoMod { get; set; }
        string UtenteMod { get; set; }
        DateTime? DataMod { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        /// <summary>
        /// Takes two arguments that match Chiave and DataStipula by name and type.
        /// </summary>
        ICmp_TblComuneConv_Dettaglio GetNewCmpCopy(int? Chiave, DateTime? DataStipula);
        ICmp_TblComuneConv_Dettaglio GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblComuneConv_Dettaglio cmp);
		void CopyTo(ICmp_TblComuneConv_Dettaglio cmp, bool includeChildren);
		void InitFrom(ICmp_TblComuneConv_Dettaglio cmp);
        void InitFrom(ICmp_TblComuneConv_Dettaglio cmp, bool includeChildren);
        IHomeCmp_TblComuneConv_Dettaglio GetHomeCmp();
    }
    #endregion ICmp_TblComuneConv_Dettaglio
    #region ICmp_TblComuneConv_Nota
    public partial interface ICmp_TblComuneConv_Nota: IDataCmp
    { 
        /// <summary>
        /// Chiave and DataNota are the two values that GetNewCmpCopy takes below.
        /// </summary>
        int? Chiave { get; set; }
        DateTime? DataNota { get; set; }
        string Nota { get; set; }
        string ComprensorioIns { get; set; }
        string ZonaIns { get; set; }
        string PuntoIns { get; set; }
        string UtenteIns { get; set; }
        DateTime? DataIns { get; set; }
        string ComprensorioMod { get; set; }
        string ZonaMod { get; set; }
        string PuntoMod { get; set; }
        string UtenteMod { get; set; }
        DateTime? DataMod { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblComuneConv_Nota GetNewCmpCopy(int? Chiave, DateTime? DataNota);
        ICmp_TblComuneConv_Nota GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblComuneConv_Nota cmp);
		void CopyTo(ICmp_TblComuneConv_Nota cmp, bool includeChildren);
		void InitFrom(ICmp_TblComuneConv_Nota cmp);
        void InitFrom(ICmp_TblComuneConv_Nota cmp, bool includeChildren);
        IHomeCmp_TblComuneConv_Nota GetHomeCmp();
    }
    #endregion ICmp_TblComuneConv_Nota
    #region ICmp_TblComuneConv_Parametro
    public partial interface ICmp_TblComuneConv_Parametro: IDataCmp
    { 
        /// <summary>
        /// The only argument of GetNewCmpCopy has this name and type; unlike the ComuneConv
        /// contracts above, this one declares no Ins or Mod members.
        /// </summary>
        string cConvenzione { get; set; }
        string dConvenzione { get; set; }
        /// <summary>
        /// Each Delega group has a bool? flag, a bool? Periodo flag and a string description, one
        /// group for each of the three Delega groups of state and dates on ICmp_TblComuneConv.
        /// </summary>
        bool? Delega1 { get; set; }
        bool? Delega1_Periodo { get; set; }
        string Delega1_Descrizione { get; set; }
        bool? Delega2 { get; set; }
        bool? Delega2_Periodo { get; set; }
        string Delega2_Descrizione { get; set; }
        bool? Comune_Invio { get; set; }
        bool? Portale_Invio { get; set; }
        string Portale_Descrizione { get; set; }
        bool? Delega3 { get; set; }
        bool? Delega3_Periodo { get; set; }
        string Delega3_Descrizione { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblComuneConv_Parametro GetNewCmpCopy(string cConvenzione);
        ICmp_TblComuneConv_Parametro GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblComuneConv_Parametro cmp);
		void CopyTo(ICmp_TblComuneConv_Parametro cmp, bool includeChildren);
		void InitFrom(ICmp_TblComuneConv_Parametro cmp);
        void InitFrom(ICmp_TblComuneConv_Parametro cmp, bool includeChildren);
        IHomeCmp_TblComuneConv_Parametro GetHomeCmp();
    }
    #endregion ICmp_TblComuneConv_Parametro
    #region ICmp_TblComuneSismico
    public partial interface ICmp_TblComuneSismico: IDataCmp
    { 
        /// <summary>
        /// A string, as on ICmp_TblComuneConv, and the only argument of GetNewCmpCopy; cComuneIstat
        /// below is held as int? instead.
        /// </summary>
        string cLocalitaIrpef { get; set; }
        string NomeComune { get; set; }
        int? cComuneIstat { get; set; }
        int? ZonaSismica2006 { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblComuneSismico GetNewCmpCopy(string cLocalitaIrpef);
        ICmp_TblComuneSismico GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblComuneSismico cmp);
		void CopyTo(ICmp_TblComuneSismico cmp, bool includeChildren);
		void InitFrom(ICmp_TblComuneSismico cmp);
        void InitFrom(ICmp_TblComuneSismico cmp, bool includeChildren);
        /// <summary>
        /// From here on, every contract adds SerializeToCmpData, which returns a CmpData_ type
        /// named after the contract, and SerializeToCmpDataXml, which returns a string; the four
        /// ComuneConv contracts above declare neither.
        /// </summary>
        CmpData_TblComuneSismico SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblComuneSismico GetHomeCmp();
    }
    #endregion ICmp_TblComuneSismico
    #region ICmp_TblConsenso
    public partial interface ICmp_TblConsenso: IDataCmp
    { 
        string cConsenso { get; set; }
        string dConsenso { get; set; }
        /// <summary>
        /// dtAttivazione, Status and dtFineConsenso can each be set separately, and nothing in the
        /// contract sets an order between the two dates.
        /// </summary>
        DateTime? dtAttivazione { get; set; }
        bool? Status { get; set; }
        DateTime? dtFineConsenso { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblConsenso GetNewCmpCopy(string cConsenso);
        ICmp_TblConsenso GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblConsenso cmp);
		void CopyTo(ICmp_TblConsenso cmp, bool includeChildren);
		void InitFrom(ICmp_TblConsenso cmp);
        void InitFrom(ICmp_TblConsenso cmp, bool includeChildren);
        CmpData_TblConsenso SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblConsenso GetHomeCmp();
    }
    #endregion ICmp_TblConsenso
    #region ICmp_TblConvSind
    public partial interface ICmp_TblConvSind: IDataCmp
    { 
        string cComprensorio { get; set; }
        /// <summary>
        /// This getter, like dCategoria and dIscrizione, pairs with a settable code: cComprensorio,
        /// cSettoreProdSindacale and cIscrizione.
        /// </summary>
        string dComprensorio { get; }
        string cConvenzione { get; set; }
        /// <summary>
        /// A byte? holds either null or a value from 0 to 255; cIscrizione uses the same type.
        /// </summary>
        byte? cSettoreProdSindacale { get; set; }
        string dCategoria { get; }
        /// <summary>
        /// Unlike dComprensorio, dCategoria and dIscrizione, dConvenzione has a setter.
        /// </summary>
        string dConvenzione { get; set; }
        bool? bOneroso { get; set; }
        string cConvenzionePrecedente { get; set; }
        byte? cIscrizione { get; set; }
        string dIscrizione { get; }
        bool? IsAttivo { get; set; }
        /// <summary>
        /// These three get-only strings, together with the three get-only d members, dtAgg and
        /// RecordVersion, are the members of this contract that a caller cannot assign.
        /// </summary>
        string ComprensorioCodDes { get; }
        string CategoriaCodDes { get; }
        string IscrizioneCodDes { get; }
        bool? IsConvenzionePraticheRemote { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_Comprensorio ComprensorioDettagli { get; set; }
        ICmp_TblSettProdSind CategoriaDettagli { get; set; }
        ICmp_TblIscrizSind IscrizioneDettagli { get; set; }
        /// <summary>
        /// Takes two strings that match cComprensorio and cConvenzione by name and type.
        /// </summary>
        ICmp_TblConvSind GetNewCmpCopy(string cComprensorio, string cConvenzione);
        ICmp_TblConvSind GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblConvSind cmp);
		void CopyTo(ICmp_TblConvSind cmp, bool includeChildren);
		void InitFrom(ICmp_TblConvSind cmp);
        void InitFrom(ICmp_TblConvSind cmp, bool includeChildren);
        CmpData_TblConvSind SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblConvSind GetHomeCmp();
        void InvalidateLookup(DefsCmp_TblConvSind.eLookupsCmps lookup);
    }
    #endregion ICmp_TblConvSind
    #region ICmp_TblDatiSocietari
    public partial interface ICmp_TblDatiSocietari: IDataCmp
    { 
        /// <summary>
        /// A byte?, so it holds null or a value from 0 to 255; together with cComprensorio it makes
        /// up the pair of values that GetNewCmpCopy takes.
        /// </summary>
        byte? cTipoSoggetto { get; set; }
        string cComprensorio { get; set; }
        string cFiscale { get; set; }
        string cEstensioneFiscale { get; set; }
        string cPIva { get; set; }
        string RagSocialeCognome { get; set; }
        string Nome { get; set; }
        string Indirizzo { get; set; }
        /// <summary>
        /// This settable code sits beside the get-only NomeComuneResidenza and
        /// cProvinciaComuneResidenza, and cLocalitaIrpefNascita follows the same pattern with
        /// NomeComuneNascita and cProvinciaComuneNascita.
        /// </summary>
        string cIrpefComuneResidenza { get; set; }
        int? cFrazione { get; set; }
        string Cap { get; set; }
        string Telefono { get; set; }
        string Fax { get; set; }
        string cIscrizioneAlbo { get; set; }
        string FirmaCarattere { get; set; }
        string FirmaGrafica { get; set; }
        /// <summary>
        /// The amount is a decimal?, and TipoCapitaleSociale is a separate settable string.
        /// </summary>
        decimal? CapitaleSociale { get; set; }
        string TribunaleIscrizione { get; set; }
        string nRegistrazioneTribunale { get; set; }
        string CCIAAIscrizione { get; set; }
        string nRegistrazioneCCIAA { get; set; }
        string cCaf { get; set; }
        bool? lStampaConsenso { get; set; }
        string SecondoIndirizzo { get; set; }
        string NomeComuneResidenza { get; }
        string TipoCapitaleSociale { get; set; }
        string cProvinciaComuneResidenza { get; }
        string RegistroImprese { get; set; }
        string ResponsabileTrattamentoDatiPersonali { get; set; }
        string MailResponsabileTrattamentoDatiPersonali { get; set; }
        string ComuneSedeOperativa { get; set; }
        string IndirizzoSedeOperativa { get; set; }
        string TelefonoSedeOperativa { get; set; }
        string cSesso { get; set; }
        DateTime? dtNascita { get; set; }
        string cLocalitaIrpefNascita { get; set; }
        string NomeComuneNascita { get; }
        string cProvinciaComuneNascita { get; }
        DateTime? ValidoDal { get; set; }
        string CodiceSedeProvinciale { get; set; }
        string CognomeNomeProfessionista { get; set; }
        string CodiceFiscaleProfessionista { get; set; }
        string AlboProfessionista { get; set; }
        string SedeAlboProfessionista { get; set; }
        string IBAN { get; set; }
        string CodiceFiscaleMittenteMAV { get; set; }
        string AlboMittenteMAV { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        /// <summary>
        /// Comune and ComuneNascita are both ICmp_TblComune, the same type that ICmp_TblComuneConv
        /// exposes as Comune_Dati, and both can be set.
        /// </summary>
        ICmp_TblComune Comune { get; set; }
        ICmp_TblComune ComuneNascita { get; set; }
        ICmp_TblDatiSocietari GetNewCmpCopy(byte? cTipoSoggetto, string cComprensorio);
        ICmp_TblDatiSocietari GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblDatiSocietari cmp);
		void CopyTo(ICmp_TblDatiSocietari cmp, bool includeChildren);
		void InitFrom(ICmp_TblDatiSocietari cmp);
        void InitFrom(ICmp_TblDatiSocietari cmp, bool includeChildren);
        CmpData_TblDatiSocietari SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblDatiSocietari GetHomeCmp();
        void InvalidateLookup(DefsCmp_TblDatiSocietari.eLookupsCmps lookup);
    }
    #endregion ICmp_TblDatiSocietari
    #region ICmp_TblDecodificaLogin
    public partial interface ICmp_TblDecodificaLogin: IDataCmp
    { 
        /// <summary>
        /// An int?, and the only argument of GetNewCmpCopy.
        /// </summary>
        int? ID { get; set; }
        string cLogin { get; set; }
        string Descrizione { get; set; }
        string DescrizISEE { get; set; }
        string CFPersona { get; set; }
        /// <summary>
        /// The credential groups repeat a pattern of user name, password and nullable expiry date,
        /// and some add an AccountDisabilitato flag or extra strings; each group is made of
        /// separate members with no shared type.
        /// </summary>
        string Inps_UserName { get; set; }
        string Inps_Password { get; set; }
        DateTime? Inps_DataScadenzaUtente { get; set; }
        string InpsDsu_UserName { get; set; }
        string InpsDsu_Password { get; set; }
        DateTime? InpsDsu_DataScadenzaUtente { get; set; }
        bool? InpsDsu_AccountDisabilitato { get; set; }
        string Inps_Zaltalin_UserName { get; set; }
        string Inps_Zaltalin_Password { get; set; }
        DateTime? Inps_Zaltalin_DataScadenzaUtente { get; set; }
        string Inps_Zaltalin_UnitaOperativa { get; set; }
        string Inps_Zaltalin_Ruolo { get; set; }
        string Inps_Zaltalin_cComprensorio { get; set; }
        /// <summary>
        /// This is read-only; the description is derived from Inps_Zaltalin_cComprensorio through
        /// Inps_Zaltalin_Comprensorio.
        /// </summary>
        string Inps_Zaltalin_dComprensorio { get; }
        string AE_UserName { get; set; }
        string AE_Password { get; set; }
        DateTime? AE_DataScadenzaUtente { get; set; }
        string AE_Pin { get; set; }
        bool? SPID_UsaQRCode { get; set; }
        /// <summary>
        /// Three nullable Guid members, so null and Guid.Empty are distinct values.
        /// </summary>
        Guid? IdDispositivoScanner { get; set; }
        Guid? IdDispositivoStampante { get; set; }
        Guid? IdDispositivoFirma { get; set; }
        string SPID_UserName { get; set; }
        string SPID_Password { get; set; }
        string SPID_Gestore { get; set; }
        bool? SPID_CredenzialiPredefinite { get; set; }
        bool? SPID_UsaApp { get; set; }
        DateTime? SPID_DataScadenzaUtente { get; set; }
        bool? SPID_AccountDisabilitato { get; set; }
        /// <summary>
        /// Get-only, with no settable counterpart declared in this contract.
        /// </summary>
        string CognomeNomePersona { get; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        /// <summary>
        /// Has type ICmp_Comprensorio, the same as ComprensorioDettagli on ICmp_TblConvSind, and is
        /// settable.
        /// </summary>
        ICmp_Comprensorio Inps_Zaltalin_Comprensorio { get; set; }
        ICmp_TblDecodificaLogin GetNewCmpCopy(int? ID);
        ICmp_TblDecodificaLogin GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblDecodificaLogin cmp);
		void CopyTo(ICmp_TblDecodificaLogin cmp, bool includeChildren);
		void InitFrom(ICmp_TblDecodificaLogin cmp);
        void InitFrom(ICmp_TblDecodificaLogin cmp, bool includeChildren);
        CmpData_TblDecodificaLogin SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblDecodificaLogin GetHomeCmp();
        void InvalidateLookup(DefsCmp_TblDecodificaLogin.eLookupsCmps lookup);
    }
    #endregion ICmp_TblDecodificaLogin
    #region ICmp_TblEnti5x1000
    public partial interface ICmp_TblEnti5x1000: IDataCmp
    { 
        /// <summary>
        /// cClasseOnlus and cFiscale are the two values GetNewCmpCopy takes; cOnlus and Priorita
        /// are settable but are not among them.
        /// </summary>
        byte? cClasseOnlus { get; set; }
        int? cOnlus { get; set; }
        byte? Priorita { get; set; }
        string Sede { get; set; }
        string Descrizione { get; set; }
        string cFiscale { get; set; }
        /// <summary>
        /// This settable code sits beside the get-only NomeComuneIrpef and cProvinciaComuneIrpef.
        /// </summary>
        string cComuneIrpef { get; set; }
        string NomeComuneIrpef { get; }
        string cProvinciaComuneIrpef { get; }
        string Cap { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblEnti5x1000 GetNewCmpCopy(byte? cClasseOnlus, string cFiscale);
        ICmp_TblEnti5x1000 GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblEnti5x1000 cmp);
		void CopyTo(ICmp_TblEnti5x1000 cmp, bool includeChildren);
		void InitFrom(ICmp_TblEnti5x1000 cmp);
        void InitFrom(ICmp_TblEnti5x1000 cmp, bool includeChildren);
        CmpData_TblEnti5x1000 SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblEnti5x1000 GetHomeCmp();
    }
    #endregion ICmp_TblEnti5x1000
    #region ICmp_TblEstimoCatastale
    public partial interface ICmp_TblEstimoCatastale: IDataCmp
    { 
        /// <summary>
        /// cComuneIrpef, ZonaCensuaria, CategoriaCatastale and Classe are the four values
        /// GetNewCmpCopy takes, the longest argument list of any copy method here.
        /// </summary>
        string cComuneIrpef { get; set; }
        string ZonaCensuaria { get; set; }
        string CategoriaCatastale { get; set; }
        byte? Classe { get; set; }
        /// <summary>
        /// The current and previous values each pair a decimal? amount with a DateTime? date, and
        /// all four members can be set on their own.
        /// </summary>
        decimal? Tariffa { get; set; }
        DateTime? DataRiferimentoTariffa { get; set; }
        decimal? TariffaPrecedente { get; set; }
        DateTime? DataTariffaPrecedente { get; set; }
        string dCategoriaCatastale { get; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblEstimoCatastale GetNewCmpCopy(string cComuneIrpef, string ZonaCensuaria, string CategoriaCatastale, byte? Classe);
        ICmp_TblEstimoCatastale GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblEstimoCatastale cmp);
		void CopyTo(ICmp_TblEstimoCatastale cmp, bool includeChildren);
		void InitFrom(ICmp_TblEstimoCatastale cmp);
        void InitFrom(ICmp_TblEstimoCatastale cmp, bool includeChildren);
        CmpData_TblEstimoCatastale SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblEstimoCatastale GetHomeCmp();
    }
    #endregion ICmp_TblEstimoCatastale
    #region ICmp_TblFlussoProtocollo
    public partial interface ICmp_TblFlussoProtocollo: IDataCmp
    { 
        /// <summary>
        /// Three strings, cTipoPratica, cTipoFlusso and NomeFlussoBase, are what GetNewCmpCopy
        /// takes; UltimoProgressivo is an int?, so its largest value is 2,147,483,647.
        /// </summary>
        string cTipoPratica { get; set; }
        string cTipoFlusso { get; set; }
        string NomeFlussoBase { get; set; }
        int? UltimoProgressivo { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblFlussoProtocollo GetNewCmpCopy(string cTipoPratica, string cTipoFlusso, string NomeFlussoBase);
        ICmp_TblFlussoProtocollo GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblFlussoProtocollo cmp);
		void CopyTo(ICmp_TblFlussoProtocollo cmp, bool includeChildren);
		void InitFrom(ICmp_TblFlussoProtocollo cmp);
        void InitFrom(ICmp_TblFlussoProtocollo cmp, bool includeChildren);
        CmpData_TblFlussoProtocollo SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblFlussoProtocollo GetHomeCmp();
    }
    #endregion ICmp_TblFlussoProtocollo
    #region ICmp_TblFrazione
    public partial interface ICmp_TblFrazione: IDataCmp
    { 
        /// <summary>
        /// An int?, the same type as cFrazione on ICmp_TblComuneConv and ICmp_TblDatiSocietari.
        /// </summary>
        int? Id { get; set; }
        string Frazione { get; set; }
        /// <summary>
        /// Comune, CodIstatComune, Provincia and CodIrpefComuni are plain strings here, while
        /// ICmp_TblComuneSismico holds cComuneIstat as an int?.
        /// </summary>
        string Comune { get; set; }
        string CodIstatComune { get; set; }
        string Provincia { get; set; }
        string CodIrpefComuni { get; set; }
        string Cap { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion{ get; }
        ICmp_TblFrazione GetNewCmpCopy(int? Id);
        ICmp_TblFrazione GetNonWritableCmpCopy();
        void CopyTo(ICmp_TblFrazione cmp);
		void CopyTo(ICmp_TblFrazione cmp, bool includeChildren);
		void InitFrom(ICmp_TblFrazione cmp);
        void InitFrom(ICmp_TblFrazione cmp, bool includeChildren);
        CmpData_TblFrazione SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblFrazione GetHomeCmp();
    }
    #endregion ICmp_TblFrazione
}
