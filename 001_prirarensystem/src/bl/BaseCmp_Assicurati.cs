/*
 * Defines the Assicurati business component, mapped to table COM_Assicurati, whose properties read
 * and write numbered field slots 0 to 5 in the base class. Slots 0, 1 and 2 together form the
 * primary key, and dtAgg and RECVER serve as the last-change and record-version fields. Key values
 * can be set one by one, through SetPrimaryKeys or through a new copy built from key values. The
 * class also copies to and from other Assicurati components, serializes into a CmpData_Assicurati
 * object or XML, and returns its home component. Change and lookup hooks throw, and the post-load
 * hook hands off to an overridable enum-typed method.
 */
using System.Collections.Generic;
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using SlcConfigSol;
using DorroNor.Data.MicroOrm;
using DorroNor.Security;
using SlcLog;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Assicurati")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Assicurati")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Assicurati : BaseCmp<itfbl.ICmp_Assicurati>,
		itfbl.ICmp_Assicurati,
		IDataCmp
	{       
		public BaseCmp_Assicurati(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
        
		
		
		
		/// <summary>
		/// First key part, stored in column CFPersona with reference length 16; it is required, and
		/// the attributes allow changing it.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue, so a subclass can
		/// compare it against the current IDAnagrafica.
		/// </summary>
		protected string IDAnagraficaInitialValue => (string)GetInitialValue(0);
		
		
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual int? Progressivo
		{
			get { return (int?)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		
		protected int? ProgressivoInitialValue => (int?)GetInitialValue(1);
		
		
		/// <summary>
		/// Third key part, stored in column NumeroAssicurato even though its description text is
		/// "Progressivo", the same as slot 1.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NumeroAssicurato")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed]
		public virtual int? NumeroAssicurato
		{
			get { return (int?)GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		
		protected int? NumeroAssicuratoInitialValue => (int?)GetInitialValue(2);
		
		
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale dell'assicurato")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyChgAllowed]
		public virtual string cFiscale
		{
			get { return (string)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		
		
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyChgAllowed]
		public virtual string Cognome
		{
			get { return (string)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		
		
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.CString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyChgAllowed]
		public virtual string Nome
		{
			get { return (string)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		

		
		/// <summary>
		/// Read-only and not a field slot; it returns the base LastChange value cast to DateTime?.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get { return (DateTime?)LastChange; }
		}
		
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// Returns 0 when RecVer is null, such as when no version has been read yet.
			get { return RecVer ?? default(int); }
		}
		
		/// <summary>
		/// Places no conditional restriction on any property name.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		/// <summary>
		/// Null arguments are skipped rather than written, so a partial key can be applied:
		/// SetPrimaryKeys("X", null, 3) sets slots 0 and 2 and leaves slot 1 as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo, int? NumeroAssicurato)
		{
			if(IDAnagrafica != null)
			{
				SetFieldValue(0, IDAnagrafica);
			}
			
			if(Progressivo != null)
			{
				SetFieldValue(1, Progressivo);
			}
			
			if(NumeroAssicurato != null)
			{
				SetFieldValue(2, NumeroAssicurato);
			}
		}
		
			
		
		
		/// <summary>
		/// Throws for every idx.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Throws for every idx.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Converts the numeric index to the eChildCmpColls enum and calls the typed overload,
			// which does nothing unless a subclass overrides it.
			var childcmpcoll = (itfbl.DefsCmp_Assicurati.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childcmpcoll);
		}

		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_Assicurati.eChildCmpColls ChildCmpColl)
		{
		}
		
		
		/// <summary>
		/// Keys are placed in a dictionary by slot number 0 to 2, and unlike SetPrimaryKeys, null
		/// values are included as entries.
		/// </summary>
		public itfbl.ICmp_Assicurati GetNewCmpCopy(string IDAnagrafica, int? Progressivo, int? NumeroAssicurato)
		{
			var keysDef = new Dictionary<int, object>();
			keysDef.Add(0, IDAnagrafica);
			keysDef.Add(1, Progressivo);
			keysDef.Add(2, NumeroAssicurato);
			
			return (itfbl.ICmp_Assicurati)base.GetNewCmpCopy(keysDef);
		}
		
		public itfbl.ICmp_Assicurati GetNonWritableCmpCopy()
		{
			return (itfbl.ICmp_Assicurati)base.GetNonWritableCmpCopy(); ;
		}
		
		
		/// <summary>
		/// Copies this component into cmp without children. If cmp does not implement INativeCmp,
		/// the "as" cast passes null.
		/// </summary>
		public void CopyTo(itfbl.ICmp_Assicurati cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(itfbl.ICmp_Assicurati cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// InitFrom runs the same copy in reverse, from cmp into this component.
		/// </summary>
		public void InitFrom(itfbl.ICmp_Assicurati cmp)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}

		public void InitFrom(itfbl.ICmp_Assicurati cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}

		
       
    
		/// <summary>
		/// The cast expects the object that GetNewCmpData below returns.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Assicurati SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Assicurati)base.SerializeToNewCmpData();
		}

		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Assicurati();
		}
		
		/// <summary>
		/// Builds a new data object on each call and converts it to XML.
		/// </summary>
		public string SerializeToCmpDataXml()
		{			
			return SerializeToCmpData().ToXml();			
		}


		public itfbl.IHomeCmp_Assicurati GetHomeCmp()
		{
			return (itfbl.IHomeCmp_Assicurati)GetProperHomeCmp();
		}
	}
}
