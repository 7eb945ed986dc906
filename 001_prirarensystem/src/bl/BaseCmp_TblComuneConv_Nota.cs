/*
 * Describes the COM_ComuniConv_Note table as record components, and typed collections and
 * enumerators of them, on top of the generic BaseCmp, BaseCmpColl and BaseCmpEnum classes. The
 * collection and enumerator add no logic: their explicit interface members forward to the generic
 * base members, so callers holding ICmp_TblComuneConv_Nota interfaces get typed results. The
 * record keeps each column in a field slot indexed by the DefsCmp_TblComuneConv_Nota.eProperties
 * value. Its two-part key is Chiave plus DataNota. It also offers copy, init and key-setting
 * helpers that BaseHomeCmp_TblComuneConv_Nota.SetPrimaryKeys relies on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Base Collection

	/// <summary>
	/// Typed collection of records; each explicit member below only forwards to the same-named base
	/// member, so bounds, null and duplicate handling all come from BaseCmpColl.
	/// </summary>
	[CmpComponentNameAttribute( name : "TblComuneConv_Nota" )]
	public abstract class BaseCmpColl_TblComuneConv_Nota : BaseCmpColl<ICmp_TblComuneConv_Nota>, ICmpColl_TblComuneConv_Nota, IList<ICmp_TblComuneConv_Nota>, ICollection<ICmp_TblComuneConv_Nota>, IEnumerable<ICmp_TblComuneConv_Nota>, IEnumerable
	{
		#region Constructor

		public BaseCmpColl_TblComuneConv_Nota( LogicalDataSource ldsrc ) : base( ldsrc ) { }

		#endregion

		#region IList<ICmp_TblComuneConv_Nota>

		/// <summary>
		/// Typed indexer over the base list; an index outside the list behaves however the base
		/// indexer does.
		/// </summary>
		ICmp_TblComuneConv_Nota IList<ICmp_TblComuneConv_Nota>.this[ int index ]
		{
			get { return base[ index ]; }
			set { base[ index ] = value; }
		}

		int IList<ICmp_TblComuneConv_Nota>.IndexOf( ICmp_TblComuneConv_Nota item )
		{
			return base.IndexOf( item );
		}

		void IList<ICmp_TblComuneConv_Nota>.Insert( int index, ICmp_TblComuneConv_Nota item )
		{
			base.Insert( index, item );
		}

		#endregion

		#region ICollection<ICmp_TblComuneConv_Nota>

		bool ICollection<ICmp_TblComuneConv_Nota>.Contains( ICmp_TblComuneConv_Nota item )
		{
			return base.Contains( item );
		}

		void ICollection<ICmp_TblComuneConv_Nota>.CopyTo( ICmp_TblComuneConv_Nota[] array, int arrayIndex )
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TblComuneConv_Nota>.Remove( ICmp_TblComuneConv_Nota item )
		{
			return base.Remove( item );
		}
		#endregion

		#region IEnumerable<ICmp_TblComuneConv_Nota>

		/// <summary>
		/// Hands out the base enumerator so foreach over the typed interface yields
		/// ICmp_TblComuneConv_Nota items.
		/// </summary>
		IEnumerator<ICmp_TblComuneConv_Nota> IEnumerable<ICmp_TblComuneConv_Nota>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}

	#endregion

	#region Base Enumerator

	/// <summary>
	/// Typed enumerator; it can be built over a CmpStateCollection or by wrapping an existing
	/// non-generic enumerator, and both routes go to the base constructor.
	/// </summary>
	[CmpComponentNameAttribute( name : "TblComuneConv_Nota" )]
	public abstract class BaseCmpEnum_TblComuneConv_Nota : BaseCmpEnum<ICmp_TblComuneConv_Nota>, ICmpEnum_TblComuneConv_Nota, IEnumerator<ICmp_TblComuneConv_Nota>, IDisposable, IEnumerator
	{

		#region Constructors

		public BaseCmpEnum_TblComuneConv_Nota( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc ) { }

		public BaseCmpEnum_TblComuneConv_Nota( global::System.Collections.IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc ) { }

		#endregion

		#region IEnumerator<ICmp_TblComuneConv_Nota>

		/// <summary>
		/// Typed Current simply returns the base Current, so the position rules (before MoveNext,
		/// after the end) are those of BaseCmpEnum.
		/// </summary>
		ICmp_TblComuneConv_Nota IEnumerator<ICmp_TblComuneConv_Nota>.Current
		{
			get { return base.Current; }
		}

		#endregion

	}

	#endregion

	#region Base Record

	/// <summary>
	/// Record for one table row: the class attributes name the table, mark dtAgg and RECVER as the
	/// last-change and version columns, and allow insert, update and remove.
	/// </summary>
	[CmpComponentName( name : "TblComuneConv_Nota" )]
	[CmpComponentPackage( pakkageName : @"priraren.system" )]
	[CmpComponentMapOnTable( tableName : @"COM_ComuniConv_Note" )]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_TblComuneConv_Nota : BaseCmp<ICmp_TblComuneConv_Nota>, ICmp_TblComuneConv_Nota, IDataCmp, ICmp
	{

		#region Static

		#endregion Static

		#region Constructor

		public BaseCmp_TblComuneConv_Nota( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc ) { }

		#endregion

		#region Properties
		/// <summary>
		/// First key column (PrimaryKey 0), required; unlike the non-key columns below it has no
		/// CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.Chiave) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.Chiave )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.Chiave)]
		[CmpPropertyMapOnField( fieldName : @"Chiave" )]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey( 0 )]
		public virtual int? Chiave
		{
			// The stored object is cast to int?, so an empty slot reads as null, while a boxed
			// value of another type throws InvalidCastException.
			get { return (int?)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave, value ); }
		}
		/// <summary>
		/// Value the slot had at load time, so a caller can compare it with Chiave to see whether
		/// the key was edited.
		/// </summary>
		protected int? ChiaveInitialValue { get { return (int?)GetInitialValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave ); } }

		/// <summary>
		/// Second key column (PrimaryKey 1), required; together with Chiave it identifies one note.
		/// </summary>
		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.DataNota) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.DataNota )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.DataNota)]
		[CmpPropertyMapOnField( fieldName : @"DataNota" )]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey( 1 )]
		public virtual DateTime? DataNota
		{
			get { return (DateTime?)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota, value ); }
		}
		protected DateTime? DataNotaInitialValue { get { return (DateTime?)GetInitialValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota ); } }

		/// <summary>
		/// Free-text column, marked changeable; it is read and written through its own eProperties
		/// slot like every other column.
		/// </summary>
		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.Nota )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.Nota) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.Nota )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.Nota)]
		[CmpPropertyMapOnField( fieldName : @"Nota" )]
		[CmpPropertyChgAllowed()]
		public virtual string Nota
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Nota ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Nota, value ); }
		}

		/// <summary>
		/// The Ins group (ComprensorioIns, ZonaIns, PuntoIns, UtenteIns, DataIns) and the Mod group
		/// that follows are plain changeable columns; nothing in this class fills them
		/// automatically.
		/// </summary>
		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioIns )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.ComprensorioIns) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.ComprensorioIns )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.ComprensorioIns)]
		[CmpPropertyMapOnField( fieldName : @"ComprensorioIns" )]
		[CmpPropertyChgAllowed()]
		public virtual string ComprensorioIns
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioIns ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioIns, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaIns )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.ZonaIns) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.ZonaIns )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.ZonaIns)]
		[CmpPropertyMapOnField( fieldName : @"ZonaIns" )]
		[CmpPropertyChgAllowed()]
		public virtual string ZonaIns
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaIns ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaIns, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoIns )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.PuntoIns) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.PuntoIns )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.PuntoIns)]
		[CmpPropertyMapOnField( fieldName : @"PuntoIns" )]
		[CmpPropertyChgAllowed()]
		public virtual string PuntoIns
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoIns ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoIns, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteIns )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.UtenteIns) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.UtenteIns )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.UtenteIns)]
		[CmpPropertyMapOnField( fieldName : @"UtenteIns" )]
		[CmpPropertyChgAllowed()]
		public virtual string UtenteIns
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteIns ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteIns, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataIns )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.DataIns) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.DataIns )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.DataIns)]
		[CmpPropertyMapOnField( fieldName : @"DataIns" )]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataIns
		{
			get { return (DateTime?)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataIns ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataIns, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioMod )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.ComprensorioMod) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.ComprensorioMod )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.ComprensorioMod)]
		[CmpPropertyMapOnField( fieldName : @"ComprensorioMod" )]
		[CmpPropertyChgAllowed()]
		public virtual string ComprensorioMod
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioMod ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioMod, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaMod )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.ZonaMod) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.ZonaMod )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.ZonaMod)]
		[CmpPropertyMapOnField( fieldName : @"ZonaMod" )]
		[CmpPropertyChgAllowed()]
		public virtual string ZonaMod
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaMod ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.ZonaMod, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoMod )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.PuntoMod) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.PuntoMod )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.PuntoMod)]
		[CmpPropertyMapOnField( fieldName : @"PuntoMod" )]
		[CmpPropertyChgAllowed()]
		public virtual string PuntoMod
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoMod ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.PuntoMod, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteMod )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.UtenteMod) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.UtenteMod )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.UtenteMod)]
		[CmpPropertyMapOnField( fieldName : @"UtenteMod" )]
		[CmpPropertyChgAllowed()]
		public virtual string UtenteMod
		{
			get { return (string)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteMod ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.UtenteMod, value ); }
		}

		[CmpProperty( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataMod )]
		[CmpPropertyInfo( info : "" )]
		[CmpPropertyFormat( format : ((CmpDataFormat)DefsCmp_TblComuneConv_Nota.eFormat.DataMod) )]
		[CmpPropertyEditMask( mask : DefsCmp_TblComuneConv_Nota.EditMaskDef.DataMod )]
		[CmpPropertyDescriptionAttribute( description : "" )]
		[CmpPropertyRifLenAttribute(rifLen: (int)DefsCmp_TblComuneConv_Nota.eRifLen.DataMod)]
		[CmpPropertyMapOnField( fieldName : @"DataMod" )]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataMod
		{
			get { return (DateTime?)GetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataMod ); }
			set { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataMod, value ); }
		}

		/// <summary>
		/// Exposes the base LastChange value under the column name given by
		/// CmpComponentLastChangeField, and offers no setter.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{
			get { return LastChange; }
		}

		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			// A record with no version yet (RecVer null) reads as 0 instead of null.
			get { return RecVer ?? 0; }
		}

		#endregion

		#region IsChangeAllowedOnCondition
		/// <summary>
		/// Returns true for every property name, so no condition here ever blocks a change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		#endregion

		#region SetPrimaryKeys

		/// <summary>
		/// Writes only the key parts that are non-null: SetPrimaryKeys(7, null) sets Chiave to 7
		/// and leaves DataNota as it was.
		/// </summary>
		public virtual void SetPrimaryKeys( int? Chiave , DateTime? DataNota )
		{
			if ( Chiave != null ) { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave, Chiave ); }
			if ( DataNota != null ) { SetFieldValue( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota, DataNota ); }
		}

		#endregion

		#region OnPropertyChanged
		/// <summary>
		/// Throws for any index it receives, so this class handles no property-change callback
		/// itself.
		/// </summary>
		protected override void OnPropertyChanged( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}
		#endregion OnPropertyChanged

		#region GetLookUpProperty

		/// <summary>
		/// Throws for any index it receives, so this class defines no lookup properties.
		/// </summary>
		protected override void GetLookUpProperty( int idx )
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region OnPostLoadChildCmpColl

		/// <summary>
		/// Casts the raw index to eChildCmpColls without checking it and hands it to the typed
		/// overload below.
		/// </summary>
		protected override void OnPostLoadChildCmpColl( int idx )
		{
			DefsCmp_TblComuneConv_Nota.eChildCmpColls ChildCmpCollEnum = (DefsCmp_TblComuneConv_Nota.eChildCmpColls)idx;
			OnPostLoadChildCmpColl( ChildCmpCollEnum );
		}

		/// <summary>
		/// Empty by default; a subclass overrides it to react after a child collection is loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl( DefsCmp_TblComuneConv_Nota.eChildCmpColls ChildCmpColl )
		{
		}

		#endregion

		#region IsCmpReadOnlyOnCondition

		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IsChgAllowedPropertyCmpReadOnlyOnCondition

		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IsChgAllowedChildCmpCollCmpReadOnlyOnCondition

		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition( int idx )
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IFinder<ICmp_TblComuneConv_Nota> Implementation

		#region GetNewCmpCopy

		/// <summary>
		/// Both key parts are added to the dictionary even when null, keyed by their eProperties
		/// index, and the base overload builds the new copy from that map.
		/// </summary>
		public ICmp_TblComuneConv_Nota GetNewCmpCopy( int? Chiave , DateTime? DataNota )
		{
			Dictionary<int, Object> KeyValues = new Dictionary<int, Object>();
			KeyValues.Add( (int)DefsCmp_TblComuneConv_Nota.eProperties.Chiave, Chiave );
			KeyValues.Add( (int)DefsCmp_TblComuneConv_Nota.eProperties.DataNota, DataNota );
			return (ICmp_TblComuneConv_Nota)GetNewCmpCopy( KeyValues );
		}

		#endregion

		#region

		/// <summary>
		/// Wraps the base method only to return the typed interface instead of the untyped result.
		/// </summary>
		public ICmp_TblComuneConv_Nota GetNonWritableCmpCopy()
		{
			return (ICmp_TblComuneConv_Nota)base.GetNonWritableCmpCopy();
		}

		#endregion

		#region CopyTo

		/// <summary>
		/// Copies this record into cmp without children; cmp goes through an 'as' cast, so a cmp
		/// that is not INativeCmp reaches the base method as null.
		/// </summary>
		public void CopyTo( ICmp_TblComuneConv_Nota cmp )
		{
			((INativeCmp)this).CopyTo( ( cmp as INativeCmp ), false );
		}

		public void CopyTo( ICmp_TblComuneConv_Nota cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo( ( cmp as INativeCmp ), includeChildren );
		}

		#endregion

		#region InitFrom

		/// <summary>
		/// Reverse direction of CopyTo: fills this record from cmp without children; the direct
		/// cast throws InvalidCastException when cmp is not INativeCmp.
		/// </summary>
		public void InitFrom( ICmp_TblComuneConv_Nota cmp )
		{
			((INativeCmp)cmp).CopyTo( ( this as INativeCmp ), false );
		}

		/// <summary>
		/// Same as the overload above, but includeChildren chooses whether child collections are
		/// copied too.
		/// </summary>
		public void InitFrom( ICmp_TblComuneConv_Nota cmp, bool includeChildren )
		{
			((INativeCmp)cmp).CopyTo( ( this as INativeCmp ), includeChildren );
		}

		#endregion

		#region GetHomeCmp

		/// <summary>
		/// Casts the base home component to the typed home interface; the cast throws if the base
		/// returns a home of another type.
		/// </summary>
		public IHomeCmp_TblComuneConv_Nota GetHomeCmp()
		{
			return (IHomeCmp_TblComuneConv_Nota)GetProperHomeCmp();
		}

		#endregion

		#endregion

	}

	#endregion

}
