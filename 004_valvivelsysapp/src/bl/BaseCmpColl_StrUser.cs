/*
 * Gives a collection of user components, bound to a logical data source, the typed list,
 * collection and enumerable members. It does this through explicit interface implementations that
 * each forward to the generic collection base. The class adds no state or checks, so every result,
 * bound check and exception comes from that base.
 */
namespace valvivel.sysapp.bl
{
    using DorroNor.CmpModel;
    using valvivel.sysapp.itfbl;

    

    /// <summary>
    /// Class: slc.sysapp.bl.BaseCmpColl_StrUser
    /// Description: Componente BaseCmpColl_StrUser
    /// </summary>
    [CmpComponentName("StrUser")]
    public abstract class BaseCmpColl_StrUser : BaseCmpColl<ICmp_StrUser>
												, ICmpColl_StrUser
												, System.Collections.Generic.IList<valvivel.sysapp.itfbl.ICmp_StrUser>
                                                , System.Collections.Generic.ICollection<valvivel.sysapp.itfbl.ICmp_StrUser>
                                                , System.Collections.Generic.IEnumerable<valvivel.sysapp.itfbl.ICmp_StrUser>
    {        
        /// <summary>
        /// The data source is passed to the base unchanged.
        /// </summary>
        public 	BaseCmpColl_StrUser(LogicalDataSource ldsrc) : base(ldsrc) 
			 {}

        #region IList<ICmp_StrUser> Members

        /// <summary>
        /// Indexed get and set by position go straight to the base indexer.
        /// </summary>
        ICmp_StrUser System.Collections.Generic.IList<ICmp_StrUser>.this[int index]
        { get { return base[index]; }
			set { base[index] = value; }
		}
		
        /// <summary>
        /// Position lookup is done by the base.
        /// </summary>
        int System.Collections.Generic.IList<ICmp_StrUser>.IndexOf(ICmp_StrUser item)
        { return base.IndexOf(item); }
        /// <summary>
        /// Insertion at a position is done by the base.
        /// </summary>
        void System.Collections.Generic.IList<ICmp_StrUser>.Insert(int index, ICmp_StrUser item)
        { base.Insert(index, item); }
        #endregion

        #region ICollection<ICmp_StrUser> Members
        /// <summary>
        /// Membership test by the base.
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_StrUser>.Contains(ICmp_StrUser item)
        { return base.Contains(item); }
        /// <summary>
        /// Copies the base items into the array from arrayIndex onward.
        /// </summary>
        void System.Collections.Generic.ICollection<ICmp_StrUser>.CopyTo(ICmp_StrUser[] array, int arrayIndex)
        { base.CopyTo(array, arrayIndex); }
        /// <summary>
        /// Returns the base result, true only if the base removed the item.
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_StrUser>.Remove(ICmp_StrUser item)
        { return base.Remove(item); }
        #endregion

        #region IEnumerable<ICmp_StrUser> Members
        /// <summary>
        /// Typed enumeration backed by the base enumerator.
        /// </summary>
        System.Collections.Generic.IEnumerator<ICmp_StrUser> System.Collections.Generic.IEnumerable<ICmp_StrUser>.GetEnumerator()
        { return base.GetEnumerator(); }
        #endregion     
    }


   
}
