/*
 * Narrows IHomeCmp_PraticaStato for the Red variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenericaRed types.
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
    public interface IHomeCmp_PraticaStatoGenericaRed : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenericaRed GetCmp();
        new ICmp_PraticaStatoGenericaRed GetDeepCmp();
        new ICmp_PraticaStatoGenericaRed GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenericaRed DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaRed FindCmp(int IdFindMode);
        /// <summary>
        /// This is narrowed alongside FindCmp(int). CountCmp, RemoveCmp, Clear, the descriptor
        /// getters, Db and IDPratica are inherited unchanged.
        /// </summary>
        new ICmpColl_PraticaStatoGenericaRed FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenericaRed EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaRed EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenericaRed CreateCmp();
    }
}
