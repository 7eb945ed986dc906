/*
 * Narrows IHomeCmp_SistemaDb to the Unico item, collection and enumerator types through new
 * redeclarations. The other members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbUnico : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbUnico GetCmp();

        new ICmp_SistemaDbUnico GetDeepCmp();

        new ICmp_SistemaDbUnico GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbUnico DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbUnico FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbUnico FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbUnico EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbUnico EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// Implementers must supply this and the base CreateCmp separately.
        /// </summary>
        new ICmp_SistemaDbUnico CreateCmp();
    }
}
