/*
 * Maps the SentenzaSeparazione business component onto the COM_SentenzeSeparazione table through
 * the DorroNor component model. Each public property is described by attributes (column, format,
 * reference length, key role) and does no storage of its own: it reads and writes through
 * GetFieldValue/SetFieldValue of the base class, using its member of
 * DefsCmp_SentenzaSeparazione.eProperties as the index, and the base also keeps initial values.
 * The primary key is IDAnagrafica plus Progressivo; it can be set with SetPrimaryKeys or passed to
 * GetNewCmpCopy to obtain a copy under a new key. The read-only dtAgg and RecordVersion expose the
 * base's LastChange and RecVer, bound by the class attributes to the columns dtAgg and RECVER. The
 * remaining methods cast base-class results (copies, serialized data, home component, the Utente
 * lookup) to this component's types, and copying runs INativeCmp.CopyTo in one direction or the
 * other.
 */
namespace priraren.system.bl
{
	/// <summary>
	///		Implementazione di base per il componente &lt;see cref="global::priraren.system.itfbl.ICmp_SentenzaSeparazione"&gt;SentenzaSeparazione&lt;/see&gt;.
	/// </summary>
	[global::DorroNor.CmpModel.CmpComponentName("SentenzaSeparazione")]
	[global::DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
	[global::DorroNor.CmpModel.CmpComponentMapOnTable("COM_SentenzeSeparazione")]
	[global::DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[global::DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[global::DorroNor.CmpModel.CmpComponentInsAllowed()]
	[global::DorroNor.CmpModel.CmpComponentUpdAllowed()]
	[global::DorroNor.CmpModel.CmpComponentRmvAllowed()]

	public abstract class BaseCmp_SentenzaSeparazione : global::DorroNor.CmpModel.BaseCmp<global::priraren.system.itfbl.ICmp_SentenzaSeparazione>, global::priraren.system.itfbl.ICmp_SentenzaSeparazione
	{

		/// <summary>
		///		Costruttore.
		/// </summary>
		/// <param name="state">
		///		Lo &lt;see cref="global::DorroNor.CmpModel.CmpState"&gt;stato&lt;/see&gt; del componente.
		/// </param>
		/// <param name="ldsrc">
		///		La &lt;see cref="global::DorroNor.CmpModel.LogicalDataSource"&gt;sorgente logica dati&lt;/see&gt; del componente.
		/// </param>
		public BaseCmp_SentenzaSeparazione(global::DorroNor.CmpModel.CmpState state, global::DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
		{


		}









		/// <summary>
		///		&lt;font color="#EEAA54"&gt;&lt;b&gt;primaryKey1&lt;/b&gt;&lt;/font&gt;
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Codice fiscale persona")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
		[global::DorroNor.CmpModel.CmpPropertyRequired()]
		[global::DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String IDAnagrafica
		{
			get
			{
				// The base returns the stored value as object, and this cast turns it back into a
				// string; an unset field yields null without error. The same enum member is given
				// to CmpProperty above, which is how the accessor, the index and the column
				// CFPersona are tied together.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica);
			}
			set
			{
				// Writes through SetFieldValue instead of a backing field, so the base keeps both
				// the current value and the initial one read by IDAnagraficaInitialValue. The
				// attributes mark this field as required, as position 0 of the primary key, and
				// with a reference length of 16.
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica,value);
			}
		}
		/// <summary>
		/// Gives subclasses the value the key had before this instance changed it, so the old key
		/// can still be found after IDAnagrafica is reassigned. Only the two primary-key fields
		/// have an accessor of this kind in this class.
		/// </summary>
		protected global::System.String IDAnagraficaInitialValue
		{
			get
			{
				// Uses the same index as the IDAnagrafica property but asks GetInitialValue
				// instead of GetFieldValue, so the two can differ once the setter has been called.
				return (global::System.String)GetInitialValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica);
			}
		}
		/// <summary>
		///		&lt;font color="#EEAA54"&gt;&lt;b&gt;primaryKey1&lt;/b&gt;&lt;/font&gt;
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.INT)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Progressivo")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("Progressivo")]
		[global::DorroNor.CmpModel.CmpPropertyRequired()]
		[global::DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Int32? Progressivo
		{
			get
			{
				// Unboxing to Int32? works for a stored null or a boxed Int32. A value boxed as
				// another numeric type, such as Int64 or Decimal, raises InvalidCastException,
				// because unboxing does not convert between types.
				return (global::System.Int32?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo);
			}
			set
			{
				// Progressivo is position 1 of the primary key, after IDAnagrafica at 0. It is
				// nullable, so an unassigned key reads as null rather than 0.
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo,value);
			}
		}
		protected global::System.Int32? ProgressivoInitialValue
		{
			get
			{
				// The initial value of the second key part, read by the same index as Progressivo;
				// like the getter, it unboxes and needs a stored Int32 or null.
				return (global::System.Int32?)GetInitialValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo);
			}
		}
		/// <summary>
		///		ChiaveConiuge
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CFConiuge)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("ChiaveConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CFConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyKey()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String CFConiuge
		{
			get
			{
				// CFConiuge carries CmpPropertyKey but not CmpPropertyPrimaryKey, so it is flagged
				// as a key field without belonging to the two-part primary key. Its reference
				// length of 16 matches IDAnagrafica.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CFConiuge);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CFConiuge,value);
			}
		}
		/// <summary>
		///		CognomeConiuge
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CognomeConiuge)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("CognomeConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(24)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("CognomeConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String CognomeConiuge
		{
			get
			{
				// CognomeConiuge has no Required attribute, unlike the key fields, so null is
				// accepted at this level. Its reference length is 24.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CognomeConiuge);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.CognomeConiuge,value);
			}
		}
		/// <summary>
		///		NomeConiuge
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NomeConiuge)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("NomeConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(20)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("NomeConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String NomeConiuge
		{
			get
			{
				// NomeConiuge is a plain string field with a reference length of 20. No key or
				// required attribute applies to it.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NomeConiuge);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NomeConiuge,value);
			}
		}
		/// <summary>
		///		DataSentenza
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataSentenza)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.TIMESTAMP)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("DataSentenza")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataSentenza")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.DateTime? DataSentenza
		{
			get
			{
				// TIMESTAMP fields such as DataSentenza surface as DateTime?. A null means that no
				// date is stored, so callers must check HasValue before using the value.
				return (global::System.DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataSentenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataSentenza,value);
			}
		}
		/// <summary>
		///		NumeroSentenza
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NumeroSentenza)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("NumeroSentenza")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("NumeroSentenza")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String NumeroSentenza
		{
			get
			{
				// NumeroSentenza is stored as text of up to 30 characters, not as a number, so it
				// can hold a value with letters or separators.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NumeroSentenza);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.NumeroSentenza,value);
			}
		}
		/// <summary>
		///		FlagQuotaConiuge
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoPercettore)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("FlagQuotaConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagSoggettoPercettore")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagSoggettoPercettore
		{
			get
			{
				// The column FlagSoggettoPercettore has the same name as the property. Being
				// Boolean?, the flag has three states (true, false, unset), and a test such as ==
				// true treats unset as false.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoPercettore);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoPercettore,value);
			}
		}
		/// <summary>
		///		FlagConversione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoTenutoAlVersamento)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("FlagConversione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagSoggettoTenutoAlVersamento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagSoggettoTenutoAlVersamento
		{
			get
			{
				// Same pattern as the other flags: a BOOL format with reference length 1, stored
				// under the column of the same name.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoTenutoAlVersamento);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagSoggettoTenutoAlVersamento,value);
			}
		}
		/// <summary>
		///		FlagConversione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagVistoFedele)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("FlagConversione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagVistoFedele")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagVistoFedele
		{
			get
			{
				// FlagVistoFedele reads back null when never set. GetValueOrDefault() gives false
				// in that case, if a two-state answer is needed.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagVistoFedele);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagVistoFedele,value);
			}
		}
		/// <summary>
		///		visto fedele
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAnnullata)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("visto fedele")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagAnnullata")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagAnnullata
		{
			get
			{
				// FlagAnnullata goes with DataAnnullamento and OperatoreAnnullamento in the sense
				// that all three are plain columns; this class sets none of them for the others.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAnnullata);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAnnullata,value);
			}
		}


		/// <summary>
		///		FlagConversione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAdeguamentoIstat)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("FlagConversione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagAdeguamentoIstat")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagAdeguamentoIstat
		{
			get
			{
				// FlagAdeguamentoIstat follows the same nullable Boolean pattern, and its column
				// name equals the property name.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAdeguamentoIstat);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagAdeguamentoIstat,value);
			}
		}
		/// <summary>
		///		Annotazioni
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Annotazioni)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Annotazioni")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(7000)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("Annotazioni")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String Annotazioni
		{
			get
			{
				// Annotazioni has the largest reference length in the class, 7000, far beyond the
				// other text fields.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Annotazioni);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Annotazioni,value);
			}
		}
		/// <summary>
		///		GuidOggetto
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.GuidOggetto)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("GuidOggetto")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(36)]
		[global::DorroNor.CmpModel.CmpPropertyDefaultValue(".GUID")]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("GuidOggetto")]
		[global::DorroNor.CmpModel.CmpPropertyKey()]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Guid? GuidOggetto
		{
			get
			{
				// The format is STRING with length 36 while the property type is Guid?. The cast
				// unboxes, so the base must hold a boxed Guid: a stored string would raise
				// InvalidCastException here. The field is also marked CmpPropertyKey and has a
				// declared default value.
				return (global::System.Guid?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.GuidOggetto);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.GuidOggetto,value);
			}
		}
		/// <summary>
		///		DataCreazione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataCreazione)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.TIMESTAMP)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("DataCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.DateTime? DataCreazione
		{
			get
			{
				// DataCreazione is an ordinary changeable field here, assigned only through its
				// setter like any other.
				return (global::System.DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataCreazione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataCreazione,value);
			}
		}
		


		/// <summary>
		///		DataCreazione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataAnnullamento)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.TIMESTAMP)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("DataCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataAnnullamento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.DateTime? DataAnnullamento
		{
			get
			{
				// DataAnnullamento is nullable; a null means that no cancellation date is stored.
				return (global::System.DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataAnnullamento);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataAnnullamento,value);
			}
		}


		/// <summary>
		///		DataUltimaVariazione
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataUltimaModificaDati)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.TIMESTAMP)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("DataUltimaVariazione")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("DataUltimaVariazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.DateTime? DataUltimaModificaDati
		{
			get
			{
				// The property DataUltimaModificaDati maps onto the column DataUltimaVariazione,
				// so property and column names differ. SQL written against COM_SentenzeSeparazione
				// must use the column name.
				return (global::System.DateTime?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataUltimaModificaDati);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.DataUltimaModificaDati,value);
			}
		}
		/// <summary>
		///		Operatore
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreAnnullamento)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Operatore")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreAnnullamento")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String OperatoreAnnullamento
		{
			get
			{
				// Operator names are strings of up to 30 characters. This class keeps three of
				// them, one each for cancellation, modification and creation.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreAnnullamento);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreAnnullamento,value);
			}
		}


		/// <summary>
		///		Operatore
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreModifica)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Operatore")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreModifica")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String OperatoreModifica
		{
			get
			{
				// OperatoreModifica is stored in the column of the same name and is not filled in
				// by this class on change.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreModifica);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreModifica,value);
			}
		}
		/// <summary>
		///		Operatore
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreCreazione)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.STRING)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("Operatore")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(30)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreCreazione")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.String OperatoreCreazione
		{
			get
			{
				// OperatoreCreazione uses the same layout, reference length 30, as the other two
				// operator fields.
				return (global::System.String)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreCreazione);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.OperatoreCreazione,value);
			}
		}
		/// <summary>
		/// An amount held as Decimal?. Its attributes give the edit mask 000,000,000, the pair (15,
		/// 5) as reference length and a default value of "0". It is the only kind of property here
		/// whose length attribute takes two numbers.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaConiuge)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.INT)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("000,000,000")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(15, 5)]
		[global::DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ImportoMensileQuotaConiuge")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Decimal? ImportoMensileQuotaConiuge
		{
			get
			{
				// Unboxing to Decimal? needs a boxed decimal or null in the store; a value boxed
				// as double or Int32 raises InvalidCastException.
				return (global::System.Decimal?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaConiuge);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaConiuge,value);
			}
		}


		/// <summary>
		/// Declared exactly like ImportoMensileQuotaConiuge (mask, length pair, default "0"), but
		/// bound to its own column, ImportoMensileQuotaFigli.
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaFigli)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.INT)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("000,000,000")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(15, 5)]
		[global::DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("ImportoMensileQuotaFigli")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Decimal? ImportoMensileQuotaFigli
		{
			get
			{
				// Same unboxing rule as ImportoMensileQuotaConiuge: the stored object must be a
				// decimal or null.
				return (global::System.Decimal?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaFigli);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.ImportoMensileQuotaFigli,value);
			}
		}
		/// <summary>
		///		mutuo annullato (per non cancellarlo)
		/// </summary>
		[global::DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagGeneratoDaPorting)]
		[global::DorroNor.CmpModel.CmpPropertyInfo("")]
		[global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.BOOL)]
		[global::DorroNor.CmpModel.CmpPropertyEditMask("")]
		[global::DorroNor.CmpModel.CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
		[global::DorroNor.CmpModel.CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
		
		public virtual global::System.Boolean? FlagGeneratoDaPorting
		{
			get
			{
				// FlagGeneratoDaPorting is a nullable Boolean stored under the column of the same
				// name; nothing in this class sets it.
				return (global::System.Boolean?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagGeneratoDaPorting);
			}
			set
			{
				SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.FlagGeneratoDaPorting,value);
			}
		}


		/// <summary>
		///		<b>&lt;font color="#EEAA54"&gt;SISTEMA&lt;/font&gt;</b> Timestamp ultima modifica.
		/// </summary>
		[global::DorroNor.CmpModel.CmpPropertySystem()]
		public virtual global::System.DateTime? dtAgg
		{
			get
			{
				// Has no setter, so callers cannot assign it; the value comes from the base's
				// LastChange, which the class attribute CmpComponentLastChangeField binds to the
				// column dtAgg.
				return this.LastChange;
			}
		}

		/// <summary>
		///		<b>&lt;font color="#EEAA54"&gt;SISTEMA&lt;/font&gt;</b> RecordVersion
		/// </summary>
		[global::DorroNor.CmpModel.CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get
			{
				// RecVer is nullable, and GetValueOrDefault turns a missing version into 0, so
				// RecordVersion never returns null. The column is named by
				// CmpComponentRecVerField("RECVER").
				return this.RecVer.GetValueOrDefault();
			}
		}
		/// <summary>
		///		&lt;i&gt;&lt;b&gt;UtenteCD&lt;/b&gt;&lt;/i&gt;
		/// </summary>
		[global::DorroNor.CmpModel.CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eLookupsCmps.UtenteCD)]
		[global::DorroNor.CmpModel.CmpLookupCmpName("Utente")]
		[global::DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[global::DorroNor.CmpModel.CmpLookupCmpFindMode(global::DorroNor.CmpModel.DefsCmp.eLookupCmpFindModes.LookupCurrentCmpMergedPriority)]
		[global::DorroNor.CmpModel.CmpLookupCmpKeys((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica,(int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica,(int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica)]
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
		{
			get
			{
				// The base returns the linked component as object, and it is cast to ICmp_Utente.
				// The lookup is one-to-one, uses IDAnagrafica as its key according to
				// CmpLookupCmpKeys, and uses the find mode LookupCurrentCmpMergedPriority.
				return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eLookupsCmps.UtenteCD);
			}
			set
			{
				// Hands the given Utente to the base under the UtenteCD lookup index.
				// InvalidateLookup below takes the same enum to discard it.
				SetLookupCmp((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eLookupsCmps.UtenteCD,value);
			}
		}


		/// <summary>
		///		Controlla la condizione che la determina la modificabilità delle proprietà del componente il cui modificatore di accesso
		///		è impostato su ChgOnCondition.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for any property name, so every property whose access is set to
			// ChgOnCondition can always be changed on this component. The properties shown all use
			// CmpPropertyChgAllowed.
			return true;
		}

		/// <summary>
		///		Imposta tutti i valori delle proprietà che fanno parte della chiave primaria.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica,int? Progressivo)
		{

                            // A null argument skips the assignment, so SetPrimaryKeys("X", null)
                            // changes only IDAnagrafica and leaves Progressivo as it was. This
                            // method therefore cannot clear a key part.
                            if (IDAnagrafica!=null)
                            {
                                // Writes through the same index as the IDAnagrafica setter. The
                                // setter is not virtual-dispatched here, so a subclass override of
                                // IDAnagrafica is bypassed.
                                SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica,IDAnagrafica);
                            }
							
                            // A null check on int? tests HasValue, so Progressivo 0 is still
                            // written; only an absent value is skipped.
                            if (Progressivo!=null)
                            {
                                // Boxing an int? that has a value boxes the plain int, so the
                                // Progressivo getter can unbox it again without error.
                                SetFieldValue((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo,Progressivo);
                            }
							
		}

		/// <summary>
		///		Gestisce il cambiamento di una proprietà del componente.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			// Throws for every idx: this class defines no property-change handling, so a subclass
			// that needs it for some property has to override this method.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		///		Gestisce la richiesta di valore di una proprietà e determina se è necessario ottenere il 
		///		valore dall'esterno della classe.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			// Throws for every idx, just as OnPropertyChanged does: no property of this class is
			// computed from outside, and a subclass adding such a property must override this
			// method.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		///		Viene invocato prima di inizializzare la collezione dei componenti figli.
		/// </summary>
		/// <param name="idx">
		///		Indice della collezione dei componenti figli (eChildCmpColls).
		/// </param>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting the raw int to eChildCmpColls does no range check, so an index with no
			// matching enum member still passes through as an unnamed enum value.
			priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eChildCmpColls cmpCollIdx = (priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eChildCmpColls)idx;
			// The enum argument selects the virtual overload that takes eChildCmpColls, not this
			// int override, so the call does not recurse. Subclasses override that typed overload,
			// which does nothing by default.
			OnPostLoadChildCmpColl(cmpCollIdx);
		}

		/// <summary>
		///		Viene invocato prima di inizializzare la collezione &lt;paramref name="ChildCmpColl"&gt;ChildCmpColl&lt;/paramref&gt; dei componenti figli.
		/// </summary>
		/// <param name="ChildCmpColl">
		///		Collezione.
		/// </param>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eChildCmpColls ChildCmpColl)
		{
			// NOP
		}

		/// <summary>
		///		Controlla la condizione che la determina la impostazione di readonly del componente impostato su 
		///		CmpReadOnlyOnCondition.
		/// </summary>
		protected override bool IsCmpReadOnlyOnCondition()
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		///		Controlla la condizione che la determina la impostazione di readonly del campo il cui modificatore di accesso
		///		è impostato su CmpReadOnlyOnCondition.
		/// </summary>
		protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		///		Controlla la condizione che la determina la impostazione di readonly della collezione di componenti figli il cui modificatore di accesso
		///		è impostato su CmpReadOnlyOnCondition.
		/// </summary>
		protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
		{
			throw new System.NotImplementedException();
		}

		/// <summary>
		///		Ritorna una nuova &lt;see cref="priraren.system.itfbl.ICmp_SentenzaSeparazione"&gt;copia del componente SentenzaSeparazione&lt;/see&gt;.
		/// </summary>
		public priraren.system.itfbl.ICmp_SentenzaSeparazione GetNewCmpCopy(string IDAnagrafica,int? Progressivo)
		{
			// Keyed by the eProperties index of each primary-key field; the base uses it as the
			// key for the new copy.
			System.Collections.Generic.Dictionary<int, object> pkVals = new System.Collections.Generic.Dictionary<int, object>();
			
                            // Unlike SetPrimaryKeys, both key parts are added even when null, so
                            // the copy receives exactly the key values given, nulls included.
                            pkVals.Add((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.IDAnagrafica,IDAnagrafica);
						
                            // Add throws on a duplicate key, but the two indices are different
                            // enum members, so both inserts succeed.
                            pkVals.Add((int)priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eProperties.Progressivo,Progressivo);
						
			// Calls the base overload that takes the dictionary and casts its object result to
			// this component's interface.
			return (priraren.system.itfbl.ICmp_SentenzaSeparazione)GetNewCmpCopy(pkVals);
		}

		/// <summary>
		///		Ritorna una &lt;see cref="priraren.system.itfbl.ICmp_SentenzaSeparazione"&gt;copia del componente SentenzaSeparazione&lt;/see&gt;.
		///		non modificabile.
		/// </summary>
		public priraren.system.itfbl.ICmp_SentenzaSeparazione GetNonWritableCmpCopy()
		{
			// The base. prefix is required: this method has the same name and no parameters, so an
			// unqualified call would bind to itself and recurse without end.
			return (priraren.system.itfbl.ICmp_SentenzaSeparazione)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		///		Copia interamente il contenuto di questa istanza in un'altra (cmp).
		/// </summary>
		/// <param name="cmp">
		///		Componente in cui si desidera copiare il contenuto di questa istanza.
		/// </param>
		public void CopyTo(priraren.system.itfbl.ICmp_SentenzaSeparazione cmp)
		{
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as global::DorroNor.CmpModel.INativeCmp, false);
		}

		/// <summary>
		///		Copia interamente il contenuto di questa istanza in un'altra (cmp).
		/// </summary>
		/// <param name="cmp">
		///		Componente in cui si desidera copiare il contenuto di questa istanza.
		/// </param>
		/// <param name="includeChildren">
		///		Indica se bisogna copiare anche le &lt;see cref="global::DorroNor.CmpModel.CmpChildCollection"&gt;collezioni dei componenti figli&lt;/see&gt;
		/// </param>
		public void CopyTo(priraren.system.itfbl.ICmp_SentenzaSeparazione cmp, bool includeChildren)
		{
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as global::DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		///		Copia interamente il contenuto del componente passato come parametro in questa instanza.
		/// </summary>
		/// <param name="cmp">
		///		Componente contenente i dati da copiare.
		/// </param>
		public void InitFrom(priraren.system.itfbl.ICmp_SentenzaSeparazione cmp)
		{
			((global::DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as global::DorroNor.CmpModel.INativeCmp, false);
		}

		/// <summary>
		///		Copia interamente il contenuto del componente passato come parametro in questa instanza.
		/// </summary>
		/// <param name="cmp">
		///		Componente contenente i dati da copiare.
		/// </param>
		/// <param name="includeChildren">
		///		Indica se bisogna copiare anche le &lt;see cref="global::DorroNor.CmpModel.CmpChildCollection"&gt;collezioni dei componenti figli&lt;/see&gt;
		/// </param>
		public void InitFrom(priraren.system.itfbl.ICmp_SentenzaSeparazione cmp, bool includeChildren)
		{
			((global::DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as global::DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		///		Ritorna un nuovo &lt;see cref="ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione"&gt;SerializableCmp SentenzaSeparazione&lt;/see&gt;.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione SerializeToCmpData()
		{
			// Relies on the base building the data object through GetNewCmpData below. Any other
			// runtime type would make this cast throw InvalidCastException.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione)base.SerializeToNewCmpData();
		}

		/// <summary>
		///		Ritorna un nuovo &lt;see cref="ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione"&gt;SerializableCmp SentenzaSeparazione&lt;/see&gt;.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			// A factory override, so that the base fills an object of this component's own
			// serializable type instead of a generic one.
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione();
		}

		/// <summary>
		///		Ritorna una stringa XML contenente il Componente &lt;see cref="ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SentenzaSeparazione"&gt;SentenzaSeparazione&lt;/see&gt;&lt;see cref="DorroNor.Serializzazione.GenericSerializable.ToXml"&gt;serializzato&lt;/see&gt;.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			// Serializes afresh on every call, so the XML reflects the values at the moment of the
			// call; nothing is cached between calls.
			return this.SerializeToCmpData().ToXml();
		}

		/// <summary>
		///		Ritorna il componente &lt;see cref="priraren.system.itfbl.IHomeCmp_SentenzaSeparazione"&gt;HomeCmp_SentenzaSeparazione&lt;/see&gt;.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_SentenzaSeparazione GetHomeCmp()
		{
			// GetProperHomeCmp returns the home component as a base type, and it is cast here to
			// the interface specific to SentenzaSeparazione.
			return (priraren.system.itfbl.IHomeCmp_SentenzaSeparazione)base.GetProperHomeCmp();
		}

		/// <summary>
		///		Invalid &lt;font color="#EEAA54"&gt;lookup&lt;/font&gt;.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_SentenzaSeparazione.eLookupsCmps lookup)
		{
			((global::DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
		}
	}
}
