/*
 * Narrows the home-component contract of IHomeCmp_Pratica for the PraticaGenericaIcri component.
 * The get, deserialize, find, enum and create members are declared again with new, so they return
 * the Icri-typed component, collection or enumerator.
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
    public interface IHomeCmp_PraticaGenericaIcri : IHomeCmp_Pratica
    {
        new ICmp_PraticaGenericaIcri GetCmp();
        new ICmp_PraticaGenericaIcri GetDeepCmp();
        new ICmp_PraticaGenericaIcri GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaGenericaIcri DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only the IdFindMode overloads of the find and enum methods are narrowed here; every
        /// other inherited member keeps its base type.
        /// </summary>
        new ICmpColl_PraticaGenericaIcri FindCmp(int IdFindMode);
        new ICmpColl_PraticaGenericaIcri FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaGenericaIcri EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaGenericaIcri EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaGenericaIcri CreateCmp();
    }
}
