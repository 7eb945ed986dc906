/*
 * Abstract typed collection of ICmp_tblTipoServizio components, tagged with the component name
 * "tblTipoServizio" and built over a LogicalDataSource. The generic IList, ICollection and
 * IEnumerable members are explicit interface implementations that only cast and forward to
 * BaseCmpColl, which owns the items. The empty regions define no properties, keys or dependency
 * keys here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;





using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;




namespace priraren.system.bl
{
	#region [CmpProperty_tblTipoServizio]


	#endregion
    #region [CmpComponentDef_tblTipoServizio]

		#region [Table Cmp Primary Keys Columns Definition]


        #endregion
                
        #region [Table Cmp Properties Columns Definition]
        #endregion

        #region [DepKey Definition]
        #endregion
	#endregion
	
	#region  CmpColl_tblTipoServizio 

	[CmpComponentName("tblTipoServizio")]
	public abstract class BaseCmpColl_tblTipoServizio : BaseCmpColl<ICmp_tblTipoServizio>, ICmpColl_tblTipoServizio
	{
        #region Constructors

		/// <summary>
		/// The data source is passed to the base collection, which uses it for all item storage.
		/// </summary>
		public BaseCmpColl_tblTipoServizio(LogicalDataSource ldsrc) : base(ldsrc) {}

		#endregion
		#region [IList<ICmp_tblTipoServizio> override]


		ICmp_tblTipoServizio IList<ICmp_tblTipoServizio>.this[int index]
		{
			// this[index] here resolves to the base indexer, not to this explicit member, so there
			// is no recursion.
			get { return (ICmp_tblTipoServizio)this[index]; }
			set { this[index] = (ICmp_tblTipoServizio)value; }
		}

		int IList<ICmp_tblTipoServizio>.IndexOf(ICmp_tblTipoServizio item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_tblTipoServizio>.Insert(int index, ICmp_tblTipoServizio item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region [ICollection<ICmp_tblTipoServizio> override]
		bool ICollection<ICmp_tblTipoServizio>.Contains(ICmp_tblTipoServizio item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_tblTipoServizio>.CopyTo(ICmp_tblTipoServizio[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		/// <summary>
		/// Returns the base result, so the caller sees false when the base finds nothing to remove.
		/// </summary>
		bool ICollection<ICmp_tblTipoServizio>.Remove(ICmp_tblTipoServizio item)
		{
			return base.Remove(item);
		}
		#endregion
		#region [IEnumerable<ICmp_tblTipoServizio> override]
		/// <summary>
		/// The base enumerator is returned as is, with no extra filtering or wrapping.
		/// </summary>
		IEnumerator<ICmp_tblTipoServizio> IEnumerable<ICmp_tblTipoServizio>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}
	#endregion
}
