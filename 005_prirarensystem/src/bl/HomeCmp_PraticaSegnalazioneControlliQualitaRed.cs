/*
 * Home object for the Red variant, with no fields and only the implicit parameterless constructor.
 * Its nine members forward to the base home and cast each result to the Red item, collection or
 * enumerator interface. This covers fetching, deep fetching, save-point retrieval, XML
 * deserialization, finding, enumerating and creating items. The members are hidden with new, so
 * code that holds the base home type receives the base, uncast results.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaRed")]
    public class HomeCmp_PraticaSegnalazioneControlliQualitaRed : HomeCmp_PraticaSegnalazioneControlliQualita, IHomeCmp_PraticaSegnalazioneControlliQualitaRed
    {

        #region IHomeCmp_PraticaSegnalazioneControlliQualitaRed Membri di

        public new ICmp_PraticaSegnalazioneControlliQualitaRed GetCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.GetCmp();
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaRed GetDeepCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.GetDeepCmp();
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaRed GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            // Both arguments reach the base unchanged, and the retrieved item is cast to the Red
            // interface.
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaRed DeserializeCmpFromXml(string xml)
        {
            // The cast throws InvalidCastException when the XML yields an item that is not Red.
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_PraticaSegnalazioneControlliQualitaRed FindCmp(int IdFindMode)
        {
            // A null result stays null through the cast, while a collection of another type throws
            // InvalidCastException.
            return (ICmpColl_PraticaSegnalazioneControlliQualitaRed)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_PraticaSegnalazioneControlliQualitaRed FindDeepCmp(int IdFindMode)
        {
            // Works like FindCmp but over the base deep search, with the same cast rules.
            return (ICmpColl_PraticaSegnalazioneControlliQualitaRed)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_PraticaSegnalazioneControlliQualitaRed EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaSegnalazioneControlliQualitaRed)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_PraticaSegnalazioneControlliQualitaRed EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaSegnalazioneControlliQualitaRed)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaRed CreateCmp()
        {
            // The newly created item is cast to the Red interface and must already be of that
            // kind.
            return (ICmp_PraticaSegnalazioneControlliQualitaRed)base.CreateCmp();
        }
        #endregion

    }
}
