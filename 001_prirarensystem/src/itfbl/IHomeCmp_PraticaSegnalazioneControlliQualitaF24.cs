/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the F24 variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return F24-typed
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaF24 : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualitaF24 GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaF24 GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaF24 GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Returns the deserialized component typed as ICmp_PraticaSegnalazioneControlliQualitaF24,
        /// so callers need no cast to use it as that type.
        /// </summary>
        new ICmp_PraticaSegnalazioneControlliQualitaF24 DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaF24 FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualitaF24 FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualitaF24 EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaF24 EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualitaF24 CreateCmp();
    }
}
