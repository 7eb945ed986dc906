/*
 * Holds the StrCmpRestriction child components of a parent component, as an abstract typed layer
 * over the generic child collection. The attributes allow insert, update and remove on the
 * collection and tie it to the StrCmpRestriction component. Every member in the body is an
 * explicit interface implementation that forwards straight to the BaseChildCmpColl base. Callers
 * using IChildCmpColl_StrNode_Restrizioni or the generic IList, ICollection or IEnumerable views
 * therefore get the base's behavior, including its index handling and enumeration.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;

namespace valvivel.sysapp.bl
{
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("StrCmpRestriction")]
    public abstract class BaseChildCmpColl_StrNode_Restrizioni : BaseChildCmpColl<ICmp_StrCmpRestriction, ILightCmp_StrCmpRestriction, ICmpColl_StrCmpRestriction, ICmpEnum_StrCmpRestriction>, IChildCmpColl_StrNode_Restrizioni
    {
        /// <summary>
        /// Adds no state of its own: the parent, the property name it is exposed under, the data
        /// source, the new-component flag and the dependent key values all go to the base
        /// unchanged.
        /// </summary>
        public BaseChildCmpColl_StrNode_Restrizioni(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
          : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        #region IChildCmpColl_StrNode_Restrizioni Members

        /// <summary>
        /// Both factory members return what the base creates, typed as ICmp_StrCmpRestriction.
        /// Whether the new item is also attached to the collection is decided by the base methods.
        /// </summary>
        ICmp_StrCmpRestriction IChildCmpColl_StrNode_Restrizioni.NewCmp()
        {
            return base.NewCmp();
        }

        ICmp_StrCmpRestriction IChildCmpColl_StrNode_Restrizioni.AddNewCmp()
        {
            return base.AddNewCmp();
        }

        #endregion

        #region IList<ICmp_StrCmpRestriction> Members

        /// <summary>
        /// Reads and writes go through the base indexer, so the rules for indexes and assignments
        /// are those of BaseChildCmpColl.
        /// </summary>
        ICmp_StrCmpRestriction System.Collections.Generic.IList<ICmp_StrCmpRestriction>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        int System.Collections.Generic.IList<ICmp_StrCmpRestriction>.IndexOf(ICmp_StrCmpRestriction item)
        {
            return base.IndexOf(item);
        }

        void System.Collections.Generic.IList<ICmp_StrCmpRestriction>.Insert(int index, ICmp_StrCmpRestriction item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_StrCmpRestriction> Members

        void System.Collections.Generic.ICollection<ICmp_StrCmpRestriction>.Add(ICmp_StrCmpRestriction item)
        {
            base.Add(item);
        }

        bool System.Collections.Generic.ICollection<ICmp_StrCmpRestriction>.Contains(ICmp_StrCmpRestriction item)
        {
            return base.Contains(item);
        }

        void System.Collections.Generic.ICollection<ICmp_StrCmpRestriction>.CopyTo(ICmp_StrCmpRestriction[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        #endregion

        #region IEnumerable<ICmp_StrCmpRestriction> Members

        System.Collections.Generic.IEnumerator<ICmp_StrCmpRestriction> System.Collections.Generic.IEnumerable<ICmp_StrCmpRestriction>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
}
