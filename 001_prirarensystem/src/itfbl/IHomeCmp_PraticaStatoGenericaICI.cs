/*
 * Narrows IHomeCmp_PraticaStato for the ICI variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenericaICI types.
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
    public interface IHomeCmp_PraticaStatoGenericaICI : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenericaICI GetCmp();
        new ICmp_PraticaStatoGenericaICI GetDeepCmp();
        /// <summary>
        /// AppContext stays an untyped object as in the base declaration; only the return type is
        /// narrowed.
        /// </summary>
        new ICmp_PraticaStatoGenericaICI GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenericaICI DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaICI FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenericaICI FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenericaICI EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaICI EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenericaICI CreateCmp();
    }
}
