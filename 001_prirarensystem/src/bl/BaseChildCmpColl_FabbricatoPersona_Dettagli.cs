/*
 * Exposes the detail components belonging to a FabbricatoPersona parent as a typed child
 * collection; the attributes allow inserting, updating and removing members and map the collection
 * to the FabbricatoPersonaDettaglio component. The class has no fields, so all its state lives in
 * the generic BaseChildCmpColl base. Every member here is an explicit interface implementation
 * that forwards to the base, giving callers the interface-typed signatures.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("FabbricatoPersonaDettaglio")]
	public abstract class BaseChildCmpColl_FabbricatoPersona_Dettagli :
		BaseChildCmpColl<ICmp_FabbricatoPersonaDettaglio, ILightCmp_FabbricatoPersonaDettaglio, ICmpColl_FabbricatoPersonaDettaglio, ICmpEnum_FabbricatoPersonaDettaglio>,
		IChildCmpColl_FabbricatoPersona_Dettagli
	{
		/// <summary>
		/// Passes every argument unchanged to the base constructor; this class adds no state of its
		/// own.
		/// </summary>
		public BaseChildCmpColl_FabbricatoPersona_Dettagli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		/// <summary>
		/// NewCmp is implemented explicitly because the interface declares it with the specific
		/// detail type; the base result is returned as is.
		/// </summary>
		ICmp_FabbricatoPersonaDettaglio IChildCmpColl_FabbricatoPersona_Dettagli.NewCmp() { return base.NewCmp(); }
		/// <summary>
		/// AddNewCmp returns exactly what the base AddNewCmp returns, with no extra work.
		/// </summary>
		ICmp_FabbricatoPersonaDettaglio IChildCmpColl_FabbricatoPersona_Dettagli.AddNewCmp() { return base.AddNewCmp(); }

		#region IList<T> versions

		/// <summary>
		/// Both get and set go straight through the base indexer, so no checks are added here.
		/// </summary>
		ICmp_FabbricatoPersonaDettaglio System.Collections.Generic.IList<ICmp_FabbricatoPersonaDettaglio>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<ICmp_FabbricatoPersonaDettaglio>.IndexOf(ICmp_FabbricatoPersonaDettaglio item) { return base.IndexOf(item); }
		void System.Collections.Generic.IList<ICmp_FabbricatoPersonaDettaglio>.Insert(int index, ICmp_FabbricatoPersonaDettaglio item) { base.Insert(index, item); }

		#endregion IList<T> versions

		#region ICollection<T> versions

		/// <summary>
		/// Only Add, Contains and CopyTo are forwarded in this region, each with its arguments
		/// unchanged.
		/// </summary>
		void System.Collections.Generic.ICollection<ICmp_FabbricatoPersonaDettaglio>.Add(ICmp_FabbricatoPersonaDettaglio item) { base.Add(item); }
		bool System.Collections.Generic.ICollection<ICmp_FabbricatoPersonaDettaglio>.Contains(ICmp_FabbricatoPersonaDettaglio item) { return base.Contains(item); }
		void System.Collections.Generic.ICollection<ICmp_FabbricatoPersonaDettaglio>.CopyTo(ICmp_FabbricatoPersonaDettaglio[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

		#endregion ICollection<T> versions

		#region IEnumerable<T> versions

		/// <summary>
		/// Lets foreach over the interface type yield ICmp_FabbricatoPersonaDettaglio items taken
		/// from the base enumerator.
		/// </summary>
		System.Collections.Generic.IEnumerator<ICmp_FabbricatoPersonaDettaglio> System.Collections.Generic.IEnumerable<ICmp_FabbricatoPersonaDettaglio>.GetEnumerator() { return base.GetEnumerator(); }

		#endregion IEnumerable<T> versions
	}
}
