using System;
using System.CodeDom.Compiler;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Filter;
using DorroNor.Serializzazione;
using DorroNor.CfgMng;
using DorroNor.DtbMng;
using DorroNor.DebugMng;

namespace priraren.system.bl
{
	using bl = priraren.system.itfbl;
	/// <summary>
	/// Completamento del componente ValoreAttributoPratica della zona ManageGroup.
	/// </summary>
	/// <remarks>
	/// Valori per le tipologie di pratica, servizio e attributi<br/>
	/// (impostati nella fase di anamnesi dopo l'individuazione<br/>
	/// della tipologia di pratica, servizio)
	/// </remarks>
	
	[CmpComponentName("ValoreAttributoPratica")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_StatValori")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ValoreAttributoPratica : BaseCmp<bl.ICmp_ValoreAttributoPratica>, bl.ICmp_ValoreAttributoPratica
	{		

		#region Costructors

		/// <summary>
		/// The base class gets both the state and the logical data source; field values, initial
		/// values and the lookup cache all live in base storage, indexed by eProperties.
		/// </summary>
		public BaseCmp_ValoreAttributoPratica(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ }

		#endregion // Costructors

		
		#region Properties

		// Metodi per la gestione delle proprieta public

				
		// definizione di tutte le proprieta del componente e intervallo di indici: [0 a 9]

		
		#region Proprietà cTipoPratica

		/// <summary>
		/// Gets/Sets the value of cTipoPratica property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("codice del servizio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("*")]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)bl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cTipoPratica)]
		public virtual string cTipoPratica
		{
			// The cast is unchecked against the declared format, so the stored value must already
			// be a string (or null) for this index, or an InvalidCastException follows.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica, value); }
		}

		/// <summary>
		/// Gets Initial Value of cTipoPratica property.
		/// </summary>
		protected string cTipoPraticaInitialValue
		{
			// Returns the value as first loaded or set, so callers can compare it with the current
			// value to see whether this key part changed.
			get { return (string)GetInitialValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica); }
		}
		
		#endregion // cTipoPratica Property

		#region Proprietà cAttributo

		/// <summary>
		/// Gets/Sets the value of cAttributo property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("00")]
		[CmpPropertyDescription("Tipo di attributo")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Numero")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)bl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cAttributo)]
		[CmpPropertyChgAllowed]
		public virtual System.Int16? cAttributo
		{
			// Stored as a nullable Int16, matching the Integer format and the "00" edit mask; a
			// value that does not fit in Int16 cannot be held here.
			get { return (System.Int16?)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo, value); }
		}

		/// <summary>
		/// Gets Initial Value of cAttributo property.
		/// </summary>
		protected System.Int16? cAttributoInitialValue
		{
			// Initial value of the attribute key part; because this property allows change, it can
			// differ from cAttributo after an edit.
			get { return (System.Int16?)GetInitialValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo); }
		}
		
		#endregion // cAttributo Property

		#region Proprietà cComprensorio

