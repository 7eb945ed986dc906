/*
 * Defines an abstract component that the CmpModel attributes map on table COM_PraticheStoria, with
 * its columns, key fields and allowed insert, update and remove operations. Each property reads
 * and writes through GetFieldValue and SetFieldValue with its
 * DefsCmp_PraticaStatoVariazione.eProperties index, so the base class holds the values, not
 * backing fields. The composite primary key GlobalID, dtEvento and cStatoPratica can be set in one
 * call through SetPrimaryKeys or handed to GetNewCmpCopy. The copy, serialization and
 * home-component methods wrap base-class calls and cast their results to the
 * PraticaStatoVariazione types.
 */
using System;
using System.Collections.Generic;

using DorroNor;
using DorroNor.Serializzazione;
using DorroNor.Lang;
using DorroNor.CmpModel;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
		/// <summary>
		/// The class attributes name the table, the dtAgg last-change column and the RECVER
		/// record-version column, and allow insert, update and remove.
		/// </summary>
		[CmpComponentName( "PraticaStatoVariazione" )]
		[CmpComponentPackage( "priraren.system" )]
		[CmpComponentMapOnTable( "COM_PraticheStoria" )]
		[CmpComponentLastChangeField( "dtAgg" )]
		[CmpComponentRecVerField( "RECVER" )]
		[CmpComponentInsAllowed]
		[CmpComponentUpdAllowed]
		[CmpComponentRmvAllowed]
		public abstract class BaseCmp_PraticaStatoVariazione : BaseCmp<ICmp_PraticaStatoVariazione>, ICmp_PraticaStatoVariazione
		{
			#region Constructor
			/// <summary>
			/// State and data source pass straight to BaseCmp; this constructor does no setup of
			/// its own.
			/// </summary>
			public BaseCmp_PraticaStatoVariazione ( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc ) { }
			#endregion

			#region Properties
			/// <summary>
			/// First part (index 0) of the primary key, stored in the GlobalID column; unlike
			/// cStatoPratica it carries no CmpPropertyChgAllowed attribute.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo univoco pratica" )]
			[CmpPropertyRifLen( 36 )]
			[CmpPropertyMapOnField( "GlobalID" )]
			[CmpPropertyRequired]
			[CmpPropertyPrimaryKey(0)]
			public virtual System.Guid? GlobalID { get { return (System.Guid?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID, value ); } }
			/// <summary>
			/// Returns the value the base class kept as initial for GlobalID, which may differ from
			/// GlobalID after a set. Only the three key properties expose such an accessor.
			/// </summary>
			protected System.Guid? GlobalIDInitialValue { get { return (System.Guid?)GetInitialValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID ); } }
		
			/// <summary>
			/// Second key part (index 1); the property name differs from its column, DataOra, so
			/// queries on the table must use the column name.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.DateTime )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Data evento di variazione dello stato pratica" )]
			[CmpPropertyRifLen( 8 )]
			[CmpPropertyMapOnField( "DataOra" )]
			[CmpPropertyRequired]
			[CmpPropertyPrimaryKey(1)]
			public virtual System.DateTime? dtEvento { get { return (System.DateTime?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento, value ); } }
			protected System.DateTime? dtEventoInitialValue { get { return (System.DateTime?)GetInitialValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento ); } }
		
			/// <summary>
			/// Nullable and not marked required, so a row may carry no user identifier.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IDUtente)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo univoco utente di variazione dello stato pratica" )]
			[CmpPropertyRifLen( 36 )]
			[CmpPropertyMapOnField( "IDUtente" )]
			[CmpPropertyChgAllowed]
			public virtual System.Guid? IDUtente { get { return (System.Guid?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDUtente ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDUtente, value ); } }
		
			/// <summary>
			/// Third key part (index 2), mapped on column Azione with a reference length of 50.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Codice stato pratica" )]
			[CmpPropertyRifLen( 50 )]
			[CmpPropertyMapOnField( "Azione" )]
			[CmpPropertyRequired]
			[CmpPropertyPrimaryKey(2)]
			[CmpPropertyChgAllowed]
			public virtual string cStatoPratica { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica, value ); } }
			protected string cStatoPraticaInitialValue { get { return (string)GetInitialValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica ); } }
		
			/// <summary>
			/// The attributes give a default of "false", but the property type is bool?, so a read
			/// can still return null if no value was set.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.Flag)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Boolean )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Flag di stato pratica" )]
			[CmpPropertyRifLen( 1 )]
			[CmpPropertyDefaultValue( "false" )]
			[CmpPropertyMapOnField( "Flag" )]
			[CmpPropertyChgAllowed]
			public virtual bool? Flag { get { return (bool?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Flag ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Flag, value ); } }
		
			/// <summary>
			/// Marked CmpPropertyKey as well as required, but it is not part of the primary key;
			/// the column is Operatore.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IdLogin)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo di login dell'utente" )]
			[CmpPropertyRifLen( 80 )]
			[CmpPropertyMapOnField( "Operatore" )]
			[CmpPropertyRequired]
			[CmpPropertyKey]
			[CmpPropertyChgAllowed]
			public virtual string IdLogin { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IdLogin ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IdLogin, value ); } }
		
			/// <summary>
			/// Nullable Guid kept in the IDLavorazione column; no default and not required.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IDLavorazione)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo univoco lavorazione tra un attivazione e la successiva della pratica" )]
			[CmpPropertyRifLen( 36 )]
			[CmpPropertyMapOnField( "IDLavorazione" )]
			[CmpPropertyChgAllowed]
			public virtual System.Guid? IDLavorazione { get { return (System.Guid?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDLavorazione ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDLavorazione, value ); } }
		
			/// <summary>
			/// Integer column FasePratica with a reference length of 4.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.FasePratica)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Int )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Fase della pratica alla registrazione" )]
			[CmpPropertyRifLen( 4 )]
			[CmpPropertyMapOnField( "FasePratica" )]
			[CmpPropertyChgAllowed]
			public virtual System.Int32? FasePratica { get { return (System.Int32?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.FasePratica ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.FasePratica, value ); } }
		
			/// <summary>
			/// Column FlagVisualizzazione; default "false" like Flag and IsCancellata.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.Visualizzazione)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Boolean )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Flag pratica aperta in sola lettura" )]
			[CmpPropertyRifLen( 1 )]
			[CmpPropertyDefaultValue( "false" )]
			[CmpPropertyMapOnField( "FlagVisualizzazione" )]
			[CmpPropertyChgAllowed]
			public virtual bool? Visualizzazione { get { return (bool?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Visualizzazione ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Visualizzazione, value ); } }
		
			/// <summary>
			/// String column Stazione, reference length 50, optional.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.NomeStazione)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Nome della stazione su cui e' avvenuto l'evento" )]
			[CmpPropertyRifLen( 50 )]
			[CmpPropertyMapOnField( "Stazione" )]
			[CmpPropertyChgAllowed]
			public virtual string NomeStazione { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.NomeStazione ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.NomeStazione, value ); } }
		
			/// <summary>
			/// Maps on column Chiave as an integer with reference length 9; it is not one of the
			/// primary-key parts.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IDPratica)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Int )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Fase della pratica alla registrazione" )]
			[CmpPropertyRifLen( 9 )]
			[CmpPropertyMapOnField( "Chiave" )]
			[CmpPropertyChgAllowed]
			public virtual System.Int32? IDPratica { get { return (System.Int32?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDPratica ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDPratica, value ); } }
		
			/// <summary>
			/// Integer column Progressivo, reference length 9, optional.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.Progressivo)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Int )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Fase della pratica alla registrazione" )]
			[CmpPropertyRifLen( 9 )]
			[CmpPropertyMapOnField( "Progressivo" )]
			[CmpPropertyChgAllowed]
			public virtual System.Int32? Progressivo { get { return (System.Int32?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Progressivo ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Progressivo, value ); } }
		
			/// <summary>
			/// Integer column CodiceOperatore, reference length 9, optional.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.CodiceOperatore)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Int )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Fase della pratica alla registrazione" )]
			[CmpPropertyRifLen( 9 )]
			[CmpPropertyMapOnField( "CodiceOperatore" )]
			[CmpPropertyChgAllowed]
			public virtual System.Int32? CodiceOperatore { get { return (System.Int32?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.CodiceOperatore ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.CodiceOperatore, value ); } }
		
			/// <summary>
			/// Required string on column Versione, reference length 100.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.VersioneSoftware)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo di login dell'utente" )]
			[CmpPropertyRifLen( 100 )]
			[CmpPropertyMapOnField( "Versione" )]
			[CmpPropertyRequired]
			[CmpPropertyChgAllowed]
			public virtual string VersioneSoftware { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.VersioneSoftware ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.VersioneSoftware, value ); } }
		
			/// <summary>
			/// Required string on column CFPersona, reference length 16.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IDAnagrafica)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo di login dell'utente" )]
			[CmpPropertyRifLen( 16 )]
			[CmpPropertyMapOnField( "CFPersona" )]
			[CmpPropertyRequired]
			[CmpPropertyChgAllowed]
			public virtual string IDAnagrafica { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDAnagrafica ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDAnagrafica, value ); } }
		
			/// <summary>
			/// Required and marked CmpPropertyKey, on column Procedura with reference length 5.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.cTipoPratica)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "tipo pratica" )]
			[CmpPropertyRifLen( 5 )]
			[CmpPropertyMapOnField( "Procedura" )]
			[CmpPropertyRequired]
			[CmpPropertyKey]
			[CmpPropertyChgAllowed]
			public virtual string cTipoPratica { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cTipoPratica ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cTipoPratica, value ); } }
		
			/// <summary>
			/// Optional string with the same column name, reference length 5.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.cComprensorioProprieta)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Comprensorio proprietario della pratica" )]
			[CmpPropertyRifLen( 5 )]
			[CmpPropertyMapOnField( "cComprensorioProprieta" )]
			[CmpPropertyChgAllowed]
			public virtual string cComprensorioProprieta { get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cComprensorioProprieta ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cComprensorioProprieta, value ); } }
		
			/// <summary>
			/// CmpPropertyNoMap and a reference length of -1 keep this property off the table
			/// columns; its value lives only in the component's field store.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.Descrizione)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Descrizione stato della pratica" )]
			[CmpPropertyRifLen( -1 )]
			[CmpPropertyNoMap]
			[CmpPropertyChgAllowed]
			public virtual string Descrizione 
			{ 
				// Read-only from outside; the value comes from the field store and is null until
				// SetDescrizione is called.
				get { return (string)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Descrizione ); } 
			}
			/// <summary>
			/// The only way to write Descrizione, open to subclasses only, through the same
			/// SetFieldValue slot the getter reads.
			/// </summary>
			protected void SetDescrizione( string value ) { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.Descrizione, value ); } 
			
			/// <summary>
			/// Integer column TempoInattivitaMs; the reference length is 16 although the type is
			/// Int32.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.TempoInattivitaMs)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Int )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "tempo inattivita'" )]
			[CmpPropertyRifLen( 16 )]
			[CmpPropertyMapOnField( "TempoInattivitaMs" )]
			[CmpPropertyChgAllowed]
			public virtual System.Int32? TempoInattivitaMs { get { return (System.Int32?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.TempoInattivitaMs ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.TempoInattivitaMs, value ); } }
		
			/// <summary>
			/// Nullable Guid on column IDLotto, optional.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IDLotto)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.String )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Identificativo lotto pratica" )]
			[CmpPropertyRifLen( 36 )]
			[CmpPropertyMapOnField( "IDLotto" )]
			[CmpPropertyChgAllowed]
			public virtual System.Guid? IDLotto { get { return (System.Guid?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDLotto ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IDLotto, value ); } }
		
			/// <summary>
			/// Column IsCancellata with default "false"; read as bool? like the other flags.
			/// </summary>
			[CmpProperty((int)DefsCmp_PraticaStatoVariazione.eProperties.IsCancellata)]
			[CmpPropertyInfo( "" )]
			[CmpPropertyFormat( CmpDataFormat.Boolean )]
			[CmpPropertyEditMask( "" )]
			[CmpPropertyDescription( "Flag di pratica cancellata" )]
			[CmpPropertyRifLen( 1 )]
			[CmpPropertyDefaultValue( "false" )]
			[CmpPropertyMapOnField( "IsCancellata" )]
			[CmpPropertyChgAllowed]
			public virtual bool? IsCancellata { get { return (bool?)GetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IsCancellata ); } set { SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.IsCancellata, value ); } }
		
			#region Proprietà di sistema
			/// <summary>
			/// Read-only view of the base LastChange value, which the class attribute ties to
			/// column dtAgg.
			/// </summary>
			[CmpPropertySystem]
			public virtual System.DateTime? dtAgg { get { return (System.DateTime?)LastChange; } }
			
			/// <summary>
			/// GetValueOrDefault turns a null RecVer into 0, so a component without a version reads
			/// as 0, not null.
			/// </summary>
			[CmpPropertySystem]
			public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }
			#endregion
			#endregion
			
			#region Abstract methods
			/// <summary>
			/// Returns true for every property name, so no condition here ever blocks a change.
			/// </summary>
			protected override bool IsChangeAllowedOnCondition( string PropertyName )
			{
				return true;
			}
			#endregion
			
			
			
			#region SetPrimaryKeys
			/// <summary>
			/// Sets only the key parts that are given: a null GlobalID or dtEvento, or a null
			/// cStatoPratica, leaves the current value as it is. For example SetPrimaryKeys(null,
			/// d, "A") changes dtEvento and cStatoPratica and keeps GlobalID.
			/// </summary>
			public virtual void SetPrimaryKeys( System.Guid? GlobalID,System.DateTime? dtEvento,System.String cStatoPratica)
			{
				if ( GlobalID.HasValue ) SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID, GlobalID );
				if ( dtEvento.HasValue ) SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento, dtEvento );
				if ( cStatoPratica != null ) SetFieldValue( (int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica, cStatoPratica );
			}
			#endregion
			

			#region Lookup
			/// <summary>
			/// Throws ArgumentOutOfRangeException for every index, so no property change is handled
			/// here.
			/// </summary>
			protected override void OnPropertyChanged( int idx ) { throw new System.ArgumentOutOfRangeException(); }
			/// <summary>
			/// Throws for every index in the same way.
			/// </summary>
			protected override void GetLookUpProperty( int idx  ) { throw new System.ArgumentOutOfRangeException(); }
			#endregion

			#region Handle Child Collections
			/// <summary>
			/// Bridges the base-class int callback to the typed overload; the cast to
			/// eChildCmpColls does not check the value, so any int passes through.
			/// </summary>
			protected override void OnPostLoadChildCmpColl( int idx ) 
			{
				// The cast to eChildCmpColls turns the index into the enum the typed overload
				// expects.
				var _imachcol = (DefsCmp_PraticaStatoVariazione.eChildCmpColls)idx;
				OnPostLoadChildCmpColl(_imachcol);
			}
			/// <summary>
			/// Empty here; the typed hook a subclass can override to react after a child collection
			/// is loaded.
			/// </summary>
			protected virtual void OnPostLoadChildCmpColl( DefsCmp_PraticaStatoVariazione.eChildCmpColls ChildCmpColl ) 
			{
			}
			#endregion

			#region Copy methods
      
			/// <summary>
			/// Unlike SetPrimaryKeys, this adds all three key values to the dictionary even when
			/// they are null, and lets the base GetNewCmpCopy build the copy from them.
			/// </summary>
			public ICmp_PraticaStatoVariazione GetNewCmpCopy( System.Guid? GlobalID,System.DateTime? dtEvento,System.String cStatoPratica)
      {			
				// Keys are eProperties indexes, values the new key parts for the copy.
				var _values = new Dictionary<int,object>();
				_values.Add((int)DefsCmp_PraticaStatoVariazione.eProperties.GlobalID, GlobalID);
				_values.Add((int)DefsCmp_PraticaStatoVariazione.eProperties.dtEvento, dtEvento);
				_values.Add((int)DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica, cStatoPratica);
				// The base returns the copy untyped; the cast needs it to implement
				// ICmp_PraticaStatoVariazione.
				return (ICmp_PraticaStatoVariazione)GetNewCmpCopy(_values);
      }
			/// <summary>
			/// Typed wrapper; the result comes from the base and is cast.
			/// </summary>
			public ICmp_PraticaStatoVariazione GetNonWritableCmpCopy() { return (ICmp_PraticaStatoVariazione)base.GetNonWritableCmpCopy(); }
			/// <summary>
			/// Copies this component into cmp without children. The as cast hands null to CopyTo if
			/// cmp is not an INativeCmp.
			/// </summary>
			public void CopyTo( ICmp_PraticaStatoVariazione cmp ) { ((INativeCmp)this).CopyTo( cmp as INativeCmp, false ); }
			/// <summary>
			/// Same copy, with includeChildren passed through.
			/// </summary>
			public void CopyTo( ICmp_PraticaStatoVariazione cmp, bool includeChildren ) { ((INativeCmp)this).CopyTo( cmp as INativeCmp, includeChildren ); }
			/// <summary>
			/// Reverse direction: copies from cmp into this component. The direct casts throw
			/// InvalidCastException if either side is not an INativeCmp.
			/// </summary>
			public void InitFrom( ICmp_PraticaStatoVariazione cmp ) { ((INativeCmp)cmp).CopyTo( (INativeCmp)this, false ); }
			/// <summary>
			/// Same as InitFrom with includeChildren passed through.
			/// </summary>
			public void InitFrom( ICmp_PraticaStatoVariazione cmp, bool includeChildren ) { ((INativeCmp)cmp).CopyTo( (INativeCmp)this, includeChildren ); }
			#endregion
			
			#region Serialization
			/// <summary>
			/// Casts the base result to CmpData_PraticaStatoVariazione, the type GetNewCmpData
			/// creates below.
			/// </summary>
			public CmpData_PraticaStatoVariazione SerializeToCmpData() { return (CmpData_PraticaStatoVariazione)SerializeToNewCmpData(); }
			/// <summary>
			/// Supplies the concrete data object type for this component.
			/// </summary>
			protected override IBaseCmpData GetNewCmpData() { return new CmpData_PraticaStatoVariazione(); }
			/// <summary>
			/// Serializes to a new CmpData object first, then turns it into XML with ToXml.
			/// </summary>
			public string SerializeToCmpDataXml() { return SerializeToCmpData().ToXml(); }

			#endregion

			#region IHomeCmp
			/// <summary>
			/// The base GetProperHomeCmp result is cast to the typed home interface; the cast fails
			/// if it does not implement it.
			/// </summary>
			public priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione GetHomeCmp()
			{
				return (priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione)GetProperHomeCmp();
			}
			#endregion
			
		}
	}
