/*
 * Describes one row of COM_Raccoglitori as a component: attributes map each property to a column,
 * mark the two-part key (cRaccoglitore then cComprensorio) and name the last-change and
 * record-version columns. Every property reads and writes through GetFieldValue and SetFieldValue,
 * indexed by the DefsCmp_TblRaccoglitore enum, so values live in the base class's field store. Two
 * description properties are not mapped to columns and are filled only by subclasses through
 * protected setters. The remaining methods add typed wrappers for copying, serialization, home
 * lookup and lookup invalidation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DorroNor;
using DorroNor.Log;    
using DorroNor.CmpModel;
using DorroNor.DataAccess;

using priraren.system.itfbl;
using itfbl = priraren.system.itfbl;


namespace priraren.system.bl
{
	[CmpComponentName("TblRaccoglitore")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Raccoglitori")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	public abstract class BaseCmp_TblRaccoglitore : BaseCmp<itfbl.ICmp_TblRaccoglitore>, itfbl.ICmp_TblRaccoglitore
	{
		public BaseCmp_TblRaccoglitore(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

		#region Cmp Properties Definitions

		#region Property cRaccoglitore

		/// <summary>
		/// First key column (position 0). It is required, and unlike the other stored properties it
		/// carries no CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat._Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice raccoglitore")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cRaccoglitore")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual int?  cRaccoglitore
		{
			get { return (int?)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore); }
			set {        SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore, value); }
		}

		/// <summary>
		/// Reads through GetInitialValue rather than GetFieldValue, so a subclass can compare it
		/// with the current key value.
		/// </summary>
		protected int?  cRaccoglitoreInitialValue { get { return (int?)GetInitialValue(DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore); } }

		#endregion Definition of Property cRaccoglitore

		#region Property dComprensorio

		/// <summary>
		/// Marked NoMap, so it has no column. Its public side is read-only, and it is written only
		/// through SetdComprensorio.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.dComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione comprensorio")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string  dComprensorio
		{
			get { return (string)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.dComprensorio); }
		}

		/// <summary>
		/// Protected setter for the unmapped description, so it can be filled only from subclass
		/// code.
		/// </summary>
		protected void  SetdComprensorio(string value)
		{
			SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.dComprensorio, value);
		}

		#endregion Definition of Property dComprensorio

		#region Property dRaccoglitore

		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.dRaccoglitore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione raccoglitore")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("dRaccoglitore")]
		[CmpPropertyChgAllowed]
		public virtual string  dRaccoglitore
		{
			get { return (string)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.dRaccoglitore); }
			set {        SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.dRaccoglitore, value); }
		}

		#endregion Definition of Property dRaccoglitore

		#region Property cComprensorio

		/// <summary>
		/// Second key column (position 1). It is required, and it also feeds the key of the
		/// ComprensorioDettagli lookup.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual string  cComprensorio
		{
			get { return (string)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cComprensorio); }
			set {        SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cComprensorio, value); }
		}

		protected string  cComprensorioInitialValue { get { return (string)GetInitialValue(DefsCmp_TblRaccoglitore.eProperties.cComprensorio); } }

		#endregion Definition of Property cComprensorio

		#region Property Attivo

		/// <summary>
		/// Nullable flag whose declared default is "true", so a new row starts active unless set
		/// otherwise.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.Attivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat._Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("(1=attivo, 0=non attivo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("true")]
		[CmpPropertyMapOnField("Attivo")]
		[CmpPropertyChgAllowed]
		public virtual bool?  Attivo
		{
			get { return (bool?)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.Attivo); }
			set {        SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.Attivo, value); }
		}

		#endregion Definition of Property Attivo

		#region Property ComprensorioCodDes

		/// <summary>
		/// Unmapped display text for the grid. Like dComprensorio it is read-only in public and set
		/// only through SetComprensorioCodDes.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblRaccoglitore.eProperties.ComprensorioCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string  ComprensorioCodDes
		{
			get { return (string)GetFieldValue(DefsCmp_TblRaccoglitore.eProperties.ComprensorioCodDes); }
		}

		protected void  SetComprensorioCodDes(string value)
		{
			SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.ComprensorioCodDes, value);
		}

		#endregion Definition of Property ComprensorioCodDes

		#region Field Groups Definitions

		#region Definition of Sys Fields

		/// <summary>
		/// Exposes the base LastChange value, which the class attribute ties to the dtAgg column.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime?  dtAgg { get { return base.LastChange; } }

		/// <summary>
		/// GetValueOrDefault turns a missing record version into 0, so callers always get an int.
		/// </summary>
		[CmpPropertySystem]
		public virtual int  RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }
		#endregion Definition of Sys Fields

		#endregion Field Groups Definitions

		#endregion Cmp Properties Definitions

		#region Lookup Components Definitions

		#region Definition of DettagliComprensorio Lookup Cmp

		/// <summary>
		/// One-to-one lookup of the comprensorio row, keyed by this row's cComprensorio and loaded
		/// in Light find mode.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_TblRaccoglitore.eLookupsCmps.ComprensorioDettagli)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindModeTypes.Light)]
		[CmpLookupCmpKeys((int)DefsCmp_TblRaccoglitore.eProperties.cComprensorio, 0, 0)]
		public virtual itfbl.ICmp_Comprensorio ComprensorioDettagli
		{
			get { return (itfbl.ICmp_Comprensorio)GetLookupCmp((int)DefsCmp_TblRaccoglitore.eLookupsCmps.ComprensorioDettagli); }
			set {    SetLookupCmp((int)DefsCmp_TblRaccoglitore.eLookupsCmps.ComprensorioDettagli, value); }
		}

		#endregion Definition of DettagliComprensorio Lookup Cmp

		#endregion Lookup Components Definitions

		#region Component Condition Definitions

		/// <summary>
		/// Returns true for any property name, so no property is blocked by a condition at this
		/// level.
		/// </summary>
		protected override bool  IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion Component Condition Definitions

		#region Cmp Row Methods

		/// <summary>
		/// A null argument is skipped and that key keeps its current value. For example,
		/// SetPrimaryKeys(null, "X1") changes only cComprensorio. The home component's
		/// SetPrimaryKeys calls this with values taken from a key table.
		/// </summary>
		public virtual void  SetPrimaryKeys(int? cRaccoglitore, string cComprensorio)
		{
			if (cRaccoglitore != null)
				SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore, cRaccoglitore);
			if (cComprensorio != null)
				SetFieldValue(DefsCmp_TblRaccoglitore.eProperties.cComprensorio, cComprensorio);
		}

		#region Property Notifications

		/// <summary>
		/// No property has a change handler here, so every index reaches the exception.
		/// </summary>
		protected override void  OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion Property Notifications

		#region LookUp Properties

		/// <summary>
		/// The switch has only a default branch, so every index throws.
		/// </summary>
		protected override void  GetLookUpProperty(int idx)
		{
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		#endregion LookUp Properties

		#region Cascade Child CmpColl Notifications

		/// <summary>
		/// Casts the raw index to the child-collection enum and hands it to the typed overload
		/// below.
		/// </summary>
		protected override void  OnPostLoadChildCmpColl(int idx)
		{
			OnPostLoadChildCmpColl((DefsCmp_TblRaccoglitore.eChildCmpColls)idx);
		}

		/// <summary>
		/// Empty hook that subclasses override to react after a child collection is loaded.
		/// </summary>
		protected virtual void  OnPostLoadChildCmpColl(DefsCmp_TblRaccoglitore.eChildCmpColls ChildCmpColl)
		{
		}
		#endregion Cascade Child CmpColl Notifications

		/// <summary>
		/// Puts both key values, nulls included, into a map keyed by property index and lets the
		/// base method build the copy.
		/// </summary>
		public itfbl.ICmp_TblRaccoglitore  GetNewCmpCopy(int? cRaccoglitore, string cComprensorio)
		{
			var pks = new Dictionary<int, object>();
			pks.Add((int)DefsCmp_TblRaccoglitore.eProperties.cRaccoglitore, cRaccoglitore);
			pks.Add((int)DefsCmp_TblRaccoglitore.eProperties.cComprensorio, cComprensorio);
			return (itfbl.ICmp_TblRaccoglitore)GetNewCmpCopy(pks);
		}

		/// <summary>
		/// Hides the base method only to return the typed interface instead of the base type.
		/// </summary>
		public new itfbl.ICmp_TblRaccoglitore  GetNonWritableCmpCopy() { return (itfbl.ICmp_TblRaccoglitore)base.GetNonWritableCmpCopy(); }

		/// <summary>
		/// Copies this component into cmp without children. cmp is passed with "as INativeCmp", so
		/// an object that does not implement INativeCmp arrives as null.
		/// </summary>
		public void  CopyTo(itfbl.ICmp_TblRaccoglitore cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void  CopyTo(itfbl.ICmp_TblRaccoglitore cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverse direction of CopyTo: cmp copies itself into this component, without children
		/// unless the overload below is used.
		/// </summary>
		public void  InitFrom(itfbl.ICmp_TblRaccoglitore cmp)        
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void  InitFrom(itfbl.ICmp_TblRaccoglitore cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Builds a new data object through SerializeToNewCmpData and casts it to the
		/// TblRaccoglitore data type.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblRaccoglitore  SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblRaccoglitore)SerializeToNewCmpData();
		}

		/// <summary>
		/// Returns the same CmpData_TblRaccoglitore type that SerializeToCmpData casts to.
		/// </summary>
		protected override IBaseCmpData  GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblRaccoglitore();
		}

		/// <summary>
		/// Serializes first, then converts that data object to XML.
		/// </summary>
		public string  SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		/// <summary>
		/// Casts the result of GetProperHomeCmp to the typed home interface.
		/// </summary>
		public itfbl.IHomeCmp_TblRaccoglitore  GetHomeCmp() { return (itfbl.IHomeCmp_TblRaccoglitore)GetProperHomeCmp(); }

		/// <summary>
		/// Converts the typed lookup enum to the int index the native interface expects.
		/// </summary>
		public void  InvalidateLookup(itfbl.DefsCmp_TblRaccoglitore.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion Cmp Row Methods
	}
}
