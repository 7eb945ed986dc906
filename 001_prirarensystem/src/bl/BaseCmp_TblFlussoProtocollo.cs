/*
 * Defines the business-component base for a row of the COM_FlussiProtocolli table, keyed on
 * cTipoPratica, cTipoFlusso and NomeFlussoBase and carrying a last-assigned progressive counter.
 * Every property reads and writes through GetFieldValue/SetFieldValue with its
 * DefsCmp_TblFlussoProtocollo.eProperties index, so the attribute index, the enum value and the
 * mapped column must stay in step. Copying, serialization and home access are thin wrappers over
 * BaseCmp that cast its untyped results back to this component's interfaces.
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
	// componente: TblFlussoProtocollo
#region TblFlussoProtocollo
	[CmpComponentName("TblFlussoProtocollo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_FlussiProtocolli")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	public abstract class BaseCmp_TblFlussoProtocollo : BaseCmp<ICmp_TblFlussoProtocollo>, ICmp_TblFlussoProtocollo
	{

#region Constructors & Initialization

		public BaseCmp_TblFlussoProtocollo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


		#endregion


#region Properties


		/// <summary>
		/// Tipo di pratica
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di pratica")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoPratica")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoPratica)]
		public virtual String cTipoPratica
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica)); }
			set { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica, value); }
		}
		/// <summary>
		/// Value the field held before any change in this instance, as reported by GetInitialValue;
		/// compare it with cTipoPratica to detect an edit of a key column.
		/// </summary>
		protected String cTipoPraticaInitialValue
		{
			get { return (String)(GetInitialValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica)); }
		}




		/// <summary>
		/// Tipo di flusso
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di flusso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoFlusso")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.cTipoFlusso)]
		public virtual String cTipoFlusso
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso)); }
			set { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso, value); }
		}
		protected String cTipoFlussoInitialValue
		{
			get { return (String)(GetInitialValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso)); }
		}




		/// <summary>
		/// Base nome del flusso
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Base nome del flusso")]
		[CmpPropertyRifLen(25)]
		[CmpPropertyMapOnField("NomeFlussoBase")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_TblFlussoProtocollo.eKeys.NomeFlussoBase)]
		public virtual String NomeFlussoBase
		{
			get { return (String)(GetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase)); }
			set { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase, value); }
		}
		protected String NomeFlussoBaseInitialValue
		{
			get { return (String)(GetInitialValue((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase)); }
		}




		/// <summary>
		/// Ultimo progressivo assegnato
		/// </summary>
		[CmpProperty((int)DefsCmp_TblFlussoProtocollo.eProperties.UltimoProgressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ultimo progressivo assegnato")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("UltimoProgressivo")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Int32? UltimoProgressivo
		{
			// The cast to Int32? returns null for an unset field instead of throwing. The declared
			// default is 0, and this is the only one of the four mapped columns marked
			// CmpPropertyChgAllowed.
			get { return (Int32?)(GetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.UltimoProgressivo)); }
			set { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.UltimoProgressivo, value); }
		}






		/// <summary>
		///  Ultima data di aggiornamento 
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			// Read-only view of the base's LastChange, which the class attribute ties to the dtAgg
			// column.
			get { return LastChange; }
		}





		/// <summary>
		///  Versione del record 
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
		/// Null arguments are skipped, leaving that key field as it was. For example,
		/// SetPrimaryKeys("A", null, "B") changes only cTipoPratica and NomeFlussoBase.
		/// </summary>
		public virtual void SetPrimaryKeys(String cTipoPratica,
										 String cTipoFlusso,
										 String NomeFlussoBase)
		{
			if (cTipoPratica != null) { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica, cTipoPratica); }
			if (cTipoFlusso != null) { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso, cTipoFlusso); }
			if (NomeFlussoBase != null) { SetFieldValue((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase, NomeFlussoBase); }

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
			DefsCmp_TblFlussoProtocollo.eChildCmpColls aIdx = (DefsCmp_TblFlussoProtocollo.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(aIdx);
		}

		/// <summary>
		/// Empty hook that a subclass can override to react after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblFlussoProtocollo.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Exposed ICmp Interface

		public ICmp_TblFlussoProtocollo GetNewCmpCopy(String cTipoPratica,
													String cTipoFlusso,
													String NomeFlussoBase)
		{

			// Each key value is stored under its property index, null values included, and the
			// base builds the new component from these parameters. For example, ("A","B","C")
			// yields three entries.
			Dictionary<Int32, Object> initparams = new Dictionary<Int32, Object>();
			initparams.Add((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoPratica, cTipoPratica);
			initparams.Add((int)DefsCmp_TblFlussoProtocollo.eProperties.cTipoFlusso, cTipoFlusso);
			initparams.Add((int)DefsCmp_TblFlussoProtocollo.eProperties.NomeFlussoBase, NomeFlussoBase);
			ICmp_TblFlussoProtocollo newcmp = (ICmp_TblFlussoProtocollo)GetNewCmpCopy(initparams);
			return newcmp;

		}

		/// <summary>
		/// Hides the base method with new so callers get the typed interface; the cast throws if
		/// the base returns another type.
		/// </summary>
		public new ICmp_TblFlussoProtocollo GetNonWritableCmpCopy()
		{
			ICmp_TblFlussoProtocollo newcmp = (ICmp_TblFlussoProtocollo)base.GetNonWritableCmpCopy();
			return newcmp;
		}

		/// <summary>
		/// Copies without children. cmp is converted with as, so a component that does not
		/// implement INativeCmp is passed on as null.
		/// </summary>
		public void CopyTo(ICmp_TblFlussoProtocollo cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_TblFlussoProtocollo cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		/// <summary>
		/// Works in the reverse direction of CopyTo: cmp copies its values into this instance. The
		/// direct cast throws InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_TblFlussoProtocollo cmp)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}
		public void InitFrom(ICmp_TblFlussoProtocollo cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}


		/// <summary>
		/// The cast expects SerializeToNewCmpData to return a CmpData_TblFlussoProtocollo, the type
		/// GetNewCmpData creates.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFlussoProtocollo
							SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFlussoProtocollo)SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblFlussoProtocollo();
		}

		public String SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}

		public IHomeCmp_TblFlussoProtocollo GetHomeCmp()
		{
			return (IHomeCmp_TblFlussoProtocollo)GetProperHomeCmp();
		}

		#endregion



	} // class

#endregion


}
