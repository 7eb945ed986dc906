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
	/// componente ChildCmpColl PraticaGenericaDIMU.NotePratiche
	/// </summary>
	[ChildCmpCollMappedCmp("NotaPraticaGenericaDimu")]
	public class ChildCmpColl_PraticaGenericaDIMU_NotePratiche : ChildCmpColl_Pratica_NotePratiche, IChildCmpColl_PraticaGenericaDIMU_NotePratiche
	{

		public ChildCmpColl_PraticaGenericaDIMU_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region Interfaccia ICmpColl. Implementazione tramite chiamate a base

		/// <summary>
		/// IEnumerable Interface for <see cref="ICmp_NotaPraticaGenericaDimu"/> Components
		/// </summary>
		public new IEnumerator<ICmp_NotaPraticaGenericaDimu> GetEnumerator()
		{
			// Cast is lazy, so a note of another type fails with InvalidCastException only when
			// enumeration reaches it.
			return base.GetEnumerator().Cast<ICmp_NotaPraticaGenericaDimu>();
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void Add(ICmp_NotaPraticaGenericaDimu item)
		{
			base.Add(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Contains(ICmp_NotaPraticaGenericaDimu item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void CopyTo(ICmp_NotaPraticaGenericaDimu[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Remove(ICmp_NotaPraticaGenericaDimu item)
		{
			return base.Remove(item);
		}

		#endregion


		/// <summary>
		/// IList Interface Method
		/// </summary>
		public int IndexOf(ICmp_NotaPraticaGenericaDimu item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// IList Interface Method
		/// </summary>
		public void Insert(int index, ICmp_NotaPraticaGenericaDimu item)
		{
			base.Insert(index, item);
		}


		/// <summary>
		/// IList Interface Property
		/// </summary>
		ICmp_NotaPraticaGenericaDimu IList<ICmp_NotaPraticaGenericaDimu>.this[int index]
		{
			// Goes through the non-generic IList indexer so that base storage and its checks are
			// used; a wrongly typed item fails the cast here.
			get { return (ICmp_NotaPraticaGenericaDimu)((IList)this)[index]; }
			set { ((IList)this)[index] = value; }
		}


		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_NotaPraticaGenericaDimu NewCmp()
		{
			// The base creates the note from the mapped type; the cast assumes that type
			// implements ICmp_NotaPraticaGenericaDimu.
			return (ICmp_NotaPraticaGenericaDimu)base.NewCmp();
		}

		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_NotaPraticaGenericaDimu AddNewCmp()
		{
			// If the cast fails, the base has already added the new note to the collection.
			return (ICmp_NotaPraticaGenericaDimu)base.AddNewCmp();
		}

		/// <summary>
		/// Items Collection ordered by Keys
		/// </summary>
		public new IList<ICmp_NotaPraticaGenericaDimu> OrderedByKeys
		{
			get
			{
				// Each read builds a new list, so the list is a snapshot and changes to it do not
				// reach the collection.
				return base.OrderedByKeys.Select(item => (ICmp_NotaPraticaGenericaDimu)item).ToList();
			}
		}
	}
}
