/*
 * Typed child collection of TerrenoPersona components held under a parent component. The
 * constructor hands the parent, property name, data source, new-parent flag and dependent keys to
 * the generic base. Each explicit interface member below forwards straight to the matching base
 * member, so the collection can be used through IChildCmpColl_Terreno_Persone and the generic list
 * interfaces. Lookup by IDAnagrafica is left abstract for subclasses.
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
	
	// // --- ChildCmpCollBaseClass per collection di componenti figli che possono comunque essere liberamente creati, visualizzati, modificati e cancellati (all comps)
	[CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("TerrenoPersona")]
	public abstract class BaseChildCmpColl_Terreno_Persone: BaseChildCmpColl<priraren.system.itfbl.ICmp_TerrenoPersona, priraren.system.itfbl.ILightCmp_TerrenoPersona, priraren.system.itfbl.ICmpColl_TerrenoPersona, priraren.system.itfbl.ICmpEnum_TerrenoPersona>, priraren.system.itfbl.IChildCmpColl_Terreno_Persone, IList<priraren.system.itfbl.ICmp_TerrenoPersona>, ICollection<priraren.system.itfbl.ICmp_TerrenoPersona>, IEnumerable<priraren.system.itfbl.ICmp_TerrenoPersona>, IEnumerable
	{
	    /// <summary>
	    /// All five arguments go unchanged to the base constructor, and this class keeps no state
	    /// of its own, so nothing here depends on their values.
	    /// </summary>
	    public BaseChildCmpColl_Terreno_Persone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep): base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {}

	    // // --- Methods wrapper per le interface itf

	    priraren.system.itfbl.ICmp_TerrenoPersona priraren.system.itfbl.IChildCmpColl_Terreno_Persone.NewCmp() { return base.NewCmp(); }
	    /// <summary>
	    /// Both factory wrappers are reachable only through the interface and return whatever the
	    /// base NewCmp or AddNewCmp produces, so whether the new item joins the list is decided by
	    /// the base.
	    /// </summary>
	    priraren.system.itfbl.ICmp_TerrenoPersona priraren.system.itfbl.IChildCmpColl_Terreno_Persone.AddNewCmp() { return base.AddNewCmp(); }

	    // // --- IEnumerable<> 

	    priraren.system.itfbl.ICmp_TerrenoPersona IList<priraren.system.itfbl.ICmp_TerrenoPersona>.this[int index] { get { return base[index]; } set { base[index] = value; } }
	    /// <summary>
	    /// Explicit implementations are reachable only through an IList reference; a caller holding
	    /// the class type calls the base members directly.
	    /// </summary>
	    int IList<priraren.system.itfbl.ICmp_TerrenoPersona>.IndexOf(priraren.system.itfbl.ICmp_TerrenoPersona item) { return base.IndexOf(item); }
	    void IList<priraren.system.itfbl.ICmp_TerrenoPersona>.Insert(int index, priraren.system.itfbl.ICmp_TerrenoPersona item) { base.Insert(index, item); }

	    /// <summary>
	    /// Add, Contains and CopyTo pass their arguments on unchanged, so a short target array or a
	    /// bad arrayIndex in CopyTo is handled the way the base handles it.
	    /// </summary>
	    void ICollection<priraren.system.itfbl.ICmp_TerrenoPersona>.Add(priraren.system.itfbl.ICmp_TerrenoPersona item) { base.Add(item); }
	    bool ICollection<priraren.system.itfbl.ICmp_TerrenoPersona>.Contains(priraren.system.itfbl.ICmp_TerrenoPersona item) { return base.Contains(item); }
	    void ICollection<priraren.system.itfbl.ICmp_TerrenoPersona>.CopyTo(priraren.system.itfbl.ICmp_TerrenoPersona[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

	    /// <summary>
	    /// The typed enumerator is the base's enumerator, so a foreach over the interface sees the
	    /// same items in the same order as one over the base.
	    /// </summary>
	    IEnumerator<priraren.system.itfbl.ICmp_TerrenoPersona> IEnumerable<priraren.system.itfbl.ICmp_TerrenoPersona>.GetEnumerator() { return base.GetEnumerator(); }

	    /// <summary>
	    /// Get-only and abstract: each concrete collection decides how an IDAnagrafica string maps
	    /// to an element and what a key that is not present yields.
	    /// </summary>
	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona this[string IDAnagrafica] { get; }

	}
}// -- namespace
