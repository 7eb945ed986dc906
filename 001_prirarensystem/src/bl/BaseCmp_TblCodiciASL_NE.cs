/*
 * Abstract business component for a row of table COM_ASL, keyed on the pair CodiceASL and
 * CodiceCatastale, with insert, update and remove allowed. Each property reads and writes a
 * numbered field slot held by BaseCmp. The slot numbers 0 and 1 used here are used again by
 * SetPrimaryKeys and GetNewCmpCopy. The copy, initialisation and serialisation helpers wrap base
 * calls and cast their results to the ASL types.
 */
using System.Collections.Generic;
using System;
using DorroNor.CmpModel;
using DorroNor;
using ScrivaniaSerialization;
using DorroNor.Serializzazione;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace priraren.system.bl
{
	#region BaseCmp_TblCodiciASL_NE		[ABSTRACT COMPONENTS]

	[CmpComponentName("TblCodiciASL_NE")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ASL")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblCodiciASL_NE : BaseCmp<ICmp_TblCodiciASL_NE>, ICmp_TblCodiciASL_NE
	{
		#region Construction Management

		public BaseCmp_TblCodiciASL_NE(CmpState state, LogicalDataSource ldsrc) 
			: base(state, ldsrc)
		{
		}

		#endregion

		#region Property Management

		/// <summary>
		/// Slot 0 must match CmpProperty(0), and the getter casts, so a non-string value in the
		/// slot throws InvalidCastException.
		/// </summary>
		[CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Char), CmpPropertyEditMask(""), CmpPropertyDescription("CodiceASL"), CmpPropertyRifLen(6), CmpPropertyMapOnField("CodiceASL"), CmpPropertyRequired, CmpPropertyPrimaryKey(0)]
		public virtual System.String CodiceASL
		{
			get { return (System.String)GetFieldValue(0); }
			set { SetFieldValue(0, (object)value); }
		}
		protected System.String CodiceASLInitialValue
		{
			get { return (System.String)GetInitialValue(0); }
		}

		[CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Char), CmpPropertyEditMask(""), CmpPropertyDescription("CodiceCatastale"), CmpPropertyRifLen(4), CmpPropertyMapOnField("CodiceCatastale"), CmpPropertyRequired, CmpPropertyPrimaryKey(1)]
		public virtual System.String CodiceCatastale
		{
			get { return (System.String)GetFieldValue(1); }
			set { SetFieldValue(1, (object)value); }
		}
		protected System.String CodiceCatastaleInitialValue
		{
			get { return (System.String)GetInitialValue(1); }
		}




		[CmpPropertySystem()]
		public virtual System.Int32 RecordVersion
		{
			// Returns 0 when RecVer holds no value.
			get { return RecVer.GetValueOrDefault();  }
		}

		#endregion

		/// <summary>
		/// No condition blocks a change: every property name, null included, is allowed.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null argument leaves its key untouched: SetPrimaryKeys("A1", null) writes only slot 0
		/// and keeps the current CodiceCatastale.
		/// </summary>
		public virtual void SetPrimaryKeys(string CodiceASL, string CodiceCatastale)
		{
			if (CodiceASL != null) SetFieldValue(0, CodiceASL);
			if (CodiceCatastale != null) SetFieldValue(1, CodiceCatastale);
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Every index ends here, so a call for any idx throws ArgumentOutOfRangeException.
			throw new ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// The enum cast accepts any int, including one with no named member. Subclasses react by
		/// overriding the typed overload below, which does nothing here.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_TblCodiciASL_NE.eChildCmpColls childCmpColl = (DefsCmp_TblCodiciASL_NE.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblCodiciASL_NE.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// Builds a slot-to-value map with the same slot numbers as the key properties, 0 and 1,
		/// then lets the base make the copy. Null values go into the map as they are.
		/// </summary>
		public ICmp_TblCodiciASL_NE GetNewCmpCopy(string CodiceASL, string CodiceCatastale)
		{
			Dictionary<int, object> dctNewKeyValues = new Dictionary<int, object>();
			dctNewKeyValues.Add(0, CodiceASL);
			dctNewKeyValues.Add(1, CodiceCatastale);
			return (ICmp_TblCodiciASL_NE)GetNewCmpCopy(dctNewKeyValues);
		}

		public ICmp_TblCodiciASL_NE GetNonWritableCmpCopy()
		{
			return (ICmp_TblCodiciASL_NE)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. If cmp is not an INativeCmp, the as
		/// cast passes null to the base call.
		/// </summary>
		public void CopyTo(ICmp_TblCodiciASL_NE cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TblCodiciASL_NE cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// This is the reverse direction of CopyTo: cmp is the source and this is the target. cmp
		/// must implement INativeCmp, or the cast throws.
		/// </summary>
		public void InitFrom(ICmp_TblCodiciASL_NE cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_TblCodiciASL_NE cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public CmpData_TblCodiciASL_NE SerializeToCmpData()
		{
			return (CmpData_TblCodiciASL_NE)SerializeToNewCmpData();
		}

		/// <summary>
		/// Supplies the concrete data type. The cast in SerializeToCmpData expects this same type
		/// back from the base.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblCodiciASL_NE();
		}

		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_TblCodiciASL_NE GetHomeCmp()
		{
			return (IHomeCmp_TblCodiciASL_NE)GetProperHomeCmp();
		}

	}

	#endregion
}
