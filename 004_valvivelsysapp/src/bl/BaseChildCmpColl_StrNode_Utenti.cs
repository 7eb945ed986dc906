/*
 * Exposes the StrUser children of a parent component as a typed, abstract collection. Its
 * attributes allow insert, update and remove and map it to the StrUser component. Each explicit
 * interface member forwards to the matching BaseChildCmpColl member, so the typed interface and
 * the generic list views share one underlying collection and behave the same.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;

namespace valvivel.sysapp.bl
{
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("StrUser")]
	public abstract class BaseChildCmpColl_StrNode_Utenti
	: BaseChildCmpColl<ICmp_StrUser, ILightCmp_StrUser, ICmpColl_StrUser, ICmpEnum_StrUser>,
		IChildCmpColl_StrNode_Utenti
	{
		/// <summary>
		/// All five arguments go to the base unchanged, and the class declares no fields, so all of
		/// its state lives in the base.
		/// </summary>
		public BaseChildCmpColl_StrNode_Utenti(
			ICmp CmpParent, string ParentPropertyName,
			LogicalDataSource ldsrc, bool bWithinNewCmp
			, CmpDepKeyValue[] keysDep
		)
			:
			base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp
			, keysDep
			)
		{
		}

		#region IChildCmpColl_StrNode_Utenti Members

		ICmp_StrUser IChildCmpColl_StrNode_Utenti.NewCmp()
		{
			return base.NewCmp();
		}

		ICmp_StrUser IChildCmpColl_StrNode_Utenti.AddNewCmp()
		{
			return base.AddNewCmp();
		}

		#endregion

		#region IList<ICmp_StrUser> Members

		/// <summary>
		/// The indexer, IndexOf, Insert, Add, Contains, CopyTo and enumeration all delegate to the
		/// base, so bounds and null handling follow the base.
		/// </summary>
		ICmp_StrUser System.Collections.Generic.IList<ICmp_StrUser>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<ICmp_StrUser>.IndexOf(ICmp_StrUser item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<ICmp_StrUser>.Insert(int index, ICmp_StrUser item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_StrUser> Members

		void System.Collections.Generic.ICollection<ICmp_StrUser>.Add(ICmp_StrUser item)
		{
			base.Add(item);
		}

		bool System.Collections.Generic.ICollection<ICmp_StrUser>.Contains(ICmp_StrUser item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<ICmp_StrUser>.CopyTo(ICmp_StrUser[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		#endregion

		#region IEnumerable<ICmp_StrUser> Members

		System.Collections.Generic.IEnumerator<ICmp_StrUser> System.Collections.Generic.IEnumerable<ICmp_StrUser>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
}
