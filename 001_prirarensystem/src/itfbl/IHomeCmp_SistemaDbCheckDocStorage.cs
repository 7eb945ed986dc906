/*
 * Narrows IHomeCmp_SistemaDbCheck to the DocStorage item, collection and enumerator types through
 * new redeclarations. The setters, counting, removal and descriptor members come unchanged from
 * the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckDocStorage : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckDocStorage GetCmp();

        new ICmp_SistemaDbCheckDocStorage GetDeepCmp();

        new ICmp_SistemaDbCheckDocStorage GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckDocStorage DeserializeCmpFromXml(string xml);

        /// <summary>
        /// FindCmp() and the expression overload are not redeclared and still return
        /// ICmpColl_SistemaDbCheck.
        /// </summary>
        new ICmpColl_SistemaDbCheckDocStorage FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckDocStorage FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckDocStorage EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckDocStorage EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckDocStorage CreateCmp();
    }
}
