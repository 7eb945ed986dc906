/*
 * Narrows IHomeCmp_SistemaDbCheck to the AnagraficaGenerale item, collection and enumerator types
 * by redeclaring its typed members with new. The setters and untyped members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckAnagraficaGenerale : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckAnagraficaGenerale GetCmp();

        new ICmp_SistemaDbCheckAnagraficaGenerale GetDeepCmp();

        new ICmp_SistemaDbCheckAnagraficaGenerale GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckAnagraficaGenerale DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only the int overload is narrowed; FindCmp() and the expression overload keep returning
        /// ICmpColl_SistemaDbCheck.
        /// </summary>
        new ICmpColl_SistemaDbCheckAnagraficaGenerale FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckAnagraficaGenerale FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckAnagraficaGenerale EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckAnagraficaGenerale EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckAnagraficaGenerale CreateCmp();
    }
}
