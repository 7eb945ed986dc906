/*
 * Wraps the Protocolli child collection so callers handle ICmp_ProtocolliPraticaGenerica5xMille
 * items instead of ICmp_ProtocolliPratica. The constructor forwards its five arguments untouched,
 * and the class adds no state. Each member converts the item to the base interface, calls the
 * base, and converts any result back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
    [DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("ProtocolliPraticaGenerica5xMille")]
    public class ChildCmpColl_PraticaGenerica5xMille_Protocolli : ChildCmpColl_Pratica_Protocolli, priraren.system.itfbl.IChildCmpColl_PraticaGenerica5xMille_Protocolli, IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>
    {
        //---------------------------------------------------------------------
        #region Costruttori
        //---------------------------------------------------------------------
  		public ChildCmpColl_PraticaGenerica5xMille_Protocolli(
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
        public new IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille> GetEnumerator() 
        { 
            // The base enumerator is adapted rather than copied, so iteration follows the live
            // collection.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>(base.GetEnumerator()); 
        }

		public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			// ICmp_ProtocolliPraticaGenerica5xMille must derive from ICmp_ProtocolliPratica for
			// this upcast, and CopyTo's array assignment, to compile. Neither conversion can
			// throw.
			base.Add((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
		}

		public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.Contains((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille[] array, int arrayIndex)
		{
			// Covariant array view: the base writes into the caller's array directly. Writing an
			// element outside the 5xMille type throws ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_ProtocolliPratica [] tmp=array;
			base.CopyTo(tmp,arrayIndex);
		}

		public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.Remove((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
		}

		public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			return base.IndexOf((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
		}

		public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille item)
		{
			base.Insert(index,(priraren.system.itfbl.ICmp_ProtocolliPratica)item);
		}

	  /// <summary>
	  /// Implemented explicitly, so only a reference typed as IList of the 5xMille interface uses
	  /// it. Reads cast the base element and throw if it does not match.
	  /// </summary>
	  priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>.this[int index] 
		  { 
				get { 
					return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille)(this as IList)[index];
				} 
				set { 
					(this as IList)[index] = value;
				} 
			}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille NewCmp()
		{
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.NewCmp();
		}

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille AddNewCmp()
		{
			// The cast happens after the base has created the component, so a type mismatch throws
			// once that work is done.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille) base.AddNewCmp();
		}

		public new IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille> OrderedByKeys
		{
			get
			{
				// Returns a new List each time, with all elements already cast. Altering it leaves
				// the collection untouched.
				return base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_ProtocolliPratica, priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>(item => (priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille)item).ToList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>();
			}
		}
   	}
}
