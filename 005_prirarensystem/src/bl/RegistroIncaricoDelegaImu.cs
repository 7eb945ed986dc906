/*
 * Specializes the RegistroIncaricoDelega components for the Imu variant with four classes that
 * share one CmpComponentName value: a home for creating and finding components, the component
 * class bound to a table, a typed collection and a typed enumerator. None of them adds logic. Each
 * member forwards to its base and casts the result, so all behaviour and stored data come from the
 * base classes.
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
    /// FindCmp and EnumCmp cast to the typed collection and enumerator interfaces, so these casts
    /// succeed only when the base returns objects that implement them.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaImu")]
    public class HomeCmp_RegistroIncaricoDelegaImu : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaImu {
        public new ICmp_RegistroIncaricoDelegaImu GetCmp() {
            return (ICmp_RegistroIncaricoDelegaImu)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaImu GetDeepCmp() {
            return (ICmp_RegistroIncaricoDelegaImu)base.GetDeepCmp();
        }

        /// <summary>
        /// The context and save point name are handed over untouched, and a null result from the
        /// base stays null after the cast.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaImu GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return (ICmp_RegistroIncaricoDelegaImu)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaImu DeserializeCmpFromXml(string xml) {
            return (ICmp_RegistroIncaricoDelegaImu)base.DeserializeCmpFromXml(xml);
        }

        public new ICmpColl_RegistroIncaricoDelegaImu FindCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaImu)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaImu FindDeepCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaImu)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaImu EnumCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaImu)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaImu EnumDeepCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaImu)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaImu CreateCmp() {
            return (ICmp_RegistroIncaricoDelegaImu)base.CreateCmp();
        }
    }
    /// <summary>
    /// The table attribute pairs this component with its own table string, while all columns and
    /// behaviour are inherited.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaImu")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheIMU")]
    public class Cmp_RegistroIncaricoDelegaImu : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaImu {
        public Cmp_RegistroIncaricoDelegaImu(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        public new ICmp_RegistroIncaricoDelegaImu GetNewCmpCopy(String IDAnagrafica, int? AnnoDelega, String SceltaDelega, String Servizio, int? Progressivo) {
            return (ICmp_RegistroIncaricoDelegaImu)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }

        public new IHomeCmp_RegistroIncaricoDelegaImu GetHomeCmp() {
            return (IHomeCmp_RegistroIncaricoDelegaImu)base.GetHomeCmp();
        }
    }

    [CmpComponentName("RegistroIncaricoDelegaImu")]
    public class CmpColl_RegistroIncaricoDelegaImu : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaImu {
        /// <summary>
        /// Typed wrapper over the base collection; the LogicalDataSource is passed on unchanged.
        /// </summary>
        public CmpColl_RegistroIncaricoDelegaImu(LogicalDataSource ldsrc)
            : base(ldsrc) {
        }

        /// <summary>
        /// Wraps the base enumerator with UtilsLinq.Cast to give callers an IEnumerator&lt;T&gt;.
        /// Because this method hides the base one with new, a base-typed reference still enumerates
        /// untyped.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaImu> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaImu>((IEnumerator)base.GetEnumerator());
        }

        /// <summary>
        /// These overloads accept only Imu items, but they do not hide the base methods, which stay
        /// reachable through a base-typed reference.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaImu item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaImu item) { return base.Contains(item); }
        public void CopyTo(ICmp_RegistroIncaricoDelegaImu[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaImu item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaImu item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaImu item) { base.Insert(index, item); }
        /// <summary>
        /// The getter throws InvalidCastException for an element that does not implement the Imu
        /// interface. The setter widens the value back to ICmp_RegistroIncaricoDelega before
        /// storing it.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaImu this[int index] {
            get { return (ICmp_RegistroIncaricoDelegaImu)base[index]; }
            set { base[index] = (ICmp_RegistroIncaricoDelega)value; }
        }
    }
    [CmpComponentName("RegistroIncaricoDelegaImu")]
    public class CmpEnum_RegistroIncaricoDelegaImu : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaImu {

        /// <summary>
        /// The enumerator can be built from a CmpStateCollection or by wrapping an existing
        /// IEnumerator; both constructors pass their arguments to the base unchanged.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaImu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public CmpEnum_RegistroIncaricoDelegaImu(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// The cast runs on every read, so reading Current while the base holds a non-Imu element
        /// throws.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaImu Current {
            get { return (ICmp_RegistroIncaricoDelegaImu)base.Current; }
        }
    }
}
