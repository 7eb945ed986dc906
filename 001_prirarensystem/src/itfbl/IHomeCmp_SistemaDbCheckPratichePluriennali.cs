/*
 * Narrows IHomeCmp_SistemaDbCheck to the PratichePluriennali item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members come unchanged
 * from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckPratichePluriennali : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckPratichePluriennali GetCmp();

        new ICmp_SistemaDbCheckPratichePluriennali GetDeepCmp();

        new ICmp_SistemaDbCheckPratichePluriennali GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckPratichePluriennali DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only the int overload is narrowed; the parameterless and expression overloads return the
        /// base collection type.
        /// </summary>
        new ICmpColl_SistemaDbCheckPratichePluriennali FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckPratichePluriennali FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPratichePluriennali EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPratichePluriennali EnumDeepCmp(int IdFindMode);

        new ICmp_SistemaDbCheckPratichePluriennali CreateCmp();
    }
}
