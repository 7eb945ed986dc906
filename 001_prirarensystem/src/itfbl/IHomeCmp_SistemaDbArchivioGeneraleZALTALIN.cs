/*
 * Narrows IHomeCmp_SistemaDb to the ArchivioGeneraleZALTALIN item, collection and enumerator
 * types. The getters, int-mode finders, enumerators and CreateCmp are redeclared with new, while
 * Ambiente, CountCmp, RemoveCmp, Clear and the descriptors stay as the base declares them.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbArchivioGeneraleZALTALIN : IHomeCmp_SistemaDb
    {
        new ICmp_SistemaDbArchivioGeneraleZALTALIN GetCmp();

        new ICmp_SistemaDbArchivioGeneraleZALTALIN GetDeepCmp();

        new ICmp_SistemaDbArchivioGeneraleZALTALIN GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbArchivioGeneraleZALTALIN DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbArchivioGeneraleZALTALIN FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbArchivioGeneraleZALTALIN FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbArchivioGeneraleZALTALIN EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbArchivioGeneraleZALTALIN EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// An implementing class must supply this and the base CreateCmp as two separate members,
        /// since their return types differ and new hides rather than replaces.
        /// </summary>
        new ICmp_SistemaDbArchivioGeneraleZALTALIN CreateCmp();
    }
}
