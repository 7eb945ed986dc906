/*
 * Declares the home contract for ConsensoUtente components. Four write-only properties, including
 * a nullable TestConnessione flag, precede the standard operations. This contract adds
 * FindLightCmp, which is why System.Collections.Generic is imported.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ConsensoUtente
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        string cConsenso { set; }
        string UserQuery { set; }
        /// <summary>
        /// As a nullable bool, TestConnessione accepts true, false or null.
        /// </summary>
        bool? TestConnessione { set; }
        ICmp_ConsensoUtente GetCmp();
        ICmp_ConsensoUtente GetDeepCmp();
        ICmp_ConsensoUtente GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ConsensoUtente DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ConsensoUtente FindCmp(int IdFindMode);
        ICmpColl_ConsensoUtente FindCmp();
        ICmpColl_ConsensoUtente FindCmp(Expression<Func<ICmp_ConsensoUtente, bool>> whereExpression);
        ICmpColl_ConsensoUtente FindDeepCmp(int IdFindMode);
        /// <summary>
        /// Returns a List of ILightCmp_ConsensoUtente rather than the ICmpColl type that FindCmp
        /// and FindDeepCmp return.
        /// </summary>
        List<ILightCmp_ConsensoUtente> FindLightCmp(int IdFindMode);
        ICmpEnum_ConsensoUtente EnumCmp(int IdFindMode);
        ICmpEnum_ConsensoUtente EnumDeepCmp(int IdFindMode);
        ICmp_ConsensoUtente CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ConsensoUtente cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ConsensoUtente Db { get; }
    }

}
