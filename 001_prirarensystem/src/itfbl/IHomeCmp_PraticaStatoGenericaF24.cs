/*
 * Narrows IHomeCmp_PraticaStato for the F24 variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenericaF24 types.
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
    public interface IHomeCmp_PraticaStatoGenericaF24 : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenericaF24 GetCmp();
        new ICmp_PraticaStatoGenericaF24 GetDeepCmp();
        new ICmp_PraticaStatoGenericaF24 GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Returns the deserialized component already typed as ICmp_PraticaStatoGenericaF24, so
        /// callers need no cast.
        /// </summary>
        new ICmp_PraticaStatoGenericaF24 DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaF24 FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenericaF24 FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenericaF24 EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaF24 EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenericaF24 CreateCmp();
    }
}
