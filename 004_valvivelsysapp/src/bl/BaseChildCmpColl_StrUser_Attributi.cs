/*
 * Exposes a child collection of user-attribute components under a typed interface by forwarding
 * every member to the generic child-collection base. The constructor passes the parent component,
 * the name of the parent's property, the data source, the new-parent flag and the dependency key
 * values to that base unchanged, and the class keeps no state of its own. The creation methods and
 * the list, collection and enumerator members are explicit interface implementations. They are
 * reached only through the interface types, and each returns whatever the base returns, so
 * ordering, validation and loading are left to the base.
 */
namespace valvivel.sysapp.bl
{
    using DorroNor.CmpModel;
    using valvivel.sysapp.itfbl;

    /// <summary>
    /// Class: slc.sysapp.bl.BaseChildCmpColl_StrUser_Attributi
    /// Description: Componente BaseChildCmpColl_StrUser_Attributi
    /// CmpColl definition StrUserAttribute
    ///          Collection of Home Cmp defined by properties:
    ///               FatherProperty: CodUtente
    ///               ChildProperty:  CodUtente
    /// </summary>
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("StrUserAttribute")]
    
    public abstract class BaseChildCmpColl_StrUser_Attributi : BaseChildCmpColl < ICmp_StrUserAttribute
                                            , ILightCmp_StrUserAttribute
                                            , ICmpColl_StrUserAttribute
                                            , ICmpEnum_StrUserAttribute >
                                          ,IChildCmpColl_StrUser_Attributi
    {
        ///<summary>
        ///BaseChildCmpColl_StrUser_Attributi
        ///</summary>
        public BaseChildCmpColl_StrUser_Attributi(ICmp CmpParent
                                            , string ParentPropertyName
                                            , LogicalDataSource ldsrc
                                            , bool bWithinNewCmp
                                            , CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { 
        }
        
        #region IChildCmpColl_StrUser_Attributi Members
        
		/// <summary>
		/// Crea un nuovo componente del tipo giusto e lo aggiunge alla collezione.
		/// </summary><returns>nuovo ICmp_StrUserAttribute</returns>
        ICmp_StrUserAttribute IChildCmpColl_StrUser_Attributi.NewCmp()
        { return base.NewCmp(); }
        /// <summary>
		/// Crea un nuovo componente del tipo giusto e lo aggiunge alla collezione.
		/// </summary><returns>nuovo ICmp_StrUserAttribute</returns>
        ICmp_StrUserAttribute IChildCmpColl_StrUser_Attributi.AddNewCmp()
        { return base.AddNewCmp(); }
        
        #endregion
        
        #region IList<ICmp_StrUserAttribute> Members

        /// <summary>
        /// The indexer reads and writes the base list by position, so index range checks and the
        /// effect of assigning into a child collection are those of the base indexer.
        /// </summary>
        ICmp_StrUserAttribute System.Collections.Generic.IList<ICmp_StrUserAttribute>.this[int index]
        { get { return base[index]; }
			set { base[index] = value; }
		}
		
        /// <summary>
        /// Returns the base position of the item, so the way items are matched is the base's.
        /// </summary>
        int System.Collections.Generic.IList<ICmp_StrUserAttribute>.IndexOf(ICmp_StrUserAttribute item)
        { return base.IndexOf(item); }
        /// <summary>
        /// Inserts at the given position through the base; the attributes on the class allow
        /// inserts, but any check of the item against the parent is left to the base.
        /// </summary>
        void System.Collections.Generic.IList<ICmp_StrUserAttribute>.Insert(int index, ICmp_StrUserAttribute item)
        { base.Insert(index, item); }
        #endregion

        #region ICollection<ICmp_StrUserAttribute> Members

        /// <summary>
        /// Adds through the base.
        /// </summary>
        void System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.Add(ICmp_StrUserAttribute item)
        { base.Add(item); }
        /// <summary>
        /// Membership is answered by the base.
        /// </summary>
        bool System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.Contains(ICmp_StrUserAttribute item)
        { return base.Contains(item); }
        /// <summary>
        /// Copies into the caller's array starting at arrayIndex, using the base's bounds handling.
        /// </summary>
        void System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.CopyTo(ICmp_StrUserAttribute[] array, int arrayIndex)
        { base.CopyTo(array, arrayIndex); }
        #endregion

        #region IEnumerable<ICmp_StrUserAttribute> Members

        /// <summary>
        /// Hands out the base enumerator under the typed interface, so items come back in the
        /// base's order.
        /// </summary>
        System.Collections.Generic.IEnumerator<ICmp_StrUserAttribute> System.Collections.Generic.IEnumerable<ICmp_StrUserAttribute>.GetEnumerator()
        { return base.GetEnumerator(); }
        
        #endregion
    }
}
