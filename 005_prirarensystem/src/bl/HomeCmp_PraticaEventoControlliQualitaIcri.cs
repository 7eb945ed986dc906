/*
 * Typed home for PraticaEventoControlliQualitaIcri components. Every method hands the work of
 * creating, loading, deserializing, finding or enumerating to the
 * HomeCmp_PraticaEventoControlliQualita base and casts the result to the Icri component,
 * collection or enumerator interface. As the methods hide instead of override, a base-typed
 * reference still gets the untyped base results.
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
    [CmpComponentName("PraticaEventoControlliQualitaIcri")]
    public class HomeCmp_PraticaEventoControlliQualitaIcri : HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualitaIcri
    {
        /// <summary>
        /// A null from the base passes through as null; a component of another type throws
        /// InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualitaIcri GetCmp()
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.GetCmp(); }

        public new ICmp_PraticaEventoControlliQualitaIcri GetDeepCmp()
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.GetDeepCmp(); }

        public new ICmp_PraticaEventoControlliQualitaIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }

        public new ICmp_PraticaEventoControlliQualitaIcri DeserializeCmpFromXml(string xml)
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.DeserializeCmpFromXml(xml); }

        /// <summary>
        /// IdFindMode reaches the base unchanged, and the result must implement
        /// ICmpColl_PraticaEventoControlliQualitaIcri or the cast throws.
        /// </summary>
        public new ICmpColl_PraticaEventoControlliQualitaIcri FindCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaIcri)base.FindCmp(IdFindMode); }

        public new ICmpColl_PraticaEventoControlliQualitaIcri FindDeepCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaIcri)base.FindDeepCmp(IdFindMode); }

        /// <summary>
        /// The base enumerator must likewise implement ICmpEnum_PraticaEventoControlliQualitaIcri.
        /// </summary>
        public new ICmpEnum_PraticaEventoControlliQualitaIcri EnumCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaIcri)base.EnumCmp(IdFindMode); }

        public new ICmpEnum_PraticaEventoControlliQualitaIcri EnumDeepCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaIcri)base.EnumDeepCmp(IdFindMode); }

        public new ICmp_PraticaEventoControlliQualitaIcri CreateCmp()
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.CreateCmp(); }
    }
}
