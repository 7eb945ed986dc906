/*
 * Adapts the TblComuneSismico component collection to the generic IList and ICollection contracts
 * of ICmp_TblComuneSismico. Each explicit interface member only forwards to the indexer or method
 * of the same name that the class gets from BaseCmpColl. Callers holding the typed interface
 * therefore get the inherited list behaviour. The class is abstract and is built from a
 * LogicalDataSource handed to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModelLLDsrc;
using DorroNor.CmpModel.CmpAttributes.CmpComponentAttibutes;
using DorroNor.CmpModel.CmpAttributes.CmpEnumItemAttribute;
using DorroNor.CmpModel.CmpAttributes.CmpPropertyAttributes;
using DorroNor.CmpModel.CmprAttributes;
using DorroNor.CmprEncapsulator;
using SlcDataClasses.CharExtensions;
using priraren.system.itfbl;



namespace priraren.system.bl
{
    [CmpComponentName("TblComuneSismico")]
    
    public abstract class BaseCmpColl_TblComuneSismico : BaseCmpColl<ICmp_TblComuneSismico>, ICmpColl_TblComuneSismico
    {
        /// <summary>
        /// The data source goes unchanged to BaseCmpColl; this class keeps no state of its own.
        /// </summary>
        public BaseCmpColl_TblComuneSismico(LogicalDataSource ldsrc) : base(ldsrc) { }

		// ------------ Properties Declaration -------------

		#region ------------ Properties Declaration -------------

		ICmp_TblComuneSismico System.Collections.Generic.IList<ICmp_TblComuneSismico>.this[int index]
		{
			// Inside an explicit implementation, this[index] binds to the inherited indexer rather
			// than to this one, so the call does not recurse. The cast narrows that indexer's
			// result to ICmp_TblComuneSismico.
			get { return (ICmp_TblComuneSismico)this[index];}
			set { this[index] = value;}
		}

		int System.Collections.Generic.IList<ICmp_TblComuneSismico>.IndexOf(ICmp_TblComuneSismico item)
		{
			return this.IndexOf(item);
		}

		void System.Collections.Generic.IList<ICmp_TblComuneSismico>.Insert(int index, ICmp_TblComuneSismico item)
		{
			this.Insert((int)index,(ICmp_TblComuneSismico)item);
		}

		bool System.Collections.Generic.ICollection<ICmp_TblComuneSismico>.Contains(ICmp_TblComuneSismico item)
		{
			return this.Contains(item);
		}

		void System.Collections.Generic.ICollection<ICmp_TblComuneSismico>.CopyTo(ICmp_TblComuneSismico[] array, int arrayIndex)
		{
			this.CopyTo(array,arrayIndex);
		}

		bool System.Collections.Generic.ICollection<ICmp_TblComuneSismico>.Remove(ICmp_TblComuneSismico item)
		{
			return this.Remove(item);
		}

		System.Collections.Generic.IEnumerator<ICmp_TblComuneSismico> System.Collections.Generic.IEnumerable<ICmp_TblComuneSismico>.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
    }
}
