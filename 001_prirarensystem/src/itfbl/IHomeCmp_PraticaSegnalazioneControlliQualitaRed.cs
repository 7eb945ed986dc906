/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the Red variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return Red-typed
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaRed : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualitaRed GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaRed GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaRed GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualitaRed DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaRed FindCmp(int IdFindMode);
        /// <summary>
        /// This is narrowed alongside FindCmp(int). CountCmp, RemoveCmp, Clear, the descriptor
        /// getters and Db are inherited unchanged.
        /// </summary>
        new ICmpColl_PraticaSegnalazioneControlliQualitaRed FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualitaRed EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaRed EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualitaRed CreateCmp();
    }
}
