/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the 5xMille variant. The get,
 * deserialize, create, and IdFindMode find and enum members are declared again with new, so they
 * return the matching 5xMille component, collection and enumerator types.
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualita5xMille : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        /// <summary>
        /// An implementer must still supply the base GetCmp separately, because interface
        /// implementation does not allow a narrower return type.
        /// </summary>
        new ICmp_PraticaSegnalazioneControlliQualita5xMille GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualita5xMille GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualita5xMille GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualita5xMille DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualita5xMille FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualita5xMille FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualita5xMille EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualita5xMille EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualita5xMille CreateCmp();
    }
}
