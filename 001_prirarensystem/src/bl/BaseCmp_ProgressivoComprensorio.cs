/*
 * Maps a progressive-counter record onto the COM_ProgressiviProtocolli table through attributes:
 * five required key fields (indices 0 to 4) and a changeable value (index 5, default "0"). Each
 * property reads and writes its slot by index through GetFieldValue and SetFieldValue, so the
 * number in CmpProperty must match that index. The class also builds key-based copies, copies
 * values to and from other components, and serializes itself through a
 * CmpData_ProgressivoComprensorio container.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.DBConnection;
using DorroNor.DataAccessLayers;
using DorroNor.DataAccessLayers.UmpMapping;
using DorroNor.Serializzazione;
using priraren.system.itfbl;
using DorroNor.BasicTypes;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentNameAttribute("ProgressivoComprensorio")]
	[CmpComponentPackageAttribute("priraren.system")]
	[CmpComponentMapOnTableAttribute("COM_ProgressiviProtocolli")]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowedAttribute]
	[CmpComponentRmvAllowedAttribute]
	public abstract class BaseCmp_ProgressivoComprensorio
	: BaseCmp<ICmp_ProgressivoComprensorio>, ICmp_ProgressivoComprensorio
	{
		public BaseCmp_ProgressivoComprensorio( CmpState state, LogicalDataSource ldsrc )
			: base(state, ldsrc)
		{
		}
		
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Anno Dichiarazione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyPrimaryKeyAttribute(0)]
		[CmpPropertyRequired] public virtual Int32? AnnoDichiarazione
		{
			// The cast to Int32? relies on slot 0 holding an integer or null.
			get { return ((Int32?)GetFieldValue(0)); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Gives the value slot 0 had when the component was loaded, as GetInitialValue returns it,
		/// so a subclass can compare it with the current value.
		/// </summary>
		protected Int32? AnnoDichiarazioneInitialValue
			{ get { return ((Int32?)GetInitialValue(0)); } }
			
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Character)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Comprensorio")]
		[CmpPropertyPrimaryKeyAttribute(1)]
		[CmpPropertyRequired] public virtual String cComprensorio
		{
			get { return ((String)GetFieldValue(1)); }
			set { SetFieldValue(1, value); }
		}
		protected String cComprensorioInitialValue
			{ get { return ((String)GetInitialValue(1)); } }
			
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Character)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Zona")]
		[CmpPropertyPrimaryKeyAttribute(2)]
		[CmpPropertyRequired] public virtual String cZona
		{
			get { return ((String)GetFieldValue(2)); }
			set { SetFieldValue(2, value); }
		}
		protected String cZonaInitialValue
			{ get { return ((String)GetInitialValue(2)); } }
			
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Character)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Codice Punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Punto")]
		[CmpPropertyPrimaryKeyAttribute(3)]
		[CmpPropertyRequired] public virtual String cPunto
		{
			get { return ((String)GetFieldValue(3)); }
			set { SetFieldValue(3, value); }
		}
		protected String cPuntoInitialValue
			{ get { return ((String)GetInitialValue(3)); } }
			
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Character)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("TipoProgressivo")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoProgressivo")]
		[CmpPropertyPrimaryKeyAttribute(4)]
		[CmpPropertyRequired] public virtual String TipoProgressivo
		{
			get { return ((String)GetFieldValue(4)); }
			set { SetFieldValue(4, value); }
		}
		protected String TipoProgressivoInitialValue
			{ get { return ((String)GetInitialValue(4)); } }
			
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescriptionAttribute("Valore Progressivo")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ValoreProgressivo")]
		[CmpPropertyChgAllowed] public virtual Int32? ValoreProgressivo
		{
			// ValoreProgressivo is the only field not marked as a primary key and the only one
			// marked as changeable.
			get { return ((Int32?)GetFieldValue(5)); }
			set { SetFieldValue(5, value); }
		}

		[CmpPropertySystemAttribute()]
		public virtual DateTime? dtAgg
		{ 
			// dtAgg reads the framework's last-change value, which the class attributes tie to the
			// dtAgg column.
			get { return base.LastChange; }
		}

		[CmpPropertySystemAttribute()]
		public virtual Int32 RecordVersion
		{ 
			// A null record version is reported as 0, so a caller always gets an integer.
			get { return base.RecVer ?? 0; }
		}

		protected override bool IsChangeAllowedOnCondition( string PropertyName )
		{
			// Returns true for every property name, so no extra condition limits changes.
			return( true );
		}
		
		/// <summary>
		/// Each argument is written only when it is not null, so a null leaves the current key
		/// value in place. For example, SetPrimaryKeys(null, "A", null, null, "X") sets only slots
		/// 1 and 4.
		/// </summary>
		public virtual void SetPrimaryKeys( Int32? AnnoDichiarazione, String cComprensorio, String cZona, String cPunto, String TipoProgressivo )
		{
			if (AnnoDichiarazione != null)
			{
				SetFieldValue( 0, AnnoDichiarazione );
			};
			if (cComprensorio != null)
			{
				SetFieldValue( 1, cComprensorio );
			};
			if (cZona != null)
			{
				SetFieldValue( 2, cZona );
			};
			if (cPunto != null)
			{
				SetFieldValue( 3, cPunto );
			};
			if (TipoProgressivo != null)
			{
				SetFieldValue( 4, TipoProgressivo );
			};
		}
		
		protected override void OnPropertyChanged(int idx)
		{
			// Both this and GetLookUpProperty throw ArgumentOutOfRangeException for every index.
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void OnPostLoadChildCmpColl( int idx )
		{
			// Converts the framework's integer index into the eChildCmpColls enum and passes it to
			// the typed overload.
			var childCmpColl_idx = (DefsCmp_ProgressivoComprensorio.eChildCmpColls)idx;
			OnPostLoadChildCmpColl( childCmpColl_idx );
		}

		/// <summary>
		/// Empty here; a subclass can override it to react after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl( DefsCmp_ProgressivoComprensorio.eChildCmpColls ChildCmpColl ) {}
		
		
		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new NotImplementedException();
		}
		
		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
		{
			throw new NotImplementedException();
		}

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
		{
			throw new NotImplementedException();
		}

		public ICmp_ProgressivoComprensorio GetNewCmpCopy( Int32? AnnoDichiarazione, String cComprensorio, String cZona, String cPunto, String TipoProgressivo )
		{
			// The dictionary keys 0 to 4 are the field indices of the five key properties. Null
			// arguments are added as entries as well.
			var ht = new Dictionary<int, object>();
			ht.Add( 0, AnnoDichiarazione );
			ht.Add( 1, cComprensorio );
			ht.Add( 2, cZona );
			ht.Add( 3, cPunto );
			ht.Add( 4, TipoProgressivo );
			return( (ICmp_ProgressivoComprensorio)GetNewCmpCopy( ht ));
		}
		
		public ICmp_ProgressivoComprensorio GetNonWritableCmpCopy()
		{
			return( (ICmp_ProgressivoComprensorio)base.GetNonWritableCmpCopy() );
		}
		
		public void CopyTo( ICmp_ProgressivoComprensorio cmp )
		{
			((INativeCmp)this).CopyTo( cmp as INativeCmp, false );
		}

		public void CopyTo( ICmp_ProgressivoComprensorio cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo( cmp as INativeCmp, includeChildren );
		}

		public void InitFrom( ICmp_ProgressivoComprensorio cmp)
		{
			((INativeCmp)cmp).CopyTo( (INativeCmp)this, false );
		}
		
		public void InitFrom( ICmp_ProgressivoComprensorio cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo( (INativeCmp)this, includeChildren );
		}
		
		#region IBaseSerializableCmp implementation
		
		public CmpData_ProgressivoComprensorio SerializeToCmpData()
		{
			// The base serializer fills the container that GetNewCmpData creates, which is why
			// this cast to CmpData_ProgressivoComprensorio matches.
			return (CmpData_ProgressivoComprensorio)SerializeToNewCmpData();
		}
		
		protected override IBaseCmpData GetNewCmpData()
		{
			return new CmpData_ProgressivoComprensorio();
		}
		
		public String SerializeToCmpDataXml()
		{
			// Serializes to a CmpData container first and then calls ToXml on it through the
			// GenericSerializable cast.
			return ((GenericSerializable<CmpData_ProgressivoComprensorio>)SerializeToCmpData()).ToXml();
		}
			
		
		#endregion

		public IHomeCmp_ProgressivoComprensorio GetHomeCmp()
		{
			return (IHomeCmp_ProgressivoComprensorio)base.GetProperHomeCmp();
		}
	}
}
