/*
 * Typed home for PraticaEventoControlliQualita730 components. Each method creates, loads,
 * deserializes, finds or enumerates through the HomeCmp_PraticaEventoControlliQualita base, then
 * casts the result to the 730 component, collection or enumerator interface. The methods hide
 * rather than override, so code holding a base-typed reference gets the untyped results.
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
    [CmpComponentName("PraticaEventoControlliQualita730")]
    public class HomeCmp_PraticaEventoControlliQualita730 : HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualita730
    {
        /// <summary>
        /// A null from the base stays null; a component of another type throws
        /// InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualita730 GetCmp()
        { return (ICmp_PraticaEventoControlliQualita730)base.GetCmp(); }

        public new ICmp_PraticaEventoControlliQualita730 GetDeepCmp()
        { return (ICmp_PraticaEventoControlliQualita730)base.GetDeepCmp(); }

        public new ICmp_PraticaEventoControlliQualita730 GetCmpFromSavePoint(object AppContext, string SavePointName)
        { return (ICmp_PraticaEventoControlliQualita730)base.GetCmpFromSavePoint(AppContext, SavePointName); }

        public new ICmp_PraticaEventoControlliQualita730 DeserializeCmpFromXml(string xml)
        { return (ICmp_PraticaEventoControlliQualita730)base.DeserializeCmpFromXml(xml); }

        /// <summary>
        /// IdFindMode is passed through unchanged, and the returned collection must implement
        /// ICmpColl_PraticaEventoControlliQualita730 or the cast throws.
        /// </summary>
        public new ICmpColl_PraticaEventoControlliQualita730 FindCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualita730)base.FindCmp(IdFindMode); }

        public new ICmpColl_PraticaEventoControlliQualita730 FindDeepCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualita730)base.FindDeepCmp(IdFindMode); }

        /// <summary>
        /// The base enumerator must likewise implement ICmpEnum_PraticaEventoControlliQualita730.
        /// </summary>
        public new ICmpEnum_PraticaEventoControlliQualita730 EnumCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualita730)base.EnumCmp(IdFindMode); }

        public new ICmpEnum_PraticaEventoControlliQualita730 EnumDeepCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualita730)base.EnumDeepCmp(IdFindMode); }

        public new ICmp_PraticaEventoControlliQualita730 CreateCmp()
        { return (ICmp_PraticaEventoControlliQualita730)base.CreateCmp(); }
    }
}
