using System;
using DorroNor.CmpModel;
using DorroNor.Sql;
using DorroNor.LogicalDs;
using ScrivaniaSettings.Configuration;
using ScrivaniaComunication;
using ScrivaniaSerialization;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Componente "Pratica - Appuntamento"
	/// <summary>
	/// This is the abstract persistent component for the COM_PraticheAppuntamentiAnnoSuccessivo
	/// table. Its key is Anno, Procedura and GlobalID, in that order. dtAgg holds the last-change
	/// time and RECVER the record version. Insert, update and delete are all enabled.
	/// </summary>
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_PraticheAppuntamentiAnnoSuccessivo")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentReadOnlyOnCondition]
	public abstract class BaseCmp_PraticaAppuntamentoAnnoSuccessivo : BaseCmp<ICmp_PraticaAppuntamentoAnnoSuccessivo>,
		ICmp_PraticaAppuntamentoAnnoSuccessivo, DorroNor.CmpModel.IDataCmp, ICmp
	{
		/// <summary>
		/// Inizializza una nuova istanza della classe
		/// </summary>
		public BaseCmp_PraticaAppuntamentoAnnoSuccessivo(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{}

		#region Dichiarazione campi del database

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Anno"
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("Anno")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual System.String Anno
		{
			// Each accessor's index must equal the index in its CmpProperty attribute. A mismatch
			// would silently read or write another column.
			get { return ((System.String)(GetFieldValue(0))); }
			set { SetFieldValue(0, value); }
		}

		/// <summary>
		/// Relativo al campo Anno. Accesso al Valore Iniziale.
		/// </summary>
		protected System.String AnnoInitialValue
		{
			// The initial value is the one the component held before any change in the current
			// edit. Comparing it with Anno shows whether the key was altered.
			get { return ((System.String)(GetInitialValue(0))); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Procedura"
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Procedura")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual System.String Procedura
		{
			get { return ((System.String)(GetFieldValue(1))); }
			set { SetFieldValue(1, value); }
		}

		/// <summary>
		/// Relativo al campo Procedura. Accesso al Valore Iniziale.
		/// </summary>
		protected System.String ProceduraInitialValue
		{
			get { return ((System.String)(GetInitialValue(1))); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "GlobalID"
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("identificativo univoco della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GlobalID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		public virtual Guid? GlobalID
		{
			// GlobalID is held as a Guid, while the column length is 36. That is the length of a
			// GUID in text form: 32 hex digits plus 4 hyphens.
			get { return ((Guid?)(GetFieldValue(2))); }
			set { SetFieldValue(2, value); }
		}

		/// <summary>
		/// Relativo al campo GlobalID. Accesso al Valore Iniziale.
		/// </summary>
		protected Guid? GlobalIDInitialValue
		{
			// This is the GlobalID value from before the current edit, used in the same way as
			// AnnoInitialValue.
			get { return ((Guid?)(GetInitialValue(2))); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "EsitoOk"
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bit)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Esito della Ricerca OK o KO")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("EsitoOk")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual Boolean? EsitoOk
		{
			// EsitoOk is declared required even though the type allows null, so a null here is
			// expected to fail the framework's required check rather than be stored.
			get { return ((Boolean?)(GetFieldValue(3))); }
			set { SetFieldValue(3, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "CFPersona"
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String IDAnagrafica
		{
			// The property name differs from its column. It reads and writes CFPersona, a required
			// field of at most 16 characters.
			get { return ((System.String)(GetFieldValue(4))); }
			set { SetFieldValue(4, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Cognome"
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Cognome
		{
			get { return ((System.String)(GetFieldValue(5))); }
			set { SetFieldValue(5, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Nome"
		/// </summary>
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Nome
		{
			get { return ((System.String)(GetFieldValue(6))); }
			set { SetFieldValue(6, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "cServizio"
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Servizio")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cServizio")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String cServizio
		{
			get { return ((System.String)(GetFieldValue(7))); }
			set { SetFieldValue(7, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "dServizio"
		/// </summary>
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione Servizio")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("dServizio")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String dServizio
		{
			get { return ((System.String)(GetFieldValue(8))); }
			set { SetFieldValue(8, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "NumeroPratiche"
		/// </summary>
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("NumeroPratiche")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("NumeroPratiche")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.Byte? NumeroPratiche
		{
			// The unboxing cast needs the stored value to be a boxed byte. A value stored as Int32
			// would throw InvalidCastException even though the declared format is Integer. The
			// range is 0 to 255.
			get { return ((System.Byte?)(GetFieldValue(9))); }
			set { SetFieldValue(9, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "cComprensorio"
		/// </summary>
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("quaveTix Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String cComprensorio
		{
			get { return ((System.String)(GetFieldValue(10))); }
			set { SetFieldValue(10, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "cZona"
		/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("quaveTix Zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZona")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String cZona
		{
			get { return ((System.String)(GetFieldValue(11))); }
			set { SetFieldValue(11, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "cPunto"
		/// </summary>
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("quaveTix Punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPunto")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String cPunto
		{
			get { return ((System.String)(GetFieldValue(12))); }
			set { SetFieldValue(12, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Operatore"
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha prenotato")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Operatore")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Operatore
		{
			get { return ((System.String)(GetFieldValue(13))); }
			set { SetFieldValue(13, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "dtEsecuzione"
		/// </summary>
		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data esecuzione prenotazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtEsecuzione")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual DateTime? dtEsecuzione
		{
			// Only the date is kept, given the Date format and a length of 8.
			get { return ((DateTime?)(GetFieldValue(14))); }
			set { SetFieldValue(14, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Struttura"
		/// </summary>
		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Struttura codice")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Pr_Struttura")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Struttura
		{
			get { return ((System.String)(GetFieldValue(15))); }
			set { SetFieldValue(15, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_NumPren"
		/// </summary>
		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Numero")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Pr_NumPren")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.Int32? Pr_NumPren
		{
			// With a length of 9 digits, the largest number is 999,999,999, which still fits in
			// Int32 (maximum 2,147,483,647). Pr_NumPren is also required.
			get { return ((System.Int32?)(GetFieldValue(16))); }
			set { SetFieldValue(16, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_cComprensorio"
		/// </summary>
		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Comprensorio codice")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("Pr_cComprensorio")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String Pr_cComprensorio
		{
			get { return ((System.String)(GetFieldValue(17))); }
			set { SetFieldValue(17, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_dComprensorio"
		/// </summary>
		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Comprensorio descrizione ")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Pr_dComprensorio")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
        public virtual System.String Pr_dComprensorio
		{
			get { return ((System.String)(GetFieldValue(18))); }
			set { SetFieldValue(18, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_cSede"
		/// </summary>
		[CmpProperty(19)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede codice")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("Pr_cSede")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_cSede
		{
			get { return ((System.String)(GetFieldValue(19))); }
			set { SetFieldValue(19, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_dSede"
		/// </summary>
		[CmpProperty(20)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede descrizione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Pr_dSede")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_dSede
		{
			get { return ((System.String)(GetFieldValue(20))); }
			set { SetFieldValue(20, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Comune"
		/// </summary>
		[CmpProperty(21)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede Comune Descrizione")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("Pr_Comune")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Comune
		{
			get { return ((System.String)(GetFieldValue(21))); }
			set { SetFieldValue(21, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Indirizzo"
		/// </summary>
		[CmpProperty(22)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede Indirizzo")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Pr_Indirizzo")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Indirizzo
		{
			get { return ((System.String)(GetFieldValue(22))); }
			set { SetFieldValue(22, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Telefono"
		/// </summary>
		[CmpProperty(23)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede Telefono")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("Pr_Telefono")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Telefono
		{
			get { return ((System.String)(GetFieldValue(23))); }
			set { SetFieldValue(23, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Email"
		/// </summary>
		[CmpProperty(24)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede Indirizzo Email")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Pr_Email")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Email
		{
			get { return ((System.String)(GetFieldValue(24))); }
			set { SetFieldValue(24, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_SitoURL"
		/// </summary>
		[CmpProperty(25)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Sede Indirizzo Email")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Pr_SitoURL")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_SitoURL
		{
			get { return ((System.String)(GetFieldValue(25))); }
			set { SetFieldValue(25, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Giorno"
		/// </summary>
		[CmpProperty(26)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Giorno Appuntamento")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Pr_Giorno")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.DateTime? Pr_Giorno
		{
			// Like dtEsecuzione, this holds the appointment day only. The time of day is kept
			// separately as text in Pr_Ora.
			get { return ((System.DateTime?)(GetFieldValue(26))); }
			set { SetFieldValue(26, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "Pr_Ora"
		/// </summary>
		[CmpProperty(27)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Prenotazione - Ora Appuntamento")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Pr_Ora")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String Pr_Ora
		{
			// The time is a string of at most 5 characters, not part of the Pr_Giorno date.
			get { return ((System.String)(GetFieldValue(27))); }
			set { SetFieldValue(27, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "RichiestaWS"
		/// </summary>
		[CmpProperty(28)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Richiesta effettuata al ws delle Prenotazioni")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("RichiestaWS")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String RichiestaWS
		{
			// The request to the booking service is stored as text of up to 1000 characters, so a
			// longer request does not fit the declared length.
			get { return ((System.String)(GetFieldValue(28))); }
			set { SetFieldValue(28, value); }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "MessaggioKo"
		/// </summary>
		[CmpProperty(29)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Richiesta effettuata al ws delle Prenotazioni")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("MessaggioKo")]
		[CmpPropertyChgAllowed]
		[CmpPropertyChgAllowedCmpReadOnly]
		public virtual System.String MessaggioKo
		{
			// The error message shares the 1000-character limit of RichiestaWS.
			get { return ((System.String)(GetFieldValue(29))); }
			set { SetFieldValue(29, value); }
		}
		#endregion

		#region Dichiarazione campi di comodo

		/// <summary>
		/// Proprietà di accesso ai dati del campo "dtAgg"
		/// </summary>
		[CmpPropertySystem]
		public virtual Nullable<DateTime> dtAgg
		{
			// This is not a stored field of this component. It reads the base LastChange, which
			// the class attribute binds to the dtAgg column.
			get { return this.LastChange; }
		}

		/// <summary>
		/// Proprietà di accesso ai dati del campo "RecordVersion"
		/// </summary>
		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
            // A record that has never been saved has no version yet. That case is reported as 0
            // rather than null, so callers always get an Int32.
            get { return this.RecVer ?? 0; }
        }
        #endregion

        #region Override di metodi virtuali

        /// <summary>
        /// This returns true for every property name, so the read-only-on-condition rule declared
        /// on the class never blocks a change to any field.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
		#endregion

		#region Impostazione delle chiavi primarie
		/// <summary>
		/// Imposta tutte le chiavi
		/// </summary>
		public virtual void SetPrimaryKeys(System.String Anno, System.String Procedura, Nullable<Guid> GlobalID)
		{
			// A null argument leaves the current key value in place rather than clearing it. This
			// allows a caller to set only some of the keys, but it also means this method can
			// never reset a key to null.
			if (Anno != null) SetFieldValue(0, Anno);
			if (Procedura != null) SetFieldValue(1, Procedura);
			if (GlobalID != null) SetFieldValue(2, GlobalID);
		}
		#endregion
        #region Implementazione metodi astratti

        /// <summary>
        /// PropertyChange
        /// </summary>
        protected override void OnPropertyChanged(Int32 idx)
        {
            // Every index reaches the throw, so no property of this component has its own change
            // handling. If a property is later given such handling, it needs a case here before
            // the throw.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// GetLookUpProperty
        /// </summary>
        protected override void GetLookUpProperty(Int32 idx)
        {
            // As in OnPropertyChanged, no index has a lookup, so any call ends in
            // ArgumentOutOfRangeException.
            throw new ArgumentOutOfRangeException();
        }
		#endregion

        #region Metodi astratti di componenti
        #region CmpCollection

        /// <summary>
		/// Implementazione particolare per collezioni child-component della singola proprietà on-load
		/// </summary>
		protected override void OnPostLoadChildCmpColl(Int32 idx)
		{
			// Casting an int to an enum does not check that the value is defined, so an unknown
			// index still reaches the typed overload below as an unnamed enum value.
			DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eChildCmpColls cmpId = (DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(cmpId);
		}

		/// <summary>
		/// Implementazione particolare per collezioni child-component della singola proprietà on-load
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaAppuntamentoAnnoSuccessivo.eChildCmpColls ChildCmpColl)
        {
        }
		#endregion

        #region Update
        #endregion

        #region Metodi virtuali di componenti
        #region CmpCollection

        #endregion
        #endregion
        #endregion

        #region Componenti nel CmpState

        /// <summary>
        /// Istanzia un nuovo componente impostando le chiavi primarie
        /// </summary>
        public ICmp_PraticaAppuntamentoAnnoSuccessivo GetNewCmpCopy(System.String Anno, System.String Procedura, Nullable<Guid> GlobalID)
        {
            // The dictionary keys 0, 1 and 2 are the property indexes of Anno, Procedura and
            // GlobalID, and they match the primary-key order. Unlike SetPrimaryKeys, null
            // arguments are added here as well, so a null key is passed on to the base copy
            // instead of being skipped.
            Dictionary<int, object> kv = new Dictionary<int, object>();
            kv.Add(0, Anno);
            kv.Add(1, Procedura);
            kv.Add(2, GlobalID);
            // The cast relies on the base copy having the same concrete type as this component. If
            // it does not, the cast throws InvalidCastException instead of returning null.
            return (ICmp_PraticaAppuntamentoAnnoSuccessivo)this.GetNewCmpCopy(kv);
        }

        /// <summary>
        /// Restituisce una copia non modificabile del componente
        /// </summary>
        public ICmp_PraticaAppuntamentoAnnoSuccessivo GetNonWritableCmpCopy()
        {
            // The returned copy is not writable, so setting its properties is not allowed by the
            // framework. Use GetNewCmpCopy for an editable copy.
            return (ICmp_PraticaAppuntamentoAnnoSuccessivo)base.GetNonWritableCmpCopy();
        }
        #endregion

        #region Replica

        /// <summary>
        /// Effettua una copia nel componente passato
        /// </summary>
        public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Effettua una copia nel componente passato
        /// </summary>
        public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Effettua una copia da un altro componente
        /// </summary>
        public void InitFrom(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Effettua una copia da un altro componente
        /// </summary>
        public void InitFrom(ICmp_PraticaAppuntamentoAnnoSuccessivo cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        #endregion

        #region Metodi di serializzazione
        #region CmpData
        /// <summary>
        /// Restituisce il corrispettivo CmpData
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo SerializeToCmpData()
        {
            // This cast holds because GetNewCmpData below always creates
            // CmpData_PraticaAppuntamentoAnnoSuccessivo. If that method returned another type,
            // this line would throw.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo)this.SerializeToNewCmpData();
        }

        /// <summary>
        /// Restituisce il CmpData tipizzato vuoto
        /// </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        {
            // The base serializer fills this empty object, so it must be the typed CmpData of this
            // component.
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivo();
        }

        /// <summary>
        /// Restituisce la serializzazione XML del componente
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            // This serializes a fresh CmpData built from the current values, so repeated calls
            // reflect any changes made in between.
            return this.SerializeToCmpData().ToXml();
        }
        #endregion
        #endregion

        #region Metodi di conversione

        /// <summary>
        /// Restituisce l'homecmp di tutti i componenti di questo tipo
        /// </summary>
        public IHomeCmp_PraticaAppuntamentoAnnoSuccessivo GetHomeCmp()
        {
            // The cast assumes the base returns the home of this component type. Any other home
            // makes it throw InvalidCastException.
            return (IHomeCmp_PraticaAppuntamentoAnnoSuccessivo)this.GetProperHomeCmp();
        }
        #endregion
    }
   
	#endregion
}
