/*
 * Provides a typed enumerator for RegistroIncaricoDelegaIcriBackUp components. Iteration is left
 * to CmpEnum_RegistroIncaricoDelega, and this class only narrows Current to the itfbl interface.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DbAccess;
using DorroNor.ObjModel.Serialization;
using DorroNor.Utils;
using System.Data.Common;

namespace priraren.system.bl
{
	/// <summary>
	///Components collection enumeration implementation.
	///</summary>
	[CmpComponentName("RegistroIncaricoDelegaIcriBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaIcriBackUp : CmpEnum_RegistroIncaricoDelega, itfbl.ICmpEnum_RegistroIncaricoDelegaIcriBackUp
	{
		#region Constructors
		/// <summary>
		/// The object can be built from a component state collection or from an existing
		/// non-generic enumerator. Both overloads forward everything to the base.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaIcriBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaIcriBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion

		#region Enumerator interface methods override
		/// <summary>
		/// The new modifier means a base-typed reference still sees the untyped Current.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp Current
		{
			get
			{
				// Returns only valid cast.
				return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base.Current;
			}
		}
		#endregion
	}
}
