using System;
using System.Collections.Generic;
using DorroNor.Data;
using DorroNor.CmpModel;
using DorroNor;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe di business relativa al component Istituto o operatore finanziario.
    /// Modo di codifica per il component Istituto o operatore finanziario.
    /// Se il pagamento avviene presso uno strumento che abbia un codice identificativo utile alla identificazione
    /// dell'operatore bancario, tale codice deve essere indicato, nel campo COD-BANCA-O-POSTA
    /// (vecchio formato) o nel campo CODICE-BANCA-O-POSTA (nuovo formato), prioritariamente utilizzando quanto
    /// riportato nella seguente tabella
    /// </summary>
	[CmpComponentName("TblIstitutoFinanziario")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_IstitutiFinanziari")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	abstract public class BaseCmp_TblIstitutoFinanziario : BaseCmp<priraren.system.itfbl.ICmp_TblIstitutoFinanziario>, priraren.system.itfbl.ICmp_TblIstitutoFinanziario
	{
		/// <summary>
		/// The component state and the logical data source are both handed to the base class; this
		/// type keeps no fields of its own and reads every value through the indexed field store.
		/// </summary>
		public BaseCmp_TblIstitutoFinanziario(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}

		#region properties

		/// <summary>
		/// Restituisce o imposta il valore della proprieta Tipo
		/// Tipo operatore finanziario
		/// Sono disponibili le seguenti codifiche:
		/// "49" : Istituto bancario o postale;
		/// "50" : Servizio elettronico di incasso e pagamento;
		/// "51" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
		///       del TUB;
		/// "52" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
		///      del TUB;
		/// "53" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
		///      del TUB.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.Tipo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo operatore finanziario")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("Tipo")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed()]
		public virtual string Tipo
		{
			// Values are read by the eProperties index given in the CmpProperty attribute, so the
			// index, the attribute and the mapped column "Tipo" must stay in step.
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.Tipo); }
			// Tipo is the first part of the primary key (position 0) and is required. Its
			// reference length is 2, matching the documented codes such as "49".
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.Tipo, value); }
		}
		/// <summary>
		/// Restituisce il valore di inizializzazione della proprieta Tipo
		/// </summary>
		protected string TipoInitialValue
		{
			// This returns the value the field had when it was first loaded, not the current one.
			// Comparing the two shows whether the key part has been changed.
			get { return (string)(GetInitialValue(DefsCmp_TblIstitutoFinanziario.eProperties.Tipo)); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta ABI
		/// Codice della Associazione Bancaria Italiana (A.B.I.)
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.ABI)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Associazione Bancaria Italiana")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("ABI")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed()]
		public virtual string ABI
		{
			// ABI is the second part of the primary key (position 1). It is required and has a
			// reference length of 5.
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ABI); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ABI, value); }
		}
		/// <summary>
		/// Restituisce il valore di inizializzazione della proprieta ABI
		/// </summary>
		protected string ABIInitialValue
		{
			get { return (string)(GetInitialValue(DefsCmp_TblIstitutoFinanziario.eProperties.ABI)); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta CAB
		/// Codice di Avviamento Bancario
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.CAB)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice di Avviamento Bancario")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("CAB")]
		[CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed()]
		public virtual string CAB
		{
			// CAB is the third part of the primary key (position 2). Tipo, ABI and CAB together
			// identify one row of COM_IstitutiFinanziari.
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CAB); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CAB, value); }
		}
		/// <summary>
		/// Restituisce il valore di inizializzazione della proprieta CAB
		/// </summary>
		protected string CABInitialValue
		{
			get { return (string)(GetInitialValue(DefsCmp_TblIstitutoFinanziario.eProperties.CAB)); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta Denominazione
		/// Denominazione ufficiale dell’istituto.
		/// La tabella dovrà essere alimentata come segue:
		/// - i dati relativi agli Istituti di cui all’art 10 del D.Lgs. 231/2007 dovranno essere estratti dalla tabella
		/// messa a disposizione dalla Banca d’Italia e contenente l’elenco dei soggetti che offrono servizi di
		/// pagamento; Tale tabella risulterà in vigore a decorrere dal 1° gennaio 2020 (in fase transitoria il
		/// Ministero adotterà l'elenco pubblicato annualmente dall'UIF, nell'apposita sezione del proprio sito
		/// internet ai sensi dell’art. 8, comma 3, del D.M. del 3 febbraio 2006)
		/// - per le operazioni effettuate prima del 1° gennaio 2020 rimangono validi i dati pubblicati annualmente
		/// dall'UIF, nell'apposita sezione del proprio sito internet ai sensi dell’art. 8, comma 3, del D.M. del 3
		/// febbraio 2006.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.Denominazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Denominazione istituto finanziario")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("Denominazione")]
		[CmpPropertyChgAllowed()]
		public virtual string Denominazione
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.Denominazione); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.Denominazione, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta TipoBanca
		/// Tipo banca
		/// “1” : Con sportello presso il comune del contribuente;
		/// “2” : Con sportello presso comuni dell’ex provincia e/o dei comuni limitrofi;
		/// “3” : Con sportello o servizio elettronico bancario, sul territorio nazionale;
		/// “4” : Operatore nazionale non bancario (agenzia di prenotazione);
		/// “5” : Con sportello presso gli ambiti territoriali ottimali (ATO);
		/// “6” : Con sportello presso le Regioni.”.
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.TipoBanca)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Byte)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo Banca")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("TipoBanca")]
        [CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual byte? TipoBanca
		{
			// This is nullable because the field is not marked required; a null means no bank type
			// has been set. It is also declared as a search key.
			get { return (byte?)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.TipoBanca); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.TipoBanca, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta IndirizzoSportello
		/// Indirizzo dello sportello
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.IndirizzoSportello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indirizzo dello sportello")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("IndirizzoSportello")]
		[CmpPropertyChgAllowed()]
		public virtual string IndirizzoSportello
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.IndirizzoSportello); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.IndirizzoSportello, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta LocalitaSportello
		/// Localita dello sportello
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.LocalitaSportello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Localita dello sportello")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("LocalitaSportello")]
		[CmpPropertyChgAllowed()]
		public virtual string LocalitaSportello
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.LocalitaSportello); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.LocalitaSportello, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta ComuneSportello
		/// Comune dello sportello
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.ComuneSportello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Comune dello sportello")]
		[CmpPropertyRifLen(40)]
		[CmpPropertyMapOnField("ComuneSportello")]
		[CmpPropertyChgAllowed()]
		public virtual string ComuneSportello
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ComuneSportello); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ComuneSportello, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta ProvinciaSportello
		/// Provincia dello sportello
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.ProvinciaSportello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Provincia dello sportello")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("ProvinciaSportello")]
		[CmpPropertyChgAllowed()]
		public virtual string ProvinciaSportello
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ProvinciaSportello); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ProvinciaSportello, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta CapSportello
		/// Cap dello sportello
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.CapSportello)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cap dello sportello")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("CapSportello")]
		[CmpPropertyChgAllowed()]
		public virtual string CapSportello
		{
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CapSportello); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CapSportello, value); }
		}
		/// <summary>
		/// Restituisce o imposta il valore della proprieta CodiceFiscale
		/// Codice fiscale dell’istituto o operatore finanziario Dovrà essere riempito quando disponibile
		/// </summary>
		[CmpProperty((int)DefsCmp_TblIstitutoFinanziario.eProperties.CodiceFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale istituto o operatore finanziario")]
		[CmpPropertyRifLen(11)]
		[CmpPropertyMapOnField("CodiceFiscale")]
        [CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual string CodiceFiscale
		{
			// CodiceFiscale is marked as a search key but is not part of the primary key, so more
			// than one row may share the same value, or have none.
			get { return (string)GetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CodiceFiscale); }
			set { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CodiceFiscale, value); }
		}
		/// <summary>
		/// Restituisce la data di ultima modifica o null se nessuna operazione di aggiornamento e' stata ancora eseguita sul componente
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{
			// This is null until an update has been performed on the component.
			get { return (DateTime?)LastChange; }
		}
		/// <summary>
		/// Restituisce il numero di versione del record nel database al piu' valore uguale a 0
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			// A component that has never been stored has no record version, so 0 is reported in
			// its place.
			get { return RecVer ?? 0; }
		}

		#endregion properties

        #region virtual methods

        /// <summary>
        /// Every property with CmpPropertyChgAllowed may be changed whatever the component's state,
        /// and that includes the key fields.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) {
            return true;
        }

        #endregion virtual methods

        #region generic methods

        /// <summary>
        /// A null argument leaves the current value unchanged, so a single key part can be set
        /// without clearing the others. The home class passes values from a hashtable here, and a
        /// missing entry also arrives as null.
        /// </summary>
        public virtual void SetPrimaryKeys(string Tipo,string ABI,string CAB) {
            if (Tipo != null) { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.Tipo,Tipo); }
            if (ABI != null) { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.ABI,ABI); }
            if (CAB != null) { this.SetFieldValue(DefsCmp_TblIstitutoFinanziario.eProperties.CAB,CAB); }
        }

        /// <summary>
        /// No property has change-notification logic, so any index reaching this method is treated
        /// as out of range.
        /// </summary>
        protected override void OnPropertyChanged(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// No property is a lookup, so any call to this method throws.
        /// </summary>
        protected override void GetLookUpProperty(int idx) {
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx) {
            // The integer index is cast to the child-collection enum with no range check. An index
            // outside that enum's values still reaches the typed overload.
            var pn = (DefsCmp_TblIstitutoFinanziario.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(pn);
        }
        /// <summary>
        /// This hook does nothing unless a subclass overrides it.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblIstitutoFinanziario.eChildCmpColls ChildCmpColl) {
        }

        #endregion generic methods

        #region copy operations

        //brand new copy
        public priraren.system.itfbl.ICmp_TblIstitutoFinanziario GetNewCmpCopy(string Tipo,string ABI,string CAB) {
            // The integer keys 0, 1 and 2 match the CmpPropertyPrimaryKey positions of Tipo, ABI
            // and CAB, so the new copy receives the given primary key.
            var keys = new Dictionary<int,object>();
            keys.Add(0,Tipo);keys.Add(1,ABI);keys.Add(2,CAB);
            return (priraren.system.itfbl.ICmp_TblIstitutoFinanziario)GetNewCmpCopy(keys);
        }

        /// <summary>
        /// This returns a copy typed to the interface that is not meant to be written back.
        /// </summary>
        public priraren.system.itfbl.ICmp_TblIstitutoFinanziario GetNonWritableCmpCopy() {
            return (priraren.system.itfbl.ICmp_TblIstitutoFinanziario) base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// This copies this component into cmp without child collections. A cmp that does not
        /// implement INativeCmp reaches CopyTo as null.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblIstitutoFinanziario cmp) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp,false);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_TblIstitutoFinanziario cmp,bool includeChildren) {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp,includeChildren);
        }

        /// <summary>
        /// The copy runs in the reverse direction here: cmp is the source and this component is the
        /// target. cmp must implement INativeCmp, otherwise the cast throws.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblIstitutoFinanziario cmp) {
            ((INativeCmp)cmp).CopyTo(this,false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_TblIstitutoFinanziario cmp,bool includeChildren) {
            ((INativeCmp)cmp).CopyTo(this,includeChildren);
        }

        #endregion copy operations

        #region CmpData Operations

        /// <summary>
        /// The cast is valid because GetNewCmpData below is what creates the concrete data object
        /// for this type.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIstitutoFinanziario SerializeToCmpData() {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIstitutoFinanziario)base.SerializeToNewCmpData();
        }

		/// <summary>
		/// The base serialization uses this factory, so it must return the type that
		/// SerializeToCmpData casts to.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIstitutoFinanziario();
		}

        /// <summary>
        /// Each call serializes the component again; the XML is not cached.
        /// </summary>
        public string SerializeToCmpDataXml() {
            return SerializeToCmpData().ToXml();
        }

        #endregion CmpData Operations

        public priraren.system.itfbl.IHomeCmp_TblIstitutoFinanziario GetHomeCmp() 
        {
            // The cast assumes that the home class resolved for this component implements the
            // typed home interface.
            return (priraren.system.itfbl.IHomeCmp_TblIstitutoFinanziario)GetProperHomeCmp();
        }
	}
}
