/*
 * Redeclares the typed members of IHomeCmp_SistemaDb with new, so they return the Anagrafica item,
 * collection and enumerator types; everything else is inherited.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbAnagrafica : IHomeCmp_SistemaDb
    {
        /// <summary>
        /// A caller holding only an IHomeCmp_SistemaDb reference reaches the base GetCmp and gets
        /// its base return type.
        /// </summary>
        new ICmp_SistemaDbAnagrafica GetCmp();

        new ICmp_SistemaDbAnagrafica GetDeepCmp();

        new ICmp_SistemaDbAnagrafica GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbAnagrafica DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbAnagrafica FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbAnagrafica FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbAnagrafica EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbAnagrafica EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbAnagrafica CreateCmp();
    }
}
