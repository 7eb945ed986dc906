/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the Dimu variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return Dimu-typed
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaDimu : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualitaDimu GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaDimu GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaDimu GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualitaDimu DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaDimu FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualitaDimu FindDeepCmp(int IdFindMode);

        /// <summary>
        /// A caller holding only the base interface reaches the inherited EnumCmp instead, and that
        /// result is typed as ICmpEnum_PraticaSegnalazioneControlliQualita.
        /// </summary>
        new ICmpEnum_PraticaSegnalazioneControlliQualitaDimu EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaDimu EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualitaDimu CreateCmp();
    }
}
