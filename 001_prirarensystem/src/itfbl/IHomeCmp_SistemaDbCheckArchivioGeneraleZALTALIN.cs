/*
 * Narrows IHomeCmp_SistemaDbCheck to the ArchivioGeneraleZALTALIN item, collection and enumerator
 * types. The Applicativo and VersioneApplicativo setters, CountCmp, RemoveCmp, Clear and the
 * descriptor getters are inherited as the base declares them.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckArchivioGeneraleZALTALIN : IHomeCmp_SistemaDbCheck
    {
        /// <summary>
        /// Because new hides the base GetCmp, the result type depends on which interface type the
        /// caller holds.
        /// </summary>
        new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetCmp();

        new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetDeepCmp();

        new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckArchivioGeneraleZALTALIN FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckArchivioGeneraleZALTALIN EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckArchivioGeneraleZALTALIN CreateCmp();
    }
}
