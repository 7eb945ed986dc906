/*
 * Narrows IHomeCmp_PraticaStatoVariazione for the 5xMille variant. The get, deserialize, create,
 * and IdFindMode find and enum members are re-declared with new, so they return the matching
 * PraticaStatoVariazione5xMille types.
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
    public interface IHomeCmp_PraticaStatoVariazione5xMille : IHomeCmp_PraticaStatoVariazione
    {
        new ICmp_PraticaStatoVariazione5xMille GetCmp();
        new ICmp_PraticaStatoVariazione5xMille GetDeepCmp();
        new ICmp_PraticaStatoVariazione5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoVariazione5xMille DeserializeCmpFromXml(string xml);

        /// <summary>
        /// FindCmp() and FindCmp(expression) are not re-declared here, so through this interface
        /// they still return ICmpColl_PraticaStatoVariazione.
        /// </summary>
        new ICmpColl_PraticaStatoVariazione5xMille FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoVariazione5xMille FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoVariazione5xMille EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoVariazione5xMille EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoVariazione5xMille CreateCmp();
    }
}
