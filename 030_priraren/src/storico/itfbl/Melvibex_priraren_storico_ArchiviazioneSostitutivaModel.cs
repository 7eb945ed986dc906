using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.AppContext;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Figlio di tipo 'cmp collezione' di <f>ICmp_DatoDichiarazione</f>.
    /// <newpara/>
    /// Documenti generati durante una lavorazione
    /// </summary>
    public interface IChildCmpColl_DatoDichiarazione_Documenti : IList<ICmp_DocumentoDichiarazione>
    {
        /// <summary>
        /// Null means the collection has no declared upper bound on the number of components.
        /// </summary>
        int? MaxCardinality { get;  /* Multiplicità di cmp contenuti nella collezione */ }
        /// <summary>
        /// Implementazione del factory standard di un oggetto figlio tipo cmp in un cmp collezione.<newpara/>
        /// Il cmp creato è già preventivamente aggiunto alla collezione.
        /// Invocare Write sul cmp restituito per scrivere nella collezione (e sulla tabella associata).
        /// </summary>
        ///<returns> Il cmp creato.</returns>
        ICmp_DocumentoDichiarazione NewCmp();
        /// <summary>
        /// Restituisce un nuovo cmp inizializzato e aggiunto alla lista.
        /// </summary>
        ICmp_DocumentoDichiarazione AddNewCmp();
        /// <summary>
        /// Consente l'accesso in sola lettura ad una lista di riferimenti ordinati per chiave
        /// </summary>
        IList<ICmp_DocumentoDichiarazione> OrderedByKeys { get; }
    }
    /// <summary>
    /// Interfaccia per accedere a componente <f> istances of <l component="Cmp_ArchiviazioneSostitutiva"/></f>.<newpara/>
    /// Tabella/View: <f>dbo.ArchiviazioneSostitutiva</f>. <newpara/>
    /// Specifica di layout dello storage: <l tag="branch" rootfrom="objsFromSameTable" baseTag="storage"/>
    /// </summary>
    public interface ICmp_ArchiviazioneSostitutiva : IDataCmp
    {
        /// <summary>
        /// GUID del record di tipo Documento del quale si vuole ottenere la sua versione legale.
        /// </summary>
        Guid? IdentificativoDocumento { get; set; }
        /// <summary>
        /// 1:da elaborare, 2:da conservare, 3:conservato, 4:eliminato
        /// </summary>
        Int32? StatoDocumento { get; set; }
        /// <summary>
        /// risposta ricevuta in seguito alla richiesta di conservazione sostitutiva
        /// </summary>
        byte[] RicevutaLegalDoc { get; set; }
        /// <summary>
        /// id di etichetta assegnato dal servizio alla richiesta di conservazione sostitutiva
        /// </summary>
        String TokenLegalDoc { get; set; }
        /// <summary>
        /// flag di comunicazione con procedura caricamento
        /// </summary>
        Int16? ConfermaElaborazioneLegalDoc { get; set; }
        /// <summary>
        /// Parent GUID of the record. It is not part of the key that GetNewCmpCopy takes.
        /// </summary>
        Guid? guiPadre { get; set; }
        /// <summary>
        /// Id da inserire durante la fase di invio al legaldoc
        /// </summary>
        Guid? IdLotto { get; set; }
        /// <summary>
        /// Read-only on the component. Together with RecordVersion it is kept by the storage layer,
        /// not by callers.
        /// </summary>
        DateTime? dtAgg { get;  }
        /// <summary>
        /// Update counter for the record. Callers cannot set it, so it must not be copied into a
        /// new key by hand.
        /// </summary>
        Int32 RecordVersion { get;  /* Progressivo di aggiornamento */ }
        /// <summary>
        /// The arguments are the key fields of the copy, here the document GUID. Other fields come
        /// from the database, and any values modified in memory are applied on top of them.
        /// </summary>
        ICmp_ArchiviazioneSostitutiva GetNewCmpCopy(Guid? IdentificativoDocumento); /* restituisce una copia del cmp leggendo dal DB, con gli stessi valori dei campi
 * sezione chiave se specificate, aggiorna gli elementi inizializzando i valori modificati */
        
        ICmp_ArchiviazioneSostitutiva GetNonWritableCmpCopy();
        void CopyTo(ICmp_ArchiviazioneSostitutiva cmp);
        /// <summary>
        /// includeChildren controls whether child collections are copied too. The overload without
        /// the flag follows the implementation's default.
        /// </summary>
        void CopyTo(ICmp_ArchiviazioneSostitutiva cmp, bool includeChildren);
        void InitFrom(ICmp_ArchiviazioneSostitutiva cmp);
        void InitFrom(ICmp_ArchiviazioneSostitutiva cmp, bool includeChildren);
        IHomeCmp_ArchiviazioneSostitutiva GetHomeCmp();
    }
    /// <summary>
    /// Interfaccia per accedere a componente <f> istances of <l component="Cmp_ArchivioDocumentoLegale"/></f>.<newpara/>
    /// Tabella/View: <f>dbo.ArchivioDocumentoLegale</f>. <newpara/>
    /// Specifica di layout dello storage: <l tag="branch" rootfrom="objsFromSameTable" baseTag="storage"/>
    /// </summary>
    public interface ICmp_ArchivioDocumentoLegale : IDataCmp
    {
        /// <summary>
        /// GUID del record padre
        /// </summary>
        Guid? Identificativo { get; set; }
        Byte[] Blob { get; set; }
        String NomeDocumento { get; set; }
        String DatiApplicativo { get; set; }
        DateTime? dtAgg { get;  }
        Int32 RecordVersion { get;  /* Progressivo di aggiornamento */ }
        /// <summary>
        /// The only key is the parent GUID, Identificativo. NomeDocumento is not part of the key,
        /// although the home offers it as a filter.
        /// </summary>
        ICmp_ArchivioDocumentoLegale GetNewCmpCopy(Guid? Identificativo); /* restituisce una copia del cmp leggendo dal DB, con gli stessi valori dei campi
 * sezione chiave se specificate, aggiorna gli elementi inizializzando i valori modificati */
        
        ICmp_ArchivioDocumentoLegale GetNonWritableCmpCopy();
        void CopyTo(ICmp_ArchivioDocumentoLegale cmp);
        void CopyTo(ICmp_ArchivioDocumentoLegale cmp, bool includeChildren);
        void InitFrom(ICmp_ArchivioDocumentoLegale cmp);
        void InitFrom(ICmp_ArchivioDocumentoLegale cmp, bool includeChildren);
        IHomeCmp_ArchivioDocumentoLegale GetHomeCmp();
    }
    /// <summary>
    /// Interfaccia per accedere a componente <f> istances of <l component="Cmp_DatoDichiarazione"/></f>.<newpara/>
    /// Tabella/View: <f>storico.DatoDichiarazione</f>. <newpara/>
    /// Specifica di layout dello storage: <l tag="branch" rootfrom="objsFromSameTable" baseTag="storage"/>
    /// </summary>
    public interface ICmp_DatoDichiarazione : IDataCmp
    {
        /// <summary>
        /// Together with TipoDichiarazione this forms the key passed to GetNewCmpCopy, so one
        /// record exists per tax code and return type.
        /// </summary>
        String cFiscale { get; set; }
        /// <summary>
        /// 1:730, 2:Redditi, 3:consultazione
        /// </summary>
        Byte? TipoDichiarazione { get; set; }
        /// <summary>
        /// Campo comprensorio, alimentato solo per tipodichiarazione 3
        /// </summary>
        String cComprensorio { get; set; }
        String Cognome { get; set; }
        String Nome { get; set; }
        /// <summary>
        /// AAAAMMGG
        /// </summary>
        String dtNascita { get; set; }
        /// <summary>
        /// Flags a joint return. The CognomeC, NomeC, cFiscaleC and dtNascitaC fields refer to the
        /// second declarant.
        /// </summary>
        Boolean? IsCongiunta { get; set; }
        String CognomeC { get; set; }
        String NomeC { get; set; }
        String cFiscaleC { get; set; }
        String dtNascitaC { get; set; }
        String TipoVia { get; set; }
        /// <summary>
        /// Non contenente il tipo di via
        /// </summary>
        String Indirizzo { get; set; }
        String CAP { get; set; }
        String Localita { get; set; }
        String Frazione { get; set; }
        /// <summary>
        /// 2 caratteri
        /// </summary>
        String Provincia { get; set; }
        String Nazione { get; set; }
        Boolean? bIncompleta { get; set; }
        DateTime? dtAgg { get;  }
        Int32 RecordVersion { get;  /* Progressivo di aggiornamento */ }
        /// <summary>
        /// Child collection of generated documents. The CopyTo and InitFrom overloads that take
        /// includeChildren decide whether it travels with the copy.
        /// </summary>
        IChildCmpColl_DatoDichiarazione_Documenti Documenti { get; }
        /// <summary>
        /// The key is the tax code plus the return type. Both must be given to address one stored
        /// record.
        /// </summary>
        ICmp_DatoDichiarazione GetNewCmpCopy(String cFiscale, Byte? TipoDichiarazione); /* restituisce una copia del cmp leggendo dal DB, con gli stessi valori dei campi
 * sezione chiave se specificate, aggiorna gli elementi inizializzando i valori modificati */
        
        ICmp_DatoDichiarazione GetNonWritableCmpCopy();
        void CopyTo(ICmp_DatoDichiarazione cmp);
        void CopyTo(ICmp_DatoDichiarazione cmp, bool includeChildren);
        void InitFrom(ICmp_DatoDichiarazione cmp);
        void InitFrom(ICmp_DatoDichiarazione cmp, bool includeChildren);
        IHomeCmp_DatoDichiarazione GetHomeCmp();
    }
    /// <summary>
    /// Interfaccia per accedere a componente <f> istances of <l component="Cmp_DocumentoDichiarazione"/></f>.<newpara/>
    /// Tabella/View: <f>storico.DocumentoDichiarazione</f>. <newpara/>
    /// Specifica di layout dello storage: <l tag="branch" rootfrom="objsFromSameTable" baseTag="storage"/>
    /// </summary>
    public interface ICmp_DocumentoDichiarazione : IDataCmp
    {
        /// <summary>
        /// The key has four parts: tax code, return type, CategoriaDocumento and Progressivo.
        /// Progressivo separates documents of the same category.
        /// </summary>
        String cFiscale { get; set; }
        /// <summary>
        /// 1:730, 2:Redditi, 3:consultazione
        /// </summary>
        Byte? TipoDichiarazione { get; set; }
        /// <summary>
        /// 414=Frontespizio, ecc...
        /// </summary>
        Int32? CategoriaDocumento { get; set; }
        Int32? Progressivo { get; set; }
        /// <summary>
        /// Links to a stored document. It has the same name as
        /// ArchiviazioneSostitutiva.IdentificativoDocumento, which tracks the legal version of a
        /// document.
        /// </summary>
        Guid? IdentificativoDocumento { get; set; }
        DateTime? dtAgg { get;  }
        Int32 RecordVersion { get;  /* Progressivo di aggiornamento */ }
        ICmp_DocumentoDichiarazione GetNewCmpCopy(String cFiscale, Byte? TipoDichiarazione, Int32? CategoriaDocumento, Int32? Progressivo); /* restituisce una copia del cmp leggendo dal DB, con gli stessi valori dei campi
 * sezione chiave se specificate, aggiorna gli elementi inizializzando i valori modificati */
        
        ICmp_DocumentoDichiarazione GetNonWritableCmpCopy();
        void CopyTo(ICmp_DocumentoDichiarazione cmp);
        void CopyTo(ICmp_DocumentoDichiarazione cmp, bool includeChildren);
        void InitFrom(ICmp_DocumentoDichiarazione cmp);
        void InitFrom(ICmp_DocumentoDichiarazione cmp, bool includeChildren);
        IHomeCmp_DocumentoDichiarazione GetHomeCmp();
    }
    /// <summary>
    /// Interfaccia per accedere a componente <f> istances of <l component="Cmp_ImprontaInformatica"/></f>.<newpara/>
    /// Tabella/View: <f>storico.ImprontaInformatica</f>. <newpara/>
    /// Specifica di layout dello storage: <l tag="branch" rootfrom="objsFromSameTable" baseTag="storage"/>
    /// </summary>
    public interface ICmp_ImprontaInformatica : IDataCmp
    {
        /// <summary>
        /// One fingerprint record per tax period, since PeriodoImposta is the only key passed to
        /// GetNewCmpCopy.
        /// </summary>
        Int16? PeriodoImposta { get; set; }
        /// <summary>
        /// Request, response and receipt fields for the creation step. Each step's date field
        /// records when that step's request was made.
        /// </summary>
        String RicCreazioneLd { get; set; }
        DateTime? dtRicCreazioneLd { get; set; }
        String RispostaRicCreazioneLd { get; set; }
        Byte[] RicevutaRicCreazioneLd { get; set; }
        String RispostaStatoCreazioneLd { get; set; }
        DateTime? dtRicStatoImpronta { get; set; }
        /// <summary>
        /// Response fields for the status and fingerprint requests. The fingerprint itself is
        /// stored as bytes in ImprontaInformatica.
        /// </summary>
        String RispostaImprontaInformaticaLd { get; set; }
        Byte[] ImprontaInformatica { get; set; }
        DateTime? dtRicImprontaInformatica { get; set; }
        DateTime? dtAgg { get;  }
        Int32 RecordVersion { get;  /* Progressivo di aggiornamento */ }
        ICmp_ImprontaInformatica GetNewCmpCopy(Int16? PeriodoImposta); /* restituisce una copia del cmp leggendo dal DB, con gli stessi valori dei campi
 * sezione chiave se specificate, aggiorna gli elementi inizializzando i valori modificati */
        
        ICmp_ImprontaInformatica GetNonWritableCmpCopy();
        void CopyTo(ICmp_ImprontaInformatica cmp);
        void CopyTo(ICmp_ImprontaInformatica cmp, bool includeChildren);
        void InitFrom(ICmp_ImprontaInformatica cmp);
        void InitFrom(ICmp_ImprontaInformatica cmp, bool includeChildren);
        IHomeCmp_ImprontaInformatica GetHomeCmp();
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_ArchiviazioneSostitutiva</f>
    /// </summary>
    public interface IHomeCmp_ArchiviazioneSostitutiva
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        /// <summary>
        /// Write-only filters. Only the fields exposed here can narrow FindCmp and CountCmp without
        /// a where expression.
        /// </summary>
        Guid? IdentificativoDocumento { set; }
        /// <summary>
        /// 1:da elaborare, 2:da conservare, 3:conservato, 4:eliminato
        /// </summary>
        Int32? StatoDocumento { set; }
        /// <summary>
        /// Definizione speciale di stato 'da elaborare'
        /// </summary>
        Boolean? StatoDaElaborare { set; }
        /// <summary>
        /// flag di comunicazione con procedura caricamento
        /// </summary>
        Int16? ConfermaElaborazioneLegalDoc { set; }
        /// <summary>
        /// Caps how many rows a find returns. Null leaves the result unbounded.
        /// </summary>
        Int32? MaxRows { set; }
        /// <summary>
        /// Id da inserire durante la fase di invio al legaldoc
        /// </summary>
        Guid? IdLotto { set; }
        ICmp_ArchiviazioneSostitutiva GetCmp();
        ICmp_ArchiviazioneSostitutiva GetDeepCmp();
        ICmp_ArchiviazioneSostitutiva GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ArchiviazioneSostitutiva DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ArchiviazioneSostitutiva FindCmp(int IdFindMode);
        ICmpColl_ArchiviazioneSostitutiva FindCmp();
        /// <summary>
        /// The expression may use any member of the component, including fields that have no home
        /// filter, such as TokenLegalDoc.
        /// </summary>
        ICmpColl_ArchiviazioneSostitutiva FindCmp(Expression<Func<ICmp_ArchiviazioneSostitutiva, bool>> whereExpression);
        ICmpColl_ArchiviazioneSostitutiva FindDeepCmp(int IdFindMode);
        ICmpEnum_ArchiviazioneSostitutiva EnumCmp(int IdFindMode);
        ICmpEnum_ArchiviazioneSostitutiva EnumDeepCmp(int IdFindMode);
        ICmp_ArchiviazioneSostitutiva CreateCmp();
        /// <summary>
        /// Acts on the rows selected by the filters set above. Leaving all filters unset may widen
        /// the removal, depending on the implementation.
        /// </summary>
        void RemoveCmp();
        void RemoveCmp(ICmp_ArchiviazioneSostitutiva cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ArchiviazioneSostitutiva Db { get; }
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_ArchivioDocumentoLegale</f>
    /// </summary>
    public interface IHomeCmp_ArchivioDocumentoLegale
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        Guid? Identificativo { set; }
        /// <summary>
        /// Filtering by name is possible even though the name is not part of the component key.
        /// </summary>
        String NomeDocumento { set; }
        ICmp_ArchivioDocumentoLegale GetCmp();
        ICmp_ArchivioDocumentoLegale GetDeepCmp();
        ICmp_ArchivioDocumentoLegale GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ArchivioDocumentoLegale DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ArchivioDocumentoLegale FindCmp(int IdFindMode);
        ICmpColl_ArchivioDocumentoLegale FindCmp();
        ICmpColl_ArchivioDocumentoLegale FindCmp(Expression<Func<ICmp_ArchivioDocumentoLegale, bool>> whereExpression);
        ICmpColl_ArchivioDocumentoLegale FindDeepCmp(int IdFindMode);
        ICmpEnum_ArchivioDocumentoLegale EnumCmp(int IdFindMode);
        ICmpEnum_ArchivioDocumentoLegale EnumDeepCmp(int IdFindMode);
        ICmp_ArchivioDocumentoLegale CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ArchivioDocumentoLegale cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ArchivioDocumentoLegale Db { get; }
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_DatoDichiarazione</f>
    /// </summary>
    public interface IHomeCmp_DatoDichiarazione
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        String cFiscale { set; }
        /// <summary>
        /// 1:730, 2:Redditi, 3:consultazione
        /// </summary>
        Byte? TipoDichiarazione { set; }
        ICmp_DatoDichiarazione GetCmp();
        ICmp_DatoDichiarazione GetDeepCmp();
        ICmp_DatoDichiarazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_DatoDichiarazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_DatoDichiarazione FindCmp(int IdFindMode);
        ICmpColl_DatoDichiarazione FindCmp();
        ICmpColl_DatoDichiarazione FindCmp(Expression<Func<ICmp_DatoDichiarazione, bool>> whereExpression);
        ICmpColl_DatoDichiarazione FindDeepCmp(int IdFindMode);
        ICmpEnum_DatoDichiarazione EnumCmp(int IdFindMode);
        ICmpEnum_DatoDichiarazione EnumDeepCmp(int IdFindMode);
        ICmp_DatoDichiarazione CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_DatoDichiarazione cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_DatoDichiarazione Db { get; }
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_DocumentoDichiarazione</f>
    /// </summary>
    public interface IHomeCmp_DocumentoDichiarazione
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        String cFiscale { set; }
        /// <summary>
        /// 1:730, 2:Redditi, 3:consultazione
        /// </summary>
        Byte? TipoDichiarazione { set; }
        /// <summary>
        /// 414=Frontespizio, ecc...
        /// </summary>
        Int32? CategoriaDocumento { set; }
        Int32? Progressivo { set; }
        ICmp_DocumentoDichiarazione GetCmp();
        ICmp_DocumentoDichiarazione GetDeepCmp();
        ICmp_DocumentoDichiarazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_DocumentoDichiarazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_DocumentoDichiarazione FindCmp(int IdFindMode);
        ICmpColl_DocumentoDichiarazione FindCmp();
        ICmpColl_DocumentoDichiarazione FindCmp(Expression<Func<ICmp_DocumentoDichiarazione, bool>> whereExpression);
        ICmpColl_DocumentoDichiarazione FindDeepCmp(int IdFindMode);
        ICmpEnum_DocumentoDichiarazione EnumCmp(int IdFindMode);
        ICmpEnum_DocumentoDichiarazione EnumDeepCmp(int IdFindMode);
        ICmp_DocumentoDichiarazione CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_DocumentoDichiarazione cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_DocumentoDichiarazione Db { get; }
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_ImprontaInformatica</f>
    /// </summary>
    public interface IHomeCmp_ImprontaInformatica
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        /// <summary>
        /// The only filter on this home. With it unset, finds span every tax period.
        /// </summary>
        Int16? PeriodoImposta { set; }
        ICmp_ImprontaInformatica GetCmp();
        ICmp_ImprontaInformatica GetDeepCmp();
        ICmp_ImprontaInformatica GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ImprontaInformatica DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ImprontaInformatica FindCmp(int IdFindMode);
        ICmpColl_ImprontaInformatica FindCmp();
        ICmpColl_ImprontaInformatica FindCmp(Expression<Func<ICmp_ImprontaInformatica, bool>> whereExpression);
        ICmpColl_ImprontaInformatica FindDeepCmp(int IdFindMode);
        ICmpEnum_ImprontaInformatica EnumCmp(int IdFindMode);
        ICmpEnum_ImprontaInformatica EnumDeepCmp(int IdFindMode);
        ICmp_ImprontaInformatica CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ImprontaInformatica cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ImprontaInformatica Db { get; }
    }
}
