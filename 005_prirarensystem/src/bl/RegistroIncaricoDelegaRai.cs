/*
 * Provides the Rai variant of the RegistroIncaricoDelega components. A home class creates and
 * finds items, a component class is bound to its own table, and a collection and an enumerator
 * expose Rai-typed elements. The four classes share one CmpComponentName value. Every member
 * delegates to its base and narrows the return or parameter type with a cast, so changing
 * behaviour means changing the base classes.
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
    /// None of these members adds logic. Each calls the base and casts, so a base result of the
    /// wrong kind surfaces here as InvalidCastException, while null passes through.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRai")]
    public class HomeCmp_RegistroIncaricoDelegaRai : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaRai {
        public new ICmp_RegistroIncaricoDelegaRai GetCmp() {
            return (ICmp_RegistroIncaricoDelegaRai)base.GetCmp();
        }

        /// <summary>
        /// Same delegation as GetCmp; any difference between the deep and plain load lies entirely
        /// in the base.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai GetDeepCmp() {
            return (ICmp_RegistroIncaricoDelegaRai)base.GetDeepCmp();
        }

        public new ICmp_RegistroIncaricoDelegaRai GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return (ICmp_RegistroIncaricoDelegaRai)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The xml string is handed to the base untouched; only the type of the result is narrowed.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai DeserializeCmpFromXml(string xml) {
            return (ICmp_RegistroIncaricoDelegaRai)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_RegistroIncaricoDelegaRai FindCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaRai)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaRai FindDeepCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaRai)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaRai EnumCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaRai)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaRai EnumDeepCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaRai)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The new component comes from the base CreateCmp, so its initial state is whatever the
        /// base sets.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai CreateCmp() {
            return (ICmp_RegistroIncaricoDelegaRai)base.CreateCmp();
        }
    }
    /// <summary>
    /// Carries the table attribute for the Rai variant; the class adds a constructor and two
    /// narrowing members.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRai")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRAI")]
    public class Cmp_RegistroIncaricoDelegaRai : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaRai {
        public Cmp_RegistroIncaricoDelegaRai(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        /// <summary>
        /// The five arguments go to the base unchanged, including null values for the nullable
        /// integers.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai GetNewCmpCopy(String IDAnagrafica, int? AnnoDelega, String SceltaDelega, String Servizio, int? Progressivo) {
            return (ICmp_RegistroIncaricoDelegaRai)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
		
		public new IHomeCmp_RegistroIncaricoDelegaRai GetHomeCmp() {
            return (IHomeCmp_RegistroIncaricoDelegaRai)base.GetHomeCmp();
        }
	}

    [CmpComponentName("RegistroIncaricoDelegaRai")]
    public class CmpColl_RegistroIncaricoDelegaRai : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaRai {
        /// <summary>
        /// The LogicalDataSource is stored by the base; this class adds typed access only.
        /// </summary>
        public CmpColl_RegistroIncaricoDelegaRai(LogicalDataSource ldsrc)
            : base(ldsrc) {
        }

        /// <summary>
        /// The base enumerator is cast to the non-generic IEnumerator, then wrapped by
        /// UtilsLinq.Cast into a Rai-typed IEnumerator&lt;T&gt;.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaRai> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaRai>((IEnumerator)base.GetEnumerator());
        }

        /// <summary>
        /// Typed overloads that forward directly to the base collection. They are not marked new,
        /// so the base Add, Remove and the others remain callable alongside them.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaRai item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaRai item) { return base.Contains(item); }
        public void CopyTo(ICmp_RegistroIncaricoDelegaRai[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaRai item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaRai item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaRai item) { base.Insert(index, item); }
        /// <summary>
        /// Reading an element that is not a Rai component throws InvalidCastException. Writing
        /// casts the value to ICmp_RegistroIncaricoDelega before storing it in the base.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai this[int index] {
            get { return (ICmp_RegistroIncaricoDelegaRai)base[index]; }
            set { base[index] = (ICmp_RegistroIncaricoDelega)value; }
        }
    }
    [CmpComponentName("RegistroIncaricoDelegaRai")]
    public class CmpEnum_RegistroIncaricoDelegaRai : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaRai {

        /// <summary>
        /// Built either from a CmpStateCollection or from an existing IEnumerator, with the
        /// LogicalDataSource passed along in both cases.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaRai(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public CmpEnum_RegistroIncaricoDelegaRai(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// Hides the base Current; code that holds a CmpEnum_RegistroIncaricoDelega reference reads
        /// the untyped base value.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRai Current {
            get { return (ICmp_RegistroIncaricoDelegaRai)base.Current; }
        }
    }
}
