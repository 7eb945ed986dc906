/*
 * Defines abstract bases for an Attributo component mapped on table D_Attributi, for its home, and
 * for the DatiDocumento collection and enumerator. The component keeps 19 values in numbered slots
 * 0 to 18, which every property reads and writes through GetFieldValue and SetFieldValue, with
 * IDDocumento in slot 0 as the only primary key. The home holds the key value, creates its
 * database info object lazily, and feeds lookup keys back into the component through
 * SetPrimaryKeys. Its typed find and enumerate members, like the collection and enumerator
 * members, forward to the generic base and cast the result to the Attributo or DatiDocumento
 * interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using Defs = priraren.docstrg.itfbl.DefsCmp_Attributo;

//=================================
// Component : Attributo
// Schema    : priraren.docstrg
//=================================
namespace priraren.docstrg.bl
{
/// <summary>
/// Attributes bind the component to table D_Attributi, name dtAgg and RECVER as the last-change and
/// record-version fields, and allow insert, update and remove; each property's CmpProperty number
/// must match the slot index its getter and setter pass, or the property will read another column's
/// value.
/// </summary>
[CmpComponentName( "Attributo" )]
[CmpComponentPackage( "priraren.docstrg" )]
[CmpComponentMapOnTable( "D_Attributi" )]
[CmpComponentLastChangeField( "dtAgg" )]
[CmpComponentRecVerField( "RECVER" )]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseCmp_Attributo : BaseCmp<priraren.docstrg.itfbl.ICmp_Attributo>, priraren.docstrg.itfbl.ICmp_Attributo
//---------------------------
{
	//-----------------------
	public BaseCmp_Attributo( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc )
	//-----------------------
	{
	}

	//-----------------------
	[CmpProperty( 0 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "ChiaveDocumento" )]
	[CmpPropertyRifLen( 36 )]
	[CmpPropertyMapOnField( "ChiaveDocumento" )]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey( 0 )]
	public virtual Guid? IDDocumento
	//-----------------------
	{
		// The getter casts slot 0 straight to Guid?, so the slot must hold a Guid or null; any
		// other type makes the cast throw InvalidCastException.
		get { 
			return (Guid? )this.GetFieldValue( 0 ); 
		}
		// IDDocumento has CmpPropertyPrimaryKey and no CmpPropertyChgAllowed, unlike the other
		// mapped properties, and its column is ChiaveDocumento, not a column named IDDocumento.
		set { 
			this.SetFieldValue( 0, value ); 
		}
	}

	//-----------------------
	protected Guid? IDDocumentoInitialValue
	//-----------------------
	{
		// Returns slot 0 as first held through GetInitialValue, so a subclass can compare it with
		// IDDocumento to see whether the key changed since load.
		get { 
			return (Guid? )this.GetInitialValue(0); 
		}
	}

	//-----------------------
	[CmpProperty( 1 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.Int )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "GruppoDocumento" )]
	[CmpPropertyRifLen( 9 )]
	[CmpPropertyMapOnField( "GruppoDocumento" )]
	[CmpPropertyChgAllowed]
	public virtual int? GruppoDocumento
	//-----------------------
	{
		// Slot 1, an int? with reference length 9, read from column GruppoDocumento.
		get { 
			return (int? )this.GetFieldValue( 1 ); 
		}
		set { 
			this.SetFieldValue( 1, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 2 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "CodiceFiscale" )]
	[CmpPropertyRifLen( 16 )]
	[CmpPropertyNoMap]
	[CmpPropertyChgAllowed]
	public virtual string CodiceFiscale
	//-----------------------
	{
		// CodiceFiscale in slot 2 is marked CmpPropertyNoMap, so it has no column; the table
		// column named CodiceFiscale is bound to IDAnagrafica in slot 8 instead.
		get { 
			return (string)this.GetFieldValue( 2 ); 
		}
		set { 
			this.SetFieldValue( 2, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 3 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.Logic )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Pluriennale" )]
	[CmpPropertyRifLen( 1 )]
	[CmpPropertyMapOnField( "Pluriennale" )]
	[CmpPropertyChgAllowed]
	public virtual bool? Pluriennale
	//-----------------------
	{
		// Slot 3 is a nullable logic value, so null is a third state distinct from false.
		get { 
			return (bool? )this.GetFieldValue( 3 ); 
		}
		set { 
			this.SetFieldValue( 3, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 4 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "ServizioOrigine" )]
	[CmpPropertyRifLen( 250 )]
	[CmpPropertyMapOnField( "ServizioOrigine" )]
	[CmpPropertyChgAllowed]
	public virtual string ServizioOrigine
	//-----------------------
	{
		// Slot 4 holds up to 250 characters per its reference length, the widest text here after
		// AttributiPratica.
		get { 
			return (string)this.GetFieldValue( 4 ); 
		}
		set { 
			this.SetFieldValue( 4, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 5 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Punto" )]
	[CmpPropertyRifLen( 50 )]
	[CmpPropertyMapOnField( "Punto" )]
	[CmpPropertyChgAllowed]
	public virtual string Punto
	//-----------------------
	{
		get { 
			return (string)this.GetFieldValue( 5 ); 
		}
		set { 
			this.SetFieldValue( 5, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 6 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Zona" )]
	[CmpPropertyRifLen( 50 )]
	[CmpPropertyMapOnField( "Zona" )]
	[CmpPropertyChgAllowed]
	public virtual string Zona
	//-----------------------
	{
		get { 
			return (string)this.GetFieldValue( 6 ); 
		}
		set { 
			this.SetFieldValue( 6, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 7 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Comprensorio" )]
	[CmpPropertyRifLen( 50 )]
	[CmpPropertyMapOnField( "Comprensorio" )]
	[CmpPropertyChgAllowed]
	public virtual string Comprensorio
	//-----------------------
	{
		get { 
			return (string)this.GetFieldValue( 7 ); 
		}
		set { 
			this.SetFieldValue( 7, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 8 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "IDAnagrafica" )]
	[CmpPropertyRifLen( 16 )]
	[CmpPropertyMapOnField( "CodiceFiscale" )]
	[CmpPropertyChgAllowed]
	public virtual string IDAnagrafica
	//-----------------------
	{
		// IDAnagrafica reads slot 8, which maps on column CodiceFiscale; the property named
		// CodiceFiscale (slot 2) does not.
		get { 
			return (string)this.GetFieldValue( 8 ); 
		}
		set { 
			this.SetFieldValue( 8, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 9 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "GlobalID" )]
	[CmpPropertyRifLen( 36 )]
	[CmpPropertyMapOnField( "IDPratica" )]
	[CmpPropertyChgAllowed]
	public virtual Guid? GlobalID
	//-----------------------
	{
		// GlobalID in slot 9 is a Guid? read from column IDPratica, not from a column named
		// GlobalID.
		get { 
			return (Guid? )this.GetFieldValue( 9 ); 
		}
		set { 
			this.SetFieldValue( 9, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 10 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.Int )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "AnnoRiferimento" )]
	[CmpPropertyRifLen( 4 )]
	[CmpPropertyMapOnField( "AnnoRiferimento" )]
	[CmpPropertyChgAllowed]
	public virtual int? AnnoRiferimento
	//-----------------------
	{
		// Slot 10, a four-digit int? year field, as is AnnoDecorrenza in slot 14.
		get { 
			return (int? )this.GetFieldValue( 10 ); 
		}
		set { 
			this.SetFieldValue( 10, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 11 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "AttributiPratica" )]
	[CmpPropertyRifLen( 1000 )]
	[CmpPropertyMapOnField( "AttributiPratica" )]
	[CmpPropertyChgAllowed]
	public virtual string AttributiPratica
	//-----------------------
	{
		// Slot 11 is the widest text property, with reference length 1000.
		get { 
			return (string)this.GetFieldValue( 11 ); 
		}
		set { 
			this.SetFieldValue( 11, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 12 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "TipoPraticaOrigine" )]
	[CmpPropertyRifLen( 50 )]
	[CmpPropertyMapOnField( "TipoPraticaOrigine" )]
	[CmpPropertyChgAllowed]
	public virtual string TipoPraticaOrigine
	//-----------------------
	{
		get { 
			return (string)this.GetFieldValue( 12 ); 
		}
		set { 
			this.SetFieldValue( 12, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 13 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "CodiciFiscaliCorrelati" )]
	[CmpPropertyRifLen( 100 )]
	[CmpPropertyMapOnField( "CodiciFiscaliCorrelati" )]
	[CmpPropertyChgAllowed]
	public virtual string CodiciFiscaliCorrelati
	//-----------------------
	{
		get { 
			return (string)this.GetFieldValue( 13 ); 
		}
		set { 
			this.SetFieldValue( 13, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 14 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.Int )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "AnnoDecorrenza" )]
	[CmpPropertyRifLen( 4 )]
	[CmpPropertyMapOnField( "AnnoDecorrenza" )]
	[CmpPropertyChgAllowed]
	public virtual int? AnnoDecorrenza
	//-----------------------
	{
		get { 
			return (int? )this.GetFieldValue( 14 ); 
		}
		set { 
			this.SetFieldValue( 14, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 15 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.Int )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "TipoDichiarazione" )]
	[CmpPropertyRifLen( 1 )]
	[CmpPropertyMapOnField( "TipoDichiarazione" )]
	[CmpPropertyChgAllowed]
	public virtual int? TipoDichiarazione
	//-----------------------
	{
		// Slot 15 is an int? with reference length 1, so one digit.
		get { 
			return (int? )this.GetFieldValue( 15 ); 
		}
		set { 
			this.SetFieldValue( 15, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 16 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Estensione del file, tipo .doc, .txt, .pdf,...." )]
	[CmpPropertyRifLen( 20 )]
	[CmpPropertyMapOnField( "FileExtension" )]
	[CmpPropertyChgAllowed]
	public virtual string FileExtension
	//-----------------------
	{
		// Slot 16; the description gives values such as .doc or .pdf, with the leading dot kept.
		get { 
			return (string)this.GetFieldValue( 16 ); 
		}
		set { 
			this.SetFieldValue( 16, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 17 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Guid dell'oggetto parent dell'immagine" )]
	[CmpPropertyRifLen( 36 )]
	[CmpPropertyMapOnField( "GuidOggetto" )]
	[CmpPropertyChgAllowed]
	public virtual Guid? GuidOggetto
	//-----------------------
	{
		// Slot 17, a Guid? mapped on column GuidOggetto.
		get { 
			return (Guid? )this.GetFieldValue( 17 ); 
		}
		set { 
			this.SetFieldValue( 17, value ); 
		}
	}

	//-----------------------
	[CmpProperty( 18 )]
	[CmpPropertyInfo( "" )]
	[CmpPropertyFormat( CmpDataFormat.String )]
	[CmpPropertyEditMask( "" )]
	[CmpPropertyDescription( "Eventuale protocollo di archiviazione documento" )]
	[CmpPropertyRifLen( 100 )]
	[CmpPropertyMapOnField( "ProtocolloArchiviazione" )]
	[CmpPropertyChgAllowed]
	public virtual string ProtocolloArchiviazione
	//-----------------------
	{
		// Slot 18 is the highest slot; a new property would take slot 19 and need a matching
		// CmpProperty number.
		get { 
			return (string)this.GetFieldValue( 18 ); 
		}
		set { 
			this.SetFieldValue( 18, value ); 
		}
	}

	//-----------------------
	[CmpPropertySystem]
	public virtual DateTime? dtAgg
	//-----------------------
	{
		// Read-only view of the base LastChange value; with no setter, dtAgg cannot be assigned
		// through this component.
		get { return this.LastChange; }
	}

	//-----------------------
	[CmpPropertySystem]
	public virtual int RecordVersion
	//----------------------------------
	{
		// Maps a null RecVer to 0, so a component with no record version yet reports 0 rather than
		// null.
		get { return this.RecVer ?? 0; }
	}

	//-----------------------
	protected override bool IsChangeAllowedOnCondition(string PropertyName)
	//----------------------------------------------
	{
		// Returning true for every property name means no extra condition restricts changes beyond
		// the attributes on each property.
		return true;
	}

	//-----------------------
  public virtual void SetPrimaryKeys( Guid? IDDocumento )
	//-----------------------
	{
		// A null argument leaves slot 0 untouched, so SetPrimaryKeys(null) keeps whatever key the
		// component already holds instead of clearing it.
		if( IDDocumento != null )
			this.SetFieldValue( 0, IDDocumento );
	}

	//-----------------------
	protected override void OnPropertyChanged( int idx )
	//-----------------------
	{
		// No property index has a case, so every call falls to default; a property whose changes
		// need handling must get its own case above default.
		switch( idx )
		{
			// Reached for every idx, throwing ArgumentOutOfRangeException.
			default: throw new ArgumentOutOfRangeException();
		}
	}

	//-----------------------
	protected override void GetLookUpProperty( int idx )
	//-----------------------
	{
		// Same shape as OnPropertyChanged: no lookup property is handled, so each index goes to
		// default.
		switch( idx )
		{
			// Any call, for any idx, throws ArgumentOutOfRangeException.
			default: throw new ArgumentOutOfRangeException();
		}
	}

	// Post Load operators 

	//-----------------------
	protected override void OnPostLoadChildCmpColl( int idx )
	//-----------------------
	{
		// Casting int to the enum does no range check, so an index with no named member still
		// reaches the typed overload as a raw enum value.
		Defs.eChildCmpColls idxProp = (Defs.eChildCmpColls)idx;
		// Forwards to the virtual typed overload, which is empty here, so subclasses react to a
		// loaded child collection by overriding that overload.
		OnPostLoadChildCmpColl(idxProp);
	}

	//-----------------------
	protected virtual void OnPostLoadChildCmpColl( Defs.eChildCmpColls ChildCmpColl )
	//-----------------------
	{
	}

	//--------------------
	// GetNewCmpCopy with override initial values for properties that are part of the PK
	//--------------------
	public priraren.docstrg.itfbl.ICmp_Attributo GetNewCmpCopy( Guid? IDDocumento )
	//----------------------------------
	{
		// Builds the override map handed to the base copy; key 0 is the slot number of
		// IDDocumento, so the copy starts with the given key instead of this component's key.
		Dictionary<int, object> initialValueDict = new Dictionary<int, object>();
		// A null IDDocumento is still added under key 0.
		initialValueDict.Add( 0, IDDocumento );
		// The base result is cast to ICmp_Attributo.
		return (priraren.docstrg.itfbl.ICmp_Attributo)GetNewCmpCopy( initialValueDict );
	}

	//--------------------
	// GetNonWritableCmpCopy
	//--------------------
	public priraren.docstrg.itfbl.ICmp_Attributo GetNonWritableCmpCopy()
	//----------------------------------
	{
		// Casts the base non-writable copy to ICmp_Attributo; the CopyTo and InitFrom members that
		// follow differ only in direction, as CopyTo writes this component into cmp while InitFrom
		// writes cmp into this one, and the single-argument forms pass false for includeChildren.
		return (priraren.docstrg.itfbl.ICmp_Attributo)base.GetNonWritableCmpCopy();
	}

	//--------------------
	// CopyTo
	//--------------------
	public void CopyTo( priraren.docstrg.itfbl.ICmp_Attributo cmp )
	//--------------------
	{
		((DorroNor.CmpModel.INativeCmp)this).CopyTo( cmp as DorroNor.CmpModel.INativeCmp, false );
	}
	
	//--------------------
	// CopyTo
	//--------------------
	public void CopyTo( priraren.docstrg.itfbl.ICmp_Attributo cmp, bool includeChildren )
	//--------------------
	{
		((DorroNor.CmpModel.INativeCmp)this).CopyTo( cmp as DorroNor.CmpModel.INativeCmp, includeChildren );
	}

	//--------------------
	// InitFrom
	//--------------------
	public void InitFrom( priraren.docstrg.itfbl.ICmp_Attributo cmp )
	//--------------------
	{
		((DorroNor.CmpModel.INativeCmp)cmp).CopyTo( (DorroNor.CmpModel.INativeCmp)this, false );
	}
	
		//--------------------
	// InitFrom
	//--------------------
	public void InitFrom( priraren.docstrg.itfbl.ICmp_Attributo cmp, bool includeChildren )
	//--------------------
	{
		((DorroNor.CmpModel.INativeCmp)cmp).CopyTo( (DorroNor.CmpModel.INativeCmp)this, includeChildren );
	}

	//--------------------
	// GetHomeCmp
	//--------------------
	public priraren.docstrg.itfbl.IHomeCmp_Attributo GetHomeCmp()
	//--------------------
	{
		// Casts the result of GetProperHomeCmp to IHomeCmp_Attributo.
		return (priraren.docstrg.itfbl.IHomeCmp_Attributo)this.GetProperHomeCmp();
	}
}
//----------------------------------
[CmpComponentName( "Attributo" )]
[CmpComponentInsAllowed]
[CmpComponentRmvAllowed]
public abstract class BaseHomeCmp_Attributo : BaseHomeCmp<
	priraren.docstrg.itfbl.ICmp_Attributo, priraren.docstrg.itfbl.ILightCmp_Attributo, priraren.docstrg.itfbl.ICmpColl_Attributo, priraren.docstrg.itfbl.ICmpEnum_Attributo>, priraren.docstrg.itfbl.IHomeCmp_Attributo
//----------------------------------
{
	//-----------------------
	// Keys
	//-----------------------
	[CmpKey( 0 )]
	[CmpPrimaryKey]
	[CmpKeyFormat( CmpDataFormat.String )]
	[CmpKeyEditMask( "" )]
	[CmpKeyRifLen( 36 )]
	[CmpKeyModelType( 12 )]
	public Guid? IDDocumento {
		// Home key slot 0 holds IDDocumento; SetPrimaryKeys on the home reads keys["IDDocumento"],
		// and a Hashtable returns null for a missing key, so with no such entry the component's
		// SetPrimaryKeys gets null and keeps its current key.
		get { return (Guid? )this.GetKeyValue(0); }
		// Stores the key in slot 0 of the home's key values.
		set { this.SetKeyValue(0, value); }
	}

	//-----------------------
	public priraren.docstrg.itfbl.CmpDalDbInfo_Attributo Db
	//-----------------------
	{
		// Db is created on first access from the home's data access layer and the same instance is
		// returned afterwards.
		get {
			// The null check is the only guard, so the object is built once per home as long as
			// m_dalDbInfo is not reset.
			if (this.m_dalDbInfo == null)
				this.m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_Attributo( this.GetDAL() );
			// Later calls return the cached instance without calling GetDAL again.
			return this.m_dalDbInfo;
		}
	}
	/// <summary>
	/// Backing field for Db, null until Db is first read.
	/// </summary>
	priraren.docstrg.itfbl.CmpDalDbInfo_Attributo m_dalDbInfo;

	//--------------------
	// Base Utilities
	//--------------------
	public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
	//--------------------------
	{
		// Returns an empty array, so the home declares no constant groups.
		return new CmpConstantGroupDefs [] { };
	}

	//--------------------
	// SetPrimaryKeys
	//--------------------
	protected override void SetPrimaryKeys(BaseCmp<priraren.docstrg.itfbl.ICmp_Attributo> cmp, Hashtable keys)
	//--------------------
	{
		((BaseCmp_Attributo)cmp).SetPrimaryKeys((Guid? )keys ["IDDocumento"]);
	}

	//--------------------
	// C'tors
	//--------------------
	protected BaseHomeCmp_Attributo()
	{
	}

	//--------------------
	// FindCmp
	//--------------------
	priraren.docstrg.itfbl.ICmpColl_Attributo priraren.docstrg.itfbl.IHomeCmp_Attributo.FindCmp(
		Expression<Func<priraren.docstrg.itfbl.ICmp_Attributo, bool>> whereExpression )
	//--------------------
	{
		// Explicit implementation of the typed FindCmp: the generic base runs the where expression
		// and its collection is cast to ICmpColl_Attributo.
		return (priraren.docstrg.itfbl.ICmpColl_Attributo)base.FindCmp( whereExpression );
	}

	//-----------------------
	priraren.docstrg.itfbl.ICmpColl_Attributo priraren.docstrg.itfbl.IHomeCmp_Attributo.FindDeepCmp( int IdFindMode )
	//-----------------------
	{
		// Passes the find mode unchanged to the base deep search and casts the collection it
		// returns.
		return (priraren.docstrg.itfbl.ICmpColl_Attributo)base.FindDeepCmp(IdFindMode);
	}

	//-----------------------
	priraren.docstrg.itfbl.ICmpEnum_Attributo priraren.docstrg.itfbl.IHomeCmp_Attributo.EnumCmp( int IdFindMode )
	//-----------------------
	{
		// Same pattern as FindCmp, but the base returns an enumerator, cast to ICmpEnum_Attributo.
		return (priraren.docstrg.itfbl.ICmpEnum_Attributo)base.EnumCmp( IdFindMode );
	}
	
	//-----------------------
	priraren.docstrg.itfbl.ICmpEnum_Attributo priraren.docstrg.itfbl.IHomeCmp_Attributo.EnumDeepCmp( int IdFindMode )
	//-----------------------
	{
		// Deep variant of EnumCmp; IdFindMode passes through unchanged.
		return (priraren.docstrg.itfbl.ICmpEnum_Attributo)base.EnumDeepCmp( IdFindMode );
	}
}
//----------------------------------
[CmpComponentName( "DatiDocumento" )]
public abstract class BaseCmpColl_DatiDocumento : BaseCmpColl<priraren.docstrg.itfbl.ICmp_DatiDocumento>, priraren.docstrg.itfbl.ICmpColl_DatiDocumento
//----------------------------------
{
	//--------------------
	// C'tors
	//--------------------
	public BaseCmpColl_DatiDocumento( LogicalDataSource ldsrc )
		: base( ldsrc )
	{
	}

	//--------------------
	// IList
	// --- Switch base virtual calls (of BaseCmpColl<T>) with base non virtual calls (of BaseCollection<T>) 
	//     in order to prevent an undesired behavior raised by the Explicit interface implementation on such calls. 
	//--------------------
	priraren.docstrg.itfbl.ICmp_DatiDocumento IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.this [ int index ] 
	//--------------------
	{
		get { return base[index]; }
		set { base[index] = value; }
	}

	/// <summary>
	/// Each explicit member forwards to the base member of the same name with the same arguments,
	/// so only the declared interface type changes.
	/// </summary>
	int IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.IndexOf( priraren.docstrg.itfbl.ICmp_DatiDocumento item ) { return base.IndexOf( item ); }
	/// <summary>
	/// Insert passes index and item straight to the base.
	/// </summary>
	void IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Insert( int index, priraren.docstrg.itfbl.ICmp_DatiDocumento item ) { base.Insert( index, item ); }

	//--------------------
	// ICollection 
	// --- Switch base virtual calls (of BaseCmpColl<T>) with base non virtual calls (of BaseCollection<T>) 
	//     in order to prevent an undesired behavior raised by the Explicit interface implementation on such calls. 
	//--------------------
	bool ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Contains( priraren.docstrg.itfbl.ICmp_DatiDocumento item ) { return base.Contains( item ); }
	/// <summary>
	/// CopyTo passes the array and start index unchanged to the base.
	/// </summary>
	void ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.CopyTo( priraren.docstrg.itfbl.ICmp_DatiDocumento[] array, int arrayIndex ) { base.CopyTo( array, arrayIndex ); }
	/// <summary>
	/// Remove returns the base result, so its true or false comes from the base collection.
	/// </summary>
	bool ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Remove( priraren.docstrg.itfbl.ICmp_DatiDocumento item ) { return base.Remove( item ); }

	//--------------------
	// IEnumerable<T>
	//--------------------
	IEnumerator<priraren.docstrg.itfbl.ICmp_DatiDocumento> IEnumerable<priraren.docstrg.itfbl.ICmp_DatiDocumento>.GetEnumerator() { return base.GetEnumerator(); }
}
//----------------------------------
[CmpComponentName( "DatiDocumento" )]
public abstract class BaseCmpEnum_DatiDocumento : BaseCmpEnum<priraren.docstrg.itfbl.ICmp_DatiDocumento>, priraren.docstrg.itfbl.ICmpEnum_DatiDocumento
//----------------------------------
{
	//--------------------
	// C'tors
	//--------------------
	public BaseCmpEnum_DatiDocumento( CmpStateCollection state, LogicalDataSource ldsrc )
		: base( state, ldsrc )
	{
	}
	//--------------------
	public BaseCmpEnum_DatiDocumento( IEnumerator enm, LogicalDataSource ldsrc )
		: base( enm, ldsrc )
	{
	}

	//--------------------
	// IEnumerator<T>
	// --- Switch base virtual calls (of BaseCmpEnum<T>) with base non virtual calls (of BaseEnumerator<T>) 
	//     in order to prevent an undesired behavior raised by the Explicit interface implementation on such calls.
	//--------------------
	priraren.docstrg.itfbl.ICmp_DatiDocumento IEnumerator<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Current
	//--------------------
	{
		// Current returns the base Current as ICmp_DatiDocumento; the two constructors build the
		// enumerator either from a CmpStateCollection or from an existing IEnumerator.
		get { return base.Current; }
	}
}
}
