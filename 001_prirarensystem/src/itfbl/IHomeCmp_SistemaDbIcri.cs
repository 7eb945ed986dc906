/*
 * Narrows IHomeCmp_SistemaDb to the Icri item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbIcri : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbIcri GetCmp();

        new ICmp_SistemaDbIcri GetDeepCmp();

        new ICmp_SistemaDbIcri GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbIcri DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbIcri FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbIcri FindDeepCmp(int IdFindMode);

        /// <summary>
        /// Both EnumCmp and EnumDeepCmp are narrowed here.
        /// </summary>
        new ICmpEnum_SistemaDbIcri EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbIcri EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbIcri CreateCmp();
    }
}
