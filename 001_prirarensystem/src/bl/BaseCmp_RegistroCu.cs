/*
 * Defines an abstract persistent component for one row of a register of requests, whose table,
 * identity, last-change and record-version columns are declared in the class attributes. Each data
 * property reads and writes a numbered slot in the base component's field store. That slot number
 * must equal the index in the property's CmpProperty attribute. Concrete subclasses must supply
 * ToPDF and may override the hooks for change conditions, property changes, lookups and post-load
 * of child collections. The copy, init and home accessors delegate to the base class and cast the
 * results to the interface.
 */
namespace priraren.system.bl {
  using System;
  using System.Collections.Generic;
  using DorroNor.CmpModel;
  using DorroNor.DbAccessLayer;
  using DorroNor.ExceptionHandler;
  using priraren.system.itfbl;

  /// <summary>
  /// Registro delle richieste Cu
  /// </summary>
  [CmpComponentName("RegistroCu")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_RegistroCu")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentIdentity("IDRegistro")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_RegistroCu : DorroNor.CmpModel.BaseCmp< priraren.system.itfbl.ICmp_RegistroCu >, priraren.system.itfbl.ICmp_RegistroCu  {

    /// <summary>
    /// Every concrete subclass must return the byte content here, because this class supplies no
    /// default body.
    /// </summary>
    public abstract byte[] ToPDF();

    /// <summary>
    /// Passes the state and logical data source to the base unchanged and sets no field itself, so
    /// slot values come only from the base or from later setter calls.
    /// </summary>
    public BaseCmp_RegistroCu(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}

		/// <summary>
		/// Slot 0 is both identity and primary key. It has no public setter, so its value changes
		/// only through SetIDRegistro, SetPrimaryKeys or the base class.
		/// </summary>
		[CmpProperty(0)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Integer)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo registro delega")] [CmpPropertyRifLen(9)] [CmpPropertyIdentity]
		[CmpPropertyMapOnField("IDRegistro")] [CmpPropertyRequired] [CmpPropertyPrimaryKey(0)]
		public virtual System.Nullable<System.Int32> IDRegistro {
			// GetFieldValue returns object, and this unboxing cast works only when the slot holds
			// a boxed Int32 or null. Any other boxed type throws InvalidCastException.
			get { return (System.Nullable<System.Int32>)GetFieldValue(0); }
		}
		/// <summary>
		/// Setter accessor for IDRegistro
		/// </summary>
		protected void SetIDRegistro(System.Nullable<System.Int32> value)
			{ SetFieldValue(0, (object)value); }
		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue, so a subclass can
		/// compare it with IDRegistro to tell whether the key has changed since loading.
		/// </summary>
		protected System.Nullable<System.Int32> IDRegistroInitialValue {
			get { return (System.Nullable<System.Int32>)GetInitialValue(0); }
		}
		/// <summary>
		/// From here on, the number in CmpProperty and the number passed to GetFieldValue and
		/// SetFieldValue must match. Changing one without the other makes the property read or
		/// write another column's slot.
		/// </summary>
		[CmpProperty(1)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.DateTime)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data ora richiesta")] [CmpPropertyRifLen(8)] [CmpPropertyMapOnField("DataRichiesta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DataRichiesta {
			get { return (System.Nullable<System.DateTime>)GetFieldValue(1); }
			// The nullable value is boxed before storing, so assigning null stores null in slot 1
			// rather than a default date.
			set { SetFieldValue(1, (object)value); }
		}
		/// <summary>
		/// RifLen gives the declared column length, 50 here. The setter itself checks no length, so
		/// a longer string is stored in the slot as given.
		/// </summary>
		[CmpProperty(2)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Login del richiedente CU")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("LoginRichiedente")]
		[CmpPropertyChgAllowed]
		public virtual System.String LoginRichiedente {
			get { return (System.String)GetFieldValue(2); }
			set { SetFieldValue(2, (object)value); }
		}
		[CmpProperty(3)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale del richiedente CU")] [CmpPropertyRifLen(16)] [CmpPropertyMapOnField("CFPersonaRichiedente")]
		[CmpPropertyChgAllowed]
		public virtual System.String CFPersonaRichiedente {
			// Slot 3, declared with length 16 like the column mapped to IDAnagrafica in slot 14.
			get { return (System.String)GetFieldValue(3); }
			set { SetFieldValue(3, (object)value); }
		}
		[CmpProperty(4)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice ente INPS di riferimento del richiedente CU")] [CmpPropertyRifLen(10)] [CmpPropertyMapOnField("CodiceEnteRichiedente")]
		[CmpPropertyChgAllowed]
		public virtual System.String CodiceEnteRichiedente {
			get { return (System.String)GetFieldValue(4); }
			set { SetFieldValue(4, (object)value); }
		}
		[CmpProperty(5)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice ufficio INPS di riferimento del richiedente CU")] [CmpPropertyRifLen(5)] [CmpPropertyMapOnField("cUfficioINPSRichiedente")]
		[CmpPropertyChgAllowed]
		public virtual System.String cUfficioINPSRichiedente {
			// The property name matches its mapped column cUfficioINPSRichiedente exactly,
			// including the lower-case leading letter.
			get { return (System.String)GetFieldValue(5); }
			set { SetFieldValue(5, (object)value); }
		}
		[CmpProperty(6)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Username sito INPS del richiedente CU")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("UserNameRichiedente")]
		[CmpPropertyChgAllowed]
		public virtual System.String UserNameRichiedente {
			get { return (System.String)GetFieldValue(6); }
			set { SetFieldValue(6, (object)value); }
		}
		[CmpProperty(7)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Accesso effettuato sul sito INSP")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("AccessoEffettuato")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> AccessoEffettuato {
			// Boolean flags such as this one are nullable, so a slot can hold true, false or null.
			// Callers testing them must decide how to treat null.
			get { return (System.Nullable<System.Boolean>)GetFieldValue(7); }
			set { SetFieldValue(7, (object)value); }
		}
		[CmpProperty(8)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Delega caricata sul sito INSP")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("DelegaCaricata")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> DelegaCaricata {
			get { return (System.Nullable<System.Boolean>)GetFieldValue(8); }
			set { SetFieldValue(8, (object)value); }
		}
		/// <summary>
		/// RifLen(-1) appears on date fields and on DescrizioneErrore instead of a fixed length.
		/// </summary>
		[CmpProperty(9)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.DateTime)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data richiesta delega")] [CmpPropertyRifLen(-1)] [CmpPropertyMapOnField("DataDelega")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DataDelega {
			get { return (System.Nullable<System.DateTime>)GetFieldValue(9); }
			set { SetFieldValue(9, (object)value); }
		}
		[CmpProperty(10)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Delega richiamata sul sito INPS")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("DelegaRichiamata")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> DelegaRichiamata {
			get { return (System.Nullable<System.Boolean>)GetFieldValue(10); }
			set { SetFieldValue(10, (object)value); }
		}
		[CmpProperty(11)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("CU scaricato dal sito INPS")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("CuScaricato")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> CuScaricato {
			get { return (System.Nullable<System.Boolean>)GetFieldValue(11); }
			set { SetFieldValue(11, (object)value); }
		}
		[CmpProperty(12)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Errore richiesta delega sul sito INPS")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("ErroreRichiesta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> ErroreRichiesta {
			get { return (System.Nullable<System.Boolean>)GetFieldValue(12); }
			set { SetFieldValue(12, (object)value); }
		}
		[CmpProperty(13)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione errore richiesta")] [CmpPropertyRifLen(-1)] [CmpPropertyMapOnField("DescrizioneErrore")]
		[CmpPropertyChgAllowed]
		public virtual System.String DescrizioneErrore {
			// A free-text column with RifLen(-1), unlike the fixed-length text fields around it.
			get { return (System.String)GetFieldValue(13); }
			set { SetFieldValue(13, (object)value); }
		}
		/// <summary>
		/// The property name and the mapped column differ: IDAnagrafica is stored in the CFPersona
		/// column, so any query written against the table must use CFPersona.
		/// </summary>
		[CmpProperty(14)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica CU")] [CmpPropertyRifLen(16)] [CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyChgAllowed]
		public virtual System.String IDAnagrafica {
			get { return (System.String)GetFieldValue(14); }
			set { SetFieldValue(14, (object)value); }
		}
		[CmpProperty(15)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Integer)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno CU")] [CmpPropertyRifLen(4)] [CmpPropertyMapOnField("Anno")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Int32> Anno {
			// Slot 15 is an Integer with declared length 4. Nothing here limits the range, so a
			// value such as 12345 is stored as set.
			get { return (System.Nullable<System.Int32>)GetFieldValue(15); }
			set { SetFieldValue(15, (object)value); }
		}
		[CmpProperty(16)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo documento delega")] [CmpPropertyRifLen(20)] [CmpPropertyMapOnField("TipoDocumento")]
		[CmpPropertyChgAllowed]
		public virtual System.String TipoDocumento {
			get { return (System.String)GetFieldValue(16); }
			set { SetFieldValue(16, (object)value); }
		}
		[CmpProperty(17)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero documento delega")] [CmpPropertyRifLen(25)] [CmpPropertyMapOnField("NumeroDocumento")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumeroDocumento {
			get { return (System.String)GetFieldValue(17); }
			set { SetFieldValue(17, (object)value); }
		}
		[CmpProperty(18)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ente documento delega")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("EnteDocumento")]
		[CmpPropertyChgAllowed]
		public virtual System.String EnteDocumento {
			get { return (System.String)GetFieldValue(18); }
			set { SetFieldValue(18, (object)value); }
		}
		[CmpProperty(19)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.DateTime)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data rilascio delega")] [CmpPropertyRifLen(-1)] [CmpPropertyMapOnField("DataRilascio")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DataRilascio {
			// DataRilascio and DataScadenza in slots 19 and 20 are independent. No code in this
			// class checks that one precedes the other.
			get { return (System.Nullable<System.DateTime>)GetFieldValue(19); }
			set { SetFieldValue(19, (object)value); }
		}
		[CmpProperty(20)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.DateTime)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data scadenza delega")] [CmpPropertyRifLen(-1)] [CmpPropertyMapOnField("DataScadenza")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DataScadenza {
			get { return (System.Nullable<System.DateTime>)GetFieldValue(20); }
			set { SetFieldValue(20, (object)value); }
		}
		[CmpProperty(21)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Protocollo delega utilizzato")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("ProtocolloDelega")]
		[CmpPropertyChgAllowed]
		public virtual System.String ProtocolloDelega {
			get { return (System.String)GetFieldValue(21); }
			set { SetFieldValue(21, (object)value); }
		}
		[CmpProperty(22)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.DateTime)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data scadenza Risposta a INPS")] [CmpPropertyRifLen(-1)] [CmpPropertyMapOnField("DtScadenzaRispostaInps")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.DateTime> DtScadenzaRispostaInps {
			// Like the other date setters, this one accepts any DateTime or null without
			// validation.
			get { return (System.Nullable<System.DateTime>)GetFieldValue(22); }
			set { SetFieldValue(22, (object)value); }
		}
		[CmpProperty(23)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Esito Invio Delega all'INPS")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("lEsitoInvioDelega")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> lEsitoInvioDelega {
			// lEsitoInvioDelega and lEsitoInvioDocIdentita map to columns of the same name,
			// including the leading lower-case l.
			get { return (System.Nullable<System.Boolean>)GetFieldValue(23); }
			set { SetFieldValue(23, (object)value); }
		}
		[CmpProperty(24)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Boolean)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Esito Invio Documento all'INPS")] [CmpPropertyRifLen(1)] [CmpPropertyMapOnField("lEsitoInvioDocIdentita")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> lEsitoInvioDocIdentita {
			get { return (System.Nullable<System.Boolean>)GetFieldValue(24); }
			set { SetFieldValue(24, (object)value); }
		}
		[CmpProperty(25)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Azione Risposta INPS")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("Azione")]
		[CmpPropertyChgAllowed]
		public virtual System.String Azione {
			get { return (System.String)GetFieldValue(25); }
			set { SetFieldValue(25, (object)value); }
		}
		/// <summary>
		/// The declared format is Text with length 36, the length of a Guid in its hyphenated
		/// string form, while the property type is Guid?. The getter therefore needs the slot to
		/// hold a boxed Guid or null.
		/// </summary>
		[CmpProperty(26)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Riferimento SinIdDelega")] [CmpPropertyRifLen(36)] [CmpPropertyMapOnField("SinIdDelega")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Guid> SinIdDelega {
			get { return (System.Nullable<System.Guid>)GetFieldValue(26); }
			set { SetFieldValue(26, (object)value); }
		}
		[CmpProperty(27)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Riferimento SinIdDocIdentita")] [CmpPropertyRifLen(36)] [CmpPropertyMapOnField("SinIdDocIdentita")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Guid> SinIdDocIdentita {
			// Same Guid-in-text layout as SinIdDelega, at slot 27.
			get { return (System.Nullable<System.Guid>)GetFieldValue(27); }
			set { SetFieldValue(27, (object)value); }
		}
		[CmpProperty(28)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Riferimento SinNomeFileDelega")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("SinNomeFileDelega")]
		[CmpPropertyChgAllowed]
		public virtual System.String SinNomeFileDelega {
			// Slots 28 and 29 hold plain strings limited by declaration to 50 characters, paired
			// with the Guid references in slots 26 and 27.
			get { return (System.String)GetFieldValue(28); }
			set { SetFieldValue(28, (object)value); }
		}
		[CmpProperty(29)] [CmpPropertyInfo("")] [CmpPropertyFormat(CmpDataFormat.Text)] [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Riferimento SinNomeFileDocIdentita")] [CmpPropertyRifLen(50)] [CmpPropertyMapOnField("SinNomeFileDocIdentita")]
		[CmpPropertyChgAllowed]
		public virtual System.String SinNomeFileDocIdentita {
			get { return (System.String)GetFieldValue(29); }
			set { SetFieldValue(29, (object)value); }
		}
		/// <summary>
		/// Has no slot index and no setter. It reports the base class's LastChange, and the
		/// class-level CmpComponentLastChangeField attribute names dtAgg as that column.
		/// </summary>
		[CmpPropertySystem] public virtual System.Nullable<System.DateTime> dtAgg { get { return base.LastChange; } }
		/// <summary>
		/// GetValueOrDefault turns a null RecVer into 0, so a record whose version is not set
		/// reports 0 rather than throwing.
		/// </summary>
		[CmpPropertySystem] public virtual System.Int32 RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }
		#region extbr
		/// <summary>
		/// Returning true for every property name means this class never blocks a change on a
		/// condition. A subclass overrides this to restrict edits to particular properties.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			//default implementation
			return true;
		}
		#endregion extbr
		#region base implementations
		/// <summary>
		/// A null argument leaves slot 0 as it is rather than clearing it. For example, after
		/// setting key 5, calling SetPrimaryKeys(null) still leaves 5.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Nullable<System.Int32> IDRegistro) {
			if (IDRegistro != null)
				SetFieldValue(0, (object)IDRegistro);
		}
		/// <summary>
		/// Throws for every index. A subclass that needs property-change notifications must
		/// override this, or any such call ends in ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			throw new System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Same rule for lookup properties: without an override, every call throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			throw new System.ArgumentOutOfRangeException();
		}
		protected override void OnPostLoadChildCmpColl(int idx) {
			// Casting an int to an enum in C# never checks the value, so an index with no named
			// member arrives at the typed overload as an unnamed enum value.
			DefsCmp_RegistroCu.eChildCmpColls i = (DefsCmp_RegistroCu.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(i);
		}
		/// <summary>
		/// The empty default does nothing after a child collection loads. Override it to react per
		/// collection.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_RegistroCu.eChildCmpColls ChildCmpColl) {
			// default implementation
		}
		#endregion base implementations

		#region instance CmpAccessors
		public ICmp_RegistroCu GetNewCmpCopy(System.Nullable<System.Int32> IDRegistro) {
			// Only slot 0 is pre-filled, with the given key. A null key is added as a null entry
			// rather than being skipped, unlike in SetPrimaryKeys.
			Dictionary<int, object> _initDic=new Dictionary<int, object>();
			_initDic.Add(0,IDRegistro);
			// The base result is cast to the interface, so an object that does not implement
			// ICmp_RegistroCu would throw InvalidCastException here.
			return (priraren.system.itfbl.ICmp_RegistroCu)base.GetNewCmpCopy(_initDic);
		}
		public ICmp_RegistroCu GetNonWritableCmpCopy() {
			// Returns a copy that the base marks as not writable, cast to the interface in the
			// same way as GetNewCmpCopy.
			return (priraren.system.itfbl.ICmp_RegistroCu)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// Copies from this instance into cmp without children. The as cast yields null when cmp
		/// does not implement INativeCmp, and the base CopyTo receives that null.
		/// </summary>
		public void CopyTo(ICmp_RegistroCu cmp)
		{ ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); }
		/// <summary>
		/// Same direction as the overload above, with the caller choosing whether child collections
		/// are copied too.
		/// </summary>
		public void CopyTo(ICmp_RegistroCu cmp, bool includeChildren)
		{ ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); }
		/// <summary>
		/// Reverses the direction so cmp copies into this instance. The direct cast throws
		/// InvalidCastException for a cmp lacking INativeCmp, and a null cmp throws
		/// NullReferenceException when CopyTo is called on it.
		/// </summary>
		public void InitFrom(ICmp_RegistroCu cmp)
		{ ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false); }
		/// <summary>
		/// Same as the overload above, with includeChildren passed through to control copying of
		/// child collections.
		/// </summary>
		public void InitFrom(ICmp_RegistroCu cmp, bool includeChildren)
		{ ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren); }
		public IHomeCmp_RegistroCu GetHomeCmp() {
			// Casts the base's home component to IHomeCmp_RegistroCu, which throws
			// InvalidCastException if it does not implement that interface.
			return (IHomeCmp_RegistroCu)base.GetProperHomeCmp();
		}
		#endregion instance CmpAccessors
	}
}
