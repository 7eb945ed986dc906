/*
 * Typed layer for UtentePraticaResidenzaIcri components over the shared UtentePraticaResidenza
 * classes. The home class supplies single components, collections and enumerators. The component
 * offers copying, serialization and access to its home. The collection and enumerator present
 * those components through the Icri interface. Every member delegates to the matching base member
 * and casts the result or forwards the argument, so loading, storage and state stay in the base.
 * The four classes share one component name in their attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Collections;

using priraren.common.bl.ExceptionHandler;

using ScrivaniaSettings.Utilities;

using ZalbeLor.CmpModel;
using DorroNor.CmpModel;

//---------------------------------------------------
//              Class File
//
// - Name: UtentePraticaResidenzaIcri
//
// - Coll: UtentePraticaResidenzaIcri
//
// - FileName: UtentePraticaResidenzaIcri.cs
//
// - Written by "C# .NET Component Generator"  22/07/2005 18.15.39
//
//---------------------------------------------------

namespace priraren.system.bl {
    [CmpComponentNameAttribute("UtentePraticaResidenzaIcri")]

    public class HomeCmp_UtentePraticaResidenzaIcri: HomeCmp_UtentePraticaResidenza, priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaIcri{

        #region Metodi IHome

        /// <summary>
        /// Each home method hides the base one with new, so callers holding a base-typed reference
        /// get the untyped result. The cast throws InvalidCastException when the base returns an
        /// object without ICmp_UtentePraticaResidenzaIcri, and null passes through.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri GetCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri GetDeepCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.GetDeepCmp();
        }

        /// <summary>
        /// Both arguments are forwarded as they are; the base decides what happens when the save
        /// point is missing.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri GetCmpFromSavePoint(Object AppContext, string SavePointName) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);}

        /// <summary>
        /// The base parses the xml, and this method only retypes the result.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri DeserializeCmpFromXml(string xml){return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.DeserializeCmpFromXml(xml);}

        /// <summary>
        /// IdFindMode is not checked here. The base interprets it for FindCmp, which returns a
        /// typed collection, and for EnumCmp, which returns a typed enumerator.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaIcri FindCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaIcri)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaIcri FindDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaIcri)base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaIcri EnumCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaIcri)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaIcri EnumDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaIcri)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The base factory must produce an ICmp_UtentePraticaResidenzaIcri, or this cast throws.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri CreateCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.CreateCmp();
        }
        #endregion

    }


    [CmpComponentNameAttribute("UtentePraticaResidenzaIcri")]

    public class Cmp_UtentePraticaResidenzaIcri: Cmp_UtentePraticaResidenza, priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri{
        /// <summary>
        /// Passes state and data source to the base; the component keeps nothing of its own.
        /// </summary>
        public Cmp_UtentePraticaResidenzaIcri(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

        /// <summary>
        /// Because IDPratica is int?, null is allowed here. The base determines how it and
        /// IDAnagrafica go into the copy.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri GetNewCmpCopy(int? IDPratica,string IDAnagrafica) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri) base.GetNewCmpCopy(IDPratica, IDAnagrafica);
        }


        /// <summary>
        /// Fails with InvalidCastException unless the base returns a
        /// CmpData_UtentePraticaResidenzaIcri.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaIcri SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaIcri)base.SerializeToCmpData();
        }
        /// <summary>
        /// Exposes the typed home, from which further Icri components can be fetched or created.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaIcri GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_UtentePraticaResidenzaIcri)base.GetHomeCmp();
        }
    }


    [CmpComponentNameAttribute("UtentePraticaResidenzaIcri")]

    public class CmpColl_UtentePraticaResidenzaIcri: CmpColl_UtentePraticaResidenza, priraren.system.itfbl.ICmpColl_UtentePraticaResidenzaIcri{
        public CmpColl_UtentePraticaResidenzaIcri(LogicalDataSource ldsrc) : base(ldsrc){}

        //--------------------------
        //ICmpColl_UtentePraticaResidenzaIcri interface implement
        //--------------------------

        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri> GetEnumerator() {
			// The untyped base enumerator is passed through UtilsLinq.Cast so that enumeration
			// yields ICmp_UtentePraticaResidenzaIcri items.
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>(base.GetEnumerator());
        }

        /// <summary>
        /// Add, Contains, CopyTo, Remove, IndexOf and Insert narrow only the parameter type seen by
        /// callers of this class or its interface. All storage rules, such as duplicates, nulls and
        /// index ranges, are those of the base.
        /// </summary>
        public new void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) {
            base.Add(item);
        }

        public new bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) {
            return base.Contains(item);
        }

        public new void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri [] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        public new bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) {
            return base.Remove(item);
        }

        public new int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) {
            return base.IndexOf(item);
        }

        public new void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) {
            base.Insert(index, item);
        }

        /// <summary>
        /// Reading casts the stored item and throws on a foreign type; writing hands the value to
        /// the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri this[int index] {
            get {
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri) base[index];
            }
            set {
                base[index] = value;
            }
        }
    }

    [CmpComponentNameAttribute("UtentePraticaResidenzaIcri")]

    public class CmpEnum_UtentePraticaResidenzaIcri: CmpEnum_UtentePraticaResidenza, priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaIcri{

        /// <summary>
        /// The two constructors start from a state collection or an existing IEnumerator, and both
        /// defer to the base enumerator.
        /// </summary>
        public CmpEnum_UtentePraticaResidenzaIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public CmpEnum_UtentePraticaResidenzaIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

        //ICmp_UtentePraticaResidenzaIcri Members

        /// <summary>
        /// IEnumerator<ICmp_UtentePraticaResidenzaIcri>
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri Current {
            get {
                // Only the item type is narrowed here; stepping through items is left to the base.
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.Current;
            }
        }
    }
}
