/*
 * Keeps a typed, editable list of TerrenoPersonaDettaglio detail components that belongs to a
 * parent component under a named property. The class attributes map the list to the
 * TerrenoPersonaDettaglio component and allow insert, update and remove. Storage, loading and
 * change tracking all come from the generic base class. This class only re-exposes the base
 * members through explicit interface implementations, so callers that hold
 * IChildCmpColl_TerrenoPersona_Dettagli or the generic list interfaces get
 * ICmp_TerrenoPersonaDettaglio elements.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor;
	using DorroNor.CmpModel;
	using DorroNor.Ins;
	using DorroNor.Xml;
	using DorroNor.Misc;
	using Slc.Sol.DAL.Services;
	using Slc.Sol.DAL.Services.FluentQueryBuilder;
	using Slc.Framework.BL;

	using priraren.system.itfbl;

	[ChildCmpCollMappedCmp("TerrenoPersonaDettaglio")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseChildCmpColl_TerrenoPersona_Dettagli : 
		BaseChildCmpColl<ICmp_TerrenoPersonaDettaglio, ILightCmp_TerrenoPersonaDettaglio, ICmpColl_TerrenoPersonaDettaglio, ICmpEnum_TerrenoPersonaDettaglio>,
		IChildCmpColl_TerrenoPersona_Dettagli
	{
		/// <summary>
		/// Every argument is passed to the base unchanged, so the parent link, property name, data
		/// source, new-parent flag and dependent keys are all handled there.
		/// </summary>
		public BaseChildCmpColl_TerrenoPersona_Dettagli(ICmp CmpParent,
		                                string ParentPropertyName,
		                                LogicalDataSource ldsrc,
		                                Boolean bWithinNewCmp,
		                                CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{}

		#region ChildCmpColl methods
		/// <summary>
		/// Calls made through the interface go to the inherited methods of the same name.
		/// </summary>
		ICmp_TerrenoPersonaDettaglio       IChildCmpColl_TerrenoPersona_Dettagli.NewCmp() { return NewCmp(); }
		ICmp_TerrenoPersonaDettaglio       IChildCmpColl_TerrenoPersona_Dettagli.AddNewCmp() { return AddNewCmp(); }

		/// <summary>
		/// Each typed list and collection member below delegates to the base member of the same
		/// name, so index range checks and failures come from the base collection.
		/// </summary>
		ICmp_TerrenoPersonaDettaglio IList<ICmp_TerrenoPersonaDettaglio>.this[int index]	{ get { return base[index];  } set { base[index] = value; } }
		Int32 IList<ICmp_TerrenoPersonaDettaglio>.IndexOf(ICmp_TerrenoPersonaDettaglio item)  { return base.IndexOf(item); }
		void IList<ICmp_TerrenoPersonaDettaglio>.Insert(Int32 index, ICmp_TerrenoPersonaDettaglio item)  { base.Insert(index, item); }
		void ICollection<ICmp_TerrenoPersonaDettaglio>.Add(ICmp_TerrenoPersonaDettaglio item) { base.Add(item); }
		Boolean ICollection<ICmp_TerrenoPersonaDettaglio>.Contains(ICmp_TerrenoPersonaDettaglio item) { return base.Contains(item); }
		void ICollection<ICmp_TerrenoPersonaDettaglio>.CopyTo(ICmp_TerrenoPersonaDettaglio[] array, Int32 arrayIndex) { base.CopyTo(array,arrayIndex); }
		IEnumerator<ICmp_TerrenoPersonaDettaglio> IEnumerable<ICmp_TerrenoPersonaDettaglio>.GetEnumerator() { return base.GetEnumerator(); }
		#endregion
	}
}
