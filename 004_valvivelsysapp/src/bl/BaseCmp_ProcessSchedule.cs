/*
 * Defines the abstract schedule component: each property reads and writes a numbered field slot
 * through GetFieldValue and SetFieldValue, and its attributes bind that slot to a table column
 * along with required, key and change rules. Slots 17 to 20 hold execution state. They are
 * read-only in public and written only through the protected setters, so run tracking is left to
 * subclasses. Slot 0 is the primary key, filled by SetPrimaryKeys or passed to GetNewCmpCopy. The
 * copy helpers all go through INativeCmp.CopyTo and pick the direction by which object is the
 * source.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	/// <summary>
	/// Binds the component to table BLCSYS_PROCSCHED with RECVER as its record version column, and
	/// marks inserts, updates and removals as allowed.
	/// </summary>
	[CmpComponentName("ProcessSchedule")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_PROCSCHED")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ProcessSchedule : BaseCmp<ICmp_ProcessSchedule>, ICmp_ProcessSchedule
	{
		/// <summary>
		/// Hands the record state and logical data source straight to BaseCmp and sets no field
		/// itself.
		/// </summary>
		public BaseCmp_ProcessSchedule(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		#region Properties

		/// <summary>
		/// Codice schedulazione
		/// </summary>
		[CmpProperty(0), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice schedulazione")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("SHD_CODICE")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual Guid? CodSchedulazione { get { return (Guid?) GetFieldValue(0); } set { SetFieldValue(0, (object) value); } }
		/// <summary>
		/// Reads slot 0, the same slot as CodSchedulazione, but through GetInitialValue instead of
		/// GetFieldValue, so subclasses can compare it with the current key. The accessors address
		/// fields only by number, so this index, the ones in the CodSchedulazione accessors and
		/// CmpProperty(0) must stay equal, as for every property below. The nullable cast gives
		/// null for a null slot and throws InvalidCastException if the slot holds another type.
		/// </summary>
		protected Guid? CodSchedulazioneInitialValue { get { return (Guid?) GetInitialValue(0); } }
		/// <summary>
		/// Descrizione processo
		/// </summary>
		[CmpProperty(1), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione processo")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyDefaultValue(".EMPTYSTRING")]
		[CmpPropertyMapOnField("PRC_DESCRIZIONE")]
		[CmpPropertyChgAllowed]
		public virtual string Descrizione { get { return (string) GetFieldValue(1); } set { SetFieldValue(1, (object) value); } }
		/// <summary>
		/// Nome del componente che contiene il metodo che implementa il processo
		/// </summary>
		[CmpProperty(2), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del componente che contiene il metodo che implementa il processo")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("PRC_CMPNAME")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string ComponentName { get { return (string) GetFieldValue(2); } set { SetFieldValue(2, (object) value); } }
		/// <summary>
		/// Nome del metodo del componente che implementa il processo
		/// </summary>
		[CmpProperty(3), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome del metodo del componente che implementa il processo")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("PRC_MTDNAME")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string MtdName { get { return (string) GetFieldValue(3); } set { SetFieldValue(3, (object) value); } }
		/// <summary>
		/// Argomenti del metodo che implementa il processo
		/// </summary>
		[CmpProperty(4), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Argomenti del metodo che implementa il processo")]
		[CmpPropertyRifLen(200)]
		[CmpPropertyMapOnField("PRC_MTDARGS")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string MtdArgs { get { return (string) GetFieldValue(4); } set { SetFieldValue(4, (object) value); } }
		/// <summary>
		/// Tipo schedulazione
		/// </summary>
		[CmpProperty(5), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo schedulazione")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("SHD_TIPO")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual byte? TipoSchedulazione { get { return (byte?) GetFieldValue(5); } set { SetFieldValue(5, (object) value); } }
		/// <summary>
		/// Data di riferimento per schedulazione in formato AAAAMMGG
		/// </summary>
		[CmpProperty(6), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di riferimento per schedulazione in formato AAAAMMGG")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("SHD_DATARIF")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual int? DataRif { get { return (int?) GetFieldValue(6); } set { SetFieldValue(6, (object) value); } }
		/// <summary>
		/// Ora di riferimento per schedulazione in formato HHMMSS
		/// </summary>
		[CmpProperty(7), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Time), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ora di riferimento per schedulazione in formato HHMMSS")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("SHD_ORARIF")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual int? OraRif { get { return (int?) GetFieldValue(7); } set { SetFieldValue(7, (object) value); } }
		/// <summary>
		/// Elenco giorni di riferimento per schedulazione settimanale
		/// </summary>
		[CmpProperty(8), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Elenco giorni di riferimento per schedulazione settimanale")]
		[CmpPropertyRifLen(14)]
		[CmpPropertyMapOnField("SHD_GIORNIRIF")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string GiorniRif { get { return (string) GetFieldValue(8); } set { SetFieldValue(8, (object) value); } }
		/// <summary>
		/// Elenco giorni di riferimento per schedulazione mensile
		/// </summary>
		[CmpProperty(9), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Elenco giorni di riferimento per schedulazione mensile")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("SHD_GIORNIMESERIF")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string GiorniMeseRif { get { return (string) GetFieldValue(9); } set { SetFieldValue(9, (object) value); } }
		/// <summary>
		/// Numero di riferimento per altri tipi di schedulazione
		/// </summary>
		[CmpProperty(10), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di riferimento per altri tipi di schedulazione")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("SHD_NUMRIF")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual short? NumRif { get { return (short?) GetFieldValue(10); } set { SetFieldValue(10, (object) value); } }
		/// <summary>
		/// Timeout applicazione regola in secondi
		/// </summary>
		[CmpProperty(11), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Timeout applicazione regola in secondi")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("SHD_TIMEOUT")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual int? TimeoutStart { get { return (int?) GetFieldValue(11); } set { SetFieldValue(11, (object) value); } }
		/// <summary>
		/// Massimo numero di retry in caso di fallimento
		/// </summary>
		[CmpProperty(12), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Massimo numero di retry in caso di fallimento")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("SHD_NUMRETRY")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual short? NumRetry { get { return (short?) GetFieldValue(12); } set { SetFieldValue(12, (object) value); } }
		/// <summary>
		/// Numero di secondi di pausa tra i retry in caso di fallimento
		/// </summary>
		[CmpProperty(13), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di secondi di pausa tra i retry in caso di fallimento")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("SHD_TOUTRETRY")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual int? TimeoutRetry { get { return (int?) GetFieldValue(13); } set { SetFieldValue(13, (object) value); } }
		/// <summary>
		/// Utente da impersonare durante l'esecuzione
		/// </summary>
		[CmpProperty(14), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Utente da impersonare durante l'esecuzione")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("SHD_RUNASUID")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string RunAsUserId { get { return (string) GetFieldValue(14); } set { SetFieldValue(14, (object) value); } }
		/// <summary>
		/// Password dell'utente da impersonare durante l'esecuzione
		/// </summary>
		[CmpProperty(15), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Password dell'utente da impersonare durante l'esecuzione")]
		[CmpPropertyRifLen(28)]
		[CmpPropertyMapOnField("SHD_RUNASUPWD")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual string RunAsUserPwd { get { return (string) GetFieldValue(15); } set { SetFieldValue(15, (object) value); } }
		/// <summary>
		/// Unità organizzativa da impersonare durante l'esecuzione
		/// </summary>
		[CmpProperty(16), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Unità organizzativa da impersonare durante l'esecuzione")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("SHD_RUNASOID")]
		[CmpPropertyChgAllowed,CmpPropertyChgAllowedOnCondition]
		public virtual Guid? RunAsOrgId { get { return (Guid?) GetFieldValue(16); } set { SetFieldValue(16, (object) value); } }
		/// <summary>
		/// Flag esecuzione in corso
		/// </summary>
		[CmpProperty(17), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag esecuzione in corso")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("SHW_RUNNING")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		public virtual bool? IsRunning { get { return (bool?) GetFieldValue(17); } }
		/// <summary>
		/// IsRunning has no public setter, so this protected method is the only way the shown code
		/// writes slot 17. Boxing a null bool? stores a null reference in the slot.
		/// </summary>
		protected void SetIsRunning(bool? value) { SetFieldValue(17, (object) value); }
		/// <summary>
		/// Tentativo di esecuzione corrente
		/// </summary>
		[CmpProperty(18), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tentativo di esecuzione corrente")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("SHW_CURRETRY")]
		public virtual short? CurRetry { get { return (short?) GetFieldValue(18); } }
		/// <summary>
		/// Protected writer for slot 18, read as CurRetry. It stores whatever value is passed, with
		/// no check against NumRetry.
		/// </summary>
		protected void SetCurRetry(short? value) { SetFieldValue(18, (object) value); }
		/// <summary>
		/// Identificativo BLC su cui è in corso l'esecuzione
		/// </summary>
		[CmpProperty(19), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo BLC su cui è in corso l'esecuzione")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("SHW_IDBLC")]
		public virtual string IdBLC { get { return (string) GetFieldValue(19); } }
		/// <summary>
		/// Protected writer for slot 19, read as IdBLC. The string is stored as given, with no
		/// check against the length 64 set by CmpPropertyRifLen.
		/// </summary>
		protected void SetIdBLC(string value) { SetFieldValue(19, (object) value); }
		/// <summary>
		/// Data e ora ultima schedulazione
		/// </summary>
		[CmpProperty(20), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime), CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data e ora ultima schedulazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("SHW_LASTSCHED")]
		public virtual DateTime? LastSchedule { get { return (DateTime?) GetFieldValue(20); } }
		/// <summary>
		/// Protected writer for slot 20, read as LastSchedule. Unlike slots 1 to 16, the execution
		/// slots 17 to 20 carry no CmpPropertyChgAllowed attribute, and their public properties
		/// have no setter.
		/// </summary>
		protected void SetLastSchedule(DateTime? value) { SetFieldValue(20, (object) value); }
		/// <summary>
		/// Exposes the base RecVer as a plain int and reads 0 when RecVer is null. It carries
		/// CmpPropertySystem instead of a CmpProperty index.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer ?? default(int); } }

		#endregion

		/// <summary>
		/// Sets the key slot only when the argument has a value, so passing null leaves any
		/// existing key untouched rather than clearing it. The parameter hides the property of the
		/// same name, so SetFieldValue receives the argument, not the current property value.
		/// </summary>
		public virtual void SetPrimaryKeys(Guid? CodSchedulazione)
		{
			if (CodSchedulazione != null)
				SetFieldValue(0, CodSchedulazione);
		}

		/// <summary>
		/// Any index reaching this override throws ArgumentOutOfRangeException, so a subclass that
		/// wants property-change handling must override it.
		/// </summary>
		protected override void OnPropertyChanged(int idx) { throw new System.ArgumentOutOfRangeException(); }

		/// <summary>
		/// Lookup properties work the same way: any index throws unless a subclass overrides this
		/// method.
		/// </summary>
		protected override void GetLookUpProperty(int idx) { throw new System.ArgumentOutOfRangeException(); }

		/// <summary>
		/// Casts the integer index to eChildCmpColls and forwards it to the typed overload. The
		/// enum cast accepts any int, including values with no named member, so nothing is thrown
		/// here.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) { OnPostLoadChildCmpColl((DefsCmp_ProcessSchedule.eChildCmpColls) idx); }
		/// <summary>
		/// Empty by default. Subclasses override this typed overload to react after a child
		/// collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ProcessSchedule.eChildCmpColls ChildCmpColl) {}

		/// <summary>
		/// Hides the base GetNewCmpCopy with a typed version that takes the key value and returns
		/// the copy as ICmp_ProcessSchedule.
		/// </summary>
		public new ICmp_ProcessSchedule GetNewCmpCopy(Guid? CodSchedulazione)
		{
			// The dictionary maps field slot to key value, and slot 0 matches
			// CmpPropertyPrimaryKey(0) on CodSchedulazione. A null argument is stored as a null
			// value, because Dictionary accepts null values; SetPrimaryKeys, by contrast, skips
			// nulls.
			Dictionary<int, object> pk = new Dictionary<int, object>();
			pk.Add(0, CodSchedulazione);
			// The cast throws InvalidCastException if the base returns an object that does not
			// implement ICmp_ProcessSchedule.
			return (ICmp_ProcessSchedule) base.GetNewCmpCopy(pk);
		}

		/// <summary>
		/// Typed wrapper over the base GetNonWritableCmpCopy. Because it uses new rather than
		/// override, it is chosen only when called through this type or a derived one.
		/// </summary>
		public new ICmp_ProcessSchedule GetNonWritableCmpCopy()									{ return (ICmp_ProcessSchedule) base.GetNonWritableCmpCopy(); }
		/// <summary>
		/// Copies this component into cmp without children, the same as the next overload with
		/// includeChildren false. The as cast yields null when cmp does not implement INativeCmp,
		/// and CopyTo then receives that null.
		/// </summary>
		public    void                  CopyTo(               ICmp_ProcessSchedule cmp)              {                                          ((INativeCmp) this).CopyTo(cmp as INativeCmp, false       ); }
		/// <summary>
		/// Same direction as the overload above, but the caller chooses whether child collections
		/// are copied too.
		/// </summary>
		public    void                  CopyTo(               ICmp_ProcessSchedule cmp, bool includeChildren)        {                      ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren      ); }
		/// <summary>
		/// Reverse direction: cmp is the source and this is the target. The as cast sits on the
		/// call receiver, so a null cmp, or one not implementing INativeCmp, throws
		/// NullReferenceException before any copy starts.
		/// </summary>
		public    void                  InitFrom(             ICmp_ProcessSchedule cmp)              {                                          (cmp as INativeCmp).CopyTo((INativeCmp) this, false       ); }
		public    void                  InitFrom(             ICmp_ProcessSchedule cmp, bool includeChildren)        {                      (cmp as INativeCmp).CopyTo((INativeCmp) this, includeChildren      ); }
		/// <summary>
		/// Returns GetProperHomeCmp cast to IHomeCmp_ProcessSchedule. The cast throws
		/// InvalidCastException if the base returns another type.
		/// </summary>
		public    IHomeCmp_ProcessSchedule GetHomeCmp()                                          { return (IHomeCmp_ProcessSchedule) base.GetProperHomeCmp();               }
	}
}
