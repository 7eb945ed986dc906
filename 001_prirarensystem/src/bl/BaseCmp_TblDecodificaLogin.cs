/*
 * Maps one row of the COM_DecodificaLogin table onto an abstract data component. Each public
 * property reads and writes its value through the base class's indexed field store, GetFieldValue
 * and SetFieldValue, keyed by the matching DefsCmp_TblDecodificaLogin.eProperties member.
 * Attributes on the class and on each property tell the base which column a value maps to, which
 * values are required or keys, and which columns hold the last-change time and the record version.
 * Two properties have no column and get values only through protected setters, and one lazy lookup
 * resolves a Comprensorio component from a code property. The remaining methods forward copying,
 * cloning, serialization, home retrieval and lookup invalidation to the base through typed casts.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// The class attributes bind the component to its table and name dtAgg and RECVER as the
	/// columns behind the base's LastChange and RecVer. Insert, update and remove are all allowed
	/// at class level, so no operation is blocked here.
	/// </summary>
	[CmpComponentName("TblDecodificaLogin")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_DecodificaLogin")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_TblDecodificaLogin : DorroNor.CmpModel.BaseCmp<ICmp_TblDecodificaLogin> , ICmp_TblDecodificaLogin, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		#region constructor

		/// <summary>
		/// The constructor only hands state and data source to the base and sets no field values,
		/// so every property starts with whatever the base assigns.
		/// </summary>
		public BaseCmp_TblDecodificaLogin(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}

		#endregion

		#region public properties

		/// <summary>
		/// ID is the sole primary key, at key position 0, and is required; cLogin below is marked
		/// as a separate key that is not primary. The integer in each accessor's eProperties cast
		/// is the only link between a property and its storage slot, so a wrong index would read
		/// another property's value.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("ID")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("ID")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<int> ID
		{
			// The stored object is unboxed by a cast. An empty slot yields a null ID, while a slot
			// holding a boxed value of another type, such as a long, throws InvalidCastException
			// instead of converting.
			get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.ID); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.ID, value); }
		}

		/// <summary>
		/// Reads the value the base recorded as the starting value of ID, through GetInitialValue.
		/// A derived class can compare it with ID to tell whether the key changed, for example
		/// initial 12 against current 15.
		/// </summary>
		protected System.Nullable<int> IDInitialValue
		{
			get { return (System.Nullable<int>)GetInitialValue((int)DefsCmp_TblDecodificaLogin.eProperties.ID); }
		}

		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("cLogin")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cLogin")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string cLogin
		{
			// cLogin and Descrizione are the only string properties marked required. They use the
			// same index-keyed store as ID, so a null here means the slot is empty, not that the
			// read failed.
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.cLogin); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.cLogin, value); }
		}

		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyRequired()]
		[CmpPropertyChgAllowed()]
		public virtual string Descrizione
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Descrizione); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Descrizione, value); }
		}

		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("DescrizISEE")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("DescrizISEE")]
		[CmpPropertyChgAllowed()]
		public virtual string DescrizISEE
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.DescrizISEE); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.DescrizISEE, value); }
		}

		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Codice fiscale utente")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyChgAllowed()]
		public virtual string CFPersona
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.CFPersona); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.CFPersona, value); }
		}

		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'inps")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Inps_UserName")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_UserName
		{
			// The Inps_, InpsDsu_, Inps_Zaltalin_, AE_ and SPID_ groups repeat the same shape of
			// user name, password and expiry date. Each value has its own slot, so setting one
			// group never changes another.
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_UserName); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_UserName, value); }
		}

		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("password per accedere al sito dell'inps e scaricare i CUD")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Inps_Password")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Password
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Password); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Password, value); }
		}

		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("data di scadenza dell'utente inps")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Inps_DataScadenzaUtente")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> Inps_DataScadenzaUtente
		{
			// Date-format properties are nullable DateTime, so an empty slot reads back as null
			// rather than as DateTime.MinValue.
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_DataScadenzaUtente); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_DataScadenzaUtente, value); }
		}

		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'inps download DSU")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("InpsDsu_UserName")]
		[CmpPropertyChgAllowed()]
		public virtual string InpsDsu_UserName
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_UserName); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_UserName, value); }
		}

		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("password per accedere al sito dell'inps download DSU")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("InpsDsu_Password")]
		[CmpPropertyChgAllowed()]
		public virtual string InpsDsu_Password
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_Password); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_Password, value); }
		}

		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("data di scadenza dell'utente inps download DSU")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("InpsDsu_DataScadenzaUtente")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> InpsDsu_DataScadenzaUtente
		{
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_DataScadenzaUtente); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_DataScadenzaUtente, value); }
		}

		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("account disabilitato per accedere al sito dell'inps download DSU")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("InpsDsu_AccountDisabilitato")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> InpsDsu_AccountDisabilitato
		{
			// Bool-format values surface as nullable bool, so callers have to treat null as a
			// third state distinct from false. This one has no default-value attribute, unlike
			// SPID_UsaQRCode.
			get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_AccountDisabilitato); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_AccountDisabilitato, value); }
		}

		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'inps e scaricare i le posizioni inpdap")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Inps_Zaltalin_UserName")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_UserName
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UserName); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UserName, value); }
		}

		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("password per accedere al sito dell'inps e scaricare i le posizioni inpdap")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Inps_Zaltalin_Password")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_Password
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Password); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Password, value); }
		}

		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("data di scadenza dell'utente inps e scaricare i le posizioni inpdap")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Inps_Zaltalin_DataScadenzaUtente")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> Inps_Zaltalin_DataScadenzaUtente
		{
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_DataScadenzaUtente); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_DataScadenzaUtente, value); }
		}

		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("codice operativo")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Inps_Zaltalin_UnitaOperativa")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_UnitaOperativa
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UnitaOperativa); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UnitaOperativa, value); }
		}

		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("ruolo dell'operatore: operatore, direttore")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Inps_Zaltalin_Ruolo")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_Ruolo
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Ruolo); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Ruolo, value); }
		}

		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("ruolo dell'operatore: operatore, direttore")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Inps_Zaltalin_Comprensorio")]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_cComprensorio
		{
			// This property is stored in the column Inps_Zaltalin_Comprensorio, not in a column
			// matching its own name, and it is the key the Comprensorio lookup below reads.
			// Renaming the column means changing the MapOnField attribute, not the property.
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_cComprensorio); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_cComprensorio, value); }
		}

		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("ruolo dell'operatore: operatore, direttore")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual string Inps_Zaltalin_dComprensorio
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_dComprensorio); }
		}

		/// <summary>
		/// Inps_Zaltalin_dComprensorio maps to no column, so nothing is loaded into it from the table.
		/// This protected setter is the only way it gets a value, and a derived class must call it.
		/// </summary>
		protected void SetInps_Zaltalin_dComprensorio(string value)
		{
			// Writes to the same slot the getter reads, so the value set here is what
			// Inps_Zaltalin_dComprensorio returns until it is set again.
			SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_dComprensorio, value);
		}

		[CmpProperty(19)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("AE_UserName")]
		[CmpPropertyChgAllowed()]
		public virtual string AE_UserName
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_UserName); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_UserName, value); }
		}

		[CmpProperty(20)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("password per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("AE_Password")]
		[CmpPropertyChgAllowed()]
		public virtual string AE_Password
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_Password); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_Password, value); }
		}

		[CmpProperty(21)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("data di scadenza dell'utente per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("AE_DataScadenzaUtente")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> AE_DataScadenzaUtente
		{
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_DataScadenzaUtente); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_DataScadenzaUtente, value); }
		}

		[CmpProperty(22)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Pin Agenzia delle entrate")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("AE_Pin")]
		[CmpPropertyChgAllowed()]
		public virtual string AE_Pin
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_Pin); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.AE_Pin, value); }
		}

		[CmpProperty(23)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("False")]
		[CmpPropertyMapOnField("SPID_UsaQRCode")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> SPID_UsaQRCode
		{
			// SPID_UsaQRCode, SPID_CredenzialiPredefinite and SPID_UsaApp carry a default-value
			// attribute holding the text False. The base decides how that text becomes a bool
			// default, and the nullable type still allows null.
			get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaQRCode); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaQRCode, value); }
		}

		[CmpProperty(24)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Id univoco del dispositivo correntemente associato per le scansioni")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IdDispositivoScanner")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Guid> IdDispositivoScanner
		{
			// Declared with String format and RifLen 36 but typed as nullable Guid. The number 36
			// matches the length of a Guid in its hyphenated text form, 32 hex digits plus 4
			// hyphens. The printer and signature device IDs below repeat this pattern.
			get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoScanner); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoScanner, value); }
		}

		[CmpProperty(25)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Id univoco del dispositivo correntemente associato per la stampa")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IdDispositivoStampante")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Guid> IdDispositivoStampante
		{
			get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoStampante); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoStampante, value); }
		}

		[CmpProperty(26)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Id univoco del dispositivo correntemente associato per la firma")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IdDispositivoFirma")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Guid> IdDispositivoFirma
		{
			get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoFirma); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoFirma, value); }
		}

		[CmpProperty(27)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("SPID_UserName")]
		[CmpPropertyChgAllowed()]
		public virtual string SPID_UserName
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UserName); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UserName, value); }
		}

		[CmpProperty(28)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("SPID_Password")]
		[CmpPropertyChgAllowed()]
		public virtual string SPID_Password
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_Password); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_Password, value); }
		}

		[CmpProperty(29)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("username per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("SPID_Gestore")]
		[CmpPropertyChgAllowed()]
		public virtual string SPID_Gestore
		{
			get { return (string)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_Gestore); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_Gestore, value); }
		}

		[CmpProperty(30)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("False")]
		[CmpPropertyMapOnField("SPID_CredenzialiPredefinite")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> SPID_CredenzialiPredefinite
		{
			get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_CredenzialiPredefinite); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_CredenzialiPredefinite, value); }
		}

		[CmpProperty(31)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("se true la pratica e' stata inizializzata con un porting passivo dall'anno precedente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("False")]
		[CmpPropertyMapOnField("SPID_UsaApp")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> SPID_UsaApp
		{
			get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaApp); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaApp, value); }
		}

		[CmpProperty(32)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("data di scadenza dell'utente per accedere al sito dell'agenzia delle entrate per i precompilati")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("SPID_DataScadenzaUtente")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> SPID_DataScadenzaUtente
		{
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_DataScadenzaUtente); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_DataScadenzaUtente, value); }
		}

		[CmpProperty(33)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("account disabilitato per accedere al sito dell'inps download DSU")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SPID_AccountDisabilitato")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<bool> SPID_AccountDisabilitato
		{
			get { return (System.Nullable<bool>)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_AccountDisabilitato); }
			set { SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.SPID_AccountDisabilitato, value); }
		}

		[CmpProperty(34)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[CmpPropertyEditMask("")]	
		[CmpPropertyDescription("Cognome, Nome persona")]
		[CmpPropertyRifLen((int)-1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.String CognomeNomePersona
		{
			// Follows the same rule as Inps_Zaltalin_dComprensorio: it has no column and no public
			// setter, and its RifLen is -1 instead of a fixed length. Only SetCognomeNomePersona
			// gives it a value.
			get { return (System.String)GetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.CognomeNomePersona); }
		}
	
		protected void SetCognomeNomePersona(System.String value)
		{
			SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.CognomeNomePersona, value);
		}

		[CmpPropertySystem()]
		public virtual  System.Nullable<System.DateTime> dtAgg
		{
			// Exposes the base's LastChange, which the class attribute ties to the dtAgg column.
			// There is no setter, so this timestamp changes only through the base.
			get { return base.LastChange; } 
		}

		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			// GetValueOrDefault turns an absent RecVer into 0: a RecVer with no value reports 0,
			// and a RecVer of 7 reports 7.
			get { return base.RecVer.GetValueOrDefault(); }
		}

		#endregion

		#region public lookup components
		
		/// <summary>
		/// The Comprensorio lookup is keyed on Inps_Zaltalin_cComprensorio. In lazy mode it is resolved
		/// on first read, not when the record loads. If you change the code property after that
		/// read, the lookup can go stale until it is invalidated.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_TblDecodificaLogin.eLookupsCmps.Inps_Zaltalin_Comprensorio)]
		[CmpLookupCmpName("Comprensorio")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpDefs.LookupCmpFindMode.Lazy)]
		[CmpLookupCmpKeys(new int[] { (int)DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_cComprensorio, 0, 0 } )]
		public virtual priraren.system.itfbl.ICmp_Comprensorio Inps_Zaltalin_Comprensorio
		{
			// Casts whatever the base returns to ICmp_Comprensorio, and a null lookup result
			// passes through as null.
			get { return (priraren.system.itfbl.ICmp_Comprensorio)GetLookupCmp((int)DefsCmp_TblDecodificaLogin.eLookupsCmps.Inps_Zaltalin_Comprensorio); }
			// Assigning the lookup goes through SetLookupCmp. The base decides whether this also
			// updates Inps_Zaltalin_cComprensorio, so check that before relying on the two staying
			// in step.
			set { SetLookupCmp((int)DefsCmp_TblDecodificaLogin.eLookupsCmps.Inps_Zaltalin_Comprensorio, value); }
		}
		
		#endregion

		#region check change conditions

		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Returns true for every property name, so no condition here blocks a change. A
			// derived class can override this to refuse changes by property name.
			return true;
		}
		
		#endregion
		
		#region no abstract methods

		public virtual void SetPrimaryKeys(System.Nullable<int> ID)
		{
			// A null ID is skipped and leaves any existing ID in place. SetPrimaryKeys(null) on a
			// component with ID 12 keeps 12, while SetPrimaryKeys(40) replaces it with 40.
			if(ID != null)
				SetFieldValue((int)DefsCmp_TblDecodificaLogin.eProperties.ID, ID);
		}
	
		protected override void OnPropertyChanged(int idx)
		{
			// Every index throws ArgumentOutOfRangeException, so this class has no change hook for
			// any property. A derived class that wants to react to individual properties overrides
			// this method; without that override, any call for any index fails.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(int idx)
		{
			// Throws for every index, as OnPropertyChanged does, because this class handles no
			// lookup property by index.
			throw new System.ArgumentOutOfRangeException();
		}

		#endregion

		#region OnPostLoadChildCmpColl

		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casting an int to the eChildCmpColls enum never throws in C#, even when the value
			// has no named member, so an unknown index reaches the typed overload unchanged.
			priraren.system.itfbl.DefsCmp_TblDecodificaLogin.eChildCmpColls i = (priraren.system.itfbl.DefsCmp_TblDecodificaLogin.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(i);
		}

		/// <summary>
		/// Empty by default. A derived class overrides this typed overload to act after a child
		/// collection loads, switching on the enum value.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblDecodificaLogin.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion

		#region ICmp_TblDecodificaLogin Members

		public priraren.system.itfbl.ICmp_TblDecodificaLogin GetNewCmpCopy(System.Nullable<int> ID)
		{
			// The key dictionary is keyed by eProperties index, not by name. A null ID is still
			// added as a null value, since Dictionary accepts null values, and the base decides
			// what a null key means.
			System.Collections.Generic.Dictionary<int, object> PrimaryKeys = new System.Collections.Generic.Dictionary<int, object>();
			PrimaryKeys.Add((int)DefsCmp_TblDecodificaLogin.eProperties.ID, ID);

			return (priraren.system.itfbl.ICmp_TblDecodificaLogin)base.GetNewCmpCopy(PrimaryKeys);
		}

		public priraren.system.itfbl.ICmp_TblDecodificaLogin GetNonWritableCmpCopy()
		{
			// The base builds the copy and controls whether it can be written; this method only
			// narrows its type to the component's interface.
			return (priraren.system.itfbl.ICmp_TblDecodificaLogin)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. The as-cast yields null when cmp does
		/// not implement INativeCmp, and the base's CopyTo then receives that null target.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_TblDecodificaLogin cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}

		public void CopyTo(priraren.system.itfbl.ICmp_TblDecodificaLogin cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		/// Runs in the opposite direction to CopyTo: cmp copies itself into this component. It uses
		/// a direct cast, so a cmp that does not implement INativeCmp throws InvalidCastException,
		/// and a null cmp throws NullReferenceException when CopyTo is called on it.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_TblDecodificaLogin cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(priraren.system.itfbl.ICmp_TblDecodificaLogin cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion

		#region IDataCmp Members

		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDecodificaLogin SerializeToCmpData()
		{
			// The cast expects the base serializer to produce a CmpData_TblDecodificaLogin, the
			// type GetNewCmpData below supplies. Any other type would throw InvalidCastException
			// here.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDecodificaLogin)this.SerializeToNewCmpData();
		}

		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			// Each call returns a new data object, so separate serializations never share an
			// instance.
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblDecodificaLogin();
		}

		public string SerializeToCmpDataXml()
		{
			// Builds the data object first and then converts it to XML, so each call serializes
			// the component's current values again.
			return this.SerializeToCmpData().ToXml();
		}

		#endregion

		#region HomeCmp

		public priraren.system.itfbl.IHomeCmp_TblDecodificaLogin GetHomeCmp()
		{
			// Narrows the base home component to this table's home interface. The cast throws
			// InvalidCastException if the base supplies a home of another type.
			return (priraren.system.itfbl.IHomeCmp_TblDecodificaLogin)base.GetProperHomeCmp();
		}

		#endregion

		#region ILookupManager Members

		/// <summary>
		/// Converts the typed enum to the integer index the base uses. This is the same index the
		/// lookup property's attributes and accessors pass, so the enum and those uses have to stay
		/// aligned.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_TblDecodificaLogin.eLookupsCmps lookup)
		{
			((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion
	}
}
