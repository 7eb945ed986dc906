/*
 * Provides an enumerator over RegistroIncaricoDelegaPlurBackUp components. Movement and reset come
 * from CmpEnum_RegistroIncaricoDelega, and Current is narrowed to
 * itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp.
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
	[CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaPlurBackUp : CmpEnum_RegistroIncaricoDelega, itfbl.ICmpEnum_RegistroIncaricoDelegaPlurBackUp
	{
		#region Constructors
		/// <summary>
		/// Both constructors pass their source, either a state collection or a plain enumerator,
		/// together with the data source to the base class.
		/// </summary>
		public CmpEnum_RegistroIncaricoDelegaPlurBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaPlurBackUp(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion

		#region Enumerator interface methods override
		/// <summary>
		/// An element that does not implement the interface makes this getter throw
		/// InvalidCastException.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp Current
		{
			get
			{
				// Returns only valid cast.
				return (itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base.Current;
			}
		}
		#endregion
	}
}
