/*
 * Defines the EntePubblico component and its home, both bound to the COM_EntiPubblici table
 * through attributes. BaseCmp_EntePubblico exposes each column as a property that reads and writes
 * a numbered slot through GetFieldValue and SetFieldValue. It also exposes the initial values of
 * the two primary-key fields and holds one lookup to TblComune. BaseHomeCmp_EntePubblico holds
 * numbered search keys and builds its data-access info on first use. Its SetPrimaryKeys override
 * copies CodEnte and Progressivo from a key Hashtable into a component through the component's own
 * SetPrimaryKeys. The slot numbers in the attributes, the accessors, SetPrimaryKeys and
 * GetNewCmpCopy must stay in step.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
	
namespace priraren.system.bl
{
	/// <summary>
	/// Class attributes name the mapped table, tie LastChange to the dtAgg column and RecVer to
	/// RECVER, and declare insert, update and remove as allowed; the constructor only hands state
	/// and data source to BaseCmp.
	/// </summary>
	[CmpComponentName("EntePubblico")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_EntiPubblici")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_EntePubblico : global::DorroNor.CmpModel.BaseCmp<global::priraren.system.itfbl.ICmp_EntePubblico>, global::priraren.system.itfbl.ICmp_EntePubblico
	{
		#region BaseCmp_EntePubblico Constructor

		/// <summary>
		/// Creazione new del component.
		/// </summary>
		public BaseCmp_EntePubblico(global::DorroNor.CmpModel.CmpState state,global::DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state,ldsrc)
		{
				    
		}

		#endregion
		
		#region CmpProperty
					
		/// <summary>
		/// Codice dell'ente
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("CodEnte")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string CodEnte
		{
			// Slot 0 is both CmpProperty index 0 and primary-key position 0; the getter casts the
			// stored object to string, so an empty slot reads as null.
			get { return (System.String)base.GetFieldValue(0); }
			set { base.SetFieldValue(0, value); }
		}

		/// <summary>
		/// Returns the base's initial value for slot 0 instead of the current one, so a subclass
		/// can compare the two to see whether the key was edited.
		/// </summary>
		protected System.String CodEnteInitialValue
		{
			get { return (System.String)base.GetInitialValue(0); }
		}
									
		/// <summary>
		/// Progressivo Entre Pubblico ++
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual System.Int16? Progressivo
		{
			// Primary-key position 1; unboxing to Int16? means the slot must hold a short or null,
			// and any other boxed type throws InvalidCastException.
			get { return (System.Int16?)base.GetFieldValue(1); }
			set { base.SetFieldValue(1, value); }
		}

		/// <summary>
		/// Initial-value counterpart of Progressivo, read from slot 1 with the same Int16? cast.
		/// </summary>
		protected System.Int16? ProgressivoInitialValue
		{
			get { return (System.Int16?)base.GetInitialValue(1); }
		}
									
		/// <summary>
		/// CodPr dell'Entre
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CodPr")]
		[CmpPropertyChgAllowed]
		public virtual System.String CodPr
		{
			// Optional field, since it has no CmpPropertyRequired, so null is an accepted value.
			get { return (System.String)base.GetFieldValue(2); }
			set { base.SetFieldValue(2, value); }
		}

									
		/// <summary>
		/// Descrizione Entre
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("DescrEnte")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.String DescrEnte
		{
			// Required and marked CmpPropertyKey without being part of the primary key; the home
			// exposes a DescrEnte search key of its own as key 2.
			get { return (System.String)base.GetFieldValue(3); }
			set { base.SetFieldValue(3, value); }
		}

									
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Indirizzo")]
		[CmpPropertyChgAllowed]
		public virtual System.String Indirizzo
		{
			get { return (System.String)base.GetFieldValue(4); }
			set { base.SetFieldValue(4, value); }
		}

									
		/// <summary>
		/// Held as a string rather than a number, so leading zeros in the value are kept.
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Cap")]
		[CmpPropertyChgAllowed]
		public virtual System.String Cap
		{
			get { return (System.String)base.GetFieldValue(5); }
			set { base.SetFieldValue(5, value); }
		}

									
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Comune")]
		[CmpPropertyChgAllowed]
		public virtual System.String Comune
		{
			get { return (System.String)base.GetFieldValue(6); }
			set { base.SetFieldValue(6, value); }
		}

									
		/// <summary>
		/// Nullable short, so an entity with no type set reads null rather than 0.
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("TipologiaEnte")]
		[CmpPropertyChgAllowed]
		public virtual System.Int16? TipologiaEnte
		{
			get { return (System.Int16?)base.GetFieldValue(7); }
			set { base.SetFieldValue(7, value); }
		}

									
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("S_CodFiscAmmApp")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_CodFiscAmmApp
		{
			get { return (System.String)base.GetFieldValue(8); }
			set { base.SetFieldValue(8, value); }
		}

									
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("S_CodFiscAmm")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_CodFiscAmm
		{
			get { return (System.String)base.GetFieldValue(9); }
			set { base.SetFieldValue(9, value); }
		}

									
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("S_DataCostituzione")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? S_DataCostituzione
		{
			// Nullable DateTime, so a missing date reads null instead of DateTime.MinValue.
			get { return (System.DateTime?)base.GetFieldValue(10); }
			set { base.SetFieldValue(10, value); }
		}

									
		/// <summary>
		/// Se sede centrale
		/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("S_SedeCentrale")]
		[CmpPropertyChgAllowed]
		public virtual System.Boolean? IDAnaS_SedeCentralegrafica
		{
			// The property name differs from its column; the CmpPropertyMapOnField value
			// S_SedeCentrale is what ties it to the table, and the nullable bool allows an unset
			// value.
			get { return (System.Boolean?)base.GetFieldValue(11); }
			set { base.SetFieldValue(11, value); }
		}

									
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("S_ParTop")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_ParTop
		{
			get { return (System.String)base.GetFieldValue(12); }
			set { base.SetFieldValue(12, value); }
		}

									
		/// <summary>
		/// Civico dell'indirizzo
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("S_NumCiv")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_NumCiv
		{
			get { return (System.String)base.GetFieldValue(13); }
			set { base.SetFieldValue(13, value); }
		}

									
		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("S_Telefono")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_Telefono
		{
			get { return (System.String)base.GetFieldValue(14); }
			set { base.SetFieldValue(14, value); }
		}

									
		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("S_Fax")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_Fax
		{
			get { return (System.String)base.GetFieldValue(15); }
			set { base.SetFieldValue(15, value); }
		}

									
		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("S_COP")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_COP
		{
			get { return (System.String)base.GetFieldValue(16); }
			set { base.SetFieldValue(16, value); }
		}

									
		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("S_CodEntiConfluiti")]
		[CmpPropertyChgAllowed]
		public virtual System.String S_CodEntiConfluiti
		{
			get { return (System.String)base.GetFieldValue(17); }
			set { base.SetFieldValue(17, value); }
		}

		/// <summary>
		/// Get di dtAgg
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			// Read-only and not a numbered slot: the value comes from the base LastChange, which
			// the class attribute maps to the dtAgg column.
			get { return base.LastChange; }
		}

		/// <summary>
		/// Get di RecVer
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// GetValueOrDefault turns a null RecVer into 0, so a component with no version yet
			// reports 0.
			get { return base.RecVer.GetValueOrDefault(); }
		}

		#endregion
		
		#region CmpLookupCmp

		/// <summary>
		/// Componente riferito
		/// </summary>
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys(16, 0, 0)]
		public virtual global::priraren.system.itfbl.ICmp_TblComune TblComune
		{
			// Lookup slot 0; the getter casts what GetLookupCmp returns to ICmp_TblComune, and
			// InvalidateLookup passes an enum value as the index into this same slot numbering.
			get { return (global::priraren.system.itfbl.ICmp_TblComune)base.GetLookupCmp(0); }
			set { base.SetLookupCmp(0, value); }
		}
	
		#endregion

		#region IsChangeAllowedOnCondition

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so this component adds no condition of its own
			// on changing a property.
			return true;
		}

		#endregion

		#region SetPrimaryKeys

		public virtual void SetPrimaryKeys(System.String CodEnte,System.String Progressivo)
		{
			// Each argument is written only when non-null, so passing null leaves that key as it
			// is; the home's override relies on this when a key name is absent from its Hashtable.
			if(CodEnte != null) SetFieldValue(0,CodEnte);
			if(Progressivo != null) SetFieldValue(1,Progressivo);
		}
		
		#endregion
		
		#region OnPropertyChanged

		protected override void OnPropertyChanged(int idx)
		{
			// Throws ArgumentOutOfRangeException for every idx, so any index routed to this
			// override ends in the exception.
			throw new System.ArgumentOutOfRangeException();
		}

		#endregion

		#region GetLookUpProperty

		protected override void GetLookUpProperty(int idx)
		{
			// Same pattern as OnPropertyChanged: every index reaching this override throws.
			throw new System.ArgumentOutOfRangeException();
		}

		#endregion
		
		#region OnPostLoadChildCmpColl
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The int is cast to eChildCmpColls without a range check, so an index outside the
			// enum still reaches the typed overload as an unnamed value.
			global::priraren.system.itfbl.DefsCmp_EntePubblico.eChildCmpColls ChildCmpColl = (global::priraren.system.itfbl.DefsCmp_EntePubblico.eChildCmpColls)idx;
			this.OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty hook; a subclass overrides this typed overload to act after a child collection
		/// loads, while the int override above stays the entry point.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(global::priraren.system.itfbl.DefsCmp_EntePubblico.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region GetNewCmpCopy

		public new global::priraren.system.itfbl.ICmp_EntePubblico GetNewCmpCopy(System.String CodEnte,System.Int16? Progressivo)
		{
			// Maps slot index to value, with indices 0 and 1 matching the CmpProperty numbers of
			// CodEnte and Progressivo; null values are added as well. Example: ("E01", 2) gives
			// {0: "E01", 1: 2}, which is handed to the base overload.
			System.Collections.Generic.Dictionary<int,object> keys = new System.Collections.Generic.Dictionary<int, object>();
			keys.Add(0,CodEnte);
			keys.Add(1,Progressivo);
			return (global::priraren.system.itfbl.ICmp_EntePubblico)this.GetNewCmpCopy(keys);
		}
		
		#endregion
		
		#region GetNonWritableCmpCopy
	
		public new global::priraren.system.itfbl.ICmp_EntePubblico GetNonWritableCmpCopy()
		{
			// Hides the base method only to return the typed ICmp_EntePubblico interface instead
			// of the untyped copy.
			return (global::priraren.system.itfbl.ICmp_EntePubblico)base.GetNonWritableCmpCopy();
		}
		
		#endregion

		#region CopyTo
										
		/// <summary>
		/// Copies this component's values into cmp without children; if cmp does not implement
		/// INativeCmp, the as-cast hands null to CopyTo.
		/// </summary>
		public new void CopyTo(global::priraren.system.itfbl.ICmp_EntePubblico cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}

		/// <summary>
		/// Same copy as the one-argument overload, with includeChildren choosing whether child
		/// collections are copied as well.
		/// </summary>
		public new void CopyTo(global::priraren.system.itfbl.ICmp_EntePubblico cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		#endregion

		#region InitFrom
										
		/// <summary>
		/// Mirror of CopyTo, with cmp as source and this as target; the direct cast throws
		/// InvalidCastException when cmp does not implement INativeCmp.
		/// </summary>
		public new void InitFrom(global::priraren.system.itfbl.ICmp_EntePubblico cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}

		public new void InitFrom(global::priraren.system.itfbl.ICmp_EntePubblico cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion
		
		#region GetHomeCmp

		/// <summary>
		/// Get di HomeCmp 'EntePubblico'.
		/// </summary>
		public new global::priraren.system.itfbl.IHomeCmp_EntePubblico GetHomeCmp()
		{
			// Casts the base home to the typed IHomeCmp_EntePubblico, which throws if the base
			// returns a home of another type.
			return (global::priraren.system.itfbl.IHomeCmp_EntePubblico) base.GetProperHomeCmp();
		}

		#endregion

		#region InvalidateLookup
		
		/// <summary>
		/// The enum is converted to its int value and used as the lookup index in the same
		/// numbering as GetLookupCmp.
		/// </summary>
		public new void InvalidateLookup(global::priraren.system.itfbl.DefsCmp_EntePubblico.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion
		
	} // end of class

	#region BaseHomeCmp_EntePubblico

	/// <summary>
	/// Search and factory side of EntePubblico; its keys are values held by the base through
	/// GetKeyValue and SetKeyValue, separate from the component's field slots.
	/// </summary>
	[CmpComponentName("EntePubblico")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_EntePubblico : global::DorroNor.CmpModel.BaseHomeCmp<global::priraren.system.itfbl.ICmp_EntePubblico,global::priraren.system.itfbl.ILightCmp_EntePubblico,global::priraren.system.itfbl.ICmpColl_EntePubblico,global::priraren.system.itfbl.ICmpEnum_EntePubblico>, global::priraren.system.itfbl.IHomeCmp_EntePubblico
	{
		/// <summary>
		/// Cache behind Db; it stays null until Db is first read, then holds the same instance for
		/// the life of this home.
		/// </summary>
		private global::priraren.system.itfbl.CmpDalDbInfo_EntePubblico m_dalDbInfo = null;
	
		#region PrivateKeys

		#region Key:CodEnte
				
		/// <summary>
		/// Keys 0 and 1 are the two marked CmpPrimaryKey, the same pair of names the SetPrimaryKeys
		/// override reads from its Hashtable.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public System.String CodEnte
		{
			get { return (System.String)base.GetKeyValue(0); }
			set { base.SetKeyValue(0, value); }
		}
		
		#endregion
		
		#region Key:Progressivo
				
		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(4)]
		public System.String Progressivo
		{
			get { return (System.String)base.GetKeyValue(1); }
			set { base.SetKeyValue(1, value); }
		}
		
		#endregion

		#region Key:DescrEnte
				
		/// <summary>
		/// Key 2 carries no CmpPrimaryKey, so it is not part of the primary pair.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(30)]
		[CmpKeyModelType(4)]
		public System.String DescrEnte
		{
			get { return (System.String)base.GetKeyValue(2); }
			set { base.SetKeyValue(2, value); }
		}
		
		#endregion

		#region Key:UserQuery
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public System.String UserQuery
		{
			get { return (System.String)base.GetKeyValue(3); }
			set { base.SetKeyValue(3, value); }
		}
		#endregion
		#region Key:MaxRows
		
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Int16)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(1)]
		public System.Int32? MaxRows
		{
			// Unboxing to Int32? means key 4 must hold a boxed int or null.
			get { return (System.Int32?)base.GetKeyValue(4); }
			set { base.SetKeyValue(4, value); }
		}

		#endregion

		#endregion PrivateKeys

		#region Db : CmpDalDbInfo_EntePubblico

		public global::priraren.system.itfbl.CmpDalDbInfo_EntePubblico Db
		{
			get
			{
				if (this.m_dalDbInfo == null)
				{
					// The DAL is taken from GetDAL only at this first read; later reads return the
					// cached object even if the DAL has since changed.
					this.m_dalDbInfo = new global::priraren.system.itfbl.CmpDalDbInfo_EntePubblico(this.GetDAL());
				}
				return this.m_dalDbInfo;
			}
		}

		#endregion
		
		#region GetCmpConstantGroupDefs

		public override System.Collections.Generic.IEnumerable<global::DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns an empty array rather than null, so callers can enumerate the result without
			// a null check.
			return new global::DorroNor.CmpModel.CmpConstantGroupDefs[]{};
		}

		#endregion
		
		#region SetPrimaryKeys
		
		protected override void SetPrimaryKeys(global::DorroNor.CmpModel.BaseCmp<global::priraren.system.itfbl.ICmp_EntePubblico> cmp, System.Collections.Hashtable keys)
		{
			((global::priraren.system.bl.BaseCmp_EntePubblico)cmp).SetPrimaryKeys(
				(System.String)keys["CodEnte"],
				(System.String)keys["Progressivo"]
			);
		}

		#endregion

		#region Method(s)

		global::priraren.system.itfbl.ICmpColl_EntePubblico priraren.system.itfbl.IHomeCmp_EntePubblico.FindCmp(global::System.Linq.Expressions.Expression<global::System.Func<global::priraren.system.itfbl.ICmp_EntePubblico, bool>> whereExpression)
		{
			// Explicit implementation, reachable only through an IHomeCmp_EntePubblico reference;
			// it forwards to the base and casts the untyped result to the typed collection.
			return (global::priraren.system.itfbl.ICmpColl_EntePubblico)base.FindCmp(whereExpression);
		}

		/// <summary>
		/// Ricerca i cmp collegati in base al tipo di IdFindMode
		/// </summary>
		/// <param name="IdFindMode"></param>
		/// <returns></returns>
		global::priraren.system.itfbl.ICmpColl_EntePubblico priraren.system.itfbl.IHomeCmp_EntePubblico.FindDeepCmp(System.Int32 IdFindMode)
		{
			// Same forwarding as FindCmp, passing IdFindMode to FindDeepCmp.
			return (global::priraren.system.itfbl.ICmpColl_EntePubblico)base.FindDeepCmp(IdFindMode);
		}
		
		global::priraren.system.itfbl.ICmpEnum_EntePubblico priraren.system.itfbl.IHomeCmp_EntePubblico.EnumCmp(System.Int32 IdFindMode)
		{
			// Enumerator variant: the result is cast to ICmpEnum_EntePubblico.
			return (global::priraren.system.itfbl.ICmpEnum_EntePubblico)base.EnumCmp(IdFindMode); 
		}

		global::priraren.system.itfbl.ICmpEnum_EntePubblico priraren.system.itfbl.IHomeCmp_EntePubblico.EnumDeepCmp(System.Int32 IdFindMode)
		{
			// Deep enumerator variant, forwarding IdFindMode to EnumDeepCmp.
			return (global::priraren.system.itfbl.ICmpEnum_EntePubblico)base.EnumDeepCmp(IdFindMode);
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Protected on an abstract class, so instances come only from derived homes.
		/// </summary>
		protected BaseHomeCmp_EntePubblico()
        {
               
        }

		#endregion
		
	} // end of class

	#endregion
}
