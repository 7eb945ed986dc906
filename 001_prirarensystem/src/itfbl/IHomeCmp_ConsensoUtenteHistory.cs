/*
 * Declares the home contract for ConsensoUtenteHistory components. CFPersona, cConsenso,
 * Progressivo and UserQuery are write-only inputs. Beside the standard single-item, collection,
 * enumerator, create and remove operations, it offers FindLightCmp, which returns a generic List.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_ConsensoUtenteHistory
    {
        string RifName { get; }
        string CFPersona { set; }
        string cConsenso { set; }
        /// <summary>
        /// Progressivo is a nullable int, so null can be assigned.
        /// </summary>
        int? Progressivo { set; }
        /// <summary>
        /// UserQuery is a write-only string; the interface does not define its format.
        /// </summary>
        string UserQuery { set; }
        ICmp_ConsensoUtenteHistory GetCmp();
        ICmp_ConsensoUtenteHistory GetDeepCmp();
        ICmp_ConsensoUtenteHistory GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_ConsensoUtenteHistory DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_ConsensoUtenteHistory FindCmp(int IdFindMode);
        ICmpColl_ConsensoUtenteHistory FindCmp();
        ICmpColl_ConsensoUtenteHistory FindCmp(Expression<Func<ICmp_ConsensoUtenteHistory, bool>> whereExpression);
        ICmpColl_ConsensoUtenteHistory FindDeepCmp(int IdFindMode);
        /// <summary>
        /// Gives a List of ILightCmp_ConsensoUtenteHistory for an int mode, not the ICmpColl
        /// collection.
        /// </summary>
        List<ILightCmp_ConsensoUtenteHistory> FindLightCmp(int IdFindMode);
        ICmpEnum_ConsensoUtenteHistory EnumCmp(int IdFindMode);
        ICmpEnum_ConsensoUtenteHistory EnumDeepCmp(int IdFindMode);
        ICmp_ConsensoUtenteHistory CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_ConsensoUtenteHistory cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_ConsensoUtenteHistory Db { get; }
    }

}
