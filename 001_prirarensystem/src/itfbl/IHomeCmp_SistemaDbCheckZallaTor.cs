/*
 * Narrows IHomeCmp_SistemaDbCheck to the ZallaTor item, collection and enumerator types through
 * new redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckZallaTor : IHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// Hides the base GetCmp rather than overriding it.
        /// </summary>
        new ICmp_SistemaDbCheckZallaTor GetCmp();

        new ICmp_SistemaDbCheckZallaTor GetDeepCmp();

        new ICmp_SistemaDbCheckZallaTor GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckZallaTor DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckZallaTor FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckZallaTor FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckZallaTor EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckZallaTor EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckZallaTor CreateCmp();
    }
}
