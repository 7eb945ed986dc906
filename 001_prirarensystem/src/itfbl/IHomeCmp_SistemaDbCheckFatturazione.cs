/*
 * Narrows IHomeCmp_SistemaDbCheck to the Fatturazione item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckFatturazione : IHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// A caller holding an IHomeCmp_SistemaDbCheck reference reaches the base GetCmp instead.
        /// </summary>
        new ICmp_SistemaDbCheckFatturazione GetCmp();

        new ICmp_SistemaDbCheckFatturazione GetDeepCmp();

        new ICmp_SistemaDbCheckFatturazione GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckFatturazione DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckFatturazione FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckFatturazione FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckFatturazione EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckFatturazione EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckFatturazione CreateCmp();
    }
}
