/*
 * Collects the contracts that let the utility layer read people, logins, pratiche, logs, notes and
 * state changes. They also cover calculations, PDF printing, a query-builder service with its
 * table, row and order-by descriptions, settings storage and verification status. Several
 * Home-style interfaces take write-only filters and return results from FindCmp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;

namespace DorroNor.Utils
{

    /// <summary>
    /// All personal data is read-only except NumeroCellulare, the only member with a setter.
    /// </summary>
    public interface IAnagraficaUtente
    {
        string IDAnagrafica { get; }
        string cFiscale { get; }
        string Cognome { get; }
        string Nome { get; }
        string cLocalitaIrpefNascita { get; }
        string cLocalitaIrpefResidenza { get; }
        string cSesso { get; }
        byte? cStatoCivile { get; }
        string NomeComuneResidenza { get; }
        string NomeComuneNascita { get; }
        string NomeStatoEstero { get; }
        string cProvinciaComuneNascita { get; }
        string cProvinciaComuneResidenza { get; }
        string NumeroCellulare { get; set; }

        string CognomeNome { get; }
        string Telefono { get; }
        string eMail { get; }
        string PEC { get; }
        DateTime? dtNascita { get; }
        DateTime? dtDecesso { get; }
    }

    /// <summary>
    /// Flat, read-only values for custom reports; a nullable date or total means no value is
    /// available.
    /// </summary>
    public interface IDatiToCustomReport
    {
        string CodiceFiscale { get; }
        string Cognome { get; }
        string Nome { get; }
        string Residenza_IndirizzoCompleto { get; }
        string Residenza_NumeroCivico { get; }
        string Residenza_Indirizzo { get; }
        string Residenza_TipoStrada { get; }
        string Residenza_CAP { get; }
        string Residenza_NomeComune { get; }
        string Raccoglitore { get; }
        DateTime? dtPraticaStampa { get; }
        string ConiugeCodiceFiscale { get; }
        string ConiugeCognome { get; }
        string ConiugeNome { get; }
        decimal? TotaleFatturato { get; }
        string OperatoreCreazionePratica { get; }
        string OperatoreVerificaPratica { get; }
        string OperatorePrimaVerificaPratica { get; }
        string LuogoPresentazione { get; }
        DateTime? DataPresentazione { get; }

    }

    /// <summary>
    /// The engine receives the pratica as an ICmp and returns a bool. The calculator receives it as
    /// object along with context, loggers and factory, so a calculator must cast it.
    /// </summary>
    public interface ICalculationEngine
    {
        bool Calculate(DorroNor.CmpModel.ICmp pratica, Hashtable calcParams, ICalculator iCalculator);
    }

    public interface ICalculator
    {
        void Calculate(object pratica, Hashtable calcParams, IUserContext userContext, DorroNor.Engine.IEvtLogSvc eventLogger, DorroNor.Engine.IExcpLogSvc exceptionLogger, DorroNor.Engine.IObjectFactory objectFactory);
    }

    /// <summary>
    /// Holds one login with its account data for several external services, grouped by prefix
    /// (SPID_, AE_, Inps_, InpsDsu_, Inps_Zaltalin_). GetUtente returns the linked person, and
    /// SaveCmp persists changes.
    /// </summary>
    public interface IDecodificaLogin
    {
        string cLogin { get; set; }
        string CFPersona { get; set; }
        IObjectFactory ObjectFactory { get; }
        int? ID { get; set;  }
        string Descrizione { get; set; }
        string SPID_UserName { get; set; }
        DateTime? SPID_DataScadenzaUtente { get; set; }
        string SPID_Password { get; set; }
        string SPID_Gestore { get; set; }
        bool? SPID_AccountDisabilitato { get; set; }
        bool? SPID_UsaApp { get; set; }
        bool? SPID_UsaQRCode { get; set; }
        string AE_UserName { get; set; }
        DateTime? AE_DataScadenzaUtente { get; set; }
        string AE_Password { get; set; }
        string AE_Pin { get; set; }
        string DescrizISEE { get; set; }
        string Inps_UserName { get; set; }
        DateTime? Inps_DataScadenzaUtente { get; set; }
        string Inps_Password { get; set; }
        string InpsDsu_UserName { get; set; }
        DateTime? InpsDsu_DataScadenzaUtente { get; set; }
        string InpsDsu_Password { get; set; }
        bool? InpsDsu_AccountDisabilitato { get; set; }
        string Inps_Zaltalin_UserName { get; set; }
        string Inps_Zaltalin_Password { get; set; }
        string Inps_Zaltalin_UnitaOperativa { get; set; }
        string Inps_Zaltalin_Ruolo { get; set; }
        string Inps_Zaltalin_cComprensorio { get; set; }

        IAnagraficaUtente GetUtente();

        void SaveCmp();
    }

    public interface IDatiTipologia
    {
        string codice { get; set; }
        string Descrizione { get; set; }
        string codiceFiltro { get; set; }
    }

    /// <summary>
    /// Most members share their names and types with IPraticaCrossDomain, but here they are all
    /// read-only. IsCreata appears only in this interface.
    /// </summary>
    public interface IDescrizionePratica
    {
        // degli stati
        bool? IsCreata { get; }
        bool? IsVerificata { get; }
        bool? IsArchiviata { get; }
        bool? IsMigrata { get; }
        bool? IsAnnullata { get; }

        // delle repliche
        byte? ReplicaStatoTrasferimento { get; }

        // dalla tabella
        string cTipoPratica { get; }

        // dalle date fase
        DateTime? dtFasePraticaArchiviata { get; }
        DateTime? dtFasePraticaCreata { get; }
        DateTime? dtFasePraticaVerificata { get; }
        DateTime? ReplicadtRicezione { get; }
        DateTime? ReplicadtTrasferimento { get; }


        DateTime? dtPraticaAnnullata { get; }


        // dagli attributi
        string cComprensorioProprieta { get; }
        string UtenteAnnullamento { get; }
        string UtenteCreazione { get; }
        string dComprensorioProprieta { get; }
        bool? IsUtenteAbilitatoProprietario { get; }
        bool? HasProprietario { get; }
        string UtenteVerifica { get; }
        string UtenteArchiviazione { get; }
    }

    public interface IGestoreStampaPDF
    {
        /// <summary>
        /// Receives the whole PDF as a byte array and reports the outcome as a bool.
        /// </summary>
        bool StampaPDF(byte[] pdf);
    }

    /// <summary>
    /// IDTabella and Abilitato are write-only, so they can only be set as filters before FindCmp
    /// and cannot be read back.
    /// </summary>
    public interface IHomeTipologie
    {
        int? IDTabella { set; }
        bool? Abilitato { set; }
        List<IDatiTipologia> FindCmp();

    }

    /// <summary>
    /// Carries a few identifying values. GetCmp returns the full IPraticaCrossDomain when more is
    /// needed.
    /// </summary>
    public interface ILightPraticaCrossDomain
    {
        IPraticaCrossDomain GetCmp();
        Guid? GlobalID { get; }
        string cTipoPratica { get; }
        string IDAnagraficaTitolare { get; }
    }

    /// <summary>
    /// Has the shape of a list but does not implement IEnumerable. foreach still works because C#
    /// binds to the public GetEnumerator, but LINQ does not apply.
    /// </summary>
    public interface IListaLogs
    {
        int Count { get; }
        IEnumerator<IDatiLog> GetEnumerator();

        IDatiLog this[int index] { get; }
    }

    /// <summary>
    /// Unlike INotaPratica, tracks creation and modification separately, with a Pluriennale flag.
    /// </summary>
    public interface IMultiNotaPratica
    {
        string Note { get; set; }
        DateTime? DataCreazione { get; set; }
        DateTime? DataModifica { get; set; }
        string OperatoreCreazione { get; set; }
        string OperatoreModifica { get; set; }
        int? Progressivo { get; set; }
        bool? Pluriennale { get; set; }
    }

    public interface INotaPratica
    {
        string TestoNota { get; set; }
        DateTime? Data { get; set; }
        string Operatore { get; set; }
        string Codice { get; set; }
        string Tipo { get; set; }
        int? Progressivo { get; set; }
        string DatoAcessorio { get; set; }
        bool IsNew();
    }

    /// <summary>
    /// Records one state change of a pratica. Callers fill the settable fields and then call
    /// SaveCmp. Descrizione is read-only, and GetAncestor returns a component.
    /// </summary>
    public interface IPraticaStatoVariazione
    {
        void SaveCmp();
        Guid? GlobalID { get; set; }
        DateTime? dtEvento { get; set; }
        string cStatoPratica { get; set; }
        Guid? IDUtente { get; set; }
        bool? Flag { get; set; }
        string IdLogin { get; set; }
        Guid? IDLavorazione { get; set; }
        int? FasePratica { get; set; }
        bool? Visualizzazione { get; set; }
        string NomeStazione { get; set; }
        int? IDPratica { get; set; }
        string IDAnagrafica { get; set; }
        string VersioneSoftware { get; set; }
        string cTipoPratica { get; set; }
        string cComprensorioProprieta { get; set; }
        string cComprensorio { get; set; }
        string Nota { get; set; }
        int? TempoInattivitaMs { get; set; }
        Guid? IDLotto { get; set; }
        string Descrizione { get; }

        string SerializeCmpToXmlAsNewCmp();

        DorroNor.CmpModel.ICmp GetAncestor();
    }

    public interface IQBColumnInfo
    {
        string ColumnName
        { get; set; }
        eQBRowType ColumnType
        { get; set; }
    }


    public interface IQBDBInfo
    {
        IList<QBTableHeaderInfo> Tables
        { get; }
    }


    public interface IQBOrderByField
    {
        string Field
        { get; set; }
        bool AscOrderBy
        { get; set; }
    }


    public interface IQBOrderByPreInfo
    {
        string Name
        { get; set; }
        IQBOrderByField[] OrderByFields
        { get; set; }
    }


    /// <summary>
    /// OrderBy is read-only, while OrderByFields is settable.
    /// </summary>
    public interface IQBQuery
    {
        string Where
        { get; set; }
        string Comprensorio
        { get; set; }
        IQBOrderByField[] OrderByFields
        { get; set; }
        string OrderBy
        { get; }
    }

    /// <summary>
    /// GetTableInfo has an overload with a table name and one without. GetValues caps its result at
    /// MaxResult and filters by ValueFilter. GetTableValues and GetTableCount take the query text.
    /// </summary>
    public interface IQBService
    {

        bool IsDbLocal { get; }
        string[] QueriesNameList { get; }
        string[] ListaComprensori { get; }
        string Comprensorio { get; }
        string[] TablesList { get; }

        IQBDBInfo GetDbInfo();
        IQBQuery LoadQuery(string QueryName);
        void SaveQuery(string QueryName, IQBQuery QBQuery, bool OverWrite);
        IQBTableInfo GetTableInfo(string TableName);
        string[] FilteredQueriesNameList(string comprensorio);
        string[] GetValues(string TableName, string Column, int MaxResult, string ValueFilter);
        IQBTableEnum GetTableValues(string query);
        int GetTableCount(string query);
        IQBTableInfo GetTableInfo();
    }

    public interface IQBTableCell
    {
        object Value { get; }
    }

    public interface IQBTableCount
    {
        int GetRowCount();
    }

    /// <summary>
    /// The type is both an enumerator and an enumerable, and IEnumerator&lt;T&gt; brings
    /// IDisposable, so holders should dispose it; foreach disposes the enumerator it obtains.
    /// </summary>
    public interface IQBTableEnum : IEnumerator<IQBTableRow>, IEnumerable<IQBTableRow>
    {
        int RowCount
        { get; }
        IList<string> ColumnNames
        { get; }
    }


    public interface IQBTableHeaderInfo
    {
        string Name
        { get; }
        eQBTableInfoType Type
        { get; }
    }


    public interface IQBTableInfo
    {
        string TableName
        { get; set; }
        IQBColumnInfo[] ColumnsInfo
        { get; set; }
        IQBOrderByPreInfo[] OrdersByPreInfo
        { get; set; }
        string[] ColumnsNameList
        { get; }
        IQBColumnInfo this[string RowName]
        { get; }
        string[] OrdersByPreNameList
        { get; }
        IQBOrderByField[] GetOrderByPre(string OrderByPreName);
    }


    /// <summary>
    /// The same row is exposed as ordered cells, column names, a name-to-value dictionary and a
    /// by-name cell indexer.
    /// </summary>
    public interface IQBTableRow
    {
        IList<IQBTableCell> Cells
        { get; }
        IList<string> Columns
        { get; }
        IDictionary<string, object> Values
        { get; }
        IQBTableCell this[string columnName]
        { get; }
    }

    public interface IRigoVerificabile
    {
        bool? lVerificato
        { get; set; }
    }

    public interface ISelectableComponent
    {
        bool Selected
        { get; set; }
    }


    public interface ISettingsObject
    {
        bool InRestore
        { get; set; }
    }

    /// <summary>
    /// Stores single values keyed by context and name, or a whole object by context. RestoreSetting
    /// returns object, so the caller must cast it.
    /// </summary>
    public interface ISettingsStorage
    {
        void SaveSetting(string ctx, string name, object value);
        object RestoreSetting(string ctx, string name);
        void SaveSettings(object obj, string ctx);
        void RestoreSettings(object obj, string ctx);
    }

    public interface IStatoVerificaElemento
    {
        bool IsVerificato { get; }
        string Descrizione { get; }
        string NomeQuadro { get; }
    }

    /// <summary>
    /// DettagliNonVerificati is the subset of Dettagli that is not verified. RemoveQuadro takes a
    /// name matching IStatoVerificaElemento.NomeQuadro.
    /// </summary>
    public interface IStatoVerificaPratica
    {
        List<IStatoVerificaElemento> Dettagli { get; }
        List<IStatoVerificaElemento> DettagliNonVerificati { get; }
        bool IsVerificato {  get; }
        string GetDescrizioneDettagliNonVerificati();
        void RemoveQuadro(string quadro);
    }


    public interface IUserQueryFinder
    {
        string UserQuery { set; }
    }
}
