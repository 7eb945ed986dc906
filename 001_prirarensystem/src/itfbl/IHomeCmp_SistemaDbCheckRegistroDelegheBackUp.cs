/*
 * Narrows IHomeCmp_SistemaDbCheck to the RegistroDelegheBackUp item, collection and enumerator
 * types through new redeclarations. Applicativo, VersioneApplicativo, CountCmp, RemoveCmp, Clear
 * and the descriptors come unchanged from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckRegistroDelegheBackUp : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckRegistroDelegheBackUp GetCmp();

        new ICmp_SistemaDbCheckRegistroDelegheBackUp GetDeepCmp();

        new ICmp_SistemaDbCheckRegistroDelegheBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckRegistroDelegheBackUp DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckRegistroDelegheBackUp FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckRegistroDelegheBackUp FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckRegistroDelegheBackUp EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckRegistroDelegheBackUp EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// An implementer must provide this and the base CreateCmp as two distinct members.
        /// </summary>
        new ICmp_SistemaDbCheckRegistroDelegheBackUp CreateCmp();
    }
}
