/*
 * Narrows IHomeCmp_SistemaDb to the ICI item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbICI : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbICI GetCmp();

        new ICmp_SistemaDbICI GetDeepCmp();

        new ICmp_SistemaDbICI GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbICI DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbICI FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbICI FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbICI EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbICI EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// Implementers must supply this and the base CreateCmp separately.
        /// </summary>
        new ICmp_SistemaDbICI CreateCmp();
    }
}
