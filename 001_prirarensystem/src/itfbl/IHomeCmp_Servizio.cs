/*
 * Declares the IHomeCmp_Servizio contract. Callers assign write-only values such as IDServizio,
 * IDAnagrafica and cTipoServizio. They then use get, count, find, enumerate, create, remove and
 * descriptor calls that return or act on ICmp_Servizio items, ICmpColl_Servizio collections and
 * ICmpEnum_Servizio enumerators.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;

    public interface IHomeCmp_Servizio
    {
        string RifName { get; }

        /// <summary>
        /// Setter only, so the value can be assigned but never read back through this interface.
        /// </summary>
        Guid? IDServizio { set; }

        string IDAnagrafica { set; }

        string cTipoServizio { set; }

        ICmp_Servizio GetCmp();

        ICmp_Servizio GetDeepCmp();

        ICmp_Servizio GetCmpFromSavePoint(object AppContext, string SavePointName);

        ICmp_Servizio DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);

        ICmpColl_Servizio FindCmp(int IdFindMode);

        ICmpColl_Servizio FindCmp();

        /// <summary>
        /// Takes an expression tree rather than a compiled delegate, so an implementation receives
        /// the predicate as data it can inspect.
        /// </summary>
        ICmpColl_Servizio FindCmp(Expression<Func<ICmp_Servizio, bool>> whereExpression);

        ICmpColl_Servizio FindDeepCmp(int IdFindMode);

        ICmpEnum_Servizio EnumCmp(int IdFindMode);

        ICmpEnum_Servizio EnumDeepCmp(int IdFindMode);

        ICmp_Servizio CreateCmp();

        void RemoveCmp();

        void RemoveCmp(ICmp_Servizio cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        CmpDalDbInfo_Servizio Db { get;  }
    }
}
