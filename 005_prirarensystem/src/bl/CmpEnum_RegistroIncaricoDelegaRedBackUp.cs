/*
 * Provides a typed enumerator for RegistroIncaricoDelegaRedBackUp components. The base
 * CmpEnum_RegistroIncaricoDelega does the iteration, and this class casts Current to the itfbl
 * interface.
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
	[CmpComponentName("RegistroIncaricoDelegaRedBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaRedBackUp : CmpEnum_RegistroIncaricoDelega, itfbl.ICmpEnum_RegistroIncaricoDelegaRedBackUp
	{
		#region Constructors
		/// <summary>
		/// The two overloads accept either a state collection or a non-generic enumerator, and each
		/// forwards to the matching base constructor.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaRedBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaRedBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion

		#region Enumerator interface methods override
		/// <summary>
		/// This hides the base Current rather than overriding it, so the cast applies only through
		/// references of this type.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp Current
		{
			get
			{
				// Returns only valid cast.
				return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base.Current;
			}
		}
		#endregion
	}
}
