/*
 * Exposes the scanned-document child collection of a deferred acquisition flow through its typed
 * interfaces by forwarding each explicit interface member to the generic child collection base.
 * The class attributes allow insertion, update and removal, and map the collection to the
 * FlussoAcquisizioneDifferitaDocScansionati component. No state is added here, so indexing,
 * searching, copying and enumerating all follow the rules of the base collection.
 */
#region Usings

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.InjectionMap;

using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("FlussoAcquisizioneDifferitaDocScansionati")]
    public abstract class BaseChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati : BaseChildCmpColl<ICmp_FlussoAcquisizioneDifferitaDocScansionati, ILightCmp_FlussoAcquisizioneDifferitaDocScansionati, ICmpColl_FlussoAcquisizioneDifferitaDocScansionati, ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati>, IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati, IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, IEnumerable<ICmp_FlussoAcquisizioneDifferitaDocScansionati>, IEnumerable {
        /// <summary>
        /// Passes the owning component, the parent property name, the data source, the
        /// new-component flag and the dependent key values to the base without changing them.
        /// </summary>
        public BaseChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {
        }

        #region Namespace Declaration Extension Methods

        /// <summary>
        /// NewCmp and AddNewCmp are each routed to the base method of the same name. Any difference
        /// between only creating a component and also adding it to the list comes from those base
        /// methods.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferitaDocScansionati IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati.NewCmp() {
            return base.NewCmp();
        }

        ICmp_FlussoAcquisizioneDifferitaDocScansionati IChildCmpColl_FlussoAcquisizioneDifferita_DocumentiScansionati.AddNewCmp() {
            return base.AddNewCmp();
        }

        #endregion

        #region Namespace Implicit Declarations

        /// <summary>
        /// Both get and set go through the base indexer, so an index outside the list behaves
        /// however the base defines.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferitaDocScansionati IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.this[int index] {
            get {
                return base[index];
            }
            set {
                base[index] = (ICmp_FlussoAcquisizioneDifferitaDocScansionati) value;
            }
        }

        /// <summary>
        /// IndexOf, Insert, Add and Contains pass the item to the base exactly as received, so null
        /// or duplicate items are handled by the base.
        /// </summary>
        int IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.IndexOf(ICmp_FlussoAcquisizioneDifferitaDocScansionati item) {
            return base.IndexOf(item);
        }

        void IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Insert(int index, ICmp_FlussoAcquisizioneDifferitaDocScansionati item) {
            base.Insert(index, (ICmp_FlussoAcquisizioneDifferitaDocScansionati) item);
        }

        void ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Add(ICmp_FlussoAcquisizioneDifferitaDocScansionati item) {
            base.Add((ICmp_FlussoAcquisizioneDifferitaDocScansionati) item);
        }

        bool ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Contains(ICmp_FlussoAcquisizioneDifferitaDocScansionati item) {
            return base.Contains((ICmp_FlussoAcquisizioneDifferitaDocScansionati) item);
        }

        /// <summary>
        /// CopyTo and GetEnumerator forward unchanged, so the copied array and the enumerator
        /// expose the same items the base holds.
        /// </summary>
        void ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.CopyTo(ICmp_FlussoAcquisizioneDifferitaDocScansionati[] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        IEnumerator<ICmp_FlussoAcquisizioneDifferitaDocScansionati> IEnumerable<ICmp_FlussoAcquisizioneDifferitaDocScansionati>.GetEnumerator() {
            return base.GetEnumerator();
        }

        #endregion

    }
}
