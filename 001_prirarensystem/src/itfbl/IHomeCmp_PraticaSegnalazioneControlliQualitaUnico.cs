/*
 * Narrows the home-component contract for the Unico variant, which inherits from
 * IHomeCmp_PraticaSegnalazioneControlliQualita730 and the base interface. Listing the base beside
 * the 730 interface adds no members, since the 730 interface already derives from it.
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaUnico : IHomeCmp_PraticaSegnalazioneControlliQualita730, IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        /// <summary>
        /// A call through this interface binds to these Unico-typed declarations rather than to the
        /// 730 or base declarations of the same signature.
        /// </summary>
        new ICmp_PraticaSegnalazioneControlliQualitaUnico GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaUnico GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaUnico GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualitaUnico DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaUnico FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualitaUnico FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualitaUnico EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaUnico EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaSegnalazioneControlliQualitaUnico CreateCmp();
    }
}
