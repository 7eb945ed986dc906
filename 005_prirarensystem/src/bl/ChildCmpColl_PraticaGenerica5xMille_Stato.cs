/*
 * Narrows the Stato child collection of a pratica to ICmp_PraticaStatoGenerica5xMille elements.
 * ChildCmpColl_Pratica_Stato remains the owner of the data and of every operation. Each member
 * here is a one-line forward that converts between ICmp_PraticaStato and the 5xMille interface.
 * The class holds no fields, so creating it only runs the base constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaStatoGenerica5xMille")]
    public class ChildCmpColl_PraticaGenerica5xMille_Stato : ChildCmpColl_Pratica_Stato, priraren.system.itfbl.IChildCmpColl_PraticaGenerica5xMille_Stato, IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public ChildCmpColl_PraticaGenerica5xMille_Stato(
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
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille> GetEnumerator() 
        { 
            // Iteration is delegated to the base enumerator through UtilsLinq.Cast.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille item)
		{
			// An upcast from the 5xMille interface to ICmp_PraticaStato, which cannot fail.
			base.Add((priraren.system.itfbl.ICmp_PraticaStato)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_PraticaStato)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille[] array, int arrayIndex)
		{
			// Covariance shares the caller's array with the base. Storing a plain
			// ICmp_PraticaStato that is not a 5xMille item throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_PraticaStato [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_PraticaStato)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_PraticaStato)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_PraticaStato)item);
		}

	  /// <summary>
	  /// Explicit interface member. Both directions use the non-generic IList indexer, and reads
	  /// throw InvalidCastException on a mismatched element.
	  /// </summary>
	  priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>.this[int index] 
		  { 
				get { 
					return (priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille)(this as IList)[index];
				} 
				set { 
					(this as IList)[index] = value;
				} 
			}

		public new priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille NewCmp()
		{
			// The downcast relies on the base producing a 5xMille component and throws otherwise.
			return (priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille) base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille) base.AddNewCmp();
		}

		public new IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille> OrderedByKeys
		{
			get
			{
				// Every call returns a freshly built, independently editable list, already fully
				// cast.
				return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaStato, priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>(item => (priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille)item).ToList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>();
			}
		}
   	}
}
