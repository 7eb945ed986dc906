/*
 * Typed layer for PraticaSegnalazioneControlliQualita730 built on the general
 * PraticaSegnalazioneControlliQualita classes. A home, a record, a collection and an enumerator
 * re-expose base members under the 730 interfaces. Results from the base are cast down to the 730
 * types. Items passed in are cast up to the general interface before they reach the base. The
 * record also adds a typed copy, a typed serialization and a typed way back to its home. All four
 * classes share one component name attribute.
 */
namespace priraren.system.bl {
    using System;
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    
    
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaSegnalazioneControlliQualita730")]
    public class HomeCmp_PraticaSegnalazioneControlliQualita730 : HomeCmp_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita730, priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita {
        /// <summary>
        /// Like every typed member in this file, this hides the base method rather than overriding
        /// it, so calls through a base-typed reference get the untyped result.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 GetCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.GetCmp()));
        }
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 GetDeepCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.GetDeepCmp()));
        }
        /// <summary>
        /// The base resolves the save point from AppContext and SavePointName; only the returned
        /// record is cast.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        /// <summary>
        /// Deserialization is done by the base; a null result passes through the cast as null.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 DeserializeCmpFromXml(string xml) {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.DeserializeCmpFromXml(xml)));
        }
        /// <summary>
        /// IdFindMode is passed unchanged, and the collection is cast as a whole rather than per
        /// item.
        /// </summary>
        public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita730 FindCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita730)(base.FindCmp(IdFindMode)));
        }
        public priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita730 FindDeepCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita730)(base.FindDeepCmp(IdFindMode)));
        }
        /// <summary>
        /// Enumeration follows the same pattern, with IdFindMode passed unchanged.
        /// </summary>
        public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita730 EnumCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita730)(base.EnumCmp(IdFindMode)));
        }
        public priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita730 EnumDeepCmp(int IdFindMode) {
            return ((priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita730)(base.EnumDeepCmp(IdFindMode)));
        }
        /// <summary>
        /// The base creates the record; the cast only narrows its type to the 730 interface.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 CreateCmp() {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.CreateCmp()));
        }
    }
    
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaSegnalazioneControlliQualita730")]
    public class Cmp_PraticaSegnalazioneControlliQualita730 : Cmp_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp {
        public Cmp_PraticaSegnalazioneControlliQualita730(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        /// <summary>
        /// The base builds the copy from IDPratica and Progressivo, either of which may be null;
        /// the result is cast to the 730 record interface.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 GetNewCmpCopy(Nullable<int> IDPratica, Nullable<short> Progressivo) {
            return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.GetNewCmpCopy(IDPratica, Progressivo)));
        }
        /// <summary>
        /// This is a class cast, so a non-null base result of another CmpData type throws
        /// InvalidCastException.
        /// </summary>
        public CmpData_PraticaSegnalazioneControlliQualita730 SerializeToCmpData() {
            return ((CmpData_PraticaSegnalazioneControlliQualita730)(base.SerializeToCmpData()));
        }
        /// <summary>
        /// Returns the base home cast to the 730 home interface.
        /// </summary>
        public priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita730 GetHomeCmp() {
            return ((priraren.system.itfbl.IHomeCmp_PraticaSegnalazioneControlliQualita730)(base.GetHomeCmp()));
        }
    }
    
    /// <summary>
    /// Collection that lets callers work with 730 items while storage stays in the general base
    /// collection.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaSegnalazioneControlliQualita730")]
    public class CmpColl_PraticaSegnalazioneControlliQualita730 : CmpColl_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.ICmpColl_PraticaSegnalazioneControlliQualita730, IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730> {
        public CmpColl_PraticaSegnalazioneControlliQualita730(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        public IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730> GetEnumerator() {
            // Wraps the base non-generic enumerator with UtilsLinq.Cast to yield 730-typed items;
            // the conversion of each item is left to that helper.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730>(((IEnumerator)(base.GetEnumerator())));
        }
        public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 item) {
            // Add, Contains, Remove, IndexOf and Insert first cast the item to the general
            // interface, then let the base do the work, so equality and positions follow the base
            // collection.
            base.Add(((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(item)));
        }
        public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 item) {
            return base.Contains(((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(item)));
        }
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730[] array, int arrayIndex) {
            // Array covariance reuses the caller's 730 array as a general array without copying;
            // the base writes straight into it.
            var itemsArray = ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita[])(array));
            base.CopyTo(itemsArray, arrayIndex);
        }
        public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 item) {
            return base.Remove(((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(item)));
        }
        public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 item) {
            return base.IndexOf(((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(item)));
        }
        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 item) {
            base.Insert(index, ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(item)));
        }
        /// <summary>
        /// The getter casts the stored item down to the 730 type; the setter casts the value up
        /// before storing it.
        /// </summary>
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 this[int index] {
            get {
                return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base[index]));
            }
            set {
                base[index] = ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)(value));
            }
        }
    }
    
    /// <summary>
    /// Enumerator over the general enumerator that types Current as a 730 record.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaSegnalazioneControlliQualita730")]
    public class CmpEnum_PraticaSegnalazioneControlliQualita730 : CmpEnum_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita730, IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730> {
        public CmpEnum_PraticaSegnalazioneControlliQualita730(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        public CmpEnum_PraticaSegnalazioneControlliQualita730(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        public priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 Current {
            get {
                // Casts the base Current item, so position rules before the first move or after
                // the end are the base enumerator's.
                return ((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730)(base.Current));
            }
        }
    }
}
