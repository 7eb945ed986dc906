/*
 * Narrows the home-component contract of IHomeCmp_Pratica for the PraticaGenericaRed component.
 * Each member re-declared with new hides its inherited counterpart and returns the Red-typed
 * result.
 */
using System.Linq.Expressions;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using SlcDataLibrary;
using SlcManMod;
using SlcFrameworkConfiguration;
using SlcUtility;
using DorroNor.CmpModel;
using ApplicationParameters;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_PraticaGenericaRed : IHomeCmp_Pratica
    {
        new ICmp_PraticaGenericaRed GetCmp();
        new ICmp_PraticaGenericaRed GetDeepCmp();
        new ICmp_PraticaGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaGenericaRed DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaGenericaRed FindCmp(int IdFindMode);
        new ICmpColl_PraticaGenericaRed FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaGenericaRed EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaGenericaRed EnumDeepCmp(int IdFindMode);
        /// <summary>
        /// Returns the new component as ICmp_PraticaGenericaRed, so callers receive it as that type
        /// without a cast.
        /// </summary>
        new ICmp_PraticaGenericaRed CreateCmp();
    }
}
