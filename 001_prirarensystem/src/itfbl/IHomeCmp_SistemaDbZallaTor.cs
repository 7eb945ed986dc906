/*
 * Narrows IHomeCmp_SistemaDb to the ZallaTor item, collection and enumerator types through new
 * redeclarations. Ambiente and the untyped members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbZallaTor : IHomeCmp_SistemaDb
    {
        /// <summary>
        /// Hides the base GetCmp, so the return type follows the caller's reference type.
        /// </summary>
        new ICmp_SistemaDbZallaTor GetCmp();

        new ICmp_SistemaDbZallaTor GetDeepCmp();

        new ICmp_SistemaDbZallaTor GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbZallaTor DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbZallaTor FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbZallaTor FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbZallaTor EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbZallaTor EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbZallaTor CreateCmp();
    }
}
