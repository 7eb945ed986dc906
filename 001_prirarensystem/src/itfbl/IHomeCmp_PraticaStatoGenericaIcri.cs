/*
 * Narrows IHomeCmp_PraticaStato for the Icri variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenericaIcri types.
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
    public interface IHomeCmp_PraticaStatoGenericaIcri : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenericaIcri GetCmp();
        new ICmp_PraticaStatoGenericaIcri GetDeepCmp();
        new ICmp_PraticaStatoGenericaIcri GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenericaIcri DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaIcri FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenericaIcri FindDeepCmp(int IdFindMode);

        /// <summary>
        /// Hides the base EnumCmp. A caller holding the base interface gets ICmpEnum_PraticaStato
        /// from the inherited member instead.
        /// </summary>
        new ICmpEnum_PraticaStatoGenericaIcri EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaIcri EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenericaIcri CreateCmp();
    }
}
