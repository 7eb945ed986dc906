/*
 * Narrows IHomeCmp_SistemaDbCheck to the Privacy item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckPrivacy : IHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// Hides the base GetCmp, so the return type follows the caller's reference type.
        /// </summary>
        new ICmp_SistemaDbCheckPrivacy GetCmp();

        new ICmp_SistemaDbCheckPrivacy GetDeepCmp();

        new ICmp_SistemaDbCheckPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckPrivacy DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckPrivacy FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckPrivacy FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPrivacy EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPrivacy EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckPrivacy CreateCmp();
    }
}
