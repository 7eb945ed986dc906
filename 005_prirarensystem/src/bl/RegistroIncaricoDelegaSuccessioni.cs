/*
 * Adds the Successioni variant of the RegistroIncaricoDelega components. The home class, the
 * table-bound component class, the typed collection and the typed enumerator all carry the same
 * CmpComponentName value. Each one forwards every call to its base class and casts the result or
 * argument to the Successioni interfaces. Creation, lookup, persistence and iteration therefore
 * behave exactly as in the base, and only the static types change.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.cmpmodel;
using priraren.common;
using priraren.system.itfbl;


namespace priraren.system.bl {
    /// <summary>
    /// Every method hides its base counterpart with new and casts the base result. A result of
    /// another component kind throws InvalidCastException, and a null result returns null.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
    public class HomeCmp_RegistroIncaricoDelegaSuccessioni : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaSuccessioni {
        public new ICmp_RegistroIncaricoDelegaSuccessioni GetCmp() {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaSuccessioni GetDeepCmp() {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.GetDeepCmp();
        }

        public new ICmp_RegistroIncaricoDelegaSuccessioni GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaSuccessioni DeserializeCmpFromXml(string xml) {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_RegistroIncaricoDelegaSuccessioni FindCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaSuccessioni)base.FindCmp(IdFindMode);
        }

        /// <summary>
        /// The find-mode value is not checked here; the base interprets it, and the result is cast
        /// to the Successioni collection interface.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaSuccessioni FindDeepCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaSuccessioni)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Returns the base enumerator narrowed to ICmpEnum_RegistroIncaricoDelegaSuccessioni; the
        /// cast fails if the base builds an enumerator of another kind.
        /// </summary>
        public new ICmpEnum_RegistroIncaricoDelegaSuccessioni EnumCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaSuccessioni)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaSuccessioni EnumDeepCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaSuccessioni)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaSuccessioni CreateCmp() {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.CreateCmp();
        }
    }
    /// <summary>
    /// The table attribute links this component to its own table string; fields and rules all come
    /// from Cmp_RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSUCCESSIONI")]
    public class Cmp_RegistroIncaricoDelegaSuccessioni : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaSuccessioni {
        /// <summary>
        /// Adds no state of its own; the CmpState and LogicalDataSource are handed to the base
        /// constructor as they are.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaSuccessioni(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        /// <summary>
        /// All five arguments, including null values for the nullable integers, reach the base
        /// unchanged; only the returned copy is narrowed.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaSuccessioni GetNewCmpCopy(String IDAnagrafica, int? AnnoDelega, String SceltaDelega, String Servizio, int? Progressivo) {
            return (ICmp_RegistroIncaricoDelegaSuccessioni)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
		
		/// <summary>
		/// Narrows the home returned by the base; a home that does not implement the Successioni
		/// interface makes the cast throw.
		/// </summary>
		public new IHomeCmp_RegistroIncaricoDelegaSuccessioni GetHomeCmp() {
            return (IHomeCmp_RegistroIncaricoDelegaSuccessioni)base.GetHomeCmp();
        }
	}

    /// <summary>
    /// Typed view over the base collection; storage, ordering and counting stay in
    /// CmpColl_RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
    public class CmpColl_RegistroIncaricoDelegaSuccessioni : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaSuccessioni {
        public CmpColl_RegistroIncaricoDelegaSuccessioni(LogicalDataSource ldsrc)
            : base(ldsrc) {
        }

        /// <summary>
        /// UtilsLinq.Cast wraps the non-generic base enumerator so foreach over this class yields
        /// Successioni-typed elements.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaSuccessioni> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaSuccessioni>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_RegistroIncaricoDelegaSuccessioni item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaSuccessioni item) { return base.Contains(item); }
        /// <summary>
        /// The array and arrayIndex go to the base unchanged, so any range checking is done there.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelegaSuccessioni[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaSuccessioni item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaSuccessioni item) { return base.IndexOf(item); }
        /// <summary>
        /// Insert forwards index and item as given; the typed parameter keeps other delega kinds
        /// out through this overload only.
        /// </summary>
        public void Insert(int index, ICmp_RegistroIncaricoDelegaSuccessioni item) { base.Insert(index, item); }
        /// <summary>
        /// The getter casts each element on read and throws for one that is not a Successioni
        /// component. The setter stores the value widened to ICmp_RegistroIncaricoDelega.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaSuccessioni this[int index] {
            get { return (ICmp_RegistroIncaricoDelegaSuccessioni)base[index]; }
            set { base[index] = (ICmp_RegistroIncaricoDelega)value; }
        }
    }
    [CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
    public class CmpEnum_RegistroIncaricoDelegaSuccessioni : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaSuccessioni {

        /// <summary>
        /// Builds the enumerator from a CmpStateCollection, passing it and the LogicalDataSource to
        /// the base.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaSuccessioni(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        /// <summary>
        /// Alternative constructor that wraps an existing IEnumerator instead of a state
        /// collection.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaSuccessioni(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// Each read casts base.Current, so the enumerator must be positioned on a Successioni
        /// component or the read throws.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaSuccessioni Current {
            get { return (ICmp_RegistroIncaricoDelegaSuccessioni)base.Current; }
        }
    }
}
