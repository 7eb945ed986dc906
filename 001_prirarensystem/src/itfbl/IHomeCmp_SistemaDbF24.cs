/*
 * Narrows IHomeCmp_SistemaDb to the F24 item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbF24 : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbF24 GetCmp();

        new ICmp_SistemaDbF24 GetDeepCmp();

        new ICmp_SistemaDbF24 GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbF24 DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only this FindCmp overload is narrowed.
        /// </summary>
        new ICmpColl_SistemaDbF24 FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbF24 FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbF24 EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbF24 EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbF24 CreateCmp();
    }
}
