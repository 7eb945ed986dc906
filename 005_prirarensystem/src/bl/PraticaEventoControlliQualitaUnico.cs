/*
 * Typed layer for PraticaEventoControlliQualitaUnico built on the 730 classes. A home, a record, a
 * collection and an enumerator each inherit their 730 counterpart and re-expose its members under
 * the Unico interfaces. Every typed member calls the base member and casts the result, so a
 * non-null object that lacks the Unico interface throws InvalidCastException at that call. All
 * four classes carry the same component name attribute.
 */
namespace priraren.system.bl {
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    
    
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaEventoControlliQualitaUnico")]
    public class HomeCmp_PraticaEventoControlliQualitaUnico : HomeCmp_PraticaEventoControlliQualita730, priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualitaUnico, priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita730, priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita {
        /// <summary>
        /// These methods reuse the base signatures without override, so they hide the base members.
        /// A call through a HomeCmp_PraticaEventoControlliQualita730 reference still runs the base
        /// version and gets the untyped result.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico GetCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.GetCmp()));
        }
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico GetDeepCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.GetDeepCmp()));
        }
        /// <summary>
        /// The save point lookup is done entirely by the base; only the returned record is cast.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        /// <summary>
        /// Deserialization happens in the base; a null result stays null, because casting a null
        /// reference does not throw.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico DeserializeCmpFromXml(string xml) {
            return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.DeserializeCmpFromXml(xml)));
        }
        /// <summary>
        /// IdFindMode is passed unchanged, and the returned collection is cast as a whole, not item
        /// by item.
        /// </summary>
        public priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualitaUnico FindCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualitaUnico)(base.FindCmp(IdFindMode)));
        }
        public priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualitaUnico FindDeepCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualitaUnico)(base.FindDeepCmp(IdFindMode)));
        }
        /// <summary>
        /// Enumeration uses the same pattern, again passing IdFindMode unchanged.
        /// </summary>
        public priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualitaUnico EnumCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualitaUnico)(base.EnumCmp(IdFindMode)));
        }
        public priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualitaUnico EnumDeepCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualitaUnico)(base.EnumDeepCmp(IdFindMode)));
        }
        /// <summary>
        /// The base creates the record; the cast only narrows the returned type.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico CreateCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.CreateCmp()));
        }
    }
    
    /// <summary>
    /// The record class adds only a constructor; all data and behaviour come from
    /// Cmp_PraticaEventoControlliQualita730.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaEventoControlliQualitaUnico")]
    public class Cmp_PraticaEventoControlliQualitaUnico : Cmp_PraticaEventoControlliQualita730, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico, priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730, priraren.system.itfbl.ICmp_PraticaEventoControlliQualita, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp {
        public Cmp_PraticaEventoControlliQualitaUnico(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
    }
    
    /// <summary>
    /// Collection that presents the 730 collection as a list of Unico items without copying it.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaEventoControlliQualitaUnico")]
    public class CmpColl_PraticaEventoControlliQualitaUnico : CmpColl_PraticaEventoControlliQualita730, priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualitaUnico, IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico> {
        public CmpColl_PraticaEventoControlliQualitaUnico(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        public IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico> GetEnumerator() {
            // Views this as a list of 730 items and casts each one lazily through Select. A wrong
            // item type fails only when iteration reaches that item, not when the enumerator is
            // created.
            return ((IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730>)((object)(this))).Select(item => ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(item))).GetEnumerator();
        }
        public void Add(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico item) {
            // Add, Contains, Remove, IndexOf and Insert pass the item straight to the base 730
            // members, so equality, duplicates and positions follow the base collection.
            base.Add(item);
        }
        public bool Contains(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico item) {
            return base.Contains(item);
        }
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico[] array, int arrayIndex) {
            // Array covariance lets the Unico array serve as a 730 array with no copy. The base
            // writes into the caller's array, and storing an element that is not Unico there
            // throws ArrayTypeMismatchException.
            var itemsArray = ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730[])(array));
            base.CopyTo(itemsArray, arrayIndex);
        }
        public bool Remove(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico item) {
            return base.Remove(item);
        }
        public int IndexOf(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico item) {
            return base.IndexOf(item);
        }
        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico item) {
            base.Insert(index, item);
        }
        /// <summary>
        /// The getter casts the stored item; the setter hands the value to the base indexer
        /// unchanged.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico this[int index] {
            get {
                return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Enumerator over the 730 enumerator that types Current as a Unico record.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaEventoControlliQualitaUnico")]
    public class CmpEnum_PraticaEventoControlliQualitaUnico : CmpEnum_PraticaEventoControlliQualita730, priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualitaUnico, IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico> {
        public CmpEnum_PraticaEventoControlliQualitaUnico(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        public CmpEnum_PraticaEventoControlliQualitaUnico(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        public priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico Current {
            get {
                // Casts whatever the base Current returns; the position rules are those of the
                // base enumerator.
                return ((priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaUnico)(base.Current));
            }
        }
    }
}
