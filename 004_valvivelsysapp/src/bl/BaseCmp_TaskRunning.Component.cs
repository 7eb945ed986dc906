using System;
using DorroNor.CmpModel;
using valvivel.sysapp.bl;
using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Automatically generated base component for TaskRunning
	/// defined in package valvivel.sysapp
	/// </summary>
	[CmpComponentName("TaskRunning")]
	[CmpComponentPackage("valvivel.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_TASKRUNNING")]
	[CmpComponentRecVerField("RECVER")]
	public abstract class BaseCmp_TaskRunning 
		: BaseCmp<ICmp_TaskRunning>, ICmp_TaskRunning
	{
		#region Lookup methods

		/// <summary>
		/// Implemented by the concrete component to fill DescTask. It is reached through
		/// GetLookUpProperty, because DescTask is not mapped to a table field and gets its value
		/// from CodTask.
		/// </summary>
		protected abstract void GetLookUpDescTask();
		/// <summary>
		/// Implemented by the concrete component to fill DescApplicazione from CodApplicazione.
		/// This is the same lookup pattern as GetLookUpDescTask.
		/// </summary>
		protected abstract void GetLookUpDescApplicazione();
		#endregion


		#region Constructors
		/// <summary>
		/// The state and the logical data source are passed unchanged to BaseCmp. This class adds
		/// no initialization of its own.
		/// </summary>
		public BaseCmp_TaskRunning(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Handle task 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.HandleTask)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("TSK_HANDLE")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Handle task")]
		[CmpPropertyPrimaryKey(0)]
		public virtual System.Guid? HandleTask { get { return (System.Guid?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.HandleTask); } }
		
		
		/// <inheritdoc cref="HandleTask" />
		protected void SetHandleTask(System.Guid? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.HandleTask, value); }
		
		
		/// <inheritdoc cref="HandleTask" />
		protected System.Guid? HandleTaskInitialValue { get { return (System.Guid?)GetInitialValue((int)DefsCmp_TaskRunning.eProperties.HandleTask); } }
		
		
		/// <summary>
		/// Codice task 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.CodTask)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("TSK_CODICE")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_TaskRunning.eProperties.DescTask)]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Codice task")]
		[CmpPropertyKey()]
		public virtual string CodTask { get { return (string)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.CodTask); } }
		
		
		/// <inheritdoc cref="CodTask" />
		protected void SetCodTask(string value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.CodTask, value); }
		
		
		/// <summary>
		/// Descrizione task 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.DescTask)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_TaskRunning.eProperties.CodTask)]
		[CmpPropertyDescription("Descrizione task")]
		public virtual string DescTask { get { return (string)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.DescTask); } }
		
		
		/// <inheritdoc cref="DescTask" />
		protected void SetDescTask(string value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.DescTask, value); }
		
		
		/// <summary>
		/// Codice applicazione 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.CodApplicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("APP_CODICE")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_TaskRunning.eProperties.DescApplicazione)]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Codice applicazione")]
		[CmpPropertyKey()]
		public virtual System.Int32? CodApplicazione { get { return (System.Int32?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.CodApplicazione); } }
		
		
		/// <inheritdoc cref="CodApplicazione" />
		protected void SetCodApplicazione(System.Int32? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.CodApplicazione, value); }
		
		
		/// <summary>
		/// Descrizione applicazione 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.DescApplicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_TaskRunning.eProperties.CodApplicazione)]
		[CmpPropertyDescription("Descrizione applicazione")]
		public virtual string DescApplicazione { get { return (string)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.DescApplicazione); } }
		
		
		/// <inheritdoc cref="DescApplicazione" />
		protected void SetDescApplicazione(string value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.DescApplicazione, value); }
		
		
		/// <summary>
		/// Identificativo del task nell'ambito del sistema 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.IdTaskGlobale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("TSK_GLBIDBIT")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Identificativo del task nell'ambito del sistema")]
		public virtual System.Int32? IdTaskGlobale { get { return (System.Int32?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdTaskGlobale); } }
		
		
		/// <inheritdoc cref="IdTaskGlobale" />
		protected void SetIdTaskGlobale(System.Int32? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdTaskGlobale, value); }
		
		
		/// <summary>
		/// Mappa di concorrenza del task nell'ambito del sistema 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.MascheraTaskGlobale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("TSK_GLBCONCURBITMAP")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Mappa di concorrenza del task nell'ambito del sistema")]
		public virtual System.Int32? MascheraTaskGlobale { get { return (System.Int32?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.MascheraTaskGlobale); } }
		
		
		/// <inheritdoc cref="MascheraTaskGlobale" />
		protected void SetMascheraTaskGlobale(System.Int32? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.MascheraTaskGlobale, value); }
		
		
		/// <summary>
		/// Identificativo del task nell'ambito dell'applicazione 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.IdTaskApplicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("TSK_APPIDBIT")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Identificativo del task nell'ambito dell'applicazione")]
		public virtual System.Int32? IdTaskApplicazione { get { return (System.Int32?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdTaskApplicazione); } }
		
		
		/// <inheritdoc cref="IdTaskApplicazione" />
		protected void SetIdTaskApplicazione(System.Int32? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdTaskApplicazione, value); }
		
		
		/// <summary>
		/// Mappa di concorrenza del task nell'ambito dell'applicazione 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.MascheraTaskApplicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("TSK_APPCONCURBITMAP")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Mappa di concorrenza del task nell'ambito dell'applicazione")]
		public virtual System.Int32? MascheraTaskApplicazione { get { return (System.Int32?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.MascheraTaskApplicazione); } }
		
		
		/// <inheritdoc cref="MascheraTaskApplicazione" />
		protected void SetMascheraTaskApplicazione(System.Int32? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.MascheraTaskApplicazione, value); }
		
		
		/// <summary>
		/// Data e ora inizio esecuzione 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.DataInizio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TSK_DTINIZIO")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Data e ora inizio esecuzione")]
		public virtual System.DateTime? DataInizio { get { return (System.DateTime?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.DataInizio); } }
		
		
		/// <inheritdoc cref="DataInizio" />
		protected void SetDataInizio(System.DateTime? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.DataInizio, value); }
		
		
		/// <summary>
		/// Percentuale completamento 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.PercEsecuzione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TSK_PERCEXEC")]
		[CmpPropertyRequired()]
		[CmpPropertyDescription("Percentuale completamento")]
		public virtual System.Byte? PercEsecuzione { get { return (System.Byte?)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.PercEsecuzione); } }
		
		
		/// <inheritdoc cref="PercEsecuzione" />
		protected void SetPercEsecuzione(System.Byte? value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.PercEsecuzione, value); }
		
		
		/// <summary>
		/// Identificativo BLC che sta eseguendo il task 
		/// </summary>
		[CmpProperty((int)DefsCmp_TaskRunning.eProperties.IdBLC)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("TSK_IDBLC")]
		[CmpPropertyDescription("Identificativo BLC che sta eseguendo il task")]
		public virtual string IdBLC { get { return (string)GetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdBLC); } }
		
		
		/// <inheritdoc cref="IdBLC" />
		protected void SetIdBLC(string value) { SetFieldValue((int)DefsCmp_TaskRunning.eProperties.IdBLC, value); }
		
		
		///<inheritdoc cref="ICmp_TaskRunning"/> 
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			// A record with no version yet reports 0 instead of null. Callers therefore cannot
			// tell a missing RECVER value from a stored version of 0.
			get { return (RecVer ?? 0); }
		}
		#endregion

		#region Validation			
		/// <inheritdoc/>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Every property may change under every condition. A concrete component overrides this
			// to block edits.
			return true;
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public virtual void SetPrimaryKeys(System.Guid? HandleTask)
		{
			// A null key is ignored, not written. An existing HandleTask is therefore kept when
			// the key table has no value for it.
			if (HandleTask.HasValue)
				SetFieldValue((int)DefsCmp_TaskRunning.eProperties.HandleTask, HandleTask);
		}
		
		/// <summary>
		/// This hook is empty here. Any checks or related changes must be added in the concrete
		/// component before internal validation runs.
		/// </summary>
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
			//Override this method to manage not-autogenerated code
			//e.g.: External checks or external related changes to be made before running internal validation code
			//See OnPostValidate to execute code after internal validation has been performed
		}
		/// <summary>
		/// The base always reports the data as valid and adds nothing to errors. Real rules belong
		/// in the concrete component's override.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
		{
			//Define not-autogenerated code for specific and custom validation
			//Returns False if the component is not valid and adds message to the
			//errors parameter
			return true;
			//Override the same method in the real component class to get the logic
		}
		#endregion

		#region Property changed mgmt
		/// <inheritdoc cref="ICmp_TaskRunning" />
		protected override void OnPropertyChanged(int idx) 
		{
			//Define not-autogenerated code in order to update field references on property value change
			//Override In Real Component
			
			switch (idx)
			{
				// No property index is handled here, so any property change throws unless the
				// concrete component overrides this method.
				default:
					// This is thrown for every idx, including valid property indexes.
					throw new System.ArgumentOutOfRangeException();
			}
		}
		#endregion
		
		#region Lookup Methods
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		protected override void GetLookUpProperty(int idx) 
		{
			//Define handling of lookups for properties and child component relationships
			
			switch ((DefsCmp_TaskRunning.eProperties)idx)
			{
				// Only the two unmapped description properties have lookups. Each one is filled
				// from its code property, as the lookup control field attributes declare.
				case DefsCmp_TaskRunning.eProperties.DescTask:
					GetLookUpDescTask();
					break;
				// The application description depends on CodApplicazione in the same way that
				// DescTask depends on CodTask.
				case DefsCmp_TaskRunning.eProperties.DescApplicazione:
					GetLookUpDescApplicazione();
					break;
				// Any other property index has no lookup and is rejected with an exception.
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		#endregion

		#region Events
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			//Override this method to define not-autogenerated code to be executed after
			//the component's chid components are loaded
			
			DefsCmp_TaskRunning.eChildCmpColls ChildCmpColl = (DefsCmp_TaskRunning.eChildCmpColls)idx;
			// The raw index is cast to the child collection enum and sent to the typed overload.
			// The value is not checked against the enum's defined members.
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TaskRunning.eChildCmpColls ChildCmpColl)
		{
			//Override this method in the real component
		}

		#endregion
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public ICmp_TaskRunning GetNewCmpCopy(System.Guid? HandleTask)
		{
			// The key dictionary is indexed by property number. HandleTask is the only primary
			// key, declared as PrimaryKey(0).
			System.Collections.Generic.Dictionary<int, object> keyPars = new System.Collections.Generic.Dictionary<int, object>();
			// A null HandleTask is still added as an entry. What a null key does is decided by the
			// base GetNewCmpCopy.
			keyPars.Add((int)DefsCmp_TaskRunning.eProperties.HandleTask, HandleTask);
			// The base result is cast to ICmp_TaskRunning. The cast throws if the base returns a
			// different component type.
			return (ICmp_TaskRunning)GetNewCmpCopy(keyPars);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public ICmp_TaskRunning GetNonWritableCmpCopy() 
		{
			// This narrows the base return type to the typed interface so callers do not need to
			// cast.
			return (ICmp_TaskRunning)base.GetNonWritableCmpCopy();
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public void CopyTo(ICmp_TaskRunning cmp)
		{
			// The default copy leaves out child components.
			CopyTo(cmp, false);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public void CopyTo(ICmp_TaskRunning cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public void InitFrom(ICmp_TaskRunning cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public void InitFrom(ICmp_TaskRunning cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		
		/// <inheritdoc cref="ICmp_TaskRunning" />
		public IHomeCmp_TaskRunning GetHomeCmp()
		{
			// The proper home component is cast to the TaskRunning home interface. The cast throws
			// if another home type is returned.
			return (IHomeCmp_TaskRunning)base.GetProperHomeCmp();
		}
	}
}
