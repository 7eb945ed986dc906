/*
 * Home object for the Dimu variant. Each of its nine members calls the matching base operation and
 * casts the result to the Dimu item, collection or enumerator interface, so creation, lookups,
 * save-point retrieval and XML deserialization all return typed values. It has no fields and
 * declares no constructor, so instances use the implicit parameterless one. The members hide the
 * base ones with new, so a caller typed as the base home gets uncast results.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaDimu")]
    public class HomeCmp_PraticaSegnalazioneControlliQualitaDimu : HomeCmp_PraticaSegnalazioneControlliQualita, IHomeCmp_PraticaSegnalazioneControlliQualitaDimu
    {

        #region IHomeCmp_PraticaSegnalazioneControlliQualitaDimu Membri di

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu GetCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.GetCmp();
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu GetDeepCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.GetDeepCmp();
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            // AppContext and SavePointName pass to the base untouched, and only the returned item
            // is cast.
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu DeserializeCmpFromXml(string xml)
        {
            // The xml string goes to the base as is. If the deserialized item is not a Dimu item,
            // the cast throws InvalidCastException.
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_PraticaSegnalazioneControlliQualitaDimu FindCmp(int IdFindMode)
        {
            // A null collection passes the cast as null. A non-null collection of another type
            // throws InvalidCastException.
            return (ICmpColl_PraticaSegnalazioneControlliQualitaDimu)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_PraticaSegnalazioneControlliQualitaDimu FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_PraticaSegnalazioneControlliQualitaDimu)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_PraticaSegnalazioneControlliQualitaDimu EnumCmp(int IdFindMode)
        {
            // The same IdFindMode is passed on unchanged, and the enumerator that comes back must
            // implement the Dimu enumerator interface.
            return (ICmpEnum_PraticaSegnalazioneControlliQualitaDimu)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_PraticaSegnalazioneControlliQualitaDimu EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_PraticaSegnalazioneControlliQualitaDimu)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_PraticaSegnalazioneControlliQualitaDimu CreateCmp()
        {
            // The new item must be a Dimu item for this cast to succeed.
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.CreateCmp();
        }
        #endregion

    }
}
