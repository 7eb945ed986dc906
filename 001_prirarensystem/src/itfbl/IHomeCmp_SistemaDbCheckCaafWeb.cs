/*
 * Redeclares the typed members of IHomeCmp_SistemaDbCheck with new so they return CaafWeb item,
 * collection and enumerator types. The other members are left inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckCaafWeb : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckCaafWeb GetCmp();

        new ICmp_SistemaDbCheckCaafWeb GetDeepCmp();

        new ICmp_SistemaDbCheckCaafWeb GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckCaafWeb DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckCaafWeb FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckCaafWeb FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckCaafWeb EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckCaafWeb EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// Implementers need this and the base CreateCmp as separate members.
        /// </summary>
        new ICmp_SistemaDbCheckCaafWeb CreateCmp();
    }
}
