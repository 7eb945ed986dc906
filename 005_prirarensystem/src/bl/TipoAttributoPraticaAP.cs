/*
 * Gives the AP kind of attribute-type component a strongly typed face over
 * Cmp_TipoAttributoPratica and HomeCmp_TipoAttributoPratica. Every member calls the base member
 * and casts its result to the AP interface or data type. The component and its home are linked by
 * the shared CmpComponentName value, and GetHomeCmp on the component returns the home typed for
 * AP. The members are declared with new rather than override, so a caller holding a base-typed
 * reference reaches the base versions and gets untyped results.
 */
namespace priraren.system.bl
{
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;

    [CmpComponentName("TipoAttributoPraticaAP")]
    public class Cmp_TipoAttributoPraticaAP : Cmp_TipoAttributoPratica, priraren.system.itfbl.ICmp_TipoAttributoPraticaAP, priraren.system.itfbl.ICmp_TipoAttributoPratica, IDataCmp, ICmp
    {
        public Cmp_TipoAttributoPraticaAP(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Exposes the inherited child collection under its AP interface; the cast throws
        /// InvalidCastException if the base supplies a collection of another type, and a null
        /// passes through unchanged.
        /// </summary>
        public priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo ValoriAttributo =>
            (priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaAP_ValoriAttributo) base.ValoriAttributo;

        /// <summary>
        /// The three key arguments go to the base unchanged, and cAttributo may be null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP GetNewCmpCopy(string cTipoPratica, short? cAttributo, string cComprensorio) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio);

        public new CmpData_TipoAttributoPraticaAP SerializeToCmpData() => 
            (CmpData_TipoAttributoPraticaAP) base.SerializeToCmpData();

        public new priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaAP GetHomeCmp() => 
            (priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaAP) base.GetHomeCmp();
    }

    [CmpComponentName("TipoAttributoPraticaAP")]
    public class HomeCmp_TipoAttributoPraticaAP : HomeCmp_TipoAttributoPratica, priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaAP, priraren.system.itfbl.IHomeCmp_TipoAttributoPratica
    {
        /// <summary>
        /// Each lookup, enumeration and creation method below delegates to the base home and then
        /// casts to the AP type, so a wrong runtime type surfaces here as InvalidCastException.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP GetCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.GetCmp();

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP GetDeepCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.GetDeepCmp();

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP GetCmpFromSavePoint(object AppContext, string SavePointName) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.GetCmpFromSavePoint(AppContext, SavePointName);

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP DeserializeCmpFromXml(string xml) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.DeserializeCmpFromXml(xml);

        public new priraren.system.itfbl.ICmpColl_TipoAttributoPraticaAP FindCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpColl_TipoAttributoPraticaAP) base.FindCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpColl_TipoAttributoPraticaAP FindDeepCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpColl_TipoAttributoPraticaAP) base.FindDeepCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaAP EnumCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaAP) base.EnumCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaAP EnumDeepCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaAP) base.EnumDeepCmp(IdFindMode);

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAP CreateCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAP) base.CreateCmp();
    }
}
