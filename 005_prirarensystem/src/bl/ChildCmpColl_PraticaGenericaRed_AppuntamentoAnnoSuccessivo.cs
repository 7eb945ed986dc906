using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
	/// <summary>
	/// componente ChildCmpColl PraticaGenericaRed.AppuntamentoAnnoSuccessivo
	/// </summary>
	[ChildCmpCollMappedCmp("PraticaAppuntamentoAnnoSuccessivoRed")]
	public class ChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, IChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo
	{

		public ChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region Interfaccia ICmpColl. Implementazione tramite chiamate a base

		/// <summary>
		/// IEnumerable Interface for <see cref="ICmp_PraticaAppuntamentoAnnoSuccessivoRed"/> Components
		/// </summary>
		public new IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> GetEnumerator()
		{
			// Cast is lazy, so an element of another type fails with InvalidCastException only
			// when the enumerator reaches it, not when this method returns.
			return base.GetEnumerator().Cast<ICmp_PraticaAppuntamentoAnnoSuccessivoRed>();
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
		{
			// The typed overload only narrows the accepted type; the base decides how duplicates
			// and null are handled.
			base.Add(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivoRed[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
		{
			return base.Remove(item);
		}

		#endregion


		/// <summary>
		/// IList Interface Method
		/// </summary>
		public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// IList Interface Method
		/// </summary>
		public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
		{
			base.Insert(index, item);
		}


		/// <summary>
		/// IList Interface Property
		/// </summary>
		ICmp_PraticaAppuntamentoAnnoSuccessivoRed IList<ICmp_PraticaAppuntamentoAnnoSuccessivoRed>.this[int index]
		{
			// Goes through the non-generic IList indexer so the base storage and its checks are
			// used; a stored item of another type fails the cast here.
			get { return (ICmp_PraticaAppuntamentoAnnoSuccessivoRed)((IList)this)[index]; }
			set { ((IList)this)[index] = value; }
		}


		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoRed NewCmp()
		{
			// The base creates the item; the cast assumes the mapped component type implements
			// this interface, otherwise it throws InvalidCastException.
			return (ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.NewCmp();
		}

		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoRed AddNewCmp()
		{
			// Same cast rule as NewCmp; if the cast fails, the item has already been added to the
			// collection by the base call.
			return (ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.AddNewCmp();
		}

		/// <summary>
		/// Items Collection ordered by Keys
		/// </summary>
		public new IList<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> OrderedByKeys
		{
			get
			{
				// ToList builds a new list on every read, so changes to it do not reach the
				// collection, and it does not follow later changes to the collection.
				return base.OrderedByKeys.Select(item => (ICmp_PraticaAppuntamentoAnnoSuccessivoRed)item).ToList();
			}
		}

	}
}
