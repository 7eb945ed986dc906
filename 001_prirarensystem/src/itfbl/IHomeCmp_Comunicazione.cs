/*
 * Declares the home contract for Comunicazione components. It holds a write-only int?
 * IDComunicazione and string IDAnagrafica, plus get, find, count, enumerate, create and remove
 * operations and schema, descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Comunicazione
    {
        string RifName { get; }
        int? IDComunicazione { set; }
        string IDAnagrafica { set; }
        ICmp_Comunicazione GetCmp();
        ICmp_Comunicazione GetDeepCmp();
        ICmp_Comunicazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Comunicazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Comunicazione FindCmp(int IdFindMode);
        ICmpColl_Comunicazione FindCmp();
        ICmpColl_Comunicazione FindCmp(Expression<Func<ICmp_Comunicazione, bool>> whereExpression);
        ICmpColl_Comunicazione FindDeepCmp(int IdFindMode);
        /// <summary>
        /// EnumCmp and EnumDeepCmp return ICmpEnum_Comunicazione, an enumerator type separate from
        /// the ICmpColl collection that FindCmp returns.
        /// </summary>
        ICmpEnum_Comunicazione EnumCmp(int IdFindMode);
        ICmpEnum_Comunicazione EnumDeepCmp(int IdFindMode);
        ICmp_Comunicazione CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Comunicazione cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Comunicazione Db { get; }
    }

}
