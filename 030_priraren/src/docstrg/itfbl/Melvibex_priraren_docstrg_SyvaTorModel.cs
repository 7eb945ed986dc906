/*
 * Declares the home contracts for two document components, DatiDocumento and Documento, and a
 * BackUp variant of each. A home exposes set-only values and the methods that get, find, count,
 * enumerate, create, deserialize and remove components of its type. Each BackUp interface inherits
 * its base home and uses new to redeclare most creation and lookup methods so they return
 * BackUp-typed components, collections and enumerators.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Data;
using DorroNor.AppContext;

namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Componente di tipo home di <f>Cmp_DatiDocumento</f>
    /// </summary>
    public interface IHomeCmp_DatiDocumento
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        /// <summary>
        /// IDDocumento and TestConnessione are set-only, so a caller cannot read back through this
        /// interface what it assigned.
        /// </summary>
        Guid? IDDocumento { set; }
        Boolean? TestConnessione { set; }
        ICmp_DatiDocumento GetCmp();
        ICmp_DatiDocumento GetDeepCmp();
        ICmp_DatiDocumento GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_DatiDocumento DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_DatiDocumento FindCmp(int IdFindMode);
        ICmpColl_DatiDocumento FindCmp();
        /// <summary>
        /// Taking an Expression rather than a plain Func gives the implementation an expression
        /// tree it can inspect, not just a delegate to run.
        /// </summary>
        ICmpColl_DatiDocumento FindCmp(Expression<Func<ICmp_DatiDocumento, bool>> whereExpression);
        ICmpColl_DatiDocumento FindDeepCmp(int IdFindMode);
        ICmpEnum_DatiDocumento EnumCmp(int IdFindMode);
        ICmpEnum_DatiDocumento EnumDeepCmp(int IdFindMode);
        ICmp_DatiDocumento CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_DatiDocumento cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_DatiDocumento Db { get; }
    }
    /// <summary>
    /// The new members hide the base ones, so an implementer must supply both signatures, usually
    /// one of them explicitly. The static type of the reference decides which one a call reaches.
    /// FindCmp(), the Expression overload of FindCmp, CountCmp and RemoveCmp are not redeclared, so
    /// they keep their base types even when called through this interface.
    /// </summary>
    public interface IHomeCmp_DatiDocumentoBackUp : IHomeCmp_DatiDocumento
    {
        new ICmp_DatiDocumentoBackUp GetCmp();
        new ICmp_DatiDocumentoBackUp GetDeepCmp();
        new ICmp_DatiDocumentoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_DatiDocumentoBackUp DeserializeCmpFromXml(string xml);
        new ICmpColl_DatiDocumentoBackUp FindCmp(int IdFindMode);
        new ICmpColl_DatiDocumentoBackUp FindDeepCmp(int IdFindMode);
        new ICmpEnum_DatiDocumentoBackUp EnumCmp(int IdFindMode);
        new ICmpEnum_DatiDocumentoBackUp EnumDeepCmp(int IdFindMode);
        new ICmp_DatiDocumentoBackUp CreateCmp();
    }
    /// <summary>
    /// Componente di tipo home di <f>Cmp_Documento</f>
    /// </summary>
    public interface IHomeCmp_Documento
    {
        /// <summary>
        /// Restituisce il nome rif. da inserire come http param per consentire la navigazione
        /// diretta della sessione.
        /// </summary>
        string RifName { get; }
        /// <summary>
        /// IDDocumento and lDaReplicare are set-only here too, with no getter on the home.
        /// </summary>
        Guid? IDDocumento { set; }
        Boolean? lDaReplicare { set; }
        ICmp_Documento GetCmp();
        ICmp_Documento GetDeepCmp();
        ICmp_Documento GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Documento DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Documento FindCmp(int IdFindMode);
        ICmpColl_Documento FindCmp();
        ICmpColl_Documento FindCmp(Expression<Func<ICmp_Documento, bool>> whereExpression);
        ICmpColl_Documento FindDeepCmp(int IdFindMode);
        ICmpEnum_Documento EnumCmp(int IdFindMode);
        ICmpEnum_Documento EnumDeepCmp(int IdFindMode);
        ICmp_Documento CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Documento cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Documento Db { get; }
    }
    /// <summary>
    /// This redeclares the same set of methods as the DatiDocumento BackUp home, so the same hiding
    /// rules apply: the reference type picks the overload, and the members that are not redeclared
    /// return base Documento types.
    /// </summary>
    public interface IHomeCmp_DocumentoBackUp : IHomeCmp_Documento
    {
        new ICmp_DocumentoBackUp GetCmp();
        new ICmp_DocumentoBackUp GetDeepCmp();
        new ICmp_DocumentoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_DocumentoBackUp DeserializeCmpFromXml(string xml);
        new ICmpColl_DocumentoBackUp FindCmp(int IdFindMode);
        new ICmpColl_DocumentoBackUp FindDeepCmp(int IdFindMode);
        new ICmpEnum_DocumentoBackUp EnumCmp(int IdFindMode);
        new ICmpEnum_DocumentoBackUp EnumDeepCmp(int IdFindMode);
        new ICmp_DocumentoBackUp CreateCmp();
    }
}
