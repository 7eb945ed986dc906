#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;

	using DorroNor.CmpModel;
	using DorroNor.Utils.ExpVal;
	using DorroNor.Engine;
	using DorroNor.Logging;
	using DorroNor.Serializzazione;
	using DorroNor.Engine.DynPrm;
	using DorroNor.Utils;

	/// <summary>
	/// A typed cursor for a collection of 'priraren.system.itfbl.ICmp_TblCodiceTributo' components.
	/// </summary>
	[CmpComponentName("TblCodiceTributo")]
	[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
	public abstract class BaseCmpEnum_TblCodiceTributo : BaseCmpEnum<itfbl.ICmp_TblCodiceTributo>, itfbl.ICmpEnum_TblCodiceTributo, IEnumerator<itfbl.ICmp_TblCodiceTributo>
	{
		#region Constructor - from a CmpStateCollection
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="state">The state containing enumeration data.</param>
		/// <param name="ldsrc">The logical data source of the underlying component collection.</param>
		public BaseCmpEnum_TblCodiceTributo(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		#endregion

		#region Constructor - From a IEnumerator
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="enm">The IEnumerator containing enumeration data.</param>
		/// <param name="ldsrc">The logical data source of the underlying component collection.</param>
		public BaseCmpEnum_TblCodiceTributo(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}
		#endregion

		#region Type Members
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        itfbl.ICmp_TblCodiceTributo System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblCodiceTributo>.Current
        {
		    [System.Diagnostics.DebuggerNonUserCode]
            [System.Diagnostics.DebuggerHidden]
		    [System.Diagnostics.DebuggerStepThrough]
		    [System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
            get
            {
                return base.Current;
            }
        }

		#endregion
	}
}
#pragma warning restore 1591
