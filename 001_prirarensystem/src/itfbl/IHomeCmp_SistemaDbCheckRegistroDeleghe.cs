/*
 * Narrows IHomeCmp_SistemaDbCheck to the RegistroDeleghe item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members come unchanged
 * from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckRegistroDeleghe : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckRegistroDeleghe GetCmp();

        new ICmp_SistemaDbCheckRegistroDeleghe GetDeepCmp();

        new ICmp_SistemaDbCheckRegistroDeleghe GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckRegistroDeleghe DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckRegistroDeleghe FindCmp(int IdFindMode);

        /// <summary>
        /// Narrowed alongside FindCmp(int), so both int-mode finders return
        /// ICmpColl_SistemaDbCheckRegistroDeleghe.
        /// </summary>
        new ICmpColl_SistemaDbCheckRegistroDeleghe FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckRegistroDeleghe EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckRegistroDeleghe EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckRegistroDeleghe CreateCmp();
    }
}
