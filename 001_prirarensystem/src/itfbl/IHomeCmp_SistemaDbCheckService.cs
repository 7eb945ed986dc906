/*
 * Narrows IHomeCmp_SistemaDbCheck to the Service item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckService : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckService GetCmp();

        new ICmp_SistemaDbCheckService GetDeepCmp();

        new ICmp_SistemaDbCheckService GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckService DeserializeCmpFromXml(string xml);

        /// <summary>
        /// FindCmp() and the expression overload still return ICmpColl_SistemaDbCheck.
        /// </summary>
        new ICmpColl_SistemaDbCheckService FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckService FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckService EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckService EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckService CreateCmp();
    }
}
