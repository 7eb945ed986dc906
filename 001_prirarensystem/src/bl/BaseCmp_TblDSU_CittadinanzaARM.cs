/*
 * Component bound to table DSU_CittadinanzeARM with two string properties. Slot 0 maps field
 * CODICE and is the primary key; slot 1 maps DESCRIZIONE. Both are read and written through
 * BaseCmp's GetFieldValue and SetFieldValue by slot number. Any property may change at any time.
 * Copy and init helpers wrap INativeCmp.CopyTo in one direction or the other.
 */
#pragma warning disable 0105
using System;
using System.Collections.Generic;
#pragma warning restore 0105
using DorroNor.CmpModel;
using DorroNor.CmpModel.CoreModel;
using DorroNor.DAL;
using DorroNor.Utils;
using DorroNor.Logger;
using System.Data.OleDb;
using System.Data.Common;
using priraren.system.itfbl;

namespace priraren.system.bl 
{
[CmpComponentName("TblDSU_CittadinanzaARM")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("DSU_CittadinanzeARM")]
[CmpComponentInsAllowed()]
[CmpComponentUpdAllowed()]
[CmpComponentRmvAllowed()]
public abstract class BaseCmp_TblDSU_CittadinanzaARM : BaseCmp<ICmp_TblDSU_CittadinanzaARM>, ICmp_TblDSU_CittadinanzaARM
{

	public BaseCmp_TblDSU_CittadinanzaARM(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {} 
	// PROPERTIES ===========================================================================================  
	 
	[CmpProperty(0)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.String)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("CODICE")]
	[CmpPropertyPrimaryKey(0)]
	[CmpPropertyChgAllowed]
	public virtual  string  CodiceCittadinanza 
	{
		get { 
			// Slot 0 is also written by SetPrimaryKeys and GetNewCmpCopy, so renumbering this
			// property means changing all three places.
			return (string ) GetFieldValue(0); 	
		}
		set { 
			SetFieldValue(0, value); 
		}
		
	}//CodiceCittadinanza
	// Initvalue getter of CodiceCittadinanza
	protected string CodiceCittadinanzaInitialValue 
	{
		// Reads slot 0 through GetInitialValue rather than the current field value.
		get { return (string )GetInitialValue(0); }
	}
	
	[CmpProperty(1)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.String)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("DESCRIZIONE")]
	[CmpPropertyChgAllowed]
	public virtual  string  DESCRIZIONE 
	{
		get { 
			return (string ) GetFieldValue(1); 	
		}
		set { 
			SetFieldValue(1, value); 
		}
		
	}//DESCRIZIONE
/// <summary>
/// Read-only; a null RecVer becomes 0 through GetValueOrDefault.
/// </summary>
[CmpPropertySystem]
public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }

	protected override bool IsChangeAllowedOnCondition(string PropertyName) {
				
		// Returns true for every property name, so no condition narrows the CmpPropertyChgAllowed
		// attributes.
		return true;
		
	}

 	public  virtual void SetPrimaryKeys(string CodiceCittadinanza) {
		
		// A null key is skipped and leaves slot 0 as it was; for example, a keys Hashtable without
		// a CodiceCittadinanza entry yields null and changes nothing.
		if (CodiceCittadinanza != null)
			SetFieldValue(0, CodiceCittadinanza);

	}	
	


	protected override void OnPropertyChanged(int idx) {

		// Any slot index reaching this hook throws.
		throw new ArgumentOutOfRangeException();

	}

	protected override void GetLookUpProperty(int idx) {

		throw new ArgumentOutOfRangeException();

	}

	protected override void OnPostLoadChildCmpColl(int idx) {

		// Casts the raw index to the DefsCmp_TblDSU_CittadinanzaARM enum and routes it to the
		// virtual overload, which is empty unless a subclass overrides it.
		DefsCmp_TblDSU_CittadinanzaARM.eChildCmpColls childCmpColl = (DefsCmp_TblDSU_CittadinanzaARM.eChildCmpColls)idx;
		OnPostLoadChildCmpColl(childCmpColl);
	}

	protected virtual  void OnPostLoadChildCmpColl(DefsCmp_TblDSU_CittadinanzaARM.eChildCmpColls ChildCmpColl) {
	}

	public ICmp_TblDSU_CittadinanzaARM GetNewCmpCopy(string CodiceCittadinanza)
	{
		Dictionary<int, object> propsToChange = new Dictionary<int, object>();
		// Maps slot number to new value; only slot 0, the key, is listed for the base to replace
		// in the copy.
		propsToChange.Add(0, CodiceCittadinanza);
		return (ICmp_TblDSU_CittadinanzaARM)GetNewCmpCopy(propsToChange);
	}
	public ICmp_TblDSU_CittadinanzaARM GetNonWritableCmpCopy()
	{
	
		// Casts the base result back to the typed interface.
		return (ICmp_TblDSU_CittadinanzaARM)base.GetNonWritableCmpCopy();
		}
	public void CopyTo(ICmp_TblDSU_CittadinanzaARM cmp)
	{
		 ((INativeCmp)this).CopyTo((cmp as INativeCmp), false);
	}
	public void CopyTo(ICmp_TblDSU_CittadinanzaARM cmp, bool includeChildren)
	{
		 ((INativeCmp)this).CopyTo((cmp as INativeCmp), includeChildren);
	}
	/// <summary>
	/// The direction is reversed here: the argument's CopyTo writes into this component.
	/// </summary>
	public void InitFrom(ICmp_TblDSU_CittadinanzaARM cmp)
	{
		((INativeCmp)cmp).CopyTo(this, false);
	}
	public void InitFrom(ICmp_TblDSU_CittadinanzaARM cmp, bool includeChildren)
	{
		((INativeCmp)cmp).CopyTo(this, includeChildren);
	}
	public IHomeCmp_TblDSU_CittadinanzaARM GetHomeCmp()
	{
		// Casts whatever GetProperHomeCmp returns to the typed home interface.
		return (IHomeCmp_TblDSU_CittadinanzaARM)GetProperHomeCmp();
	}
}//class
}//namespace
