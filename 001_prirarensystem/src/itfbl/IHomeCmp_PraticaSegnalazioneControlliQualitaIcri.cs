/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the Icri variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return Icri-typed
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaIcri : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualitaIcri GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaIcri GetDeepCmp();
        /// <summary>
        /// AppContext stays typed as object, as in the base declaration; only the return type
        /// changes.
        /// </summary>
        new ICmp_PraticaSegnalazioneControlliQualitaIcri GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualitaIcri DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaIcri FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualitaIcri FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualitaIcri EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaIcri EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualitaIcri CreateCmp();
    }
}
