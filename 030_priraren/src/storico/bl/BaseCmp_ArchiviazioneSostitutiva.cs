/*
 * Maps one ArchiviazioneSostitutiva record onto a component whose values sit in numbered field
 * slots in BaseCmp. Each property reads or writes one slot through GetFieldValue or SetFieldValue,
 * and the slot number must match its CmpProperty index. IdentificativoDocumento in slot 0 is the
 * only primary key, and the copy and key-setting helpers write to that slot. Change-notification
 * and lookup hooks throw for any index, while child-collection loads are routed to an overridable
 * enum-typed hook.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using cmp=priraren.storico.itfbl;

namespace priraren.storico.bl
{
	/// <summary>
	/// These attributes bind the component to table ArchiviazioneSostitutiva, take its last-change
	/// time from dtAgg and its record version from RECVER, and permit insert, update and remove.
	/// </summary>
	[CmpComponentName( "ArchiviazioneSostitutiva" ) ]
	[CmpComponentPackageAttribute("priraren.storico")]
	[CmpComponentMapOnTableAttribute( "ArchiviazioneSostitutiva" )]
	[CmpComponentLastChangeField( "dtAgg" ) ]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ArchiviazioneSostitutiva : BaseCmp< cmp.ICmp_ArchiviazioneSostitutiva >, cmp.ICmp_ArchiviazioneSostitutiva
	{	
		public BaseCmp_ArchiviazioneSostitutiva( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc ) 
		{
		}
		/// <summary>
		/// Slot 0 is the required primary key and, unlike the other mapped properties, carries no
		/// CmpPropertyChgAllowed.
		/// </summary>
		[CmpProperty( 0 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Guid )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"IdentificativoDocumento")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey( 0 ) ]
		public virtual  Guid? IdentificativoDocumento 
		{
			// The cast is direct, so the slot must hold a Guid or null; any other type throws
			// InvalidCastException.
			get { return (Guid?)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}
		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue.
		/// </summary>
		protected  Guid? IdentificativoDocumentoInitialValue 
		{
			get { return (Guid?)GetInitialValue(0); }
		}
		/// <summary>
		/// Slot 1 is required, marked as a key, and its default text is "0".
		/// </summary>
		[CmpProperty( 1 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Integer )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(8)]
		[CmpPropertyDefaultValue(@"0")]
		[CmpPropertyMapOnField(@"StatoDocumento")]
		[CmpPropertyRequired]
		[CmpPropertyKeyAttribute]
		[CmpPropertyChgAllowed]
		public virtual  Int32? StatoDocumento 
		{
			get { return (Int32?)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}

		/// <summary>
		/// A length of -1 marks a binary value with no fixed length, held as a byte array.
		/// </summary>
		[CmpProperty( 2 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Binary )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField(@"RicevutaLegalDoc")]
		[CmpPropertyChgAllowed]
		public virtual  Byte[] RicevutaLegalDoc 
		{
			get { return (Byte[])GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		[CmpProperty( 3 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Guid )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField(@"TokenLegalDoc")]
		[CmpPropertyChgAllowed]
		public virtual  String TokenLegalDoc 
		{
			get { return (String)GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		/// <summary>
		/// Slot 4 holds an Int16; like slot 1 it is required, keyed, and defaults to "0".
		/// </summary>
		[CmpProperty( 4 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Integer )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue(@"0")]
		[CmpPropertyMapOnField(@"ConfermaElaborazioneLegalDoc")]
		[CmpPropertyRequired]
		[CmpPropertyKeyAttribute]
		[CmpPropertyChgAllowed]
		public virtual  Int16? ConfermaElaborazioneLegalDoc 
		{
			get { return (Int16?)GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		[CmpProperty( 5 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Guid )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"guiPadre")]
		[CmpPropertyChgAllowed]
		public virtual  Guid? guiPadre 
		{
			get { return (Guid?)GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		/// <summary>
		/// Slot 6 is a key but is not marked required, unlike slots 0, 1 and 4.
		/// </summary>
		[CmpProperty( 6 ) ]
		[CmpPropertyInfo( @"" ) ]
		[CmpPropertyFormat( CmpDataFormat.Guid )]
		[CmpPropertyEditMask( @"" ) ]
		[CmpPropertyDescription( @"" ) ]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField(@"IdLotto")]
		[CmpPropertyKeyAttribute]
		[CmpPropertyChgAllowed]
		public virtual  Guid? IdLotto 
		{
			get { return (Guid?)GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}
		/// <summary>
		/// Exposes the base LastChange value, the field named by CmpComponentLastChangeField.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg { get { return LastChange; } }
		/// <summary>
		/// A null RecVer is reported as 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

		/// <summary>
		/// Returning true for every property name lets no condition block a change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition( string PropertyName ) 
		{ 
			return true;
		}
		/// <summary>
		/// A null argument leaves slot 0 unchanged rather than clearing it.
		/// </summary>
		public virtual void SetPrimaryKeys( Guid? IdentificativoDocumento )
		{
			if( IdentificativoDocumento != null ) SetFieldValue(0, IdentificativoDocumento);
		}
		/// <summary>
		/// Throws for every index, so any property-changed callback from the base ends in this
		/// exception.
		/// </summary>
		protected  override void OnPropertyChanged( int idx ) 
		{ 
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Throws for every index, like OnPropertyChanged.
		/// </summary>
		protected override void GetLookUpProperty( int idx ) 
		{ 
			throw new ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Casts the numeric index to eChildCmpColls and dispatches to the overload below; the cast
		/// does not check that the value names a member.
		/// </summary>
		protected  override void OnPostLoadChildCmpColl( int idx ) 
		{ 
			cmp.DefsCmp_ArchiviazioneSostitutiva.eChildCmpColls eidx = (cmp.DefsCmp_ArchiviazioneSostitutiva.eChildCmpColls)idx; 
			OnPostLoadChildCmpColl(eidx); 
		}
		/// <summary>
		/// Empty hook that subclasses override to act after a child collection loads.
		/// </summary>
		protected virtual  void OnPostLoadChildCmpColl( cmp.DefsCmp_ArchiviazioneSostitutiva.eChildCmpColls ChildCmpColl ) 
		{ 
		}
		/// <summary>
		/// Builds a one-entry map from key slot 0 to the given identifier; for example, identifier
		/// g yields {0: g}, which the base copy then uses. A null identifier is added as is.
		/// </summary>
		public cmp.ICmp_ArchiviazioneSostitutiva GetNewCmpCopy( Guid? IdentificativoDocumento )
		{
			Dictionary< int, object > kv = new Dictionary< int, object >();
			kv.Add( 0, IdentificativoDocumento);
			return (cmp.ICmp_ArchiviazioneSostitutiva)GetNewCmpCopy( kv );
		}
		public cmp.ICmp_ArchiviazioneSostitutiva GetNonWritableCmpCopy()
		{
			return (cmp.ICmp_ArchiviazioneSostitutiva)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies from this component into cmp without children; InitFrom runs the same copy the
		/// other way.
		/// </summary>
		public  void CopyTo( cmp.ICmp_ArchiviazioneSostitutiva cmp )
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public  void CopyTo( cmp.ICmp_ArchiviazioneSostitutiva cmp, bool includeChildren )
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		public  void InitFrom( cmp.ICmp_ArchiviazioneSostitutiva cmp )
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}
		public  void InitFrom( cmp.ICmp_ArchiviazioneSostitutiva cmp, bool includeChildren )
		{
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}
		public cmp.IHomeCmp_ArchiviazioneSostitutiva GetHomeCmp()
		{
			return (cmp.IHomeCmp_ArchiviazioneSostitutiva)GetProperHomeCmp();
		}
	}
} // priraren.storico.bl
