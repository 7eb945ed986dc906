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
	/// A collection of 'priraren.system.itfbl.ICmp_TblCodiceTributo' components.
	/// </summary>
	[CmpComponentName("TblCodiceTributo")]
	[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
	public abstract class BaseCmpColl_TblCodiceTributo : BaseCmpColl<itfbl.ICmp_TblCodiceTributo>, itfbl.ICmpColl_TblCodiceTributo
	{
		#region Costructor
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ldsrc">The logical data source of current component collection.</param>
		public BaseCmpColl_TblCodiceTributo(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion

		#region Type Methods
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        priraren.system.itfbl.ICmp_TblCodiceTributo System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblCodiceTributo>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblCodiceTributo>.IndexOf(itfbl.ICmp_TblCodiceTributo item)
        {
            return base.IndexOf(item);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblCodiceTributo>.Insert(int index, itfbl.ICmp_TblCodiceTributo item)
        {
            base.Insert(index, item);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblCodiceTributo>.Contains(itfbl.ICmp_TblCodiceTributo item)
        {
            return base.Contains(item);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblCodiceTributo>.CopyTo(itfbl.ICmp_TblCodiceTributo[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblCodiceTributo>.Remove(itfbl.ICmp_TblCodiceTributo item)
        {
            return base.Remove(item);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
        System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblCodiceTributo> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblCodiceTributo>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

		#endregion
	}
}
#pragma warning restore 1591
