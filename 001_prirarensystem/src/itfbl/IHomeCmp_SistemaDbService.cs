/*
 * Narrows IHomeCmp_SistemaDb to the Service item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbService : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbService GetCmp();

        new ICmp_SistemaDbService GetDeepCmp();

        new ICmp_SistemaDbService GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbService DeserializeCmpFromXml(string xml);

        /// <summary>
        /// FindCmp() and the expression overload still return ICmpColl_SistemaDb.
        /// </summary>
        new ICmpColl_SistemaDbService FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbService FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbService EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbService EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbService CreateCmp();
    }
}
