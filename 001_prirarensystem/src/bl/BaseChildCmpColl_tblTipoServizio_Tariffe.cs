/*
 * Abstract typed collection of ICmp_tblTipoTariffaCD child components that belong to a parent
 * component, mapped by attribute to the "tblTipoTariffaCD" component and marked as allowing
 * insert, update and remove. The constructor hands the parent, its property name, the data source,
 * the new-parent flag and the dependency key values straight to BaseChildCmpColl. Each generic
 * list, collection and enumerator member is an explicit interface implementation. It casts and
 * delegates to the untyped base collection, so all storage and behaviour live in the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.itfbl;






namespace priraren.system.bl
{
	#region ChildCmpColl_tblTipoServizio_Tariffe

	[CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollMappedCmp("tblTipoTariffaCD")]
	public abstract class BaseChildCmpColl_tblTipoServizio_Tariffe : BaseChildCmpColl<ICmp_tblTipoTariffaCD, ILightCmp_tblTipoTariffaCD, ICmpColl_tblTipoTariffaCD, ICmpEnum_tblTipoTariffaCD>, IChildCmpColl_tblTipoServizio_Tariffe
	{
		/// <summary>
		/// All five arguments go to the base constructor unchanged; this class adds no state of its
		/// own.
		/// </summary>
		public BaseChildCmpColl_tblTipoServizio_Tariffe(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue [] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region [ interface IChildCmpColl implemetation ]
		/// <summary>
		/// Casts the base result to the typed interface; if the base ever returned an object not
		/// implementing ICmp_tblTipoTariffaCD, the cast would throw InvalidCastException.
		/// </summary>
		ICmp_tblTipoTariffaCD IChildCmpColl_tblTipoServizio_Tariffe.NewCmp()
        {
			return (ICmp_tblTipoTariffaCD)this.NewCmp();
		}

		ICmp_tblTipoTariffaCD IChildCmpColl_tblTipoServizio_Tariffe.AddNewCmp()
        {
			return (ICmp_tblTipoTariffaCD)this.AddNewCmp();
		}
		#endregion


		#region [IList<ICmp_tblTipoTariffaCD> override]


		/// <summary>
		/// Inside the class, this[index] binds to the base class indexer, because explicit
		/// interface members are reachable only through the interface, so neither accessor calls
		/// itself recursively.
		/// </summary>
		ICmp_tblTipoTariffaCD IList<ICmp_tblTipoTariffaCD>.this[int index]
		{
			get { return (ICmp_tblTipoTariffaCD)this[index]; }
			set { this[index] = (ICmp_tblTipoTariffaCD)value; }
		}

		int IList<ICmp_tblTipoTariffaCD>.IndexOf(ICmp_tblTipoTariffaCD item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_tblTipoTariffaCD>.Insert(int index, ICmp_tblTipoTariffaCD item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region [ICollection<ICmp_tblTipoTariffaCD> override]
		void ICollection<ICmp_tblTipoTariffaCD>.Add(ICmp_tblTipoTariffaCD item)
		{
			base.Add(item);
		}

		bool ICollection<ICmp_tblTipoTariffaCD>.Contains(ICmp_tblTipoTariffaCD item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_tblTipoTariffaCD>.CopyTo(ICmp_tblTipoTariffaCD[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		#endregion

		#region [IEnumerable<ICmp_tblTipoTariffaCD> override]
		/// <summary>
		/// Returns the base enumerator with no cast, so the base type must already supply an
		/// IEnumerator&lt;ICmp_tblTipoTariffaCD&gt;.
		/// </summary>
		IEnumerator<ICmp_tblTipoTariffaCD> IEnumerable<ICmp_tblTipoTariffaCD>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
	#endregion


}
