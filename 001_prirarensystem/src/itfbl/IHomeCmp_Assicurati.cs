/*
 * Declares the home contract for Assicurati components. IDAnagrafica, Progressivo and
 * NumeroAssicurato are write-only inputs, and the single-item, collection, enumerator, create and
 * remove operations are paired with schema, descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Assicurati
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        /// <summary>
        /// Progressivo and NumeroAssicurato are nullable ints, so null can be assigned to either.
        /// </summary>
        int? Progressivo { set; }
        int? NumeroAssicurato { set; }
        ICmp_Assicurati GetCmp();
        ICmp_Assicurati GetDeepCmp();
        ICmp_Assicurati GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Assicurati DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Assicurati FindCmp(int IdFindMode);
        ICmpColl_Assicurati FindCmp();
        /// <summary>
        /// This overload takes an expression tree over ICmp_Assicurati as its filter instead of an
        /// int mode.
        /// </summary>
        ICmpColl_Assicurati FindCmp(Expression<Func<ICmp_Assicurati, bool>> whereExpression);
        ICmpColl_Assicurati FindDeepCmp(int IdFindMode);
        ICmpEnum_Assicurati EnumCmp(int IdFindMode);
        ICmpEnum_Assicurati EnumDeepCmp(int IdFindMode);
        ICmp_Assicurati CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_Assicurati cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Assicurati Db { get; }
    }

}
