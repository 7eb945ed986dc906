#pragma warning disable 114, 108
using DorroNor.CmpModel;
using DefsCmp_RisparmioEnergetico = priraren.system.itfbl.DefsCmp_RisparmioEnergetico;
namespace priraren.system.bl
{
	/// <summary>
	/// The attributes bind the component to table COM_LavoriRisparmioEnergetico and name dtAgg as
	/// the last-change column and RECVER as the record-version column; the dtAgg and RecordVersion
	/// properties near the end expose those values. Insert, update and remove are all declared as
	/// allowed, so the class adds no restriction of its own on those operations.
	/// </summary>
	[CmpComponentName("RisparmioEnergetico")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_LavoriRisparmioEnergetico")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_RisparmioEnergetico : BaseCmp<global::priraren.system.itfbl.ICmp_RisparmioEnergetico>, global::priraren.system.itfbl.ICmp_RisparmioEnergetico
 	{
		#region Constructor
		
/// <summary>
/// Passes the state and the logical data source straight to the base class; the class keeps no
/// fields of its own, so all values live in the base slots and are reached only through
/// GetFieldValue, SetFieldValue and the lookup accessors.
/// </summary>
public BaseCmp_RisparmioEnergetico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		#endregion Constructor

		#region Properties
 
		/// <summary>
		/// First part of the primary key (position 0), required, up to 16 characters, stored in the
		/// column CFPersona rather than a column of the same name. The UtenteCD,
		/// RisparmioEnergeticoPadre and RisparmioEnergeticoFiglio lookups all use this value as a
		/// key, so changing it changes what they find.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			// The (string) cast lets a null slot through as null but throws InvalidCastException
			// if the slot holds a value of any other type.
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, value);}
		}

		/// <summary>
		/// Reads the base initial-value slot for the same index, so derived code can compare it
		/// with IDAnagrafica to see whether this key part was changed; only the three primary-key
		/// properties have such an accessor in this class.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get{return (string)GetInitialValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica);}		
		} 
		/// <summary>
		/// Second primary-key part (position 0 is IDAnagrafica, this is position 1), required and
		/// numeric, but typed int? so an unset slot reads as null rather than 0.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Chiave)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual int? Chiave
		{
			// Unboxing with (int?) works for a boxed int or null; a slot holding a boxed long or
			// decimal would throw InvalidCastException, so values must be stored as int.
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Chiave);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Chiave, value);}
		}

		/// <summary>
		/// Initial-value counterpart of Chiave, read from the same index as the property.
		/// </summary>
		protected int? ChiaveInitialValue
		{
			get{return (int?)GetInitialValue((int) DefsCmp_RisparmioEnergetico.eProperties.Chiave);}		
		} 
		/// <summary>
		/// Third primary-key part (position 2). Together with IDAnagrafica and Chiave it identifies
		/// one row; for example (X, 5, 3) is a different row from (X, 5, 1), and the second could
		/// be the parent found by RisparmioEnergeticoPadre when ProgressivoPadre is 1.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed]
		public virtual int? Progressivo
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Progressivo);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Progressivo, value);}
		}

		/// <summary>
		/// Initial-value counterpart of Progressivo.
		/// </summary>
		protected int? ProgressivoInitialValue
		{
			get{return (int?)GetInitialValue((int) DefsCmp_RisparmioEnergetico.eProperties.Progressivo);}		
		} 
		/// <summary>
		/// One of only two properties carrying CmpPropertyChgEvent; OnPropertyChanged maps its
		/// index to OnDataCollaudoChanged, which a derived class implements.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataCollaudo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCollaudo")]
		[CmpPropertyChgEvent]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataCollaudo
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataCollaudo);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataCollaudo, value);}
		}

		
		/// <summary>
		/// Stored date with its own column; unlike DataLimiteInvioENEA further down, it has a
		/// public setter.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataInvioENEA)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInvioENEA")]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataInvioENEA
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataInvioENEA);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataInvioENEA, value);}
		}

		
		/// <summary>
		/// Stored creation date; nothing in this class fills it, so any automatic value comes from
		/// code outside this class.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataCreazione
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataCreazione);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataCreazione, value);}
		}

		
		/// <summary>
		/// Stored modification date, set like DataCreazione only through its public setter.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataModifica
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataModifica);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataModifica, value);}
		}

		
		/// <summary>
		/// Stored cancellation date; it sits alongside FlagAnnullata and OperatoreAnnullamento, but
		/// this class does not link their values.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataAnnullamento
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataAnnullamento);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataAnnullamento, value);}
		}

		
		/// <summary>
		/// Nullable decimal amount declared with length arguments 15 and 5 and edit mask 000.00;
		/// the (decimal?) unboxing requires the slot to hold a boxed decimal, not a double.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ImportoSpesaSostenuta)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000.00")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("ImportoSpesaSostenuta")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ImportoSpesaSostenuta
		{
			get{return (decimal?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ImportoSpesaSostenuta);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ImportoSpesaSostenuta, value);}
		}

		
		/// <summary>
		/// Marked CmpPropertyKey but not CmpPropertyPrimaryKey, so it is not among the values
		/// SetPrimaryKeys and GetNewCmpCopy set.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.AnnoSpesaRisparmioEnergetico)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoSpesaRisparmioEnergetico")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual int? AnnoSpesaRisparmioEnergetico
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AnnoSpesaRisparmioEnergetico);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AnnoSpesaRisparmioEnergetico, value);}
		}

		
		/// <summary>
		/// Typed short? with default "0"; the (short?) unboxing fails with InvalidCastException if
		/// the slot holds a boxed int, so writers must store a short.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Allegati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di allegati che attestano la spesa")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed]
		public virtual short? Allegati
		{
			get{return (short?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Allegati);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Allegati, value);}
		}

		
		/// <summary>
		/// Carries CmpPropertyChgEvent, so a change reaches OnTipoInterventoChanged through
		/// OnPropertyChanged. It also lists CodiceModelloComunicazopneCessioneCredito as a related
		/// lookup field, and that property names TipoIntervento and FlagScontoCessioneCredito as
		/// its control fields, so this value is one input of that lookup.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoIntervento")]
		[CmpPropertyChgEvent]
		[CmpPropertyLookupRelatedFields((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito)]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual int? TipoIntervento
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento, value);}
		}

		
		/// <summary>
		/// Stored numeric code with length 3 and a public setter; its text form is exposed
		/// separately through dTipoPeriodoSpesa.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoPeriodoSpesa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoPeriodoSpesa")]
		[CmpPropertyChgAllowed]
		public virtual int? TipoPeriodoSpesa
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoPeriodoSpesa);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoPeriodoSpesa, value);}
		}

		
		/// <summary>
		/// Stored numeric code with length 3; dTipoCasoParticolare is its unmapped text
		/// counterpart.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoCasoParticolare)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoCasoParticolare")]
		[CmpPropertyChgAllowed]
		public virtual int? TipoCasoParticolare
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoCasoParticolare);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoCasoParticolare, value);}
		}

		
		/// <summary>
		/// Stored numeric code with length 3; dTipoLavoriEseguitiDa is its unmapped text
		/// counterpart.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoLavoriEseguitiDa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoLavoriEseguitiDa")]
		[CmpPropertyChgAllowed]
		public virtual int? TipoLavoriEseguitiDa
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoLavoriEseguitiDa);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoLavoriEseguitiDa, value);}
		}

		
		/// <summary>
		/// Stored string of up to 30 characters, written only through its public setter in this
		/// class.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreAnnullamento
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreAnnullamento);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreAnnullamento, value);}
		}

		
		/// <summary>
		/// Stored string of up to 30 characters, with the same shape as OperatoreModifica and
		/// OperatoreAnnullamento.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreCreazione
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreCreazione);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreCreazione, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.OperatoreModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreModifica
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreModifica);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.OperatoreModifica, value);}
		}

		
		/// <summary>
		/// Marked CmpPropertyNoMap, so it has no column and is not persisted. The public side is
		/// read-only, and the protected SetdTipoIntervento is the only writer in this class.
		/// dTipoLavoriEseguitiDa, dTipoPeriodoSpesa and dTipoCasoParticolare below follow the same
		/// pattern.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.dTipoIntervento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dTipoIntervento
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoIntervento);}
		}

		/// <summary>
		/// Writes the unmapped slot directly; derived code calls it to fill the value that the
		/// read-only dTipoIntervento getter returns.
		/// </summary>
		protected void SetdTipoIntervento(string value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoIntervento, value);
		}
		/// <summary>
		/// Unmapped text value, read-only to callers, written through SetdTipoLavoriEseguitiDa.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.dTipoLavoriEseguitiDa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dTipoLavoriEseguitiDa
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoLavoriEseguitiDa);}
		}

		protected void SetdTipoLavoriEseguitiDa(string value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoLavoriEseguitiDa, value);
		}
		/// <summary>
		/// Unmapped text value, read-only to callers, written through SetdTipoPeriodoSpesa.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.dTipoPeriodoSpesa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dTipoPeriodoSpesa
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoPeriodoSpesa);}
		}

		protected void SetdTipoPeriodoSpesa(string value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoPeriodoSpesa, value);
		}
		/// <summary>
		/// Unmapped text value, read-only to callers, written through SetdTipoCasoParticolare.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.dTipoCasoParticolare)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual string dTipoCasoParticolare
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoCasoParticolare);}
		}

		protected void SetdTipoCasoParticolare(string value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.dTipoCasoParticolare, value);
		}
		/// <summary>
		/// Stored nullable boolean of length 1; a null slot reads as null, not false, so callers
		/// must handle three states.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagVistoFedele)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("visto fedele")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagVistoFedele")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagVistoFedele
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagVistoFedele);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagVistoFedele, value);}
		}

		
		/// <summary>
		/// Stored nullable boolean; like the other bool? properties it can be true, false or null.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagAnnullata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagAnnullata
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagAnnullata);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagAnnullata, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriNonAncoraConclusi)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagLavoriNonAncoraConclusi")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagLavoriNonAncoraConclusi
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriNonAncoraConclusi);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriNonAncoraConclusi, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagRemissioneInBonis)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagRemissioneInBonis")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagRemissioneInBonis
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagRemissioneInBonis);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagRemissioneInBonis, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerAcquisto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagDetrazionePerAcquisto")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagDetrazionePerAcquisto
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerAcquisto);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerAcquisto, value);}
		}

		
		/// <summary>
		/// Typed Guid? but declared with String format and length 36, which matches the hyphenated
		/// text form of a Guid (8-4-4-4-12 hex digits plus four hyphens). The default value ".GUID"
		/// and the CmpPropertyKey mark are interpreted by the base, not here.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDOnere)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo del documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("IDOnere")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual global::System.Guid? IDOnere
		{
			get{return (global::System.Guid?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDOnere);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDOnere, value);}
		}

		
		/// <summary>
		/// Long text value (length 5000) stored in its own column; this class does not split or
		/// parse the separated details.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DettagliImporti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed]
		public virtual string DettagliImporti
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DettagliImporti);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DettagliImporti, value);}
		}

		
		/// <summary>
		/// Stored decimal amount with default "0" and mask 000,000,000; it is written only through
		/// its public setter here.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ImportoDetraibile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Importo spesa medica")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoDetraibile")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ImportoDetraibile
		{
			get{return (decimal?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ImportoDetraibile);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ImportoDetraibile, value);}
		}

		
		/// <summary>
		/// Stored text with length -1, the same value the date and computed fields use, and no
		/// fixed size stated.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Note)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Note);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Note, value);}
		}

		
		/// <summary>
		/// Guid key of the related building; both FabbricatoCD and
		/// FabbricatoPerRisparmioEnergeticoCD are looked up by this value, so changing it changes
		/// what both return.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo del documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDFabbricato")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual global::System.Guid? IDFabbricato
		{
			get{return (global::System.Guid?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato, value);}
		}

		
		/// <summary>
		/// Unmapped boolean, read-only to callers and written through SetContinuazione.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Continuazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Continuazione, true se c'è una ristrutturazione padre (IDOnereOrigine != null)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual bool? Continuazione
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Continuazione);}
		}

		protected void SetContinuazione(bool? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Continuazione, value);
		}
		/// <summary>
		/// Unmapped parent sequence number; with IDAnagrafica and Chiave it forms the key of the
		/// RisparmioEnergeticoPadre lookup. If it is null, that lookup has no complete key.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ProgressivoPadre)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual int? ProgressivoPadre
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ProgressivoPadre);}
		}

		protected void SetProgressivoPadre(int? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ProgressivoPadre, value);
		}
		
		/// <summary>
		/// Stored as a string of up to 4 characters, while the neighbouring AnnoRideterminazione
		/// and Rateazione are stored as int?.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.RideterminazioneRate)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Rideterminazione rate")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("RideterminazioneRate")]
		[CmpPropertyChgAllowed]
		public virtual string RideterminazioneRate
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.RideterminazioneRate);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.RideterminazioneRate, value);}
		}

		
		/// <summary>
		/// Stored year-like numeric value with length 4, typed int?.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.AnnoRideterminazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno rideterminazione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoRideterminazione")]
		[CmpPropertyChgAllowed]
		public virtual int? AnnoRideterminazione
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AnnoRideterminazione);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AnnoRideterminazione, value);}
		}

		
		/// <summary>
		/// Stored numeric value with length 4, typed int?.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Rateazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Rateazione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Rateazione")]
		[CmpPropertyChgAllowed]
		public virtual int? Rateazione
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Rateazione);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.Rateazione, value);}
		}

		
		/// <summary>
		/// Stored decimal amount with the same length arguments (15, 5) as ImportoSpesaSostenuta.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.SpeseGiaDetratteStessoIntervento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("SpeseGiaDetratteStessoIntervento")]
		[CmpPropertyChgAllowed]
		public virtual decimal? SpeseGiaDetratteStessoIntervento
		{
			get{return (decimal?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.SpeseGiaDetratteStessoIntervento);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.SpeseGiaDetratteStessoIntervento, value);}
		}

		
		/// <summary>
		/// Stored nullable boolean; FlagGeneratoDaPortingNeS further down is a separate column.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPorting)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagGeneratoDaPorting
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPorting);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPorting, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriCondominiali)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagLavoriCondominiali")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagLavoriCondominiali")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagLavoriCondominiali
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriCondominiali);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagLavoriCondominiali, value);}
		}

		
		/// <summary>
		/// Stored numeric code with length 3 and a public setter.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoSpesa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo spesa")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoSpesa")]
		[CmpPropertyChgAllowed]
		public virtual int? TipoSpesa
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoSpesa);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.TipoSpesa, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagDichiarazioneAmministratore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagDichiarazioneAmministratore")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagDichiarazioneAmministratore")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagDichiarazioneAmministratore
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDichiarazioneAmministratore);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDichiarazioneAmministratore, value);}
		}

		
		/// <summary>
		/// Stored numeric value with length 4, typed int?.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DetrazioneRicevutaPerNellAnno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("DetrazioneRicevutaPerNellAnno")]
		[CmpPropertyChgAllowed]
		public virtual int? DetrazioneRicevutaPerNellAnno
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DetrazioneRicevutaPerNellAnno);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DetrazioneRicevutaPerNellAnno, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerEredita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagDetrazionePerEredita")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagDetrazionePerEredita
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerEredita);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagDetrazionePerEredita, value);}
		}

		
		/// <summary>
		/// Unmapped decimal with default "0", read-only to callers and filled through
		/// SetMassimaDetrazione. PercentualeDetrazione follows the same pattern, so both are values
		/// set at run time, not loaded columns.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.MassimaDetrazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Importo spesa medica")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual decimal? MassimaDetrazione
		{
			get{return (decimal?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.MassimaDetrazione);}
		}

		protected void SetMassimaDetrazione(decimal? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.MassimaDetrazione, value);
		}
		/// <summary>
		/// Unmapped decimal, read-only to callers, written through SetPercentualeDetrazione.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.PercentualeDetrazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("Importo spesa medica")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual decimal? PercentualeDetrazione
		{
			get{return (decimal?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.PercentualeDetrazione);}
		}

		protected void SetPercentualeDetrazione(decimal? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.PercentualeDetrazione, value);
		}
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagUsoPromiscuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagDichiarazioneAmministratore")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagUsoPromiscuo")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagUsoPromiscuo
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagUsoPromiscuo);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagUsoPromiscuo, value);}
		}

		
		/// <summary>
		/// Unmapped date, read-only to callers and written through SetDataLimiteInvioENEA; unlike
		/// DataInvioENEA it is never persisted.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataLimiteInvioENEA)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataLimiteInvioENEA
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataLimiteInvioENEA);}
		}

		protected void SetDataLimiteInvioENEA(global::System.DateTime? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataLimiteInvioENEA, value);
		}
		/// <summary>
		/// Stored boolean; the description string is split over two literals joined with +, which
		/// the compiler folds into one constant as attribute arguments require.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPortingNeS)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Se il dettaglio Risparmio energetico è importato dall’archivio Nor"+
			"dest o Sicilia valorizzare a 1 il campo ")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPortingNeS")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagGeneratoDaPortingNeS
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPortingNeS);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagGeneratoDaPortingNeS, value);}
		}

		
		/// <summary>
		/// Stored string of up to 16 characters in column CodiceFiscale, separate from
		/// IDAnagrafica, which maps to CFPersona.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CodiceFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CodiceFiscale")]
		[CmpPropertyChgAllowed]
		public virtual string CodiceFiscale
		{
			get{return (string)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CodiceFiscale);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CodiceFiscale, value);}
		}

		
		/// <summary>
		/// Unmapped boolean, read-only to callers and set through
		/// SetCondizioneInvio90ggRispettataComunque; it is not persisted.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CondizioneInvio90ggRispettataComunque)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("rispettata la condizione di invio entro i 90gg anche se i giorni tr"+
			"ascorsi tra la fine lavori e l’invio all’ENEA sono superiori ai 90gg")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual bool? CondizioneInvio90ggRispettataComunque
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CondizioneInvio90ggRispettataComunque);}
		}

		protected void SetCondizioneInvio90ggRispettataComunque(bool? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CondizioneInvio90ggRispettataComunque, value);
		}
		/// <summary>
		/// Stored flag that also names CodiceModelloComunicazopneCessioneCredito as a related
		/// lookup field. Together with TipoIntervento it is one of the two control fields of that
		/// lookup.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagScontoCessioneCredito)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag sconto cessione credito")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagScontoCessioneCredito")]
		[CmpPropertyLookupRelatedFields((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito)]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagScontoCessioneCredito
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagScontoCessioneCredito);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagScontoCessioneCredito, value);}
		}

		
		/// <summary>
		/// Unmapped value produced by a lookup. Its control fields are TipoIntervento and
		/// FlagScontoCessioneCredito, and GetLookUpProperty maps its index to
		/// GetLookUpCodiceModelloComunicazopneCessioneCredito. Unlike the other field properties of
		/// this class it has no CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice modello comuniazione sconto/cessione credito")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap]
		[CmpPropertyLookupControlFields((int)global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento, (int)global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagScontoCessioneCredito)]
		public virtual int? CodiceModelloComunicazopneCessioneCredito
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito);}
		}

		/// <summary>
		/// The only writer of this slot in this class; the lookup computation implemented by a
		/// derived class has this setter available to store its result.
		/// </summary>
		protected void SetCodiceModelloComunicazopneCessioneCredito(int? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito, value);
		}
		/// <summary>
		/// Stored nullable boolean with its own column.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.SuperBonusCondizioniPresenti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("SuperBonus Condizioni Presenti")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SuperBonusCondizioniPresenti")]
		[CmpPropertyChgAllowed]
		public virtual bool? SuperBonusCondizioniPresenti
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.SuperBonusCondizioniPresenti);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.SuperBonusCondizioniPresenti, value);}
		}

		
		/// <summary>
		/// Stored Guid key with the same length-36 String format as IDOnere and IDFabbricato.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDInterventoSuperBonusTrainante)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Guid identificativo dell'intervento superbonus")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDInterventoSuperBonusTrainante")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual global::System.Guid? IDInterventoSuperBonusTrainante
		{
			get{return (global::System.Guid?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDInterventoSuperBonusTrainante);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.IDInterventoSuperBonusTrainante, value);}
		}

		
		/// <summary>
		/// Stored date with a public setter.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataInizioLavori)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInizioLavori")]
		[CmpPropertyChgAllowed]
		public virtual global::System.DateTime? DataInizioLavori
		{
			get{return (global::System.DateTime?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataInizioLavori);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.DataInizioLavori, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.FlagTitoloAbitativo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagTitoloAbitativo")]
		[CmpPropertyChgAllowed]
		public virtual bool? FlagTitoloAbitativo
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagTitoloAbitativo);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.FlagTitoloAbitativo, value);}
		}

		
		/// <summary>
		/// Unmapped boolean, read-only to callers and filled through
		/// SetHaGestioneTitoloAbilitativo.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.HaGestioneTitoloAbilitativo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual bool? HaGestioneTitoloAbilitativo
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.HaGestioneTitoloAbilitativo);}
		}

		protected void SetHaGestioneTitoloAbilitativo(bool? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.HaGestioneTitoloAbilitativo, value);
		}
		/// <summary>
		/// AgevolazioneCondizione1, 2 and 3 are three independent stored nullable booleans, each in
		/// its own column.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Agevolazione Condizione Tipologia Immobile")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AgevolazioneCondizione1")]
		[CmpPropertyChgAllowed]
		public virtual bool? AgevolazioneCondizione1
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione1);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione1, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Agevolazione Condizione Numero Immobili")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AgevolazioneCondizione2")]
		[CmpPropertyChgAllowed]
		public virtual bool? AgevolazioneCondizione2
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione2);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione2, value);}
		}

		
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Agevolazione Condizione documentazione")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AgevolazioneCondizione3")]
		[CmpPropertyChgAllowed]
		public virtual bool? AgevolazioneCondizione3
		{
			get{return (bool?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione3);}
			set{ SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.AgevolazioneCondizione3, value);}
		}

		
		/// <summary>
		/// Unmapped child sequence number; with IDAnagrafica and Chiave it keys the
		/// RisparmioEnergeticoFiglio lookup, mirroring ProgressivoPadre for the parent.
		/// </summary>
		[CmpProperty((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ProgressivoFiglio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual int? ProgressivoFiglio
		{
			get{return (int?)GetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ProgressivoFiglio);}
		}

		protected void SetProgressivoFiglio(int? value)
		{
			SetFieldValue((int) DefsCmp_RisparmioEnergetico.eProperties.ProgressivoFiglio, value);
		}

		
		/// <summary>
		/// Reads base.LastChange rather than a field slot; the class attribute names dtAgg as the
		/// last-change field, so this is how that column surfaces.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg => base.LastChange;

		/// <summary>
		/// GetValueOrDefault turns a null base.RecVer into 0, so a record with no version yet
		/// reports 0 rather than null; a version of 4 reports 4.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion => base.RecVer.GetValueOrDefault();

		/// <summary>
		/// One-to-one lookup of the Utente component keyed on IDAnagrafica, found by key or SQL
		/// where. The getter casts whatever the base returns to ICmp_Utente, so a result of another
		/// type would throw.
		/// </summary>
		[CmpLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(LookupFindMode.ByKeyOrSqlWhere)]
		[CmpLookupCmpKeys((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, 0, 0)]
		public virtual global::priraren.system.itfbl.ICmp_Utente UtenteCD
		{
			get{return (global::priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.UtenteCD);}
			set{SetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.UtenteCD, value);}
		}
		
		/// <summary>
		/// One-to-one lookup of the Fabbricato component keyed on IDFabbricato.
		/// </summary>
		[CmpLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoCD)]
		[CmpLookupCmpName("Fabbricato")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(LookupFindMode.ByKeyOrSqlWhere)]
		[CmpLookupCmpKeys((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato, 1, 1)]
		public virtual global::priraren.system.itfbl.ICmp_Fabbricato FabbricatoCD
		{
			get{return (global::priraren.system.itfbl.ICmp_Fabbricato)GetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoCD);}
			set{SetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoCD, value);}
		}
		
		/// <summary>
		/// Second lookup on the same IDFabbricato value, but targeting the FabbricatoPerOneri
		/// component and returning ICmp_FabbricatoPerOneri.
		/// </summary>
		[CmpLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoPerRisparmioEnergeticoCD)]
		[CmpLookupCmpName("FabbricatoPerOneri")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(LookupFindMode.ByKeyOrSqlWhere)]
		[CmpLookupCmpKeys((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDFabbricato, 2, 2)]
		public virtual global::priraren.system.itfbl.ICmp_FabbricatoPerOneri FabbricatoPerRisparmioEnergeticoCD
		{
			get{return (global::priraren.system.itfbl.ICmp_FabbricatoPerOneri)GetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoPerRisparmioEnergeticoCD);}
			set{SetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.FabbricatoPerRisparmioEnergeticoCD, value);}
		}
		
		/// <summary>
		/// Self-lookup on this component type, keyed on IDAnagrafica, Chiave and ProgressivoPadre.
		/// For a row (X, 5, 3) with ProgressivoPadre 1 it finds row (X, 5, 1).
		/// </summary>
		[CmpLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoPadre)]
		[CmpLookupCmpName("RisparmioEnergetico")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(LookupFindMode.ByKeyOrSqlWhere)]
		[CmpLookupCmpKeys((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, 0, 0, (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Chiave, 1, 1, (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ProgressivoPadre, 2, 2)]
		public virtual global::priraren.system.itfbl.ICmp_RisparmioEnergetico RisparmioEnergeticoPadre
		{
			get{return (global::priraren.system.itfbl.ICmp_RisparmioEnergetico)GetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoPadre);}
			set{SetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoPadre, value);}
		}
		
		/// <summary>
		/// Self-lookup keyed on IDAnagrafica, Chiave and ProgressivoFiglio; it is the counterpart
		/// of RisparmioEnergeticoPadre that looks one step forward instead of back.
		/// </summary>
		[CmpLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoFiglio)]
		[CmpLookupCmpName("RisparmioEnergetico")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(LookupFindMode.ByKeyOrSqlWhere)]
		[CmpLookupCmpKeys((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, 0, 0, (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Chiave, 1, 1, (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.ProgressivoFiglio, 2, 2)]
		public virtual global::priraren.system.itfbl.ICmp_RisparmioEnergetico RisparmioEnergeticoFiglio
		{
			get{return (global::priraren.system.itfbl.ICmp_RisparmioEnergetico)GetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoFiglio);}
			set{SetLookupCmp((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps.RisparmioEnergeticoFiglio, value);}
		}
		#endregion Properties

		#region Can's
		/// <summary>
		/// Returns true for any property name, so this class adds no condition-based block on
		/// changes.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		#endregion Can's

		#region On Changes


		/// <summary>
		/// Sets the three primary-key slots directly through SetFieldValue, bypassing the virtual
		/// property setters and any override of them. Null arguments are skipped, so the current
		/// value stays; for example SetPrimaryKeys(null, 7, null) changes only Chiave to 7, and
		/// this method cannot clear a key part to null.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, int? Chiave, int? Progressivo)
		{
			if(IDAnagrafica != null)
				SetFieldValue((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, (object) IDAnagrafica);
			if(Chiave != null)
				SetFieldValue((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Chiave, (object) Chiave);
			if(Progressivo != null)
				SetFieldValue((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Progressivo, (object) Progressivo);
		}
		
		/// <summary>
		/// Dispatches a change notification by property index to the hook for that property. Only
		/// DataCollaudo and TipoIntervento have cases, matching the two properties that carry
		/// CmpPropertyChgEvent. Any other index throws ArgumentOutOfRangeException, so adding
		/// CmpPropertyChgEvent to another property needs a new case here.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch(idx)
			{
				case (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.DataCollaudo:
					OnDataCollaudoChanged();
					break;
				case (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.TipoIntervento:
					OnTipoInterventoChanged();
					break;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Change hooks a concrete subclass must supply; OnPropertyChanged is the only caller in
		/// this class.
		/// </summary>
		protected abstract void OnDataCollaudoChanged();
		protected abstract void OnTipoInterventoChanged();

		
		/// <summary>
		/// Dispatches a lookup-property request by index. CodiceModelloComunicazopneCessioneCredito
		/// is the only property with lookup control fields here and the only case; any other index
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch(idx)
			{
				case (int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.CodiceModelloComunicazopneCessioneCredito:
					GetLookUpCodiceModelloComunicazopneCessioneCredito();
					break;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
		}

		
		#endregion On Changes

		#region OnChildCmpCollPostLoads
		/// <summary>
		/// Converts the integer index to the eChildCmpColls enum. A C# cast from int to an enum
		/// never fails, even for a value with no named member. The call then binds to the
		/// enum-typed overload, not back to this method.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eChildCmpColls ChildCmpColl = (global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default; derived classes override it to react after a child collection has
		/// loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region Dynamic Section

		/// <summary>
		/// Lookup computation that a derived class implements; GetLookUpProperty calls it, and
		/// SetCodiceModelloComunicazopneCessioneCredito is the protected setter available for its
		/// result.
		/// </summary>
		protected abstract void GetLookUpCodiceModelloComunicazopneCessioneCredito();
		
		#endregion Dynamic Section

		#region Utilities
		
		/// <summary>
		/// Seeds a new copy with the three primary-key values and passes them to the base
		/// GetNewCmpCopy as an index-to-value dictionary. Unlike SetPrimaryKeys, null arguments are
		/// added as null entries rather than skipped.
		/// </summary>
		public global::priraren.system.itfbl.ICmp_RisparmioEnergetico GetNewCmpCopy(string IDAnagrafica, int? Chiave, int? Progressivo)
		{
			global::System.Collections.Generic.Dictionary<int, object> dict = new global::System.Collections.Generic.Dictionary<int, object>();
			dict.Add((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.IDAnagrafica, IDAnagrafica);
			dict.Add((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Chiave, Chiave);
			dict.Add((int) global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eProperties.Progressivo, Progressivo);
			// The base result is cast to ICmp_RisparmioEnergetico; a base result of another type
			// would throw InvalidCastException.
			return (global::priraren.system.itfbl.ICmp_RisparmioEnergetico)GetNewCmpCopy(dict);
		}

		public global::priraren.system.itfbl.ICmp_RisparmioEnergetico GetNonWritableCmpCopy()
		{
			return (global::priraren.system.itfbl.ICmp_RisparmioEnergetico)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component's values into cmp without children. The as cast yields null when
		/// cmp does not implement INativeCmp, and that null is what the base CopyTo receives.
		/// </summary>
		public void CopyTo(global::priraren.system.itfbl.ICmp_RisparmioEnergetico cmp)
		{
			((DorroNor.CmpModel.INativeCmp) this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}
		
		/// <summary>
		/// Same as the one-argument CopyTo, but includeChildren is passed through, so children are
		/// copied as well when it is true.
		/// </summary>
		public void CopyTo(global::priraren.system.itfbl.ICmp_RisparmioEnergetico cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp) this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Copies in the opposite direction, from cmp into this component. The direct cast throws
		/// InvalidCastException if cmp does not implement INativeCmp, and a null cmp gives a
		/// NullReferenceException on the CopyTo call.
		/// </summary>
		public void InitFrom(global::priraren.system.itfbl.ICmp_RisparmioEnergetico cmp)
		{
			((DorroNor.CmpModel.INativeCmp) cmp).CopyTo(this, false);
		}
		
		/// <summary>
		/// Same as the one-argument InitFrom, with includeChildren passed through.
		/// </summary>
		public void InitFrom(global::priraren.system.itfbl.ICmp_RisparmioEnergetico cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp) cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Hides the base SerializeToCmpData with new and casts the result of
		/// base.SerializeToNewCmpData to this record's data type, the type that GetNewCmpData below
		/// creates; a different runtime type would make the cast throw.
		/// </summary>
		public new global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RisparmioEnergetico SerializeToCmpData()
		{
			return (global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RisparmioEnergetico)base.SerializeToNewCmpData();
		}

		/// <summary>
		/// Factory override that returns a fresh, empty data object of this record's serialization
		/// type.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RisparmioEnergetico();
		}

		/// <summary>
		/// Serializes into a new data object and returns its ToXml text, so each call builds a new
		/// object rather than reusing one.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return SerializeToCmpData().ToXml();
		}
		
		/// <summary>
		/// Narrows the base home component to the RisparmioEnergetico home interface by a cast,
		/// which throws if the base returns a different type.
		/// </summary>
		public global::priraren.system.itfbl.IHomeCmp_RisparmioEnergetico GetHomeCmp()
		{
			return (global::priraren.system.itfbl.IHomeCmp_RisparmioEnergetico)base.GetProperHomeCmp();
		}

		/// <summary>
		/// Converts the typed lookup enum to its int index and calls the explicit INativeCmp
		/// implementation, since that member is reached only through the interface.
		/// </summary>
		public void InvalidateLookup(global::priraren.system.itfbl.DefsCmp_RisparmioEnergetico.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int) lookup);
		}
		
		/// <summary>
		/// Abstract operation with no parameters or result; the concrete subclass supplies its
		/// body.
		/// </summary>
		public abstract void CalcolaRigo();
		
		/// <summary>
		/// Abstract query returning an array of ICmp_Superbonus components, implemented by the
		/// concrete subclass.
		/// </summary>
		public abstract global::priraren.system.itfbl.ICmp_Superbonus[] InterventiSuperBonusTrainanti();
		
		/// <summary>
		/// Abstract companion of InterventiSuperBonusTrainanti with the same return type, also
		/// implemented by the concrete subclass.
		/// </summary>
		public abstract global::priraren.system.itfbl.ICmp_Superbonus[] InterventiSuperBonusTrainati();
		#endregion Utilities

	}
}
