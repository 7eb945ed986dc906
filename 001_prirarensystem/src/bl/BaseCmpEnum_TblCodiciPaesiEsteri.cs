/*
 * Typed enumerator over TblCodiciPaesiEsteri components, built either from a CmpStateCollection or
 * from an existing IEnumerator, with BaseCmpEnum doing the walking.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using DorroNor.Data;

namespace priraren.system.bl
{
	#region BaseCmpEnum_TblCodiciPaesiEsteri

	[CmpComponentName("TblCodiciPaesiEsteri")]
	public abstract class BaseCmpEnum_TblCodiciPaesiEsteri : BaseCmpEnum<ICmp_TblCodiciPaesiEsteri>, ICmpEnum_TblCodiciPaesiEsteri
	{
		public BaseCmpEnum_TblCodiciPaesiEsteri(CmpStateCollection state, LogicalDataSource ldsrc)
		: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_TblCodiciPaesiEsteri(IEnumerator enm, LogicalDataSource ldsrc)
		: base(enm, ldsrc)
		{
		}
		#region ICmpEnumSpecific implementations
		/// <summary>
		/// Returns base.Current as the typed interface, so reading it before MoveNext or past the
		/// end behaves as the base does.
		/// </summary>
		ICmp_TblCodiciPaesiEsteri IEnumerator<ICmp_TblCodiciPaesiEsteri>.Current
		{
			get { return base.Current; }
		}
		#endregion
	}

	#endregion
}
