/*
 * Provides an abstract business component for a lease-contract record in which every data property
 * is a thin wrapper over an indexed field store. Getters call GetFieldValue and setters call
 * SetFieldValue with the matching DefsCmp_ContrattoLocazione.eProperties index, then cast the
 * stored object to the declared nullable type, while BaseCmp owns the storage itself. Attributes
 * on the class and on each property carry the table, column, key, format, length and default
 * metadata. The three child collections and the single lookup are reached the same way, through
 * GetChildCmpCollValue and GetLookupCmp with their own index enums, and the collections name
 * ChiaveContratto as their dependent key. Subclasses must supply the Aggiungi and Calculate
 * methods, and the copy and init helpers route through INativeCmp.CopyTo in opposite directions.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using priraren.system.itfbl;

    /// <summary>
    /// The string dtAgg matches the name of the system property near the end of the class, which
    /// returns base.LastChange. The insert, update and remove attributes all appear together on
    /// this component.
    /// </summary>
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentName("ContrattoLocazione")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_FabbricatiContrattiLocazione")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_ContrattoLocazione : BaseCmp<ICmp_ContrattoLocazione>, ICmp_ContrattoLocazione
    {
        /// <summary>
        /// These four members are abstract, so a concrete subclass must implement them. Each
        /// Aggiungi method returns the interface of a child component type whose name matches one
        /// of the three child collections exposed further down.
        /// </summary>
        public abstract   ICmp_ContrattoLocatario AggiungiLocatario();
        public abstract   ICmp_ContrattoLocatore AggiungiLocatore();
        public abstract   ICmp_ContrattoImmobile AggiungiImmobile();
        /// <summary>
        /// Both Calculate overloads are abstract; one also takes a Hashtable of parameters. How the
        /// calculator is applied to this contract is left entirely to the subclass.
        /// </summary>
        public abstract   void Calculate(ICalculator iCalculator, Hashtable calcParams);
        public abstract   void Calculate(ICalculator iCalculator);

        #region COSTRUTTORE
        /// <summary>
        /// Passes the state and the logical data source straight to BaseCmp. No field is
        /// initialised here, so each property starts from whatever the base class holds for that
        /// index in the given state.
        /// </summary>
        public BaseCmp_ContrattoLocazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        #endregion  //  COSTRUTTORE

        #region PROPRIETA' STANDARD
        /// <summary>
        /// This is the integer primary key, at key position 0, and the only property marked both
        /// PrimaryKey and KeyDep. Like NomeComune and cProvincia, it carries no
        /// CmpPropertyChgAllowed attribute. Its index is the dependent key of all three child
        /// collections, and GetNewCmpCopy and SetPrimaryKeys write to it.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("chiave del contratto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ChiaveContratto")]
        [CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
        [CmpPropertyKeyDep()]
		public virtual Nullable<int> ChiaveContratto
		{
			get
			{
				// The cast unboxes the stored object. A null entry becomes an empty Nullable<int>,
				// but a boxed value of any other type, such as a long or a decimal, throws
				// InvalidCastException, so the store must hold exactly an int or null. The same
				// rule holds for every getter below with its own type.
				return (Nullable<int>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto);
			}
			set
			{
				// The value is boxed on the way in. An empty Nullable<int> boxes to a null
				// reference, so assigning null stores null rather than a wrapped empty value.
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, value);
			}
		}

		/// <summary>
		/// Reads the key through GetInitialValue instead of GetFieldValue, with the same int-only
		/// unboxing rule. Because it is protected, only subclasses can compare it against the
		/// current ChiaveContratto.
		/// </summary>
		protected Nullable<int> ChiaveContrattoInitialValue
		{
			get
			{
				return (Nullable<int>)this.GetInitialValue((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto);
			}
		}

        /// <summary>
        /// A one-character text code that is required, like the key, but unlike the key it is also
        /// marked change-allowed.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.cTipoContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice del tipo del contratto (A - L)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cTipoContratto")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
		public virtual String cTipoContratto
		{
			get
			{
				// A plain reference cast: null passes through, and a stored non-string object
				// throws InvalidCastException.
				return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cTipoContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cTipoContratto, value);
			}
		}

        /// <summary>
        /// Optional text with RifLen 10 and no edit mask, whereas NumeroContratto and
        /// SottoNumeroContratto below carry a ten-position mask of the same length.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.SerieContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Serie del contratto")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("SerieContratto")]
        [CmpPropertyChgAllowed()]
		public virtual String SerieContratto
		{
			get
			{
				return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.SerieContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.SerieContratto, value);
			}
		}

        /// <summary>
        /// The edit mask is a leading &gt; followed by ten A positions, one per character of RifLen
        /// 10. SottoNumeroContratto repeats the same mask and length.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.NumeroContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask(">AAAAAAAAAA")]
		[CmpPropertyDescription("Numero del contratto")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("NumeroContratto")]
        [CmpPropertyChgAllowed()]
		public virtual String NumeroContratto
		{
			get
			{
				return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.NumeroContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.NumeroContratto, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.SottoNumeroContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask(">AAAAAAAAAA")]
		[CmpPropertyDescription("Sottonumero del contratto")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("SottoNumeroContratto")]
        [CmpPropertyChgAllowed()]
		public virtual String SottoNumeroContratto
		{
			get
			{
				return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.SottoNumeroContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.SottoNumeroContratto, value);
			}
		}

        /// <summary>
        /// A four-character text field. As with every text field here, the length exists only in
        /// the attribute, because the setter stores any string unchanged.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.CodiceUfficio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice dell'ufficio")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CodiceUfficio")]
        [CmpPropertyChgAllowed()]
		public virtual String CodiceUfficio
		{
			get
			{
				return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.CodiceUfficio);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.CodiceUfficio, value);
			}
		}

        /// <summary>
        /// This is the first of the fields using CmpDataFormat.Date with RifLen 8. The getter
        /// unboxes to Nullable&lt;DateTime&gt;, so the store must hold a DateTime or null.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataStipula)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di stipula del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataStipula")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataStipula
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataStipula);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataStipula, value);
			}
		}

        /// <summary>
        /// Stored on its own. No code in this class relates it to DataStipula or checks which of
        /// the two comes first.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenza")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenza
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenza);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenza, value);
			}
		}

        /// <summary>
        /// Mapped to its own column, separate from DataRegistrazione further down, which uses the
        /// DateTime format rather than Date.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.TermineRegistrazioneContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di registrazione del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("TermineRegistrazioneContratto")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> TermineRegistrazioneContratto
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.TermineRegistrazioneContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.TermineRegistrazioneContratto, value);
			}
		}

        /// <summary>
        /// An integer with a declared default of the text "0". The getter still returns null when
        /// the store holds null, because no code in this class applies that default.
        /// FlagForzaDurata and DataDurataFinoAl below are separate fields, and none of the three is
        /// computed here.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.Durata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Durata del contratto")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Durata")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<int> Durata
		{
			get
			{
				return (Nullable<int>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.Durata);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.Durata, value);
			}
		}

        /// <summary>
        /// No code in this class derives this date from DataDecorrenza and Durata; each of those is
        /// set independently through its own setter.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenza)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenza")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenza
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenza);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenza, value);
			}
		}

        /// <summary>
        /// Kept apart from DataRinnovoFinoAl and FlagRinnovoContratto. This class does not link any
        /// of them.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataProroga)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di proroga del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataProroga")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataProroga
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataProroga);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataProroga, value);
			}
		}

        /// <summary>
        /// A decimal amount with RifLen(15, 5); it shares the two-argument length form only with
        /// ImportoCanoneAnnuale. The unboxing cast needs a boxed decimal, so an int or a double
        /// placed in the store would throw on read.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneMensile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Importo del canone mensile")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("ImportoCanoneMensile")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<decimal> ImportoCanoneMensile
		{
			get
			{
				return (Nullable<decimal>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneMensile);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneMensile, value);
			}
		}

        /// <summary>
        /// Stored independently of the monthly amount, since neither setter computes the other. For
        /// example, a monthly value of 100.00 does not by itself produce 1200.00 here; something
        /// has to set this property explicitly.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneAnnuale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Importo del canone annuale")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("ImportoCanoneAnnuale")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<decimal> ImportoCanoneAnnuale
		{
			get
			{
				return (Nullable<decimal>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneAnnuale);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneAnnuale, value);
			}
		}

        /// <summary>
        /// This is the first Logical flag. Each flag declares a default of the text "false" and
        /// reads back as Nullable&lt;bool&gt;. A null in the store reads as null, not false,
        /// because the getter does not apply the default.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.FlagImpostaRegistroUnicaSoluzione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("flag che indica l'unica soluzione di pagamento imposta di registro")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("FlagImpostaRegistroUnicaSoluzione")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<bool> FlagImpostaRegistroUnicaSoluzione
		{
			get
			{
				return (Nullable<bool>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagImpostaRegistroUnicaSoluzione);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagImpostaRegistroUnicaSoluzione, value);
			}
		}

        /// <summary>
        /// Follows the same flag pattern. Nothing here ties it to DataRegistrazione or
        /// TermineRegistrazioneContratto.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.FlagContrattoRegistrato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("flag che indica se il contratto è registrato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("FlagContrattoRegistrato")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<bool> FlagContrattoRegistrato
		{
			get
			{
				return (Nullable<bool>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagContrattoRegistrato);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagContrattoRegistrato, value);
			}
		}

        /// <summary>
        /// Another independent flag; setting it does not change DataRinnovoFinoAl.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.FlagRinnovoContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("flag che indica se il contratto è rinnovato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("FlagRinnovoContratto")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<bool> FlagRinnovoContratto
		{
			get
			{
				return (Nullable<bool>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagRinnovoContratto);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagRinnovoContratto, value);
			}
		}

        /// <summary>
        /// A Date-format field, paired by name with DataDecorrenzaAnnualitaIntermedie below. Each
        /// is stored and read without reference to the other.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaUltimaAnnualita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'ultima annualità")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaUltimaAnnualita")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaUltimaAnnualita
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaUltimaAnnualita);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaUltimaAnnualita, value);
			}
		}

        /// <summary>
        /// Holds a single DateTime, so it stores one date per contract, not a list of dates.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaIntermedie)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza delle singole annualità")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaIntermedie")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaIntermedie
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaIntermedie);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaIntermedie, value);
			}
		}

        /// <summary>
        /// From here on, the date fields use CmpDataFormat.DateTime instead of Date while keeping
        /// RifLen 8. The C# type is Nullable&lt;DateTime&gt; in both cases, so the difference lives
        /// only in the metadata.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataRegistrazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di registrazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataRegistrazione")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataRegistrazione
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRegistrazione);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRegistrazione, value);
			}
		}

        /// <summary>
        /// Read and written like the other date fields. It is not compared with DataScadenza or
        /// DataProroga anywhere in this class.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataRinnovoFinoAl)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di fine rinnovo")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataRinnovoFinoAl")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataRinnovoFinoAl
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRinnovoFinoAl);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRinnovoFinoAl, value);
			}
		}

        /// <summary>
        /// Has no effect on IsContrattoValido within this class, because that flag is set only
        /// through the protected SetIsContrattoValido.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataRisoluzioneAnticipata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di risoluzione anticipata del contratto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataRisoluzioneAnticipata")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataRisoluzioneAnticipata
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRisoluzioneAnticipata);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataRisoluzioneAnticipata, value);
			}
		}

        /// <summary>
        /// This is the first of ten numbered custom expiry dates, Custom1 through Custom10. Each
        /// has its own index and column. The slots are independent: nothing here orders them, fills
        /// them in sequence or checks one against another.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 1")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom1")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom1
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom1);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom1, value);
			}
		}

        /// <summary>
        /// This slot follows the same pattern as Custom1; an empty slot reads as null and does not
        /// shift the later slots.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 2")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom2")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom2
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom2);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom2, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 3")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom3")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom3
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom3);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom3, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 4")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom4")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom4
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom4);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom4, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 5")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom5")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom5
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom5);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom5, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 6")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom6")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom6
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom6);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom6, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 7")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom7")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom7
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom7);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom7, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 8")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom8")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom8
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom8);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom8, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 9")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom9")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom9
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom9);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom9, value);
			}
		}

        /// <summary>
        /// This is the last numbered expiry slot. The matching start dates,
        /// DataDecorrenzaAnnualitaCustom1 to 10, follow after the duration fields.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di scadenza dell'annualita custom 10")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAnnualitaCustom10")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataScadenzaAnnualitaCustom10
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom10);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom10, value);
			}
		}

        /// <summary>
        /// An integer even though its name shares the c prefix with the text codes. RifLen 1 and
        /// the default "0" exist in metadata only, and the setter accepts any int or null without
        /// checking it against the values listed in the description.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.cTipoDurata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipo durata contratto; 1=anni, 2=mesi, 3=giorni")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyMapOnField("cTipoDurata")]
        [CmpPropertyChgAllowed()]
        public virtual Nullable<int> cTipoDurata
        {
            get
            {
                return (Nullable<int>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cTipoDurata);
            }
            set
            {
                this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cTipoDurata, value);
            }
        }

        /// <summary>
        /// A Logical flag with a "false" default, stored and read like the other flags. No code in
        /// this class reads it to decide anything.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.FlagForzaDurata)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag che indica la forzatura della durata del contratto")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("FlagForzaDurata")]
        [CmpPropertyChgAllowed()]
        public virtual Nullable<bool> FlagForzaDurata
        {
            get
            {
                return (Nullable<bool>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagForzaDurata);
            }
            set
            {
                this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.FlagForzaDurata, value);
            }
        }

        /// <summary>
        /// A DateTime-format date that is independent of DataScadenza. Setting one does not update
        /// the other.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDurataFinoAl)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di termine durata contratto")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataDurataFinoAl")]
        [CmpPropertyChgAllowed()]
        public virtual Nullable<System.DateTime> DataDurataFinoAl
        {
            get
            {
                return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDurataFinoAl);
            }
            set
            {
                this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDurataFinoAl, value);
            }
        }

        /// <summary>
        /// The attribute list has CmpPropertyNoMap instead of MapOnField, so no column is named.
        /// The property has only a getter, so outside code cannot assign it. Its value comes from
        /// SetIsContrattoValido, which only subclasses can call; until one does, the getter returns
        /// whatever the store holds for this index, possibly null.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.IsContrattoValido)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag che indica se il contratto è VALIDO")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed()]
        public virtual Nullable<bool> IsContrattoValido
        {
            get
            {
                return (Nullable<bool>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.IsContrattoValido);
            }
        }

        /// <summary>
        /// A protected setter for the read-only flag. It writes through the same SetFieldValue
        /// index a public setter would use.
        /// </summary>
        protected void SetIsContrattoValido(Nullable<bool> value)
        {
            this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.IsContrattoValido, value);
        }

        /// <summary>
        /// This is the first of ten start dates, paired by number with the
        /// DataScadenzaAnnualitaCustom fields above. As with those, each slot is independent and is
        /// not checked against its paired expiry date.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 1")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom1")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom1
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom1);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom1, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 2")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom2")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom2
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom2);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom2, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 3")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom3")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom3
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom3);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom3, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 4")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom4")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom4
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom4);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom4, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 5")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom5")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom5
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom5);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom5, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 6")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom6")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom6
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom6);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom6, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 7")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom7")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom7
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom7);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom7, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 8")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom8")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom8
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom8);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom8, value);
			}
		}

        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 9")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom9")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom9
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom9);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom9, value);
			}
		}

        /// <summary>
        /// The last numbered start slot; it is read and written exactly like the other nine.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di decorrenza dell'annualita custom 10")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataDecorrenzaAnnualitaCustom10")]
        [CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataDecorrenzaAnnualitaCustom10
		{
			get
			{
				return (Nullable<System.DateTime>)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom10);
			}
			set
			{
				this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom10, value);
			}
		}

        /// <summary>
        /// The property name and the column differ: this property maps to the CodiceCatastale
        /// column. Its index is the key listed for the LocalitaContratto lookup below. Changing
        /// this code does not by itself touch NomeComune or cProvincia, which have only protected
        /// setters.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.cLocalitaIrpef)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice IRPEF comune contratto")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("CodiceCatastale")]
        [CmpPropertyChgAllowed()]
        public virtual String cLocalitaIrpef
        {
            get
            {
                return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cLocalitaIrpef);
            }
            set
            {
                this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cLocalitaIrpef, value);
            }
        }

        /// <summary>
        /// Unmapped, getter-only text with a 30-character limit. Only a subclass can fill it,
        /// through SetNomeComune; unless one does, the getter returns the store's current value for
        /// this index, which may be null.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.NomeComune)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Comune contratto")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyNoMap]
        public virtual String NomeComune
        {
            get
            {
                return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.NomeComune);
            }
        }

        /// <summary>
        /// Protected writer for NomeComune. It stores the string as given, with no length check
        /// against the 30 declared above.
        /// </summary>
        protected void SetNomeComune(String value)
        {
            this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.NomeComune, value);
        }

        /// <summary>
        /// Follows the same pattern as NomeComune, with a two-character limit. It has no public
        /// setter and no CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty((int)DefsCmp_ContrattoLocazione.eProperties.cProvincia)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice provincia comune contratto")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyNoMap]
        public virtual String cProvincia
        {
            get
            {
                return (String)this.GetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cProvincia);
            }
        }

        /// <summary>
        /// Protected writer for cProvincia, stored unchanged.
        /// </summary>
        protected void SetcProvincia(String value)
        {
            this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.cProvincia, value);
        }

        /// <summary>
        /// A system property that bypasses the indexed store and returns base.LastChange directly.
        /// It has no setter, so the value can change only through the base class.
        /// </summary>
        [CmpPropertySystem]
        public virtual Nullable<System.DateTime> dtAgg
        {
            get
			{
				return base.LastChange;
			}
        }

        /// <summary>
        /// GetValueOrDefault turns a null base.RecVer into 0, so a record without a version reports
        /// 0 rather than null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get
			{
				return base.RecVer.GetValueOrDefault();
			}
        }
        #endregion  //  PROPRIETA' STANDARD

        #region COLLECTIONS
        #region RTC_ContrattoLocazione_LocatariContratto
        /// <summary>
        /// The dependent-keys array lists ChiaveContratto's index followed by two zeros, the same
        /// shape as the lookup key array below. All three collections use this same array, so all
        /// of them depend on the contract key. Only a getter is exposed: the object from
        /// GetChildCmpCollValue is cast to the collection interface, and that cast throws
        /// InvalidCastException if the base returns another type.
        /// </summary>
        [CmpCollectionProperty((int)DefsCmp_ContrattoLocazione.eChildCmpColls.LocatariContratto)]
        [CmpCollectionPropertyDepKeys(new object[] { (int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, 0, 0 })]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual IChildCmpColl_ContrattoLocazione_LocatariContratto LocatariContratto
		{
			get
			{
				return (IChildCmpColl_ContrattoLocazione_LocatariContratto)this.GetChildCmpCollValue((int)DefsCmp_ContrattoLocazione.eChildCmpColls.LocatariContratto);
			}
		}
		#endregion

		#region RTC_ContrattoLocazione_LocatoriContratto
        /// <summary>
        /// Uses the same dependent key and access pattern as LocatariContratto, with its own
        /// eChildCmpColls index.
        /// </summary>
        [CmpCollectionProperty((int)DefsCmp_ContrattoLocazione.eChildCmpColls.LocatoriContratto)]
        [CmpCollectionPropertyDepKeys(new object[] { (int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, 0, 0 })]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual IChildCmpColl_ContrattoLocazione_LocatoriContratto LocatoriContratto
		{
			get
			{
				return (IChildCmpColl_ContrattoLocazione_LocatoriContratto)this.GetChildCmpCollValue((int)DefsCmp_ContrattoLocazione.eChildCmpColls.LocatoriContratto);
			}
		}
		#endregion

		#region RTC_ContrattoLocazione_ImmobiliContratto
        /// <summary>
        /// This is the third collection tied to ChiaveContratto, read through the same cast-on-get
        /// pattern.
        /// </summary>
        [CmpCollectionProperty((int)DefsCmp_ContrattoLocazione.eChildCmpColls.ImmobiliContratto)]
        [CmpCollectionPropertyDepKeys(new object[] { (int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, 0, 0 })]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual IChildCmpColl_ContrattoLocazione_ImmobiliContratto ImmobiliContratto
		{
			get
			{
				return (IChildCmpColl_ContrattoLocazione_ImmobiliContratto)this.GetChildCmpCollValue((int)DefsCmp_ContrattoLocazione.eChildCmpColls.ImmobiliContratto);
			}
		}
		#endregion
        #endregion  //  COLLECTIONS

        #region LOOKUP
        #region FK_TblComune_ContrattoLocazioneRel
        /// <summary>
        /// A one-to-one lookup into TblComune, keyed by cLocalitaIrpef, with find mode
        /// SearchBeforeRetrieveIfNotLoaded. The getter casts whatever GetLookupCmp returns to
        /// ICmp_TblComune. The setter hands the given component to SetLookupCmp and does not write
        /// cLocalitaIrpef itself.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_ContrattoLocazione.eLookupsCmps.LocalitaContratto)]
        [CmpLookupCmpName("TblComune")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.SearchBeforeRetrieveIfNotLoaded)]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_ContrattoLocazione.eProperties.cLocalitaIrpef, 0, 0 })]
		public virtual ICmp_TblComune LocalitaContratto
		{
			get
			{
				return (ICmp_TblComune)this.GetLookupCmp((int)DefsCmp_ContrattoLocazione.eLookupsCmps.LocalitaContratto);
			}
			set
			{
				this.SetLookupCmp((int)DefsCmp_ContrattoLocazione.eLookupsCmps.LocalitaContratto, value);
			}
		}
		#endregion
        #endregion  //  LOOKUP

        #region METODI BL
        /// <summary>
        /// Returns true for every property name, so no condition blocks a change at this level. A
        /// subclass can override this method to refuse specific names.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(String PropertyName)
        {
            return true;
        }

        /// <summary>
        /// A null argument leaves the stored key untouched rather than clearing it.
        /// SetDepKeysToChildCmpColls runs unconditionally, so it is reached even when the key did
        /// not change.
        /// </summary>
        public virtual void SetPrimaryKeys(Nullable<int> ChiaveContratto)
        {
            if (ChiaveContratto != null)
                this.SetFieldValue((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, ChiaveContratto);
            this.SetDepKeysToChildCmpColls();
        }

        /// <summary>
        /// The switch has no case labels, so every index, valid or not, goes to the default branch
        /// and throws ArgumentOutOfRangeException. Any call that reaches this override ends in that
        /// exception unless a subclass overrides it.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((DefsCmp_ContrattoLocazione.eProperties)idx)
            {
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Built the same way as OnPropertyChanged: with no cases, every index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch ((DefsCmp_ContrattoLocazione.eProperties)idx)
            {
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            switch ((DefsCmp_ContrattoLocazione.eChildCmpColls)idx)
            {
                default:
                    // The cast to eChildCmpColls makes overload resolution pick the enum overload
                    // below rather than this int override, so the call does not recurse. Every
                    // index goes there, because default is the only branch.
                    this.OnPostLoadChildCmpColl((DefsCmp_ContrattoLocazione.eChildCmpColls)idx);
                    break;
            }
        }

        /// <summary>
        /// An empty hook. A subclass overrides it to act on the typed collection index it receives.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_ContrattoLocazione.eChildCmpColls ChildCmpColl)
        {
        }

        /// <summary>
        /// Builds a one-entry map from the key's property index to the new key and passes it to the
        /// base copy. The key may be null, since Dictionary accepts null values. For example,
        /// GetNewCmpCopy(42) passes a map of the ChiaveContratto index to 42. The result is cast to
        /// ICmp_ContrattoLocazione, so the base must return a component that implements it.
        /// </summary>
        public  ICmp_ContrattoLocazione GetNewCmpCopy(Nullable<int> ChiaveContratto)
        {
            System.Collections.Generic.Dictionary<int, object> newCmpValues = new System.Collections.Generic.Dictionary<int, object>();
            newCmpValues.Add((int)DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto, ChiaveContratto);

            return (ICmp_ContrattoLocazione)base.GetNewCmpCopy(newCmpValues);
        }

        /// <summary>
        /// The new modifier hides the base method with the same name. This typed version runs only
        /// when the call is made through a reference of this class or a subclass; through a base
        /// reference, the base method runs.
        /// </summary>
        public new ICmp_ContrattoLocazione GetNonWritableCmpCopy()
        {
            return (ICmp_ContrattoLocazione)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children. The as cast yields null when cmp does
        /// not implement INativeCmp, and that null is what reaches CopyTo.
        /// </summary>
        public void CopyTo(ICmp_ContrattoLocazione cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Copies in the same direction as the one-argument overload, passing includeChildren
        /// straight through.
        /// </summary>
        public void CopyTo(ICmp_ContrattoLocazione cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        
        /// <summary>
        /// Copies in the opposite direction: cmp copies itself into this component. The hard cast
        /// throws InvalidCastException when cmp does not implement INativeCmp, and a null cmp
        /// throws NullReferenceException at the CopyTo call.
        /// </summary>
        public void InitFrom(ICmp_ContrattoLocazione cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        
        /// <summary>
        /// Follows the same direction and cast rules as the one-argument InitFrom, with
        /// includeChildren forwarded.
        /// </summary>
        public void InitFrom(ICmp_ContrattoLocazione cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        
        /// <summary>
        /// Casts the result of GetProperHomeCmp to the typed home interface and throws
        /// InvalidCastException if it is some other home.
        /// </summary>
        public IHomeCmp_ContrattoLocazione GetHomeCmp()
		{
			return (IHomeCmp_ContrattoLocazione)base.GetProperHomeCmp();
		}

        /// <summary>
        /// Converts the typed lookup enum to its int value, so LocalitaContratto becomes the same
        /// index that the LocalitaContratto property passes to GetLookupCmp.
        /// </summary>
        public void InvalidateLookup(DefsCmp_ContrattoLocazione.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        } 
        #endregion  //  METODI BL
    }
}
