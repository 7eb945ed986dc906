/*
 * Narrows IHomeCmp_SistemaDb to ICmp_SistemaDb730 and its collection and enumerator types by
 * redeclaring the typed members with new. The rest, including Ambiente, comes from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDb730 : IHomeCmp_SistemaDb
    {
        /// <summary>
        /// Hides rather than overrides the base GetCmp, so the return type follows the caller's
        /// reference type.
        /// </summary>
        new ICmp_SistemaDb730 GetCmp();

        new ICmp_SistemaDb730 GetDeepCmp();

        new ICmp_SistemaDb730 GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDb730 DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDb730 FindCmp(int IdFindMode);

        new ICmpColl_SistemaDb730 FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDb730 EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDb730 EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDb730 CreateCmp();
    }
}
