/*
 * Declares the home contract for ContrattoLocatario components. It holds a write-only
 * ChiaveContratto, IDAnagraficaLocatario and UserQuery, plus the standard get, find, count,
 * enumerate, create and remove operations and metadata accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ContrattoLocatario
    {
        string RifName { get; }
        int? ChiaveContratto { set; }
        /// <summary>
        /// The string key here is named IDAnagraficaLocatario, not IDAnagrafica.
        /// </summary>
        string IDAnagraficaLocatario { set; }
        string UserQuery { set; }
        ICmp_ContrattoLocatario GetCmp();
        ICmp_ContrattoLocatario GetDeepCmp();
        ICmp_ContrattoLocatario GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ContrattoLocatario DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ContrattoLocatario FindCmp(int IdFindMode);
        ICmpColl_ContrattoLocatario FindCmp();
        ICmpColl_ContrattoLocatario FindCmp(Expression<Func<ICmp_ContrattoLocatario, bool>> whereExpression);
        ICmpColl_ContrattoLocatario FindDeepCmp(int IdFindMode);
        ICmpEnum_ContrattoLocatario EnumCmp(int IdFindMode);
        ICmpEnum_ContrattoLocatario EnumDeepCmp(int IdFindMode);
        ICmp_ContrattoLocatario CreateCmp();
        void RemoveCmp();
        /// <summary>
        /// This RemoveCmp overload takes the ICmp_ContrattoLocatario to remove, unlike the
        /// parameterless one.
        /// </summary>
        void RemoveCmp(ICmp_ContrattoLocatario cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ContrattoLocatario Db { get; }
    }

}
