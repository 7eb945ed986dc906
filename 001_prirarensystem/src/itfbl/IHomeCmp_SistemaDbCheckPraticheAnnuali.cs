/*
 * Narrows IHomeCmp_SistemaDbCheck to the PraticheAnnuali item, collection and enumerator types
 * through new redeclarations. The setters, counting, removal and descriptor members come unchanged
 * from the base.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;

    public interface IHomeCmp_SistemaDbCheckPraticheAnnuali : IHomeCmp_SistemaDbCheck
    {
        new ICmp_SistemaDbCheckPraticheAnnuali GetCmp();

        new ICmp_SistemaDbCheckPraticheAnnuali GetDeepCmp();

        new ICmp_SistemaDbCheckPraticheAnnuali GetCmpFromSavePoint(object AppContext, string SavePointName);

        new ICmp_SistemaDbCheckPraticheAnnuali DeserializeCmpFromXml(string xml);

        new ICmpColl_SistemaDbCheckPraticheAnnuali FindCmp(int IdFindMode);

        new ICmpColl_SistemaDbCheckPraticheAnnuali FindDeepCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPraticheAnnuali EnumCmp(int IdFindMode);

        new ICmpEnum_SistemaDbCheckPraticheAnnuali EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// An implementer must provide this and the base CreateCmp as two distinct members.
        /// </summary>
        new ICmp_SistemaDbCheckPraticheAnnuali CreateCmp();
    }
}
