/*
 * Exposes the AppuntamentoAnnoSuccessivo child collection through the
 * ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille element type, while storage, ordering and creation
 * stay in the base class. It keeps no state of its own. The constructor passes every argument on,
 * and each member forwards to its base counterpart, upcasting items on the way in and downcasting
 * results on the way out. Members marked new hide the base ones, so callers reach them only
 * through this class or its interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class ChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, priraren.system.itfbl.IChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo, IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public ChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo(
   			DorroNor.CmpModel.ICmp CmpParent, 
   			string ParentPropertyName, 
   			DorroNor.CmpModel.LogicalDataSource ldsrc, 
   			bool bWithinNewCmp,
	  		DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
			: base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) 
		{ }
        //---------------------------------------------------------------------
        #endregion
        //---------------------------------------------------------------------
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> GetEnumerator() 
        { 
            // Satisfies IEnumerable of the 5xMille type by wrapping the base enumerator with
            // UtilsLinq.Cast. Code holding a base-typed reference still gets the base enumerator.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item)
		{
			// The upcast cannot fail, because the 5xMille interface converts implicitly to the
			// base one, and a null item stays null.
			base.Add((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille[] array, int arrayIndex)
		{
			// Array covariance lets the same array act as a base-typed one without copying. If the
			// base stores an element that lacks the 5xMille interface, the runtime throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
		}

	  /// <summary>
	  /// Both accessors go through the base's non-generic IList indexer. Reading an element that
	  /// lacks the 5xMille interface throws InvalidCastException.
	  /// </summary>
	  priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>.this[int index] 
		  { 
				get { 
					return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)(this as IList)[index];
				} 
				set { 
					(this as IList)[index] = value;
				} 
			}

		public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille NewCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille) base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille AddNewCmp()
		{
			// The base call runs before the cast. If the new component lacks the 5xMille
			// interface, the cast throws only after the base has already acted.
			return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille) base.AddNewCmp();
		}

		public new IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> OrderedByKeys
		{
			get
			{
				// Each read builds a new list and casts every element at once. Changes to the
				// returned list never reach the collection.
				return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>(item => (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)item).ToList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>();
			}
		}
   	}
}
