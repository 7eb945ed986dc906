/*
 * Gives the EventiControlliQualita child collection of a pratica a typed face for
 * ICmp_PraticaEventoControlliQualita5xMille elements. The base class still does all the work.
 * Every member here forwards to it, converting between the base element interface and the 5xMille
 * one. No field is added, so this view and the base collection always agree on contents and order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualita5xMille")]
    public class ChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita : ChildCmpColl_Pratica_EventiControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita, IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public ChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita(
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
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille> GetEnumerator() 
        { 
            // UtilsLinq.Cast adapts the base enumerator to the 5xMille element type. An element of
            // another type surfaces only while iterating.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille item)
		{
			// Contains, Remove and IndexOf below likewise pass the item upcast, so matching is
			// whatever the base collection does.
			base.Add((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille[] array, int arrayIndex)
		{
			// No copy is made. The 5xMille array is viewed as a base-interface array by
			// covariance, and a mismatched element stored into it throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_PraticaEventoControlliQualita [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
		}

	  /// <summary>
	  /// This indexer is reachable only through IList of the 5xMille type. The setter hands the
	  /// value to the base as a plain object.
	  /// </summary>
	  priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>.this[int index] 
		  { 
				get { 
					return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille)(this as IList)[index];
				} 
				set { 
					(this as IList)[index] = value;
				} 
			}

		public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille NewCmp()
		{
			// The downcast throws InvalidCastException if the base creates a component that lacks
			// the 5xMille interface. A null result is returned as null.
			return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille) base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille) base.AddNewCmp();
		}

		public new IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille> OrderedByKeys
		{
			get
			{
				// The snapshot is rebuilt on every access. A bad element makes the getter throw,
				// because ToList forces every cast immediately.
				return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita, priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>(item => (priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille)item).ToList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>();
			}
		}
   	}
}
