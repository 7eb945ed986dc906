/*
 * Narrows IHomeCmp_SistemaDb to the Privacy item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbPrivacy : IHomeCmp_SistemaDb
    {
        /// <summary>
        /// Hides the base GetCmp, so the return type follows the caller's reference type.
        /// </summary>
        new ICmp_SistemaDbPrivacy GetCmp();

        new ICmp_SistemaDbPrivacy GetDeepCmp();

        new ICmp_SistemaDbPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbPrivacy DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbPrivacy FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbPrivacy FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbPrivacy EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbPrivacy EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbPrivacy CreateCmp();
    }
}
