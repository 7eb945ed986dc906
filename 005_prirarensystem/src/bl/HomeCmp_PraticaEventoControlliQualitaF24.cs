/*
 * Typed home for PraticaEventoControlliQualitaF24 components. Every method calls the
 * HomeCmp_PraticaEventoControlliQualita base method of the same name to create, load, deserialize,
 * find or enumerate, then casts the result to the F24 component, collection or enumerator
 * interface. Because the methods hide the base ones, a base-typed reference still receives untyped
 * results.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using priraren.bl.utils;
using ScrivaniaSerialization.Enum;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualitaF24")]
    public class HomeCmp_PraticaEventoControlliQualitaF24 : HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualitaF24
    {
        /// <summary>
        /// A null result stays null after the cast; a component of another type throws
        /// InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualitaF24 GetCmp()
        { return (ICmp_PraticaEventoControlliQualitaF24)base.GetCmp(); }

        public new ICmp_PraticaEventoControlliQualitaF24 GetDeepCmp()
        { return (ICmp_PraticaEventoControlliQualitaF24)base.GetDeepCmp(); }

        public new ICmp_PraticaEventoControlliQualitaF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
        { return (ICmp_PraticaEventoControlliQualitaF24)base.GetCmpFromSavePoint(AppContext, SavePointName); }

        public new ICmp_PraticaEventoControlliQualitaF24 DeserializeCmpFromXml(string xml)
        { return (ICmp_PraticaEventoControlliQualitaF24)base.DeserializeCmpFromXml(xml); }

        /// <summary>
        /// IdFindMode goes to the base unchanged, and the collection it returns must implement
        /// ICmpColl_PraticaEventoControlliQualitaF24 or the cast throws.
        /// </summary>
        public new ICmpColl_PraticaEventoControlliQualitaF24 FindCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaF24)base.FindCmp(IdFindMode); }

        public new ICmpColl_PraticaEventoControlliQualitaF24 FindDeepCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaF24)base.FindDeepCmp(IdFindMode); }

        /// <summary>
        /// The enumerator from the base must likewise implement
        /// ICmpEnum_PraticaEventoControlliQualitaF24.
        /// </summary>
        public new ICmpEnum_PraticaEventoControlliQualitaF24 EnumCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaF24)base.EnumCmp(IdFindMode); }

        public new ICmpEnum_PraticaEventoControlliQualitaF24 EnumDeepCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaF24)base.EnumDeepCmp(IdFindMode); }

        public new ICmp_PraticaEventoControlliQualitaF24 CreateCmp()
        { return (ICmp_PraticaEventoControlliQualitaF24)base.CreateCmp(); }
    }
}
