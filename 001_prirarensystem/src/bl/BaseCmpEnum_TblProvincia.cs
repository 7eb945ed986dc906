/*
 * Abstract enumerator over ICmp_TblProvincia components tied to a LogicalDataSource. BaseCmpEnum
 * does the iterating; this class only exposes Current with the typed element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using priraren.system.bl;
using priraren.system.itfbl;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Lsd;
using DorroNor.CmpModel.Translation;
using DorroNor.Data;
using DorroNor.Logging;
using ScrivaniaSettings.Import;

namespace priraren.system.bl
	{
	#region BaseCmpEnum_TblProvincia

	/// <summary>
	/// Basic interface of enumeration of Cmp_TblProvincia
	/// </summary>
	[CmpComponentName("TblProvincia")]
	abstract public class BaseCmpEnum_TblProvincia : BaseCmpEnum<ICmp_TblProvincia>, ICmpEnum_TblProvincia
		{
		#region contructors
		/// <summary>
		/// Builds from a CmpStateCollection; both constructors pass straight to the base without
		/// checks.
		/// </summary>
		public BaseCmpEnum_TblProvincia(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
			{ }

		public BaseCmpEnum_TblProvincia(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
			{ }
		#endregion Constructors

		#region Type specific enumerator support

		/// <summary>
		/// Returns the inherited Current, the element the base enumerator is positioned on. The
		/// unqualified name cannot reach this explicit member, so there is no recursion.
		/// </summary>
		ICmp_TblProvincia IEnumerator<ICmp_TblProvincia>.Current
			{
			get { return Current; }
			}

		#endregion
		} // class BaseCmpEnum_TblProvincia
	#endregion BaseCmpEnum_TblProvincia
	} // namespace
