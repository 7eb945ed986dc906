/*
 * Typed enumerator over Terreno components, driven by the generic base enumerator; the only member
 * added here exposes the base's Current under the typed IEnumerator interface.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Resources;
	using System.Resources.NetStandardPorting;
	
	using DorroNor.CmpModel;
	using DorroNor.Diagnostics;
	using DorroNor.SlcBL;
	using DorroNor.SlcBL.Torrarix;
	using DorroNor.SlcTestBL;

	// // --- EnumBaseClass:
	[CmpComponentName("Terreno")]
	public abstract class BaseCmpEnum_Terreno : BaseCmpEnum<priraren.system.itfbl.ICmp_Terreno>, priraren.system.itfbl.ICmpEnum_Terreno, IEnumerator<priraren.system.itfbl.ICmp_Terreno>, IDisposable, IEnumerator {
	    /// <summary>
	    /// There are two ways to start: from a component state collection or from an existing
	    /// untyped enumerator. Each is paired with the data source and passed to the matching base
	    /// constructor.
	    /// </summary>
	    public BaseCmpEnum_Terreno(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_Terreno(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

	    // // --- wrapper of base generic class methods

	    priraren.system.itfbl.ICmp_Terreno IEnumerator<priraren.system.itfbl.ICmp_Terreno>.Current { get { return base.Current; } }
		
	}
}// -- namespace
