/*
 * Declares the home contract for ContrattoLocatore components. A write-only int? ChiaveContratto,
 * string IDAnagrafica and UserQuery come with the standard single-item, collection, enumerator,
 * create, remove and metadata members.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoLocatore
    {
        string RifName { get; }
        int? ChiaveContratto { set; }
        string IDAnagrafica { set; }
        string UserQuery { set; }
        /// <summary>
        /// GetCmp and GetDeepCmp both return one ICmp_ContrattoLocatore and take no arguments.
        /// </summary>
        ICmp_ContrattoLocatore GetCmp();
        ICmp_ContrattoLocatore GetDeepCmp();
        ICmp_ContrattoLocatore GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoLocatore DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoLocatore FindCmp(int IdFindMode);
        ICmpColl_ContrattoLocatore FindCmp();
        ICmpColl_ContrattoLocatore FindCmp(Expression<Func<ICmp_ContrattoLocatore, bool>> whereExpression);
        ICmpColl_ContrattoLocatore FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoLocatore EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoLocatore EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoLocatore CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ContrattoLocatore cmp);
        /// <summary>
        /// Clear takes no arguments and returns nothing; the interface does not say what it resets.
        /// </summary>
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ContrattoLocatore Db { get; }
    }

}
