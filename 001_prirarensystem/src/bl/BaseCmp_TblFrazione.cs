/*
 * Defines the business-component base for a row of the COM_Frazioni table, identified by a single
 * integer Id and carrying Frazione, Comune, CodIstatComune, Provincia, CodIrpefComuni and Cap
 * columns. Each property reaches the field store through GetFieldValue/SetFieldValue with its
 * DefsCmp_TblFrazione.eProperties index, so the attribute index, the enum value and the mapped
 * column must agree. Copy, serialization and home access wrap BaseCmp and cast its untyped results
 * to the TblFrazione interfaces.
 */
using System;
using System.Collections.Generic;
using DorroNor;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CmpBuilders;
using DorroNor.Dal;
using DorroNor.Exceptions;
using DorroNor.ExpressionParser;
using DorroNor.StrUtil;
using DorroNor.Serializzazione;
using DorroNor.Plugins.CommonModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using DorroNor.LinqHelpers;
using ScrivaniaSettings;
using priraren.system.itfbl;
using DorroNor.CmpModel.ClientState;


namespace priraren.system.bl
{
	// componente: TblFrazione
#region TblFrazione
	[CmpComponentName("TblFrazione")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Frazioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	public abstract class BaseCmp_TblFrazione : BaseCmp<ICmp_TblFrazione>, ICmp_TblFrazione
	{

#region Constructors & Initialization

		public BaseCmp_TblFrazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


		#endregion


#region Properties


		/// <summary>
		/// Id frazione
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.Id)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Id frazione")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Id")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblFrazione.eKeys.Id)]
		public virtual Int32? Id
		{
			// The cast to Int32? returns null for an unset field. Id is the only primary-key
			// column, with a declared length of 5.
			get { return (Int32?)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.Id)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Id, value); }
		}
		/// <summary>
		/// Id as it stood before any edits in this instance, read through GetInitialValue; no
		/// initial-value accessor is declared for the other columns.
		/// </summary>
		protected Int32? IdInitialValue
		{
			get { return (Int32?)(GetInitialValue((int)DefsCmp_TblFrazione.eProperties.Id)); }
		}




		/// <summary>
		/// Frazione
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.Frazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Frazione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Frazione")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual String Frazione
		{
			// Marked CmpPropertyKey but not as a primary key, like CodIrpefComuni; both also allow
			// changes after creation.
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.Frazione)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Frazione, value); }
		}





		/// <summary>
		/// Comune
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.Comune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comune")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Comune")]
		[CmpPropertyChgAllowed]
		public virtual String Comune
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.Comune)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Comune, value); }
		}





		/// <summary>
		/// CodIstatComune
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.CodIstatComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodIstatComune")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CodIstatComune")]
		[CmpPropertyChgAllowed]
		public virtual String CodIstatComune
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.CodIstatComune)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.CodIstatComune, value); }
		}





		/// <summary>
		/// Sigla Provincia
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.Provincia)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Provincia")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Provincia")]
		[CmpPropertyChgAllowed]
		public virtual String Provincia
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.Provincia)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Provincia, value); }
		}





		/// <summary>
		/// CodIrpefComuni
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.CodIrpefComuni)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CodIrpefComuni")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("CodIrpefComuni")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual String CodIrpefComuni
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.CodIrpefComuni)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.CodIrpefComuni, value); }
		}





		/// <summary>
		/// Cap
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFrazione.eProperties.Cap)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cap")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyChgAllowed]
		public virtual String Cap
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFrazione.eProperties.Cap)); }
			set { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Cap, value); }
		}






		/// <summary>
		/// Data di aggiornamento
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// Read-only view of the base's LastChange, which the class attribute ties to the dtAgg
			// column.
			get { return LastChange; }
		}





		/// <summary>
		/// Versione del record
		/// </summary>
		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			// A null RecVer is reported as 0, so a record without a version reads as version 0.
			get { return RecVer.GetValueOrDefault(); }
		}






		#endregion

		#region Allowed Property Overrides

		/// <summary>
		/// Accepts every property name, including null, so this class imposes no extra runtime
		/// condition on top of the attribute flags.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(String PropertyName)
		{
			return true;
		}
		#endregion

		#region Pubblic Methods

		/// <summary>
		/// Only a non-null Id is written, so SetPrimaryKeys(null) leaves the current Id in place,
		/// while SetPrimaryKeys(12) sets it to 12.
		/// </summary>
		public virtual void SetPrimaryKeys(Int32? Id)
		{
			if (Id.HasValue) { SetFieldValue((int)DefsCmp_TblFrazione.eProperties.Id, Id); }

		}

		#endregion

		#region Event Generators (called by the Cmp)

		protected override void OnPropertyChanged(Int32 idx)
		{
			// Every index reaches this throw, so a call from the base for any property fails with
			// ArgumentOutOfRangeException.
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty(Int32 idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override void OnPostLoadChildCmpColl(Int32 idx)
		{
			// The int is cast to the child-collection enum without a range check, since C# enum
			// casts accept any value, and is then dispatched to the typed overload.
			DefsCmp_TblFrazione.eChildCmpColls aIdx = (DefsCmp_TblFrazione.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(aIdx);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblFrazione.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Exposed ICmp Interface

		public ICmp_TblFrazione GetNewCmpCopy(Int32? Id)
		{

			// The single key goes in under the Id property index even when it is null, and the
			// base builds the new component from that dictionary. For example, GetNewCmpCopy(7)
			// passes one entry mapping the Id index to 7.
			Dictionary<Int32, Object> initparams = new Dictionary<Int32, Object>();
			initparams.Add((int)DefsCmp_TblFrazione.eProperties.Id, Id);
			ICmp_TblFrazione newcmp = (ICmp_TblFrazione)GetNewCmpCopy(initparams);
			return newcmp;

		}

		/// <summary>
		/// Hides the base method with new so callers get the typed interface; the cast throws if
		/// the base returns another type.
		/// </summary>
		public new ICmp_TblFrazione GetNonWritableCmpCopy()
		{
			ICmp_TblFrazione newcmp = (ICmp_TblFrazione)base.GetNonWritableCmpCopy();
			return newcmp;
		}

		/// <summary>
		/// Copies without children. cmp is converted with as, so a component that does not
		/// implement INativeCmp is passed on as null.
		/// </summary>
		public void CopyTo(ICmp_TblFrazione cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_TblFrazione cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// Works in the reverse direction of CopyTo: cmp copies its values into this instance. The
		/// direct cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_TblFrazione cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}
		public void InitFrom(ICmp_TblFrazione cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}


		/// <summary>
		/// The cast expects SerializeToNewCmpData to return a CmpData_TblFrazione, the type
		/// GetNewCmpData creates.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFrazione
							SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFrazione)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFrazione();
		}

		public String SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_TblFrazione GetHomeCmp()
		{
			return (IHomeCmp_TblFrazione)GetProperHomeCmp();
		}

		#endregion



	} // class

#endregion


}
