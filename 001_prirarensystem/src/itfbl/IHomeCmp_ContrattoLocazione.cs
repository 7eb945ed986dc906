/*
 * Declares the home contract for ContrattoLocazione components. It has only two write-only inputs,
 * a nullable ChiaveContratto and a UserQuery string, plus the standard get, find, count,
 * enumerate, create and remove operations and schema, descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoLocazione
    {
        string RifName { get; }
        /// <summary>
        /// ChiaveContratto is a nullable int, so null can be assigned.
        /// </summary>
        int? ChiaveContratto { set; }
        string UserQuery { set; }
        ICmp_ContrattoLocazione GetCmp();
        ICmp_ContrattoLocazione GetDeepCmp();
        ICmp_ContrattoLocazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoLocazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoLocazione FindCmp(int IdFindMode);
        ICmpColl_ContrattoLocazione FindCmp();
        ICmpColl_ContrattoLocazione FindCmp(Expression<Func<ICmp_ContrattoLocazione, bool>> whereExpression);
        /// <summary>
        /// FindDeepCmp returns the same ICmpColl_ContrattoLocazione type as FindCmp for an int
        /// mode.
        /// </summary>
        ICmpColl_ContrattoLocazione FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoLocazione EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoLocazione EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoLocazione CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ContrattoLocazione cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ContrattoLocazione Db { get; }
    }

}
