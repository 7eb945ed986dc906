/*
 * Exposes the ControparteFC component collection through the typed IList and ICollection
 * interfaces of ICmp_ControparteFC. Every explicit interface member forwards to the inherited
 * BaseCmpColl member, so storage and behavior live in the base class. Explicit implementations
 * cannot be called by simple name, so each this.X call binds to the inherited member and does not
 * recurse into itself.
 */
using System.Collections.Generic;

namespace priraren.doc.bl
{
    //================================================================================
    /// <summary>
    /// Base implementation of the Collection of the Cmps ControparteFC
    /// </summary>
    //--------------------------------------------------------------------------------
	[DorroNor.CmpModel.CmpComponentName("ControparteFC")]
    public abstract class BaseCmpColl_ControparteFC
                        :
                            DorroNor.CmpModel.BaseCmpColl<itfbl.ICmp_ControparteFC>
						,
							itfbl.ICmpColl_ControparteFC
                    {
        #region Constructor
        //................................................................................
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCmpColl_ControparteFC"/> class.
        /// </summary>
        /// <param name="ldsrc">The logical data source.</param>
        //--------------------------------------------------------------------------------
		public BaseCmpColl_ControparteFC(DorroNor.CmpModel.LogicalDataSource ldsrc)
		: base(ldsrc){}
        #endregion
		//--------------------------------------------------------------------------------
		itfbl.ICmp_ControparteFC IList<itfbl.ICmp_ControparteFC>.this[int index]
		{
			// The cast needs the stored element to be an ICmp_ControparteFC or null; any other
			// type raises InvalidCastException on read.
			get { return (itfbl.ICmp_ControparteFC)this[index]; }
			// Writes go to the inherited indexer unchanged, so index range and type checks are
			// whatever the base collection applies.
			set { this[index] = value; }
		}

		//--------------------------------------------------------------------------------
		int IList<itfbl.ICmp_ControparteFC>.IndexOf(itfbl.ICmp_ControparteFC item)
		{
			return this.IndexOf(item);
		}

		//--------------------------------------------------------------------------------
		void IList<itfbl.ICmp_ControparteFC>.Insert(int index, itfbl.ICmp_ControparteFC item)
		{
			this.Insert(index, item);
		}

		//--------------------------------------------------------------------------------
		bool ICollection<itfbl.ICmp_ControparteFC>.Contains(itfbl.ICmp_ControparteFC item)
		{
			return this.Contains(item);
		}

		//--------------------------------------------------------------------------------
		void ICollection<itfbl.ICmp_ControparteFC>.CopyTo(itfbl.ICmp_ControparteFC[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}

		//--------------------------------------------------------------------------------
		bool ICollection<itfbl.ICmp_ControparteFC>.Remove(itfbl.ICmp_ControparteFC item)
		{
			// Returns the inherited result, so false means the base found no matching item to
			// remove.
			return this.Remove(item);
		}

        //--------------------------------------------------------------------------------
        System.Collections.Generic.IEnumerator<itfbl.ICmp_ControparteFC> System.Collections.Generic.IEnumerable<itfbl.ICmp_ControparteFC>.GetEnumerator()
		{
		    // Hands back the inherited enumerator, so a generic foreach over the interface yields
		    // the same elements in the same order as the base collection.
		    return this.GetEnumerator();
		}

    
   
    }
}
