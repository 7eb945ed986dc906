/*
 * Typed home for PraticaEventoControlliQualitaIMU components. Each method delegates creation,
 * loading, deserialization, finding or enumeration to the HomeCmp_PraticaEventoControlliQualita
 * base and casts what comes back to the IMU component, collection or enumerator interface. The
 * methods are new, not overrides, so calls through a base-typed reference return the untyped base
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
    [CmpComponentName("PraticaEventoControlliQualitaIMU")]
    public class HomeCmp_PraticaEventoControlliQualitaIMU : HomeCmp_PraticaEventoControlliQualita, IHomeCmp_PraticaEventoControlliQualitaIMU
    {
        /// <summary>
        /// Null from the base comes back as null; any non-IMU component throws
        /// InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualitaIMU GetCmp()
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.GetCmp(); }

        public new ICmp_PraticaEventoControlliQualitaIMU GetDeepCmp()
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.GetDeepCmp(); }

        public new ICmp_PraticaEventoControlliQualitaIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.GetCmpFromSavePoint(AppContext, SavePointName); }

        public new ICmp_PraticaEventoControlliQualitaIMU DeserializeCmpFromXml(string xml)
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.DeserializeCmpFromXml(xml); }

        /// <summary>
        /// IdFindMode is forwarded as is, and the base collection must implement
        /// ICmpColl_PraticaEventoControlliQualitaIMU or the cast throws.
        /// </summary>
        public new ICmpColl_PraticaEventoControlliQualitaIMU FindCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaIMU)base.FindCmp(IdFindMode); }

        public new ICmpColl_PraticaEventoControlliQualitaIMU FindDeepCmp(int IdFindMode)
        { return (ICmpColl_PraticaEventoControlliQualitaIMU)base.FindDeepCmp(IdFindMode); }

        /// <summary>
        /// The enumerator returned by the base must likewise implement
        /// ICmpEnum_PraticaEventoControlliQualitaIMU.
        /// </summary>
        public new ICmpEnum_PraticaEventoControlliQualitaIMU EnumCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaIMU)base.EnumCmp(IdFindMode); }

        public new ICmpEnum_PraticaEventoControlliQualitaIMU EnumDeepCmp(int IdFindMode)
        { return (ICmpEnum_PraticaEventoControlliQualitaIMU)base.EnumDeepCmp(IdFindMode); }

        public new ICmp_PraticaEventoControlliQualitaIMU CreateCmp()
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.CreateCmp(); }
    }
}
