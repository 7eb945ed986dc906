/*
 * Offers the SegnalazioniControlliQualita child collection with elements typed as
 * ICmp_PraticaSegnalazioneControlliQualita5xMille, leaving all behaviour to
 * ChildCmpColl_Pratica_SegnalazioniControlliQualita. Items passed in are upcast to the base
 * interface, which cannot fail. Items handed back, from the indexer, NewCmp, AddNewCmp,
 * OrderedByKeys or enumeration, are downcast and throw InvalidCastException if the base holds
 * anything else. Because the typed members use new, the base versions remain in force for
 * base-typed callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualita5xMille")]
    public class ChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita : ChildCmpColl_Pratica_SegnalazioniControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita, IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public ChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita(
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
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille> GetEnumerator() 
        { 
            // Needed for the IList of the 5xMille type the class declares. The wrapped base
            // enumerator supplies the items.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille item)
		{
			// A null item is passed to the base as null. The cast itself never throws.
			base.Add((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille[] array, int arrayIndex)
		{
			// The assignment reinterprets the array through covariance instead of allocating one.
			// Any base write of a non-5xMille element throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille item)
		{
			// The base decides equality. The return value reports whether the base removed
			// something.
			return base.Remove((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
		}

	  /// <summary>
	  /// Routed through the non-generic IList indexer. The getter's cast throws
	  /// InvalidCastException on a foreign element, and the setter passes the value unchecked to
	  /// the base.
	  /// </summary>
	  priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>.this[int index] 
		  { 
				get { 
					return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)(this as IList)[index];
				} 
				set { 
					(this as IList)[index] = value;
				} 
			}

		/// <summary>
		/// Creates through the base, then narrows. A component without the 5xMille interface throws
		/// InvalidCastException.
		/// </summary>
		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille NewCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille) base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille AddNewCmp()
		{
			// The base call completes before the narrowing cast can throw.
			return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille) base.AddNewCmp();
		}

		public new IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille> OrderedByKeys
		{
			get
			{
				// Materialises a new list on each read. Every element is cast immediately, so
				// mismatches throw from the getter itself.
				return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>(item => (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille)item).ToList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>();
			}
		}
   	}
}
