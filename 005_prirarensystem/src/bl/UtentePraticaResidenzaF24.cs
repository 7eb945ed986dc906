/*
 * Typed home and component classes for UtentePraticaResidenzaF24, layered on the
 * UtentePraticaResidenza home and component. The home returns single components, collections and
 * enumerators of this kind, and the component handles copying, serialization and reaching its
 * home. Each method calls its base counterpart and casts the result to the F24 interface, keeping
 * no state of its own. Both classes carry the same component name in their attribute.
 */
using System;
using System.IO;

using priraren.common.bl.ExceptionHandler;

using ScrivaniaSettings.Utilities;

using ZalbeLor.CmpModel;
using DorroNor.CmpModel;

//---------------------------------------------------
//              Class File
//
// - Name: UtentePraticaResidenzaF24
//
// - Coll: UtentePraticaResidenzaF24
//
// - FileName: UtentePraticaResidenzaF24.cs
//
// - Written by "C# .NET Component Generator"  22/07/2005 18.15.39
//
//---------------------------------------------------

namespace priraren.system.bl {
    [CmpComponentNameAttribute("UtentePraticaResidenzaF24")]

    public class HomeCmp_UtentePraticaResidenzaF24: HomeCmp_UtentePraticaResidenza, priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaF24{

        #region Metodi IHome

        /// <summary>
        /// Declared with new, so the typed version is used only through this class or
        /// IHomeCmp_UtentePraticaResidenzaF24. A base result lacking the typed interface throws
        /// InvalidCastException, and null comes back as null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 GetCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 GetDeepCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.GetDeepCmp();
        }

        /// <summary>
        /// The context object and save point name are forwarded untouched to the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 GetCmpFromSavePoint(Object AppContext, string SavePointName) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.GetCmpFromSavePoint(AppContext, SavePointName);}

        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 DeserializeCmpFromXml(string xml){return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.DeserializeCmpFromXml(xml);}

        /// <summary>
        /// IdFindMode goes to the base unchecked, and the base gives it meaning for both the Find
        /// and the Enum methods.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaF24 FindCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaF24)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaF24 FindDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaF24)base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaF24 EnumCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaF24)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaF24 EnumDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaF24)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Works only if the base factory yields an ICmp_UtentePraticaResidenzaF24, since otherwise
        /// the cast throws.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 CreateCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.CreateCmp();
        }
        #endregion

    }


    [CmpComponentNameAttribute("UtentePraticaResidenzaF24")]

    public class Cmp_UtentePraticaResidenzaF24: Cmp_UtentePraticaResidenza, priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24{
        /// <summary>
        /// The state and data source go to the base, and no fields are added.
        /// </summary>
        public Cmp_UtentePraticaResidenzaF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

        /// <summary>
        /// IDPratica is int? and may be null; the base decides how it and IDAnagrafica affect the
        /// copy.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 GetNewCmpCopy(int? IDPratica,string IDAnagrafica) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24) base.GetNewCmpCopy(IDPratica, IDAnagrafica);
        }


        /// <summary>
        /// Requires the base to produce a CmpData_UtentePraticaResidenzaF24.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaF24 SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaF24)base.SerializeToCmpData();
        }
        /// <summary>
        /// Returns the typed home for creating or finding further F24 components.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaF24 GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaF24)base.GetHomeCmp();
        }
    }
}
