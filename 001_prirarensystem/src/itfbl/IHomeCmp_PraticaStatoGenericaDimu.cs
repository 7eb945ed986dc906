/*
 * Narrows IHomeCmp_PraticaStato for the Dimu variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenericaDimu types.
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
    public interface IHomeCmp_PraticaStatoGenericaDimu : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenericaDimu GetCmp();
        new ICmp_PraticaStatoGenericaDimu GetDeepCmp();
        new ICmp_PraticaStatoGenericaDimu GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenericaDimu DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaDimu FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenericaDimu FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenericaDimu EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaDimu EnumDeepCmp(int IdFindMode);
        /// <summary>
        /// Callers holding only IHomeCmp_PraticaStato reach the inherited CreateCmp, which returns
        /// ICmp_PraticaStato instead.
        /// </summary>
        new ICmp_PraticaStatoGenericaDimu CreateCmp();
    }
}
