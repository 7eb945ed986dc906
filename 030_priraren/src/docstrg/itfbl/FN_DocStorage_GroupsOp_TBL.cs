/*
 * Defines the contracts of the document-storage component model: a document with child collections
 * of data blobs and attribute rows, the attribute component, its home object, and a read-only view
 * of a document's attributes. A document owns its Dati and Attributo lists, which follow one
 * child-collection pattern with a cardinality bound, factory methods and a key-ordered view. Each
 * component can copy its values to another component or take them from one, with or without
 * children, and reaches its home through GetHomeCmp. The home finds, counts, enumerates, creates
 * and removes components and exposes DAL access through Db.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.docstrg.itfbl
{
    // ==== AttributiDocumento ===============
    public interface IAttributiDocumento
    {
        /// <summary>
        /// Every member here is get-only, so this is a read view. Its names differ from those of
        /// ICmp_Attributo (lPluriennale, cTipoPraticaOrigine, cTipoDichiarazione), and it carries
        /// cCodiceClasse, which the attribute component lacks. It also has no GruppoDocumento,
        /// ServizioOrigine or ProtocolloArchiviazione.
        /// </summary>
        Guid? IDDocumento { get; }
        string Descrizione { get; }
        string cFiscale { get; }
        bool? lPluriennale { get; }
        string cTipoPraticaOrigine { get; }
        string Punto { get; }
        string Zona { get; }
        string Comprensorio { get; }
        string IDAnagrafica { get; }
        Guid? GlobalID { get; }
        int? AnnoRiferimento { get; }
        string AttributiPratica { get; }
        string CodiciFiscaliCorrelati { get; }
        int? cCodiceClasse { get; }
        int? AnnoDecorrenza { get; }
        int? cTipoDichiarazione { get; }
        string FileExtension { get; }
        Guid? GuidOggetto { get; }
    }

    // ==== Documento ===============
    public interface IChildCmpColl_Documento_Attributo : IList<ICmp_Attributo>
    {
        int? MaxCardinality { get; }
        ICmp_Attributo NewCmp();
        ICmp_Attributo AddNewCmp();
        /// <summary>
        /// OrderedByKeys is a separate view from the list's own order, so index positions in this
        /// IList need not follow key order.
        /// </summary>
        IList<ICmp_Attributo> OrderedByKeys { get; }
    }

    public interface IChildCmpColl_Documento_Dati : IList<ICmp_DatiDocumento>
    {
        int? MaxCardinality { get; }
        ICmp_DatiDocumento NewCmp();
        ICmp_DatiDocumento AddNewCmp();
        IList<ICmp_DatiDocumento> OrderedByKeys { get; }
    }

    public interface ICmp_Documento : IDataCmp, ICmp
    {
        Guid? IDDocumento { get; set; }
        string Descrizione { get; set; }
        DateTime? DataAcquisizione { get; set; }
        bool? lBackUp { get; set; }
        string PathBackUp { get; set; }
        DateTime? DataReplica { get; set; }
        /// <summary>
        /// dtAgg and RecordVersion have no setter, so callers can read the last-change time and the
        /// record version but cannot assign them.
        /// </summary>
        DateTime? dtAgg { get; }
        int RecordVersion { get; }
        IChildCmpColl_Documento_Dati Dati { get; }
        IChildCmpColl_Documento_Attributo Attributo { get; }
        /// <summary>
        /// The IDDocumento argument is the key given to the new copy, following the key-dictionary
        /// pattern GetNewCmpCopy uses in this model, so a copy can carry a different IDDocumento
        /// from its source.
        /// </summary>
        ICmp_Documento GetNewCmpCopy(Guid? IDDocumento);
        ICmp_Documento GetNonWritableCmpCopy();
        /// <summary>
        /// CopyTo pushes this component's values into cmp, and InitFrom pulls cmp's values into
        /// this one. Going by the ImprontaInformatica implementation of the same pattern, the
        /// one-argument forms leave the children out.
        /// </summary>
        void CopyTo(ICmp_Documento cmp);
        void CopyTo(ICmp_Documento cmp, bool includeChildren);
        void InitFrom(ICmp_Documento cmp);
        void InitFrom(ICmp_Documento cmp, bool includeChildren);
        byte[] ToPDF();
        IHomeCmp_Documento GetHomeCmp();
    }

    // ==== DatiDocumento ===============
    public interface ICmp_DatiDocumento : IDataCmp, ICmp
    {
        Guid? IDDocumento { get; set; }
        byte[] Blob { get; set; }
        string NomeDocumento { get; set; }
        string DatiApplicativo { get; set; }
        bool? lToDrop { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion { get; }
        ICmp_DatiDocumento GetNewCmpCopy(Guid? IDDocumento);
        ICmp_DatiDocumento GetNonWritableCmpCopy();
        void CopyTo(ICmp_DatiDocumento cmp);
        void CopyTo(ICmp_DatiDocumento cmp, bool includeChildren);
        void InitFrom(ICmp_DatiDocumento cmp);
        void InitFrom(ICmp_DatiDocumento cmp, bool includeChildren);
        IHomeCmp_DatiDocumento GetHomeCmp();
    }

    // ==== Attributo ===============
    public interface ICmp_Attributo : IDataCmp, ICmp
    {
        Guid? IDDocumento { get; set; }
        int? GruppoDocumento { get; set; }
        string CodiceFiscale { get; set; }
        bool? Pluriennale { get; set; }
        string ServizioOrigine { get; set; }
        string Punto { get; set; }
        string Zona { get; set; }
        string Comprensorio { get; set; }
        string IDAnagrafica { get; set; }
        Guid? GlobalID { get; set; }
        int? AnnoRiferimento { get; set; }
        string AttributiPratica { get; set; }
        string TipoPraticaOrigine { get; set; }
        string CodiciFiscaliCorrelati { get; set; }
        int? AnnoDecorrenza { get; set; }
        int? TipoDichiarazione { get; set; }
        string FileExtension { get; set; }
        Guid? GuidOggetto { get; set; }
        string ProtocolloArchiviazione { get; set; }
        DateTime? dtAgg { get; }
        int RecordVersion { get; }
        ICmp_Attributo GetNewCmpCopy(Guid? IDDocumento);
        ICmp_Attributo GetNonWritableCmpCopy();
        void CopyTo(ICmp_Attributo cmp);
        void CopyTo(ICmp_Attributo cmp, bool includeChildren);
        void InitFrom(ICmp_Attributo cmp);
        void InitFrom(ICmp_Attributo cmp, bool includeChildren);
        IHomeCmp_Attributo GetHomeCmp();
    }

    public interface IHomeCmp_Attributo
    {
        string RifName { get; }
        /// <summary>
        /// IDDocumento on the home is write-only: it can be assigned as input to the home but never
        /// read back through this contract.
        /// </summary>
        Guid? IDDocumento { set; }
        ICmp_Attributo GetCmp();
        ICmp_Attributo GetDeepCmp();
        ICmp_Attributo GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Attributo DeserializeCmpFromXml(string xml);
        /// <summary>
        /// CountCmp, FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp select by an integer IdFindMode.
        /// The Expression overload of FindCmp filters with a LINQ predicate over ICmp_Attributo
        /// instead, and the parameterless FindCmp takes neither.
        /// </summary>
        int CountCmp(int IdFindMode);
        ICmpColl_Attributo FindCmp(int IdFindMode);
        ICmpColl_Attributo FindCmp();
        ICmpColl_Attributo FindCmp(Expression<Func<ICmp_Attributo, bool>> whereExpression);
        ICmpColl_Attributo FindDeepCmp(int IdFindMode);
        ICmpEnum_Attributo EnumCmp(int IdFindMode);
        ICmpEnum_Attributo EnumDeepCmp(int IdFindMode);
        ICmp_Attributo CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Attributo cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        /// <summary>
        /// Db exposes the component's DAL helper. In the ImprontaInformatica home, the same kind of
        /// property is created on first read and then reused.
        /// </summary>
        CmpDalDbInfo_Attributo Db { get; }
    }
}
