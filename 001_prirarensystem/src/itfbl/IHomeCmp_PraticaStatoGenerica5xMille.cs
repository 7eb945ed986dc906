/*
 * Narrows IHomeCmp_PraticaStato for the 5xMille variant. The get, deserialize, create, and
 * IdFindMode find and enum members are re-declared with new, so they return the matching
 * PraticaStatoGenerica5xMille types.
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
    public interface IHomeCmp_PraticaStatoGenerica5xMille : IHomeCmp_PraticaStato
    {
        /// <summary>
        /// Interface implementation does not accept a narrower return type, so an implementer must
        /// also provide the inherited GetCmp separately.
        /// </summary>
        new ICmp_PraticaStatoGenerica5xMille GetCmp();
        new ICmp_PraticaStatoGenerica5xMille GetDeepCmp();
        new ICmp_PraticaStatoGenerica5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenerica5xMille DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenerica5xMille FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenerica5xMille FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenerica5xMille EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenerica5xMille EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenerica5xMille CreateCmp();
    }
}
