/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the 730 variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return 730-typed
 * components, collections and enumerators.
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualita730 : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualita730 GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualita730 GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualita730 GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualita730 DeserializeCmpFromXml(string xml);

        /// <summary>
        /// FindCmp() and FindCmp(expression) are not re-declared here, so through this interface
        /// they still return the base collection, and their predicate works on the base component
        /// type.
        /// </summary>
        new ICmpColl_PraticaSegnalazioneControlliQualita730 FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualita730 FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualita730 EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualita730 EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualita730 CreateCmp();
    }
}
