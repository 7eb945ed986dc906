/*
 * Declares the home contract for Assicurazione components. Five write-only properties, typed
 * string, int?, Guid?, short? and bool?, sit beside get, find, count, enumerate, create and remove
 * operations and metadata accessors.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.BlCodelib;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_Assicurazione
    {
        string RifName { get; }
        string IDAnagrafica { set; }
        int? Progressivo { set; }
        Guid? GuidOggetto { set; }
        short? TipoPolizza { set; }
        /// <summary>
        /// Being a nullable bool, this flag can be assigned true, false or null.
        /// </summary>
        bool? FlagGeneratoDaPorting { set; }
        ICmp_Assicurazione GetCmp();
        ICmp_Assicurazione GetDeepCmp();
        ICmp_Assicurazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Assicurazione DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);
        ICmpColl_Assicurazione FindCmp(int IdFindMode);
        ICmpColl_Assicurazione FindCmp();
        ICmpColl_Assicurazione FindCmp(Expression<Func<ICmp_Assicurazione, bool>> whereExpression);
        ICmpColl_Assicurazione FindDeepCmp(int IdFindMode);
        ICmpEnum_Assicurazione EnumCmp(int IdFindMode);
        ICmpEnum_Assicurazione EnumDeepCmp(int IdFindMode);
        ICmp_Assicurazione CreateCmp();
        /// <summary>
        /// The parameterless RemoveCmp sits beside an overload that names the specific
        /// ICmp_Assicurazione to remove.
        /// </summary>
        void RemoveCmp();
        void RemoveCmp(ICmp_Assicurazione cmp);
        void Clear();
        CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
        DalCmpDescriptor GetDalCmpDescriptor();
        CmpDalDbInfo_Assicurazione Db { get; }
    }

}
