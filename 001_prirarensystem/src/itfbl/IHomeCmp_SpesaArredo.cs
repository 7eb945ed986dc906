/*
 * Declares the IHomeCmp_SpesaArredo contract over ICmp_SpesaArredo items. Callers assign
 * write-only values such as IDAnagrafica, Chiave, Progressivo, IDOnere, IDOggetto and
 * AnnoSpesaAcquistoArredo. They then use get, count, find, enumerate, create, remove and
 * descriptor calls that return or act on items, collections and enumerators of that type.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;

    public interface IHomeCmp_SpesaArredo
    {
        string RifName { get; }

        string IDAnagrafica { set; }

        /// <summary>
        /// Nullable, so a caller can assign null; the interface leaves what null means to
        /// implementations.
        /// </summary>
        int? Chiave { set; }

        int? Progressivo { set; }

        Guid? IDOnere { set; }

        Guid? IDOggetto { set; }

        int? AnnoSpesaAcquistoArredo { set; }

        ICmp_SpesaArredo GetCmp();

        ICmp_SpesaArredo GetDeepCmp();

        ICmp_SpesaArredo GetCmpFromSavePoint(object AppContext, string SavePointName);

        ICmp_SpesaArredo DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);

        ICmpColl_SpesaArredo FindCmp(int IdFindMode);

        ICmpColl_SpesaArredo FindCmp();

        ICmpColl_SpesaArredo FindCmp(Expression<Func<ICmp_SpesaArredo, bool>> whereExpression);

        ICmpColl_SpesaArredo FindDeepCmp(int IdFindMode);

        ICmpEnum_SpesaArredo EnumCmp(int IdFindMode);

        ICmpEnum_SpesaArredo EnumDeepCmp(int IdFindMode);

        ICmp_SpesaArredo CreateCmp();

        void RemoveCmp();

        void RemoveCmp(ICmp_SpesaArredo cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        CmpDalDbInfo_SpesaArredo Db { get;  }
    }
}
