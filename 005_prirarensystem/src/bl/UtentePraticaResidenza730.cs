/*
 * Typed layer for UtentePraticaResidenza730 components over the general UtentePraticaResidenza
 * classes. The home class produces components, collections and enumerators. The component supports
 * copying, serialization and a path back to its home. The collection and the enumerator expose
 * those components with their specific interface. No member holds logic or state: each delegates
 * to its base and casts or forwards, so behaviour depends entirely on the base classes.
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
// - Name: UtentePraticaResidenza730
//
// - Coll: UtentePraticaResidenza730
//
// - FileName: UtentePraticaResidenza730.cs
//
// - Written by "C# .NET Component Generator"  22/07/2005 18.15.39
//
//---------------------------------------------------

namespace priraren.system.bl {
    [CmpComponentNameAttribute("UtentePraticaResidenza730")]

    public class HomeCmp_UtentePraticaResidenza730: HomeCmp_UtentePraticaResidenza, priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza730{
        /// <summary>
        /// Hiding with new means the typed method runs only through this class or
        /// IHomeCmp_UtentePraticaResidenza730; base references reach the untyped method. If the
        /// base returns an object without the typed interface the cast throws InvalidCastException,
        /// while null passes through.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 GetCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 GetDeepCmp() {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.GetDeepCmp();
        }

        /// <summary>
        /// Both arguments reach the base untouched, so save point lookup rules and errors come from
        /// there.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 GetCmpFromSavePoint(Object AppContext, string SavePointName) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.GetCmpFromSavePoint(AppContext, SavePointName);}

        /// <summary>
        /// Parsing of the xml happens in the base; only the resulting object is cast.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 DeserializeCmpFromXml(string xml){return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.DeserializeCmpFromXml(xml);}

        /// <summary>
        /// The meaning of IdFindMode belongs to the base; the same value passed to FindCmp gives a
        /// typed collection, and to EnumCmp a typed enumerator.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenza730 FindCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenza730)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_UtentePraticaResidenza730 FindDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpColl_UtentePraticaResidenza730)base.FindDeepCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza730 EnumCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza730)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza730 EnumDeepCmp(int IdFindMode) {
            return (priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza730)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// The cast succeeds only if the base factory builds an object implementing
        /// ICmp_UtentePraticaResidenza730.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 CreateCmp()
        {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.CreateCmp();
        }    }


    [CmpComponentNameAttribute("UtentePraticaResidenza730")]

    public class Cmp_UtentePraticaResidenza730: Cmp_UtentePraticaResidenza, priraren.system.itfbl.ICmp_UtentePraticaResidenza730{
        /// <summary>
        /// Arguments go straight to the base; no fields are added.
        /// </summary>
        public Cmp_UtentePraticaResidenza730(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

        /// <summary>
        /// IDPratica may be null because it is int?; what the copy receives from it and from
        /// IDAnagrafica is settled by the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 GetNewCmpCopy(int? IDPratica,string IDAnagrafica) {
            return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730) base.GetNewCmpCopy(IDPratica, IDAnagrafica);
        }


        /// <summary>
        /// The base must return a CmpData_UtentePraticaResidenza730, otherwise the cast throws.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza730 SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza730)base.SerializeToCmpData();
        }
        /// <summary>
        /// Returns the home through its typed interface, so the caller can fetch or create more
        /// components of this kind.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza730 GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza730)base.GetHomeCmp();
        }
    }


    [CmpComponentNameAttribute("UtentePraticaResidenza730")]

    public class CmpColl_UtentePraticaResidenza730: CmpColl_UtentePraticaResidenza, priraren.system.itfbl.ICmpColl_UtentePraticaResidenza730{
        public CmpColl_UtentePraticaResidenza730(LogicalDataSource ldsrc) : base(ldsrc){}

        //--------------------------
        //ICmpColl_UtentePraticaResidenza730 interface implement
        //--------------------------

        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza730> GetEnumerator() {
			// UtilsLinq.Cast wraps the untyped base enumerator so enumeration hands out
			// ICmp_UtentePraticaResidenza730 items.
			return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenza730>(base.GetEnumerator());
        }

        /// <summary>
        /// These list members only restrict the item type at compile time for callers using this
        /// class or its interface. The base still stores and checks the items, including
        /// duplicates, nulls and index bounds.
        /// </summary>
        public new void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item) {
            base.Add(item);
        }

        public new bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item) {
            return base.Contains(item);
        }

        public new void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 [] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        public new bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item) {
            return base.Remove(item);
        }

        public new int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item) {
            return base.IndexOf(item);
        }

        public new void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenza730 item) {
            base.Insert(index, item);
        }

        /// <summary>
        /// The getter casts and throws InvalidCastException on an item of another type; the setter
        /// passes the value through.
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 this[int index] {
            get {
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730) base[index];
            }
            set {
                base[index] = value;
            }
        }
    }

    [CmpComponentNameAttribute("UtentePraticaResidenza730")]

    public class CmpEnum_UtentePraticaResidenza730: CmpEnum_UtentePraticaResidenza, priraren.system.itfbl.ICmpEnum_UtentePraticaResidenza730{

        /// <summary>
        /// Starts enumeration either from a state collection or from an existing IEnumerator,
        /// delegating both to the base.
        /// </summary>
        public CmpEnum_UtentePraticaResidenza730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public CmpEnum_UtentePraticaResidenza730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

        //ICmp_UtentePraticaResidenza730 Members

        /// <summary>
        /// IEnumerator<ICmp_UtentePraticaResidenza730>
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenza730 Current {
            get {
                // Only Current is retyped; advancing and resetting the enumerator remain base
                // behaviour.
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenza730)base.Current;
            }
        }
    }
}
