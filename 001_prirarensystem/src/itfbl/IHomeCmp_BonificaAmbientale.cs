/*
 * Declares the home contract for BonificaAmbientale components. Three write-only properties are
 * followed by the standard get, find, count, enumerate, create and remove operations, plus schema,
 * descriptor and Db accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_BonificaAmbientale
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        /// <summary>
        /// Progressivo is a nullable short here, so an assigned value must fit in 16 bits, from
        /// -32768 to 32767.
        /// </summary>
        short? Progressivo { set; }
        Guid? GuidOggetto { set; }
        ICmp_BonificaAmbientale GetCmp();
        ICmp_BonificaAmbientale GetDeepCmp();
        ICmp_BonificaAmbientale GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_BonificaAmbientale DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_BonificaAmbientale FindCmp(int IdFindMode);
        ICmpColl_BonificaAmbientale FindCmp();
        /// <summary>
        /// The LINQ expression overload of FindCmp, beside the int-mode and parameterless ones.
        /// </summary>
        ICmpColl_BonificaAmbientale FindCmp(Expression<Func<ICmp_BonificaAmbientale, bool>> whereExpression);
        ICmpColl_BonificaAmbientale FindDeepCmp(int IdFindMode);
        ICmpEnum_BonificaAmbientale EnumCmp(int IdFindMode);
        ICmpEnum_BonificaAmbientale EnumDeepCmp(int IdFindMode);
        ICmp_BonificaAmbientale CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_BonificaAmbientale cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_BonificaAmbientale Db { get; }
    }

}
