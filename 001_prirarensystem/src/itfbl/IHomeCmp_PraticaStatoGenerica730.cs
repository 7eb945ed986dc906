/*
 * Narrows IHomeCmp_PraticaStato for the 730 variant. The get, deserialize, create, and IdFindMode
 * find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenerica730 types.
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
    public interface IHomeCmp_PraticaStatoGenerica730 : IHomeCmp_PraticaStato
    {
        new ICmp_PraticaStatoGenerica730 GetCmp();
        new ICmp_PraticaStatoGenerica730 GetDeepCmp();
        new ICmp_PraticaStatoGenerica730 GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenerica730 DeserializeCmpFromXml(string xml);

        /// <summary>
        /// Only the IdFindMode overload is narrowed. FindCmp() and the expression overload still
        /// return ICmpColl_PraticaStato through this interface.
        /// </summary>
        new ICmpColl_PraticaStatoGenerica730 FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenerica730 FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenerica730 EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenerica730 EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenerica730 CreateCmp();
    }
}
