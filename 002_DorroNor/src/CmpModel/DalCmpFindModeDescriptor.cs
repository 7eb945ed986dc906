/*
 * Describes one find mode, identified by an integer id, with a view name and an order-by string,
 * each paired with a flag named Manual. All values are set once in the constructor.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpFindModeDescriptor.
	/// </summary>
	public class DalCmpFindModeDescriptor
	{
		/// <summary>
		/// This is the kind of value that DalCmpKeyDescriptor.IsUsedByFindMode compares against the
		/// integers in its FindModes array.
		/// </summary>
		private readonly int id;
		private readonly string orderBy;
		private readonly bool orderByManual;
		private readonly string viewMapped;
		private readonly bool viewMappedManual;

		/// <summary>
		/// viewMapped and orderBy are each followed by their own Manual flag, so the two bools must
		/// not be swapped.
		/// </summary>
		public DalCmpFindModeDescriptor(int id, String viewMapped, bool viewMappedManual, String orderBy, bool orderByManual)
		{
			this.id = id;
			this.viewMapped = viewMapped;
			this.viewMappedManual = viewMappedManual;
			this.orderBy = orderBy;
			this.orderByManual = orderByManual;
		}
		//-----------------------------------------------------
		public bool OrderByManual {
			get { return orderByManual; }
		}
		//-----------------------------------------------------
		public String OrderBy 
		{
			get { return orderBy; }
		}
		//-----------------------------------------------------
		public bool ViewMappedManual {
			get { return viewMappedManual; }
		}
		//-----------------------------------------------------
		public String ViewMapped {
			get { return viewMapped; }
		}
		//-----------------------------------------------------
		public int Id {
			get { return id; }
		}
	}
}
