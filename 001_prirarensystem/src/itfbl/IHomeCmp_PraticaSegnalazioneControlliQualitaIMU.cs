/*
 * Narrows IHomeCmp_PraticaSegnalazioneControlliQualita for the IMU variant. The get, deserialize,
 * create, and IdFindMode find and enum members are re-declared with new, so they return IMU-typed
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
    public interface IHomeCmp_PraticaSegnalazioneControlliQualitaIMU : IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        new ICmp_PraticaSegnalazioneControlliQualitaIMU GetCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaIMU GetDeepCmp();
        new ICmp_PraticaSegnalazioneControlliQualitaIMU GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaSegnalazioneControlliQualitaIMU DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaSegnalazioneControlliQualitaIMU FindCmp(int IdFindMode);
        new ICmpColl_PraticaSegnalazioneControlliQualitaIMU FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaSegnalazioneControlliQualitaIMU EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaSegnalazioneControlliQualitaIMU EnumDeepCmp(int IdFindMode);
        /// <summary>
        /// Hides the base CreateCmp; a class implementing this interface must also implement the
        /// inherited CreateCmp, whose return type is ICmp_PraticaSegnalazioneControlliQualita.
        /// </summary>
        new ICmp_PraticaSegnalazioneControlliQualitaIMU CreateCmp();
    }
}
