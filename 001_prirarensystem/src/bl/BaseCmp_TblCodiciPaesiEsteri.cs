/*
 * Abstract business component for a row of table COM_CodiciPaesiEsteri, keyed only on
 * CodStatoEstero. That key sits in slot 2, after the non-key slots IdPaese (0) and Descrizione
 * (1). The class attributes name dtAgg as the last-change field and RECVER as the record-version
 * field, and matching read-only properties expose LastChange and RecVer. Key setting, copying and
 * serialisation wrap base calls using slot 2 and cast results to the PaesiEsteri types.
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
	#region BaseCmp_TblCodiciPaesiEsteri		[ABSTRACT COMPONENTS]

	[CmpComponentName("TblCodiciPaesiEsteri")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_CodiciPaesiEsteri")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblCodiciPaesiEsteri : BaseCmp<ICmp_TblCodiciPaesiEsteri>, ICmp_TblCodiciPaesiEsteri
	{
		#region Construction Management

		public BaseCmp_TblCodiciPaesiEsteri(CmpState state, LogicalDataSource ldsrc) 
			: base(state, ldsrc)
		{
		}

		#endregion

		#region Property Management

		/// <summary>
		/// Unlike slot 2, slots 0 and 1 carry CmpPropertyChgAllowed and have no Required or
		/// primary-key mark.
		/// </summary>
		[CmpProperty(0), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Char), CmpPropertyEditMask(""), CmpPropertyDescription("Codice Paese Estero"), CmpPropertyRifLen(2), CmpPropertyMapOnField("IdPaese"), CmpPropertyChgAllowed]
		public virtual System.String IdPaese
		{
			get { return (System.String)GetFieldValue(0); }
			set { SetFieldValue(0, (object)value); }
		}

		[CmpProperty(1), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Char), CmpPropertyEditMask(""), CmpPropertyDescription("Nome Paese"), CmpPropertyRifLen(60), CmpPropertyMapOnField("Descrizione"), CmpPropertyChgAllowed]
		public virtual System.String Descrizione
		{
			get { return (System.String)GetFieldValue(1); }
			set { SetFieldValue(1, (object)value); }
		}

		[CmpProperty(2), CmpPropertyInfo(""), CmpPropertyFormat(CmpDataFormat.Char), CmpPropertyEditMask(""), CmpPropertyDescription("Codice stato estero"), CmpPropertyRifLen(3), CmpPropertyMapOnField("CodStatoEstero"), CmpPropertyRequired, CmpPropertyPrimaryKey(0)]
		public virtual System.String CodStatoEstero
		{
			get { return (System.String)GetFieldValue(2); }
			set { SetFieldValue(2, (object)value); }
		}
		/// <summary>
		/// Only the key slot has an initial-value accessor, which reads the base's initial value
		/// for slot 2 rather than the current one.
		/// </summary>
		protected System.String CodStatoEsteroInitialValue
		{
			get { return (System.String)GetInitialValue(2); }
		}




		[CmpPropertySystem()]
		public virtual System.DateTime? dtAgg
		{
			// Read-only: the value comes from the base's LastChange, not from a field slot.
			get { return LastChange; }
		}

		[CmpPropertySystem()]
		public virtual System.Int32 RecordVersion
		{
			// Returns 0 when RecVer holds no value.
			get { return RecVer.GetValueOrDefault();  }
		}

		#endregion

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Writes slot 2, not slot 0. A null argument leaves the current key in place.
		/// </summary>
		public virtual void SetPrimaryKeys(string CodStatoEstero)
		{
			if (CodStatoEstero != null) SetFieldValue(2, CodStatoEstero);
		}

		protected override void OnPropertyChanged(int idx)
		{
			// Every index reaches this throw, so a call for any idx raises
			// ArgumentOutOfRangeException.
			throw new ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Any int passes the enum cast, named member or not. Subclasses react by overriding
			// the typed overload below, which does nothing here.
			DefsCmp_TblCodiciPaesiEsteri.eChildCmpColls childCmpColl = (DefsCmp_TblCodiciPaesiEsteri.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblCodiciPaesiEsteri.eChildCmpColls ChildCmpColl)
		{
		}

		/// <summary>
		/// The map key is 2 because that is the slot of CodStatoEstero; using 0 would target
		/// IdPaese instead.
		/// </summary>
		public ICmp_TblCodiciPaesiEsteri GetNewCmpCopy(string CodStatoEstero)
		{
			Dictionary<int, object> dctNewKeyValues = new Dictionary<int, object>();
			dctNewKeyValues.Add(2, CodStatoEstero);
			return (ICmp_TblCodiciPaesiEsteri)GetNewCmpCopy(dctNewKeyValues);
		}

		public ICmp_TblCodiciPaesiEsteri GetNonWritableCmpCopy()
		{
			return (ICmp_TblCodiciPaesiEsteri)base.GetNonWritableCmpCopy();
		}

		public void CopyTo(ICmp_TblCodiciPaesiEsteri cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TblCodiciPaesiEsteri cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Here cmp is the source. A null cmp fails when its CopyTo is called.
		/// </summary>
		public void InitFrom(ICmp_TblCodiciPaesiEsteri cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_TblCodiciPaesiEsteri cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		public CmpData_TblCodiciPaesiEsteri SerializeToCmpData()
		{
			return (CmpData_TblCodiciPaesiEsteri)SerializeToNewCmpData();
		}

		/// <summary>
		/// The cast in SerializeToCmpData expects this same type back from the base.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_TblCodiciPaesiEsteri();
		}

		/// <summary>
		/// Serialises afresh on each call, then converts the result to XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_TblCodiciPaesiEsteri GetHomeCmp()
		{
			return (IHomeCmp_TblCodiciPaesiEsteri)GetProperHomeCmp();
		}

	}

	#endregion
}
