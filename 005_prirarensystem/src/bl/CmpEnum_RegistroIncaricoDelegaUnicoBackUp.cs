/*
 * Provides an enumerator for RegistroIncaricoDelegaUnicoBackUp components.
 * CmpEnum_RegistroIncaricoDelega supplies all iteration, and Current is exposed as
 * itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp.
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
	[CmpComponentName("RegistroIncaricoDelegaUnicoBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaUnicoBackUp : CmpEnum_RegistroIncaricoDelega, itfbl.ICmpEnum_RegistroIncaricoDelegaUnicoBackUp
	{
		#region Constructors
		/// <summary>
		/// The enumerator is constructed from either a state collection or an existing enumerator,
		/// and both are passed with the data source to the base.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaUnicoBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaUnicoBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion

		#region Enumerator interface methods override
		/// <summary>
		/// A null current element passes through the cast as null, while any other type mismatch
		/// throws InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp Current
		{
			get
			{
				// Returns only valid cast.
				return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base.Current;
			}
		}
		#endregion
	}
}
