/*
 * Declares the IHomeCmp_SistemaDbCheck contract over ICmp_SistemaDbCheck items. Callers assign the
 * write-only Applicativo and VersioneApplicativo, then use get, count, find, enumerate, create,
 * remove and descriptor calls. The Check interfaces that follow extend it and narrow its typed
 * members.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;

    public interface IHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// RifName is the only readable string property here; Applicativo and VersioneApplicativo
        /// have setters only.
        /// </summary>
        string RifName { get; }

        string Applicativo { set; }

        string VersioneApplicativo { set; }

        ICmp_SistemaDbCheck GetCmp();

        ICmp_SistemaDbCheck GetDeepCmp();

        ICmp_SistemaDbCheck GetCmpFromSavePoint(object AppContext, string SavePointName);

        ICmp_SistemaDbCheck DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);

        ICmpColl_SistemaDbCheck FindCmp(int IdFindMode);

        ICmpColl_SistemaDbCheck FindCmp();

        /// <summary>
        /// The predicate arrives as an expression tree, which an implementation can inspect or
        /// translate rather than only invoke.
        /// </summary>
        ICmpColl_SistemaDbCheck FindCmp(Expression<Func<ICmp_SistemaDbCheck, bool>> whereExpression);

        ICmpColl_SistemaDbCheck FindDeepCmp(int IdFindMode);

        ICmpEnum_SistemaDbCheck EnumCmp(int IdFindMode);

        ICmpEnum_SistemaDbCheck EnumDeepCmp(int IdFindMode);

        ICmp_SistemaDbCheck CreateCmp();

        void RemoveCmp();

        void RemoveCmp(ICmp_SistemaDbCheck cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        CmpDalDbInfo_SistemaDbCheck Db { get;  }
    }
}
