/*
 * Declares the backup form of the document component model: a backup document, its data rows and
 * its attribute rows, each built on the base document-storage contract it inherits. The collection
 * and home interfaces re-declare inherited members with new, so callers get backup-typed results
 * instead of the base types. The operations behind them stay those of the base contracts.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    // ==== DocumentoBackUp ===============
    public interface IChildCmpColl_DocumentoBackUp_Attributo : IList<ICmp_AttributoBackUp>
    {
        int? MaxCardinality { get; }
        ICmp_AttributoBackUp NewCmp();
        ICmp_AttributoBackUp AddNewCmp();
        IList<ICmp_AttributoBackUp> OrderedByKeys { get; }
    }

    public interface IChildCmpColl_DocumentoBackUp_Dati : IList<ICmp_DatiDocumentoBackUp>
    {
        int? MaxCardinality { get; }
        ICmp_DatiDocumentoBackUp NewCmp();
        ICmp_DatiDocumentoBackUp AddNewCmp();
        IList<ICmp_DatiDocumentoBackUp> OrderedByKeys { get; }
    }

    /// <summary>
    /// Because Dati and Attributo are hidden with new, code holding an ICmp_DocumentoBackUp sees
    /// backup-typed child collections, while code holding the same object as ICmp_Documento still
    /// sees the base-typed ones; an implementation has to serve both.
    /// </summary>
    public interface ICmp_DocumentoBackUp : ICmp_Documento, IDataCmp, ICmp
    {
        new IChildCmpColl_DocumentoBackUp_Dati Dati { get; }
        new IChildCmpColl_DocumentoBackUp_Attributo Attributo { get; }
        new ICmp_DocumentoBackUp GetNewCmpCopy(Guid? IDDocumento);
        new IHomeCmp_DocumentoBackUp GetHomeCmp();
    }

    // ==== DatiDocumentoBackUp ===============
    public interface ICmp_DatiDocumentoBackUp : ICmp_DatiDocumento, IDataCmp, ICmp
    {
        new ICmp_DatiDocumentoBackUp GetNewCmpCopy(Guid? IDDocumento);
        new IHomeCmp_DatiDocumentoBackUp GetHomeCmp();
    }

    // ==== AttributoBackUp ===============

    public interface ICmp_AttributoBackUp : ICmp_Attributo, IDataCmp, ICmp
    {
        new ICmp_AttributoBackUp GetNewCmpCopy(Guid? IDDocumento);
        new IHomeCmp_AttributoBackUp GetHomeCmp();
    }

    /// <summary>
    /// Only the get, deserialize, find, enum and create members are narrowed here. CountCmp, the
    /// other FindCmp overloads, RemoveCmp, Clear, the schema and descriptor getters and Db are
    /// inherited unchanged from IHomeCmp_Attributo, so they keep returning base types.
    /// </summary>
    public interface IHomeCmp_AttributoBackUp : IHomeCmp_Attributo
    {
        new ICmp_AttributoBackUp GetCmp();
        new ICmp_AttributoBackUp GetDeepCmp();
        new ICmp_AttributoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_AttributoBackUp DeserializeCmpFromXml(string xml);
        new ICmpColl_AttributoBackUp FindCmp(int IdFindMode);
        new ICmpColl_AttributoBackUp FindDeepCmp(int IdFindMode);
        new ICmpEnum_AttributoBackUp EnumCmp(int IdFindMode);
        new ICmpEnum_AttributoBackUp EnumDeepCmp(int IdFindMode);
        new ICmp_AttributoBackUp CreateCmp();
    }
}
