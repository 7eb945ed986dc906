/*
 * Gives the DocumentoDichiarazione component typed, nullable access to the fields of one
 * D_DocumentiDichiarazioni row, plus interface-typed wrappers over the generic BaseCmp operations.
 * Every property getter and setter reads or writes a field slot by number. Four of them, cFiscale,
 * TipoDichiarazione, CategoriaDocumento and Progressivo, form the primary key in slots 0 to 3.
 * SetPrimaryKeys and GetNewCmpCopy take those four key values in that same order. Copying and
 * initialization go through the INativeCmp CopyTo, with the direction set by which object is cast.
 */
namespace priraren.storico.bl
{
using System;

using System.Collections.Generic;

using DorroNor.Fn;

using DorroNor.Fn.Confs;
using DorroNor.CmpModel;

using DorroNor.Applic;
using DorroNor.AssemblyDal;
using DorroNor.UString;



/// <summary>
/// The four CmpPropertyPrimaryKey positions, 0 to 3, must stay in step with the field slots used by
/// SetPrimaryKeys and GetNewCmpCopy below.
/// </summary>
[CmpComponentName("DocumentoDichiarazione")]
[CmpComponentPackage("priraren.storico")]
[CmpComponentMapOnTable("D_DocumentiDichiarazioni")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseCmp_DocumentoDichiarazione : BaseCmp<priraren.storico.itfbl.ICmp_DocumentoDichiarazione>, priraren.storico.itfbl.ICmp_DocumentoDichiarazione        
{
	public BaseCmp_DocumentoDichiarazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
	{ }

// propsSync -REGION-
	[CmpProperty(0)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.String)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Codice fiscale soggetto dichiarante")]
	[CmpPropertyRifLen(16)]
	[CmpPropertyMapOnField("cFiscale")]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey(0)]
	public virtual string cFiscale
	{
		// The slot number passed here matches the CmpProperty number on the same property. If the
		// attribute is renumbered, the getter and setter must be renumbered with it.
		get { return (string)GetFieldValue(0); }
		set { SetFieldValue(0, value); } 
	}

	protected string cFiscaleInitialValue
	{
		// Gives subclasses the value slot 0 held before any change, for comparison with the
		// current cFiscale.
		get { return (string)GetInitialValue(0); }
	}

	[CmpProperty(1)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Integer)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Tipo dichiarazione 730")]
	[CmpPropertyRifLen(2)]
	[CmpPropertyMapOnField("TipoDichiarazione")]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey(1)]
	public virtual Byte? TipoDichiarazione
	{
		// Unboxing into Byte? succeeds only if the stored object is a boxed Byte or null; a boxed
		// Int32 in slot 1 throws InvalidCastException.
		get { return (Byte?)GetFieldValue(1); }
		set { SetFieldValue(1, value); } 
	}

	protected Byte? TipoDichiarazioneInitialValue
	{
		get { return (Byte?)GetInitialValue(1); }
	}

	[CmpProperty(2)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Integer)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Categoria documento")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("CategoriaDocumento")]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey(2)]
	public virtual Int32? CategoriaDocumento
	{
		get { return (Int32?)GetFieldValue(2); }
		set { SetFieldValue(2, value); } 
	}

	protected Int32? CategoriaDocumentoInitialValue
	{
		get { return (Int32?)GetInitialValue(2); }
	}

	[CmpProperty(3)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Integer)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Progressivo documento")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("Progressivo")]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey(3)]
	public virtual Int32? Progressivo
	{
		get { return (Int32?)GetFieldValue(3); }
		set { SetFieldValue(3, value); } 
	}

	protected Int32? ProgressivoInitialValue
	{
		get { return (Int32?)GetInitialValue(3); }
	}

	[CmpProperty(4)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.String)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Identificativo univoco documento")]
	[CmpPropertyRifLen(36)]
	[CmpPropertyDefaultValue(".GUID")]
	[CmpPropertyMapOnField("IdentificativoDocumento")]
	public virtual Guid? IdentificativoDocumento
	{
		// This field is neither required nor part of the key. The reference length of 36 equals
		// the hyphenated text form of a Guid.
		get { return (Guid?)GetFieldValue(4); }
		set { SetFieldValue(4, value); } 
	}

	[CmpPropertySystem]
	public virtual DateTime? dtAgg
	{
		// Read-only; dtAgg is the field named in CmpComponentLastChangeField, and its value comes
		// from the base LastChange.
		get { return base.LastChange; }
	}

