/*
 * Narrows IHomeCmp_SistemaDb to the Fatturazione item, collection and enumerator types through new
 * redeclarations. Ambiente and the untyped members are inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbFatturazione : IHomeCmp_SistemaDb
    {
        /// <summary>
        /// Through an IHomeCmp_SistemaDb reference, the base GetCmp is called instead.
        /// </summary>
        new ICmp_SistemaDbFatturazione GetCmp();

        new ICmp_SistemaDbFatturazione GetDeepCmp();

        new ICmp_SistemaDbFatturazione GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbFatturazione DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbFatturazione FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbFatturazione FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbFatturazione EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbFatturazione EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbFatturazione CreateCmp();
    }
}