		/// <summary>
		/// Gets/Sets the value of cComprensorio property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("codice del comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("*")]
		[CmpPropertyMapOnField("Comprensorio")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)bl.DefsHomeCmp_ValoreAttributoPratica.eKeys.cComprensorio)]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorio
		{
			// District code and third part of the primary key; it is also the local key that
			// drives the ComprensorioDettagli lookup.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio, value); }
		}

		/// <summary>
		/// Gets Initial Value of cComprensorio property.
		/// </summary>
		protected string cComprensorioInitialValue
		{
			// Initial district code, useful to find the stored row when the key part has been
			// changed.
			get { return (string)GetInitialValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio); }
		}
		
		#endregion // cComprensorio Property

		#region Proprietà dComprensorio

		/// <summary>
		/// Gets only dComprensorio property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.dComprensorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione comprensorio")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dComprensorio
		{
			// Not mapped on any table field, so it is never loaded from or written to
			// COM_StatValori; only the protected setter fills it.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.dComprensorio); }
		}
		/// <summary>
		/// Sets the value of dComprensorio property.
		/// </summary>
		protected void SetdComprensorio(string value)
		{
			// Protected so that only derived classes, such as one filling it from the district
			// lookup, can write this unmapped value.
			SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.dComprensorio, value);
		}
		#endregion // dComprensorio Property

		#region Proprietà codAttributo

		/// <summary>
		/// Gets/Sets the value of codAttributo property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice dell'attributo")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Valore")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)bl.DefsHomeCmp_ValoreAttributoPratica.eKeys.codAttributo)]
		[CmpPropertyChgAllowed]
		public virtual string codAttributo
		{
			// Fourth key part, mapped on the Valore field; it has no default value, unlike
			// cTipoPratica and cComprensorio which default to "*".
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo, value); }
		}

		/// <summary>
		/// Gets Initial Value of codAttributo property.
		/// </summary>
		protected string codAttributoInitialValue
		{
			get { return (string)GetInitialValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo); }
		}
		
		#endregion // codAttributo Property

		#region Proprietà DescrizioneAttributo

		/// <summary>
		/// Gets/Sets the value of DescrizioneAttributo property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.DescrizioneAttributo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione dell'attributo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed]
		public virtual string DescrizioneAttributo
		{
			// Not part of the key and not required, so it may stay null on a new record.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.DescrizioneAttributo); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.DescrizioneAttributo, value); }
		}
		
		#endregion // DescrizioneAttributo Property

		#region Proprietà NE_NumeroClasse

		/// <summary>
		/// Gets/Sets the value of NE_NumeroClasse property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_NumeroClasse)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("NumeroClasse")]
		[CmpPropertyChgAllowed]
		public virtual string NE_NumeroClasse
		{
			// Maps on NumeroClasse with a reference length of 2 characters.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_NumeroClasse); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_NumeroClasse, value); }
		}
		
		#endregion // NE_NumeroClasse Property

		#region Proprietà NE_Tipo

		/// <summary>
		/// Gets/Sets the value of NE_Tipo property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_Tipo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("per compatibilita con NE")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("Tipo")]
		[CmpPropertyChgAllowed]
		public virtual string NE_Tipo
		{
			// Maps on Tipo with a reference length of 3 characters.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_Tipo); }
			set { SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.NE_Tipo, value); }
		}
		
		#endregion // NE_Tipo Property

		#region Proprietà ComprensorioCodDes

		/// <summary>
		/// Gets only ComprensorioCodDes property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.ComprensorioCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string ComprensorioCodDes
		{
			// Grid display value, not mapped on a field; it stays null until a derived class calls
			// SetComprensorioCodDes.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.ComprensorioCodDes); }
		}
		/// <summary>
		/// Sets the value of ComprensorioCodDes property.
		/// </summary>
		protected void SetComprensorioCodDes(string value)
		{
			SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.ComprensorioCodDes, value);
		}
		#endregion // ComprensorioCodDes Property

		#region Proprietà AttributoCodDes

		/// <summary>
		/// Gets only AttributoCodDes property.
		/// </summary>
		[CmpProperty((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.AttributoCodDes)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Attributo, codice e descrizione per griglia")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string AttributoCodDes
		{
			// Grid display value, not mapped on a field; it stays null until a derived class calls
			// SetAttributoCodDes.
			get { return (string)GetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.AttributoCodDes); }
		}
		/// <summary>
		/// Sets the value of AttributoCodDes property.
		/// </summary>
		protected void SetAttributoCodDes(string value)
		{
			SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.AttributoCodDes, value);
		}
		#endregion // AttributoCodDes Property

		#region Proprietà dtAgg

		/// <summary>
		/// Gets the value of dtAgg property corresponding to LastChanged meta-data.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			// Read-only view of the LastChange metadata, which the class attribute binds to the
			// dtAgg field.
			get { return LastChange; }
		}
		
		#endregion // dtAgg Property

		#region Proprietà RecordVersion

		/// <summary>
		/// Gets the value of RecordVersion property corresponding to meta-data.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// A record with no version yet reads as 0, not null.
			get { return RecVer.GetValueOrDefault(); }
		}
		
		#endregion // RecordVersion Property

		#region Lookup Metodi

		#region Lookup ComprensorioDettagli
		/// <summary>
		/// Gets/Sets the value of ComprensorioDettagli property.
		/// </summary>
		[CmpLookupCmp((int)bl.DefsCmp_ValoreAttributoPratica.eLookupsCmps.ComprensorioDettagli)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpKeys((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio,
		                          (int)bl.DefsCmp_Comprensorio.eProperties.cComprensorio,
		                          (int)CmpKeyRoleAttribute.enumValue.Local)]
		public virtual bl.ICmp_Comprensorio ComprensorioDettagli
{
			// The lookup is resolved through the base by its eLookupsCmps index, joining the local
			// cComprensorio to the key property cComprensorio of Comprensorio, one to one.
			get 
			{ 
				return (bl.ICmp_Comprensorio) GetLookupCmp((int)bl.DefsCmp_ValoreAttributoPratica.eLookupsCmps.ComprensorioDettagli); 
			} 
			// Setting the lookup replaces the cached component; it does not write cComprensorio
			// here.
			set { SetLookupCmp((int)bl.DefsCmp_ValoreAttributoPratica.eLookupsCmps.ComprensorioDettagli, value); } 
		}
		#endregion // ComprensorioDettagli Lookup

		#endregion // Metodi Lookup

		#endregion // Properties


		// (End Region Proprietà) 
		

		// Metodi non public (serve per altri BaseCmp<MyCmp>) e non protected (serve per altri MyType<MyCmp>)
		
		#region Property Changing Condition Methods

		/// <summary>
		/// Check if Change of Properties is allowed.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Every property that allows change may change under any condition; derived classes
			// override this to add conditions.
			return true;
		}
		
		#endregion // Property Changing Methods

		#region Primary Key Method

		
		/// <summary>
		/// imposta la chiave primaria del componente.
		/// </summary>
		/// <returns>
		/// nessun's valore.
		/// </returns>
		public virtual void SetPrimaryKeys(System.String cTipoPratica, System.Int16? cAttributo, System.String cComprensorio, System.String codAttributo)
		{
			// A null argument leaves that key part unchanged, so callers can set only some key
			// parts and keep the others.
			if(cTipoPratica != null)
			{
				SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica, cTipoPratica);
			}
			if(cAttributo != null)
			{
				SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo, cAttributo);
			}
			if(cComprensorio != null)
			{
				SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio, cComprensorio);
			}
			if(codAttributo != null)
			{
				SetFieldValue((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo, codAttributo);
			}
		}
		#endregion // Primary Key Method

		#region Index Property Discriminators Methods

		#endregion // Index Property Discriminators Methods

		#region Property Changed Methods

		/// <summary>
		/// Implements a Callback Method invoked when a property value has changed.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			// Any property-changed index reaching this base throws; a derived class must override
			// this for every index it expects to handle.
			throw new ArgumentOutOfRangeException();
		}
		#endregion // Property Changed Methods

		#region Lookup Component Get Method
		/// <summary>
		/// Returns the Lookup Component.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			// Any lookup index reaching this base throws; derived classes must handle the lookups
			// they use.
			throw new ArgumentOutOfRangeException();
		}
		#endregion // Lookup Component Get Method

		#region After Child Collection Loaded Methods
		
		/// <summary>
		/// Converts the raw child-collection index to the typed enum and dispatches to the typed
		/// overload.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The cast does not check the value, so an index outside eChildCmpColls passes through
			// as an unnamed enum value.
			bl.DefsCmp_ValoreAttributoPratica.eChildCmpColls ChildCmpColl = (bl.DefsCmp_ValoreAttributoPratica.eChildCmpColls)idx;
			// Resolves to the typed overload below, not to this method, because the argument is
			// the enum type.
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default; override it to react once a child collection has been loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(bl.DefsCmp_ValoreAttributoPratica.eChildCmpColls ChildCmpColl)
		{
		}

		
		#endregion // After Child Collection Loaded Methods

		#region Copy Methods

		
		/// <summary>
		/// returns new component copying from current on primary key.
		/// </summary>
		/// <returns>
		/// Component of type ICmp_ValoreAttributoPratica.</returns>
		public bl.ICmp_ValoreAttributoPratica GetNewCmpCopy(System.String cTipoPratica, System.Int16? cAttributo, System.String cComprensorio, System.String codAttributo)
		{
			// Crea Dictionary per le chiavi primarie
			System.Collections.Generic.Dictionary<int, object> primaryKeys = new System.Collections.Generic.Dictionary<int, object>();
			// Dictionary.Add throws on a duplicate key, so each property index may appear only
			// once; null values are stored as they are.
			primaryKeys.Add((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cTipoPratica, cTipoPratica);
			primaryKeys.Add((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cAttributo, cAttributo);
			primaryKeys.Add((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.cComprensorio, cComprensorio);
			primaryKeys.Add((int)bl.DefsCmp_ValoreAttributoPratica.eProperties.codAttributo, codAttributo);
			// Richiama metodo completo
			return (bl.ICmp_ValoreAttributoPratica)GetNewCmpCopy(primaryKeys);
		}
		
		/// <summary>
		/// Hides the base method only to return the typed interface instead of the base type.
		/// </summary>
		public bl.ICmp_ValoreAttributoPratica GetNonWritableCmpCopy()
		{
			return (bl.ICmp_ValoreAttributoPratica)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copy all references from source to target (current) component.
		/// </summary>
		public void CopyTo(bl.ICmp_ValoreAttributoPratica cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Copy all references from source to target (current) component.
		/// </summary>
		public void CopyTo(bl.ICmp_ValoreAttributoPratica cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copy all references from source (current) to target component.
		/// </summary>
		public void InitFrom(bl.ICmp_ValoreAttributoPratica cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		/// <summary>
		/// Copy all references from source (current) to target component.
		/// </summary>
		public void InitFrom(bl.ICmp_ValoreAttributoPratica cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		
		#endregion // Copy Methods

		#region Serializing Methods

		/// <summary>
		/// The cast assumes SerializeToNewCmpData builds its object through GetNewCmpData below,
		/// which returns this exact type.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica)SerializeToNewCmpData();
		}
		
		/// <summary>
		/// Returns a new ICmpData Serializable object.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			// The factory used by serialization; it must return CmpData_ValoreAttributoPratica or
			// the cast in SerializeToCmpData fails.
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPratica();
		}

		/// <summary>
		/// Builds a new data object on every call, so each XML string reflects the current field
		/// values.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return this.SerializeToCmpData().ToXml();
		}
		#endregion // Serializing Methods

		#region Static Proper Home Component Methods

		/// <summary>
		/// Typed access to the home (catalog) component of this type.
		/// </summary>
		public bl.IHomeCmp_ValoreAttributoPratica GetHomeCmp()
		{
			return (bl.IHomeCmp_ValoreAttributoPratica)base.GetProperHomeCmp();
		}

		#endregion

		#region InvalidateLookup Methods

		/// <summary>
		/// Clears the cached lookup, so the next read of ComprensorioDettagli reloads it, for
		/// example after cComprensorio changes.
		/// </summary>
		public void InvalidateLookup(bl.DefsCmp_ValoreAttributoPratica.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion // InvalidateLookup Methods

	}
}
