/*
 * Defines the abstract business component mapped to the COM_Iscritti table, keyed by
 * AnnoIscrizione then cFiscale. Each property reads and writes through GetFieldValue and
 * SetFieldValue using its eProperties index, so the attribute numbers and the enum must stay
 * aligned. The key helpers set or copy the key pair, and CopyTo and InitFrom move data in opposite
 * directions.
 */
namespace priraren.system.bl
{
	using System;

	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using SlcDataLayer = DorroNor.CmpModel;
	using SlcRules = DorroNor.CmpModel;
	
	using ScrivaniaSerialization;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using eProps = priraren.system.itfbl.DefsCmp_Iscritti.eProperties;
	

	[CmpComponentName("Iscritti")]
	[CmpComponentPackage("priraren.system")]

	[CmpComponentMapOnTable("COM_Iscritti")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseCmp_Iscritti : BaseCmp<ICmp_Iscritti>, ICmp_Iscritti
    {
		#region Proprieta'

		/// <summary>
		/// Key position 1 of the composite key; AnnoIscrizione holds position 0, so the key order
		/// is AnnoIscrizione then cFiscale.
		/// </summary>
		[CmpProperty((short)eProps.cFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("cFiscale")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)] // PK

		public virtual System.String cFiscale
		{
			get 
			{
				return ((System.String)(GetFieldValue((int)eProps.cFiscale)));
			}
			set
			{
				SetFieldValue((int)eProps.cFiscale, value);
			}
		}
		/// <summary>
		/// Reads through GetInitialValue instead of GetFieldValue and is visible only to
		/// subclasses; only the two key fields have such an accessor.
		/// </summary>
		protected System.String cFiscaleInitialValue
		{
			get 
			{
				return ((System.String)(GetInitialValue((int)eProps.cFiscale)));
			}
		}

		[CmpProperty((short)eProps.cCategoria)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Byte)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("cCategoria")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCategoria")]
		[CmpPropertyRequired]

		public virtual System.Nullable<System.Byte> cCategoria
		{
			get 
			{
				return ((System.Nullable<System.Byte>)(GetFieldValue((int)eProps.cCategoria)));
			}
			set
			{
				SetFieldValue((int)eProps.cCategoria, value);
			}
		}

		[CmpProperty((short)eProps.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("cComprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyRequired]

		public virtual System.String cComprensorio
		{
			get 
			{
				return ((System.String)(GetFieldValue((int)eProps.cComprensorio)));
			}
			set
			{
				SetFieldValue((int)eProps.cComprensorio, value);
			}
		}

		[CmpProperty((short)eProps.AnnoIscrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Byte)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("AnnoIscrizione")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("AnnoIscrizione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)] // PK

		public virtual System.Nullable<System.Int16> AnnoIscrizione
		{
			get 
			{
				return ((System.Nullable<System.Int16>)(GetFieldValue((int)eProps.AnnoIscrizione)));
			}
			set
			{
				SetFieldValue((int)eProps.AnnoIscrizione, value);
			}
		}
		protected System.Nullable<System.Int16> AnnoIscrizioneInitialValue
		{
			get 
			{
				return ((System.Nullable<System.Int16>)(GetInitialValue((int)eProps.AnnoIscrizione)));
			}
		}
		/// <summary>
		/// Read-only: it returns the base LastChange value, which the class attribute ties to the
		/// dtAgg column, so it cannot be assigned here.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<DateTime> dtAgg
		{
			get { return LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// RecVer is nullable, and GetValueOrDefault turns a missing version into 0, so a
			// record with no version reports 0 instead of null.
			get { return this.RecVer.GetValueOrDefault(); }
		}

		#endregion 

		#region Costruttore e Static Create

		public BaseCmp_Iscritti(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		#endregion

		/// <summary>
		/// Returns true for every property name, so no condition in this class blocks a change.
		/// </summary>
		protected override Boolean IsChangeAllowedOnCondition (String PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Assigns only the keys actually supplied, so a null argument leaves that field as it was.
		/// For example, SetPrimaryKeys(null, "X") changes only cFiscale. The year comes first here,
		/// the reverse of GetNewCmpCopy.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Nullable<System.Int16> AnnoIscrizione, string cFiscale)
		{
			if( AnnoIscrizione.HasValue )
				SetFieldValue((int)DefsCmp_Iscritti.eProperties.AnnoIscrizione, AnnoIscrizione );
			if( cFiscale != null )
				SetFieldValue((int)DefsCmp_Iscritti.eProperties.cFiscale, cFiscale ); 
		}

		#region Accesso per indice

		protected override void OnPropertyChanged(int idx)
		{
			// No property has a case in this switch, so every index that reaches it throws
			// ArgumentOutOfRangeException. The same holds for GetLookUpProperty below.
			DefsCmp_Iscritti.eProperties currentProperty = (DefsCmp_Iscritti.eProperties)idx;
			switch(currentProperty) 
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override void GetLookUpProperty(int idx)
		{
			DefsCmp_Iscritti.eProperties currentProperty = (DefsCmp_Iscritti.eProperties)idx;
			switch(currentProperty) 
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void OnPostLoadChildCmpColl(Int32 idx)
		{
			// Converts the raw index to the typed child-collection enum and forwards it. The typed
			// overload below does nothing unless a subclass overrides it.
			var ChildCmpColl = (DefsCmp_Iscritti.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Iscritti.eChildCmpColls ChildCmpColl) 
		{
		}

		#endregion

		#region Accesso per primary key

		#endregion

		#region Get copia

		public ICmp_Iscritti GetNewCmpCopy(System.String cFiscale, System.Nullable<System.Int16> AnnoIscrizione)
		{
			// Builds a map from property index to the new key values and passes it to the base
			// GetNewCmpCopy; null values are stored as given.
			System.Collections.Generic.Dictionary<int, Object> vect = new System.Collections.Generic.Dictionary<int, Object>();
			vect.Add((int)priraren.system.itfbl.DefsCmp_Iscritti.eProperties.cFiscale, cFiscale);
			vect.Add((int)priraren.system.itfbl.DefsCmp_Iscritti.eProperties.AnnoIscrizione, AnnoIscrizione);
			return (ICmp_Iscritti)GetNewCmpCopy(vect);
		}
		public new ICmp_Iscritti GetNonWritableCmpCopy()
		{
			return (ICmp_Iscritti) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// CopyTo copies this component into cmp, while InitFrom below copies cmp into this. The
		/// one-argument forms pass false for includeChildren.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_Iscritti cmp)
		{ 
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false ); 
		}
		public void CopyTo(priraren.system.itfbl.ICmp_Iscritti cmp, Boolean includeChildren)
		{ 
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren ); 
		}
		public void InitFrom(priraren.system.itfbl.ICmp_Iscritti cmp)
		{ 
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false ); 
		}
		public void InitFrom(priraren.system.itfbl.ICmp_Iscritti cmp, Boolean includeChildren)
		{ 
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren ); 
		}
		#endregion
			
		public DatiPlur.fnSystem.CmpData_Iscritti SerializeToCmpData()
		{
			// The cast expects the base to return a CmpData_Iscritti; GetNewCmpData below is the
			// override that creates that type.
			return (DatiPlur.fnSystem.CmpData_Iscritti)this.SerializeToNewCmpData();
		}
		
		protected override IBaseCmpData GetNewCmpData()
		{
			return new DatiPlur.fnSystem.CmpData_Iscritti();
		}

		public string SerializeToCmpDataXml()
		{
			return ((DorroNor.Serializzazione.GenericSerializable<DatiPlur.fnSystem.CmpData_Iscritti>)SerializeToCmpData()).ToXml();
		}

		public IHomeCmp_Iscritti GetHomeCmp()
		{
			return (IHomeCmp_Iscritti) this.GetProperHomeCmp();
		}
    }
}
