/*
 * SystemLog business component mapped on table BLCSYS_SYSLOG. Each property keeps its value in a
 * slot indexed by DefsCmp_SystemLog.eProperties, read through GetFieldValue and written through
 * SetFieldValue. Public getters are read-only and the setters are protected, so values change only
 * from this class or a derived one. DescEvento has no column: it is a lookup that
 * GetLookUpProperty fills by calling the abstract GetLookUpDescEvento, with CodEvento as its
 * control field. The copy helpers run INativeCmp.CopyTo, in one direction for CopyTo and in the
 * other for InitFrom.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Declarations;
using DorroNor.Utility;
using valvivel.sysapp.itfbl;
using static valvivel.sysapp.itfbl.DefsCmp_SystemLog;

namespace valvivel.sysapp.bl {
	[CmpComponentName("SystemLog")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_SYSLOG")]
	[CmpComponentRecVerField("RECVER")]
	public abstract class BaseCmp_SystemLog 
		: BaseCmp<ICmp_SystemLog>
		, ICmp_SystemLog
	{
		/// <summary>
		/// Derived classes supply the DescEvento value here; GetLookUpProperty calls this for the
		/// DescEvento index only.
		/// </summary>
		protected abstract void GetLookUpDescEvento();

		public BaseCmp_SystemLog(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ 
		}


		#region ICmp_SystemLog - Attributi e Metodi
		
		[CmpProperty((int)DefsCmp_SystemLog.eProperties.CodRecord)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Codice record")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("SYL_CODICE")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		public virtual System.Guid? CodRecord
		{
			// The cast needs the slot to hold a Guid or null; a value of any other type throws
			// InvalidCastException.
			get { return (System.Guid?)GetFieldValue((int)DefsCmp_SystemLog.eProperties.CodRecord) ;}
		}

		protected void SetCodRecord(System.Guid? value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.CodRecord, value);
		}

		///<summary>Valore originale della proprietà CodRecord</summary>
		protected System.Guid? CodRecordInitialValue 
		{
			// Reads the same slot as CodRecord but through GetInitialValue instead of
			// GetFieldValue.
			get { return (System.Guid?)GetInitialValue((int)DefsCmp_SystemLog.eProperties.CodRecord) ;}
		}
		
		[CmpProperty((int)DefsCmp_SystemLog.eProperties.Data)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Data e ora di creazione")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("SYL_DATAORA")]
		[CmpPropertyRequired()]
		public virtual System.DateTime? Data
		{
			get { return (System.DateTime?)GetFieldValue((int)DefsCmp_SystemLog.eProperties.Data) ;}
		}

		protected void SetData(System.DateTime? value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.Data, value);
		}

		[CmpProperty((int)DefsCmp_SystemLog.eProperties.Tipo)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Tipo record")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SYL_TIPO")]
		[CmpPropertyRequired()]
		public virtual System.String Tipo
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.Tipo) ;}
		}

		protected void SetTipo(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.Tipo, value);
		}

		[CmpProperty((int)DefsCmp_SystemLog.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(250)]
		[CmpPropertyMapOnField("SYL_DESCRIZIONE")]
		public virtual System.String Descrizione
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.Descrizione) ;}
		}

		protected void SetDescrizione(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.Descrizione, value);
		}

		/// <summary>
		/// CodEvento is named as the related field of the DescEvento lookup, so it is the value the
		/// lookup depends on.
		/// </summary>
		[CmpProperty((int)DefsCmp_SystemLog.eProperties.CodEvento)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Codice evento")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("EVT_CODICE")]
		[CmpPropertyLookupRelatedFields((int)DefsCmp_SystemLog.eProperties.DescEvento)]
		[CmpPropertyKey()]
		public virtual System.Int32? CodEvento
		{
			get { return (System.Int32?)GetFieldValue((int)DefsCmp_SystemLog.eProperties.CodEvento) ;}
		}

		protected void SetCodEvento(System.Int32? value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.CodEvento, value);
		}

		/// <summary>
		/// Marked NoMap, so no column backs this property; its value comes only through
		/// SetDescEvento, typically from GetLookUpDescEvento.
		/// </summary>
		[CmpProperty((int)DefsCmp_SystemLog.eProperties.DescEvento)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Descrizione evento")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyNoMap()]
		[CmpPropertyLookupControlFields((int)DefsCmp_SystemLog.eProperties.CodEvento)]
		public virtual System.String DescEvento
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.DescEvento) ;}
		}

		protected void SetDescEvento(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.DescEvento, value);
		}

		[CmpProperty((int)DefsCmp_SystemLog.eProperties.AplExtra1)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Codice applicativo 1")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("SYL_APLEXTRA1")]
		[CmpPropertyKey()]
		public virtual System.String AplExtra1
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.AplExtra1) ;}
		}

		protected void SetAplExtra1(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.AplExtra1, value);
		}

		[CmpProperty((int)DefsCmp_SystemLog.eProperties.AplExtra2)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Codice applicativo 2")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("SYL_APLEXTRA2")]
		[CmpPropertyKey()]
		public virtual System.String AplExtra2
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.AplExtra2) ;}
		}

		protected void SetAplExtra2(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.AplExtra2, value);
		}

		[CmpProperty((int)DefsCmp_SystemLog.eProperties.IdBLC)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Identificativo BLC")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("SYL_IDBLC")]
		[CmpPropertyKey()]
		public virtual System.String IdBLC
		{
			get { return (System.String)GetFieldValue((int)DefsCmp_SystemLog.eProperties.IdBLC) ;}
		}

		protected void SetIdBLC(System.String value)
		{
			SetFieldValue((int)DefsCmp_SystemLog.eProperties.IdBLC, value);
		}

		#endregion

		#region IDataCmp - Attributi e Metodi
		[CmpPropertySystem()]
		public virtual System.Int32 RecordVersion 
		{
			// A null RecVer reads as 0, so a record with no version yet reports version 0 instead
			// of null.
			get { return this.RecVer ?? 0 ;}
		}

		
		/// <summary>
		/// Returns true for every property name, so no change is blocked by a condition at this
		/// level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition (string PropertyName)
		{
			return true ;
		}
		#endregion

		#region Impostazione Primary Keys
		/// <summary>
		/// Only a non-null key is written: SetPrimaryKeys(null) leaves any CodRecord already in the
		/// slot as it was instead of clearing it.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Guid? CodRecord)
		{
			if (CodRecord != null)
				SetFieldValue((int)DefsCmp_SystemLog.eProperties.CodRecord, CodRecord);
		}
		#endregion

		
		#region Metodi di Validazione
		/// <summary>
		/// No pre-validation steps run for SystemLog at this level.
		/// </summary>
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{

		}

		/// <summary>
		/// Returns true without adding anything to errors, so every record passes validation here.
		/// </summary>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			return true;
		}
		#endregion

		#region Eventi su cambio proprietà
		/// <summary>
		/// No property of this component has a change handler, so an index reaching this method
		/// throws.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException() ;
		}
		#endregion

		#region Lookup a figlio
		/// <summary>
		/// Dispatches lookup requests by property index. Only DescEvento is a lookup field, so any
		/// other index throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty (int idx)
		{
			switch((DefsCmp_SystemLog.eProperties)idx)
			{
				case eProperties.DescEvento: GetLookUpDescEvento() ; break ;
				default: throw new ArgumentOutOfRangeException() ;
			}
		}
		#endregion

		#region Eventi dopo il caricamento dei componenti figli
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casts the raw index to the eChildCmpColls enum so derived classes can override the
			// typed overload; the cast itself does not check that the value is defined.
			var l_ChildCmp = (DefsCmp_SystemLog.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(l_ChildCmp);
		}

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_SystemLog.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Copia a nuovo
		public ICmp_SystemLog GetNewCmpCopy(System.Guid? CodRecord)
		{
			// The dictionary maps the CodRecord slot to the new key, so the copy gets that key.
			// For example, passing a fresh Guid makes the copy carry that Guid, and passing null
			// puts null into the map.
			var dicNewKeys = new Dictionary<int, dynamic>();
			dicNewKeys.Add((int) DefsCmp_SystemLog.eProperties.CodRecord, CodRecord);
			return (ICmp_SystemLog) base.GetNewCmpCopy(dicNewKeys);
		}
		#endregion

	   
		#region Copia Componenti
		public new ICmp_SystemLog GetNonWritableCmpCopy()
		{
			return (ICmp_SystemLog) base.GetNonWritableCmpCopy();
		}

		public void CopyTo(ICmp_SystemLog cmp)
		{
			CopyTo(cmp, false);
		}

		/// <summary>
		/// Copies from this component into cmp. The as cast gives null when cmp is not an
		/// INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_SystemLog cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		public void InitFrom(ICmp_SystemLog cmp)
		{
			InitFrom(cmp, false);
		}

		/// <summary>
		/// Same operation in reverse: cmp is copied into this. The direct cast throws
		/// InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_SystemLog cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		#endregion
		
		#region Copia Home Componenti
		/// <summary>
		/// Restituisce il componente Home di questo componente
		/// </summary>
		public IHomeCmp_SystemLog GetHomeCmp()
		{
			// Narrows the home component returned by the base to the SystemLog home interface.
			return (IHomeCmp_SystemLog) base.GetProperHomeCmp();
		}
		#endregion

		#region OverWrite Proprietà Componente
		#endregion

    }
}