	[CmpPropertySystem]
	public virtual int RecordVersion
	{
		// Returns 0 when RecVer has no value, so callers cannot tell "no version" from version 0.
		get { return this.RecVer.GetValueOrDefault(); }
	}
	
// -- REGION --

#region Gestione Componenti: Handler & Co.
#endregion						

#region Property Valori-ParametriCalcolati speciali
#endregion
	
#region Condizioni speciali di RESET e di ReadOnly CAMPO 
	protected override bool IsChangeAllowedOnCondition(string PropertyName)
	{
		// Returns true for every property name, so no field is made read-only by condition.
		return true;
	}
#endregion

#region Property Associazioni pubbliche
	// -- REGION --
#endregion

#region ISetPrimaryKeys implementation

	public virtual void SetPrimaryKeys(
				string cFiscale,
				Byte? TipoDichiarazione,
				Int32? CategoriaDocumento,
				Int32? Progressivo
			)
	{
		// A null argument leaves its slot unchanged instead of clearing it. For example,
		// SetPrimaryKeys("A", null, 5, null) writes only slots 0 and 2.
		if (cFiscale != null)
			 SetFieldValue(0, cFiscale); 
		if (TipoDichiarazione != null)
			 SetFieldValue(1, TipoDichiarazione); 
		if (CategoriaDocumento != null)
			 SetFieldValue(2, CategoriaDocumento); 
		if (Progressivo != null)
			 SetFieldValue(3, Progressivo); 

	}

	#endregion
	
	#region Cmp Abstracts
	
	protected override void OnPropertyChanged(int idx) 
	{ 
		// Every index throws, so no property in this component has a change handler.
		throw new System.ArgumentOutOfRangeException(); 
	}

	protected override void GetLookUpProperty(int idx) 
	{ 
		// Every index throws here too, so no property has a lookup.
		throw new System.ArgumentOutOfRangeException();
	}
	
	protected override void OnPostLoadChildCmpColl(int idx)
	{
		// The int is cast to the enum without a range check, so any value reaches the typed
		// overload.
		priraren.storico.itfbl.DefsCmp_DocumentoDichiarazione.eChildCmpColls ChildCmpColl = (priraren.storico.itfbl.DefsCmp_DocumentoDichiarazione.eChildCmpColls)idx;
		OnPostLoadChildCmpColl(ChildCmpColl);
	}

	/// <summary>
	/// Empty hook for subclasses to override.
	/// </summary>
	protected virtual void OnPostLoadChildCmpColl(priraren.storico.itfbl.DefsCmp_DocumentoDichiarazione.eChildCmpColls ChildCmpColl) 
	{ 
	}
   
	#endregion

	#region CmpModel GetXXXCmpXXX
	public priraren.storico.itfbl.ICmp_DocumentoDichiarazione GetNewCmpCopy(
				string cFiscale,
				Byte? TipoDichiarazione,
				Int32? CategoriaDocumento,
				Int32? Progressivo
			)
	{
		// Unlike SetPrimaryKeys, null key values are added too, so all four slots 0 to 3 always
		// appear in the dictionary.
		Dictionary<int, object> keys = new Dictionary<int, object>();
		keys.Add(0, cFiscale);
		keys.Add(1, TipoDichiarazione);
		keys.Add(2, CategoriaDocumento);
		keys.Add(3, Progressivo);
		return (priraren.storico.itfbl.ICmp_DocumentoDichiarazione)GetNewCmpCopy(keys);
	}
	#endregion

	#region INativeCmp implementation
	public priraren.storico.itfbl.ICmp_DocumentoDichiarazione GetNonWritableCmpCopy()
	{ // shadow base
		// Hides the base method and only casts its result to the component interface.
		return (priraren.storico.itfbl.ICmp_DocumentoDichiarazione)base.GetNonWritableCmpCopy(); 
	}

	public void CopyTo(priraren.storico.itfbl.ICmp_DocumentoDichiarazione cmp)
	{ // shadow base
		((INativeCmp)this).CopyTo(cmp as INativeCmp, false); 
	}
	public void CopyTo(priraren.storico.itfbl.ICmp_DocumentoDichiarazione cmp, bool includeChildren)
	{ // shadow base
		((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); 
	}

	public void InitFrom(priraren.storico.itfbl.ICmp_DocumentoDichiarazione cmp)
	{ // shadow base
		((INativeCmp)cmp).CopyTo(this, false); 
	}
	public void InitFrom(priraren.storico.itfbl.ICmp_DocumentoDichiarazione cmp, bool includeChildren)
	{ // shadow base
		((INativeCmp)cmp).CopyTo(this, includeChildren); 
	}
	#endregion
	
	#region HomeCmp GetHomeCmp
	public priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione GetHomeCmp()
	{
		// Casts the base home to the typed home interface, so the cast throws if that home is of
		// another type.
		return (priraren.storico.itfbl.IHomeCmp_DocumentoDichiarazione)GetProperHomeCmp();
	}
	#endregion	
		
} //@@ FINE Componente BaseCmp_DocumentoDichiarazione
}
