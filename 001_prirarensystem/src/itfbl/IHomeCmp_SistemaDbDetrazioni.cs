/*
 * Narrows IHomeCmp_SistemaDb to the Detrazioni item, collection and enumerator types through new
 * redeclarations. Ambiente and the untyped members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbDetrazioni : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbDetrazioni GetCmp();

        new ICmp_SistemaDbDetrazioni GetDeepCmp();

        new ICmp_SistemaDbDetrazioni GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbDetrazioni DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbDetrazioni FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbDetrazioni FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbDetrazioni EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbDetrazioni EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// Implementers must supply this and the base CreateCmp separately.
        /// </summary>
        new ICmp_SistemaDbDetrazioni CreateCmp();
    }
}
