/*
 * Typed layer for UtentePraticaResidenza5xMille components, built over the generic
 * UtentePraticaResidenza classes. The home class hands out single components, collections and
 * enumerators. The component copies itself, serializes itself and can return its home. The
 * collection and enumerator hold such components. Every member calls the matching base member and
 * then casts the result or forwards the argument, so all loading, storage and state stay in the
 * base classes. All four classes carry the same component name in their attribute.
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
// - Name: UtentePraticaResidenza5xMille
//
// - Coll: UtentePraticaResidenza5xMille
//
// - FileName: UtentePraticaResidenza5xMille.cs
//
// - Written by "C# .NET Component Generator"  22/07/2005 18.15.39
//
//---------------------------------------------------

namespace priraren.system.bl {
    [CmpComponentNameAttribute("UtentePraticaResidenza5xMille")]

    public class HomeCmp_UtentePraticaResidenza5xMille: HomeCmp_UtentePraticaResidenza, priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza5xMille{
        /// <summary>
        /// Each home method hides its base counterpart with new. Called through this class or
        /// IHomeCmp_UtentePraticaResidenza5xMille, the typed version runs; through a base
        /// reference, the untyped one runs. The cast throws InvalidCastException if the base
        /// returns an object lacking the typed interface, and a null result passes through as null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille GetCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille GetDeepCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.GetDeepCmp();
        }

        /// <summary>
        /// The context object and save point name go to the base unchanged, and any lookup failure
        /// comes from there.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille GetCmpFromSavePoint(Object AppContext, string SavePointName) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);}

        /// <summary>
        /// Malformed xml is the base's concern; this wrapper only casts what comes back.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille DeserializeCmpFromXml(string xml){return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.DeserializeCmpFromXml(xml);}

        /// <summary>
        /// IdFindMode is passed through unchecked, so the base alone decides what each mode means
        /// for both the Find and Enum variants.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenza5xMille FindCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenza5xMille)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenza5xMille FindDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenza5xMille)base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza5xMille EnumCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza5xMille)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza5xMille EnumDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza5xMille)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// The base decides what CreateCmp builds, and the cast requires that object to implement
        /// ICmp_UtentePraticaResidenza5xMille.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille CreateCmp()
        {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.CreateCmp();
        }    }


    [CmpComponentNameAttribute("UtentePraticaResidenza5xMille")]

    public class Cmp_UtentePraticaResidenza5xMille: Cmp_UtentePraticaResidenza, priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille{
        /// <summary>
        /// State and data source go to the base unchanged; this component adds no fields.
        /// </summary>
        public Cmp_UtentePraticaResidenza5xMille(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

        /// <summary>
        /// IDPratica is int?, so null is accepted here. The base decides how a null IDPratica or an
        /// IDAnagrafica value shapes the copy.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille GetNewCmpCopy(int? IDPratica,string IDAnagrafica) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille) base.GetNewCmpCopy(IDPratica, IDAnagrafica);
        }


        /// <summary>
        /// The base result must be a CmpData_UtentePraticaResidenza5xMille or the cast fails.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza5xMille SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza5xMille)base.SerializeToCmpData();
        }
        /// <summary>
        /// Gives a component its typed home, from which more components of this kind can be fetched
        /// or created.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza5xMille GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza5xMille)base.GetHomeCmp();
        }
    }


    [CmpComponentNameAttribute("UtentePraticaResidenza5xMille")]

    public class CmpColl_UtentePraticaResidenza5xMille: CmpColl_UtentePraticaResidenza, priraren.system.itfbl.ICmpColl_UtentePraticaResidenza5xMille{
        public CmpColl_UtentePraticaResidenza5xMille(LogicalDataSource ldsrc) : base(ldsrc){}

        //--------------------------
        //ICmpColl_UtentePraticaResidenza5xMille interface implement
        //--------------------------

        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille> GetEnumerator() {
			// The untyped base enumerator is turned into a typed one through UtilsLinq.Cast, so
			// foreach over this collection sees ICmp_UtentePraticaResidenza5xMille items.
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>(base.GetEnumerator());
        }

        /// <summary>
        /// The typed Add, Contains, CopyTo, Remove, IndexOf and Insert only narrow the parameter
        /// type for callers holding this class or its interface. Each forwards to the base, whose
        /// rules on duplicates, nulls and index ranges apply.
        /// </summary>
        public new void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) {
            base.Add(item);
        }

        public new bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) {
            return base.Contains(item);
        }

        public new void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille [] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        public new bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) {
            return base.Remove(item);
        }

        public new int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) {
            return base.IndexOf(item);
        }

        public new void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) {
            base.Insert(index, item);
        }

        /// <summary>
        /// Reads cast the stored item and throw InvalidCastException if it is of another type;
        /// writes go straight to the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille this[int index] {
            get {
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille) base[index];
            }
            set {
                base[index] = value;
            }
        }
    }

    [CmpComponentNameAttribute("UtentePraticaResidenza5xMille")]

    public class CmpEnum_UtentePraticaResidenza5xMille: CmpEnum_UtentePraticaResidenza, priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza5xMille{

        /// <summary>
        /// One constructor starts from a state collection and the other wraps an existing
        /// IEnumerator; both just call the base.
        /// </summary>
        public CmpEnum_UtentePraticaResidenza5xMille(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public CmpEnum_UtentePraticaResidenza5xMille(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

        //ICmp_UtentePraticaResidenza5xMille Members

        /// <summary>
        /// IEnumerator<ICmp_UtentePraticaResidenza5xMille>
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille Current {
            get {
                // Only the item type changes here; moving through the items is left to the base
                // enumerator.
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.Current;
            }
        }
    }
}
