/*
 * Top-level collection of PraticaGenerica5xMille components, built from a LogicalDataSource alone
 * and typed over CmpColl_Pratica. It adds no state. Each member upcasts to ICmp_Pratica before
 * calling the base, and reads downcast back to ICmp_PraticaGenerica5xMille.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenerica5xMille")]
    public class CmpColl_PraticaGenerica5xMille : CmpColl_Pratica, priraren.system.itfbl.ICmpColl_PraticaGenerica5xMille, IList<priraren.system.itfbl.ICmp_PraticaGenerica5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public CmpColl_PraticaGenerica5xMille(DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base (ldsrc) 
		{ }
        //---------------------------------------------------------------------
        #endregion
        //---------------------------------------------------------------------
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaGenerica5xMille> GetEnumerator() 
        { 
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaGenerica5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_PraticaGenerica5xMille item)
		{
			// Upcast to ICmp_Pratica, which never throws. Null stays null.
			base.Add((priraren.system.itfbl.ICmp_Pratica)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_PraticaGenerica5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_Pratica)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_PraticaGenerica5xMille[] array, int arrayIndex)
		{
			// The caller's array is viewed covariantly as ICmp_Pratica[]. Storing a non-5xMille
			// pratica into it throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_Pratica [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_PraticaGenerica5xMille item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_Pratica)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_PraticaGenerica5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_Pratica)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaGenerica5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_Pratica)item);
		}

	/// <summary>
	/// Unlike the child collections, this indexer is public and hides the base one. It applies to
	/// references typed as this class, and reading a foreign element throws InvalidCastException.
	/// </summary>
	public new priraren.system.itfbl.ICmp_PraticaGenerica5xMille this[int index] 
		{ 
				get { 
					return (priraren.system.itfbl.ICmp_PraticaGenerica5xMille)base[index]; 
				} 
				set { 
					// The value converts implicitly to the base element type, so no check happens
					// here.
					base[index] = value; 
				} 
			}
   	}
}
