/*
 * Narrows IHomeCmp_SistemaDbCheck to the HistoryPratiche item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members come unchanged
 * from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckHistoryPratiche : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckHistoryPratiche GetCmp();

        new ICmp_SistemaDbCheckHistoryPratiche GetDeepCmp();

        new ICmp_SistemaDbCheckHistoryPratiche GetCmpFromSavePoint(object AppContext, string SavePointName);

        /// <summary>
        /// Returns the narrowed type and takes the same XML string parameter as the base member it
        /// hides.
        /// </summary>
        new ICmp_SistemaDbCheckHistoryPratiche DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckHistoryPratiche FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckHistoryPratiche FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckHistoryPratiche EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckHistoryPratiche EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckHistoryPratiche CreateCmp();
    }
}
