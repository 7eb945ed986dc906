/*
 * Defines an abstract record type whose values are kept in numbered slots of the base class
 * instead of in fields: each property getter reads its slot through GetFieldValue and casts the
 * object to the declared type, and each setter writes it back through SetFieldValue. Attributes on
 * the class and properties tie 96 slots, 0 to 95, to columns of the COM_ControlliPratiche table
 * and mark slots 0 to 3 as the four-part primary key. The same class declares one child collection
 * and two lookups of Utente records. SetPrimaryKeys, GetNewCmpCopy and those lookups all address
 * fields by slot number, so slot indices, CmpProperty numbers and key positions must stay in step.
 * The remaining methods adapt base-class copying, serialization and home lookup to
 * ICmp_ControlloPratica by casting what the base returns, and a few overrides give derived classes
 * fixed starting behaviour.
 */
using System;
using System.Data;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ScrivaniaSerialization;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Defines the BL Entity: ControlloPratica.
	/// </summary>
	[CmpComponentName("ControlloPratica")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ControlliPratiche")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ControlloPratica: BaseCmp<priraren.system.itfbl.ICmp_ControlloPratica>, priraren.system.itfbl.ICmp_ControlloPratica
	{
		#region Constructors
	
		/// <summary>
		/// Passes the state and logical data source straight to the base constructor and does
		/// nothing else, so all slot storage and loading behaviour comes from the base class; the
		/// class is abstract, so only derived classes call this.
		/// </summary>
		public BaseCmp_ControlloPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
			
		}
	
		#endregion
	
		#region Properties
		#region AnnoImposta
		
		/// <summary>
		/// First of the four primary-key slots, positions 0 to 3, each marked required and
		/// key-dependent; SetPrimaryKeys and GetNewCmpCopy use slot 0 for this value, and
		/// CodiciErrore's dependency list names index 0 as well.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoImposta")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyKeyDep]
		public virtual System.Nullable<Int32> AnnoImposta
		{
			// The slot comes back as object and is unboxed to int?: an empty slot gives null, a
			// boxed int gives that number, and a boxed value of any other type, such as a long,
			// raises InvalidCastException here.
			get { return (System.Nullable<Int32>)this.GetFieldValue(0); }
			// Writes through SetFieldValue with the same index 0 as the getter; if the two indices
			// ever differed, a value written here would not be the value read back.
			set { SetFieldValue(0, value); }
		}
		
		/// <summary>
		/// Reads slot 0 through GetInitialValue instead of GetFieldValue; only the four primary-key
		/// slots have such a companion, and it is protected, so only derived classes can read it.
		/// </summary>
		protected System.Nullable<Int32> AnnoImpostaInitialValue
		{
			get { return (System.Nullable<Int32>)this.GetInitialValue(0); }
		}
		
		#endregion
		#region TipoControllo
		
		/// <summary>
		/// Second key part, slot 1, a string of declared length 50; SetPrimaryKeys skips it when
		/// passed null, so a null argument leaves an earlier value in place.
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoControllo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyKeyDep]
		public virtual System.String TipoControllo
		{
			// A string cast of a null slot gives null without error, unlike the nullable numeric
			// casts, which also accept null but reject boxed values of the wrong type.
			get { return (System.String)this.GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}
		
		/// <summary>
		/// Initial-value companion of slot 1, read through GetInitialValue, in the same pattern as
		/// AnnoImpostaInitialValue.
		/// </summary>
		protected System.String TipoControlloInitialValue
		{
			get { return (System.String)this.GetInitialValue(1); }
		}
		
		#endregion
		#region TipoDichiarazione
		
		/// <summary>
		/// Third key part, slot 2, declared length 10, and like the other key slots it carries no
		/// CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("TipoDichiarazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyKeyDep]
		public virtual System.String TipoDichiarazione
		{
			get { return (System.String)this.GetFieldValue(2); }
			set { SetFieldValue(2, value); }
		}
		
		/// <summary>
		/// Initial-value companion of slot 2, protected and read-only.
		/// </summary>
		protected System.String TipoDichiarazioneInitialValue
		{
			get { return (System.String)this.GetInitialValue(2); }
		}
		
		#endregion
		#region CFDichiarante
		
		/// <summary>
		/// Fourth and last key part, slot 3, declared length 16; the Dichiarante lookup's
		/// CmpLookupCmpKeys starts with 3, the same index as this slot.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFDichiarante")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(3)]
		[CmpPropertyKeyDep]
		public virtual System.String CFDichiarante
		{
			get { return (System.String)this.GetFieldValue(3); }
			set { SetFieldValue(3, value); }
		}
		
		/// <summary>
		/// Initial-value companion of slot 3, the last of the four.
		/// </summary>
		protected System.String CFDichiaranteInitialValue
		{
			get { return (System.String)this.GetInitialValue(3); }
		}
		
		#endregion
		#region CFConiuge
		
		/// <summary>
		/// Slot 4 is marked CmpPropertyKey and CmpPropertyChgAllowed rather than primary key, so it
		/// is not part of SetPrimaryKeys; the Coniuge lookup's keys start with 4, the index of this
		/// slot.
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFConiuge")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.String CFConiuge
		{
			get { return (System.String)this.GetFieldValue(4); }
			set { SetFieldValue(4, value); }
		}
		
		#endregion
		#region CFCollegato
		
		/// <summary>
		/// Slot 5, declared length 16 like the two other codes before it, also a non-primary key
		/// marked changeable.
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFCollegato")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.String CFCollegato
		{
			get { return (System.String)this.GetFieldValue(5); }
			set { SetFieldValue(5, value); }
		}
		
		#endregion
		#region GlobalID
		
		/// <summary>
		/// Slot 6 is declared in String format with length 36, which is the length of a Guid's
		/// standard hyphenated text form, while the property itself is typed Guid?.
		/// </summary>
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("identificativo univoco della pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GlobalID")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Guid> GlobalID
		{
			// The getter unboxes to Guid?, so the slot must hold a boxed Guid or null; a string
			// left in this slot would raise InvalidCastException here.
			get { return (System.Nullable<Guid>)this.GetFieldValue(6); }
			set { SetFieldValue(6, value); }
		}
		
		#endregion
		#region AzioneCorrettiva
		
		/// <summary>
		/// Slot 7, one of four parallel action strings with Prec_ at 32, Succ_ at 35 and SuccSucc_
		/// at 38, each of declared length 80; slot 80, dAzioneCorrettiva, is a separate read-only
		/// slot with no column.
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("AzioneCorrettiva")]
		[CmpPropertyChgAllowed]
		public virtual System.String AzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(7); }
			set { SetFieldValue(7, value); }
		}
		
		#endregion
		#region DataInvitoTel
		
		/// <summary>
		/// Slot 8, a date of declared length 8; the same description attribute text is repeated on
		/// most date slots of this class, so it does not tell the dates apart.
		/// </summary>
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvitoTel")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataInvitoTel
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(8); }
			set { SetFieldValue(8, value); }
		}
		
		#endregion
		#region UfficioAgenziaEntrate
		
		/// <summary>
		/// Slot 9, a free string of declared length 80, changeable and not a key.
		/// </summary>
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("UfficioAgenziaEntrate")]
		[CmpPropertyChgAllowed]
		public virtual System.String UfficioAgenziaEntrate
		{
			get { return (System.String)this.GetFieldValue(9); }
			set { SetFieldValue(9, value); }
		}
		
		#endregion
		#region ProtocolloTelematico
		
		/// <summary>
		/// Slot 10, string of declared length 80, changeable.
		/// </summary>
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("ProtocolloTelematico")]
		[CmpPropertyChgAllowed]
		public virtual System.String ProtocolloTelematico
		{
			get { return (System.String)this.GetFieldValue(10); }
			set { SetFieldValue(10, value); }
		}
		
		#endregion
		#region GuidOggetto
		
		/// <summary>
		/// Slot 11, another Guid? slot declared as a 36-character string; unlike GlobalID it
		/// carries a CmpPropertyDefaultValue attribute.
		/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Guid> GuidOggetto
		{
			get { return (System.Nullable<Guid>)this.GetFieldValue(11); }
			set { SetFieldValue(11, value); }
		}
		
		#endregion
		#region DataCreazione
		
		/// <summary>
		/// Slot 12 declares its length as -1, as do DataUltimaVariazione's slot and the note and
		/// derived string slots, while the other dates declare 8.
		/// </summary>
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataCreazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataCreazione
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(12); }
			set { SetFieldValue(12, value); }
		}
		
		#endregion
		#region dtUltimaModificaDati
		
		/// <summary>
		/// The property name differs from its column: slot 13 maps to the field
		/// DataUltimaVariazione, so queries or mappings written against the table must use that
		/// name.
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataUltimaVariazione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> dtUltimaModificaDati
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(13); }
			set { SetFieldValue(13, value); }
		}
		
		#endregion
		#region OperatoreCreazione
		
		/// <summary>
		/// Slot 14, string of declared length 30, shared with OperatoreModifica in slot 15.
		/// </summary>
		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual System.String OperatoreCreazione
		{
			get { return (System.String)this.GetFieldValue(14); }
			set { SetFieldValue(14, value); }
		}
		
		#endregion
		#region OperatoreModifica
		
		/// <summary>
		/// Slot 15, same shape as slot 14 but a separate column.
		/// </summary>
		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual System.String OperatoreModifica
		{
			get { return (System.String)this.GetFieldValue(15); }
			set { SetFieldValue(15, value); }
		}
		
		#endregion
		#region FlagNonContattato
		
		/// <summary>
		/// Slot 16, Logical format of declared length 1, exposed as bool? so it has three states:
		/// true, false and null for an unset slot.
		/// </summary>
		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("visto fedele")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagNonContattato")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagNonContattato
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(16); }
			set { SetFieldValue(16, value); }
		}
		
		#endregion
		#region FlagInvitoTelefonico
		
		/// <summary>
		/// Slot 17, bool?; FlagInvitoSmsMail in slot 54 carries the same description text.
		/// </summary>
		[CmpProperty(17)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Lavori in corso il contribuente vuola la quota detraibile al 100")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagInvitoTelefonico")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagInvitoTelefonico
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(17); }
			set { SetFieldValue(17, value); }
		}
		
		#endregion
		#region FlagPlicoAR
		
		/// <summary>
		/// Slot 18, bool?; several Logical slots in this class repeat this same description text,
		/// so the property name is the only distinguishing label.
		/// </summary>
		[CmpProperty(18)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagPlicoAR")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagPlicoAR
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(18); }
			set { SetFieldValue(18, value); }
		}
		
		#endregion
		#region FlagTelegramma
		
		/// <summary>
		/// Slot 19, bool?, same attribute set as slot 18 apart from its index and column.
		/// </summary>
		[CmpProperty(19)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagTelegramma")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagTelegramma
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(19); }
			set { SetFieldValue(19, value); }
		}
		
		#endregion
		#region IdentificativoControllo
		
		/// <summary>
		/// Slot 20, string of declared length 80.
		/// </summary>
		[CmpProperty(20)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("IdentificativoControllo")]
		[CmpPropertyChgAllowed]
		public virtual System.String IdentificativoControllo
		{
			get { return (System.String)this.GetFieldValue(20); }
			set { SetFieldValue(20, value); }
		}
		
		#endregion
		#region NumeroLista
		
		/// <summary>
		/// Slot 21 is a string of declared length 80 despite its name, so any numeric handling must
		/// parse it.
		/// </summary>
		[CmpProperty(21)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("NumeroLista")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumeroLista
		{
			get { return (System.String)this.GetFieldValue(21); }
			set { SetFieldValue(21, value); }
		}
		
		#endregion
		#region DataAppuntamento
		
		/// <summary>
		/// Slot 22, a date of declared length 8.
		/// </summary>
		[CmpProperty(22)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataAppuntamento")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataAppuntamento
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(22); }
			set { SetFieldValue(22, value); }
		}
		
		#endregion
		#region EsitoContatto
		
		/// <summary>
		/// Slot 23 holds the stored string; slot 81, dEsitoContatto, is a separate read-only slot
		/// that derived classes fill through SetdEsitoContatto.
		/// </summary>
		[CmpProperty(23)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("EsitoContatto")]
		[CmpPropertyChgAllowed]
		public virtual System.String EsitoContatto
		{
			get { return (System.String)this.GetFieldValue(23); }
			set { SetFieldValue(23, value); }
		}
		
		#endregion
		#region EsitoVerificaOperatore
		
		/// <summary>
		/// Slot 24, stored string; its read-only counterpart is slot 82, dEsitoVerificaOperatore.
		/// </summary>
		[CmpProperty(24)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("EsitoVerificaOperatore")]
		[CmpPropertyChgAllowed]
		public virtual System.String EsitoVerificaOperatore
		{
			get { return (System.String)this.GetFieldValue(24); }
			set { SetFieldValue(24, value); }
		}
		
		#endregion
		#region DataVersamentoF24
		
		/// <summary>
		/// Slot 25, a date; the parallel dates are Prec_ at 34, Succ_ at 37 and SuccSucc_ at 40.
		/// </summary>
		[CmpProperty(25)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataVersamentoF24")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataVersamentoF24
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(25); }
			set { SetFieldValue(25, value); }
		}
		
		#endregion
		#region ImportoSanzione
		
		/// <summary>
		/// Slot 26 is a decimal declared with RifLen(15, 5), edit mask 000,000,000 and default
		/// value "0"; all sixteen decimal slots of this class share that attribute set.
		/// </summary>
		[CmpProperty(26)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoSanzione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> ImportoSanzione
		{
			// Unboxes to decimal?, so the slot must hold a boxed decimal or null; a boxed double
			// or int here raises InvalidCastException even though both convert to decimal.
			get { return (System.Nullable<decimal>)this.GetFieldValue(26); }
			set { SetFieldValue(26, value); }
		}
		
		#endregion
		#region DataInvioComunicazioneAdE
		
		/// <summary>
		/// Slot 27, the first of three dates, slots 27 to 29, that share a column-name suffix and
		/// identical attributes.
		/// </summary>
		[CmpProperty(27)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvioComunicazioneAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataInvioComunicazioneAdE
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(27); }
			set { SetFieldValue(27, value); }
		}
		
		#endregion
		#region DataIntegrazioneComunicazioneAdE
		
		/// <summary>
		/// Slot 28, second of the three dates, mapped to its own column.
		/// </summary>
		[CmpProperty(28)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataIntegrazioneComunicazioneAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataIntegrazioneComunicazioneAdE
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(28); }
			set { SetFieldValue(28, value); }
		}
		
		#endregion
		#region DataUlterioreInvioComunicazioneAdE
		
		/// <summary>
		/// Slot 29, third of the three dates.
		/// </summary>
		[CmpProperty(29)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataUlterioreInvioComunicazioneAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataUlterioreInvioComunicazioneAdE
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(29); }
			set { SetFieldValue(29, value); }
		}
		
		#endregion
		#region EsitoControlloAdE
		
		/// <summary>
		/// Slot 30 declares length 50 where most result strings declare 80; its read-only
		/// counterpart is slot 83.
		/// </summary>
		[CmpProperty(30)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("EsitoControlloAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.String EsitoControlloAdE
		{
			get { return (System.String)this.GetFieldValue(30); }
			set { SetFieldValue(30, value); }
		}
		
		#endregion
		#region FlagPresenzaErroriPluriennali
		
		/// <summary>
		/// Slot 31, a bool? flag of declared length 1.
		/// </summary>
		[CmpProperty(31)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagPresenzaErroriPluriennali")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagPresenzaErroriPluriennali
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(31); }
			set { SetFieldValue(31, value); }
		}
		
		#endregion
		#region Prec_AzioneCorrettiva
		
		/// <summary>
		/// Slot 32, the Prec_ copy of the action string; its read-only counterpart is slot 84,
		/// Prec_dAzioneCorrettiva.
		/// </summary>
		[CmpProperty(32)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Prec_AzioneCorrettiva")]
		[CmpPropertyChgAllowed]
		public virtual System.String Prec_AzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(32); }
			set { SetFieldValue(32, value); }
		}
		
		#endregion
		#region Prec_ImportoSanzione
		
		/// <summary>
		/// Slot 33, decimal with default "0", matching ImportoSanzione in slot 26.
		/// </summary>
		[CmpProperty(33)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Prec_ImportoSanzione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Prec_ImportoSanzione
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(33); }
			set { SetFieldValue(33, value); }
		}
		
		#endregion
		#region Prec_DataVersamentoF24
		
		/// <summary>
		/// Slot 34, date matching slot 25 in the Prec_ set.
		/// </summary>
		[CmpProperty(34)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Prec_DataVersamentoF24")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> Prec_DataVersamentoF24
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(34); }
			set { SetFieldValue(34, value); }
		}
		
		#endregion
		#region Succ_AzioneCorrettiva
		
		/// <summary>
		/// Slot 35, the Succ_ action string; read-only counterpart slot 85.
		/// </summary>
		[CmpProperty(35)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("Succ_AzioneCorrettiva")]
		[CmpPropertyChgAllowed]
		public virtual System.String Succ_AzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(35); }
			set { SetFieldValue(35, value); }
		}
		
		#endregion
		#region Succ_ImportoSanzione
		
		/// <summary>
		/// Slot 36, decimal in the Succ_ set.
		/// </summary>
		[CmpProperty(36)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Succ_ImportoSanzione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Succ_ImportoSanzione
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(36); }
			set { SetFieldValue(36, value); }
		}
		
		#endregion
		#region Succ_DataVersamentoF24
		
		/// <summary>
		/// Slot 37, date in the Succ_ set.
		/// </summary>
		[CmpProperty(37)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("Succ_DataVersamentoF24")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> Succ_DataVersamentoF24
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(37); }
			set { SetFieldValue(37, value); }
		}
		
		#endregion
		#region SuccSucc_AzioneCorrettiva
		
		/// <summary>
		/// Slot 38, the SuccSucc_ action string; read-only counterpart slot 86.
		/// </summary>
		[CmpProperty(38)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("SuccSucc_AzioneCorrettiva")]
		[CmpPropertyChgAllowed]
		public virtual System.String SuccSucc_AzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(38); }
			set { SetFieldValue(38, value); }
		}
		
		#endregion
		#region SuccSucc_ImportoSanzione
		
		/// <summary>
		/// Slot 39, decimal in the SuccSucc_ set.
		/// </summary>
		[CmpProperty(39)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("SuccSucc_ImportoSanzione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> SuccSucc_ImportoSanzione
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(39); }
			set { SetFieldValue(39, value); }
		}
		
		#endregion
		#region SuccSucc_DataVersamentoF24
		
		/// <summary>
		/// Slot 40, date in the SuccSucc_ set, closing the run of parallel slots 32 to 40.
		/// </summary>
		[CmpProperty(40)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("SuccSucc_DataVersamentoF24")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> SuccSucc_DataVersamentoF24
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(40); }
			set { SetFieldValue(40, value); }
		}
		
		#endregion
		#region Note
		
		/// <summary>
		/// Slot 41, a string with declared length -1, like NoteAdE in slot 42.
		/// </summary>
		[CmpProperty(41)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual System.String Note
		{
			get { return (System.String)this.GetFieldValue(41); }
			set { SetFieldValue(41, value); }
		}
		
		#endregion
		#region NoteAdE
		
		/// <summary>
		/// Slot 42, string of declared length -1, mapped to its own column NoteAdE.
		/// </summary>
		[CmpProperty(42)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NoteAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.String NoteAdE
		{
			get { return (System.String)this.GetFieldValue(42); }
			set { SetFieldValue(42, value); }
		}
		
		#endregion
		#region DataPresentazioneControDeduzioni
		
		/// <summary>
		/// Slot 43, a date of declared length 8.
		/// </summary>
		[CmpProperty(43)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataPresentazioneControDeduzioni")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataPresentazioneControDeduzioni
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(43); }
			set { SetFieldValue(43, value); }
		}
		
		#endregion
		#region DataPresentazioneRicorso
		
		/// <summary>
		/// Slot 44, a date of declared length 8.
		/// </summary>
		[CmpProperty(44)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataPresentazioneRicorso")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataPresentazioneRicorso
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(44); }
			set { SetFieldValue(44, value); }
		}
		
		#endregion
		#region NumeroAtto
		
		/// <summary>
		/// Slot 45 is a string of declared length 80, not a number, despite the name.
		/// </summary>
		[CmpProperty(45)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("NumeroAtto")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumeroAtto
		{
			get { return (System.String)this.GetFieldValue(45); }
			set { SetFieldValue(45, value); }
		}
		
		#endregion
		#region MotivazioneRettifica
		
		/// <summary>
		/// Slot 46 declares the largest fixed length in the class, 8000, against 80 for most
		/// strings.
		/// </summary>
		[CmpProperty(46)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(8000)]
		[CmpPropertyMapOnField("MotivazioneRettifica")]
		[CmpPropertyChgAllowed]
		public virtual System.String MotivazioneRettifica
		{
			get { return (System.String)this.GetFieldValue(46); }
			set { SetFieldValue(46, value); }
		}
		
		#endregion
		#region UfficioCompetente
		
		/// <summary>
		/// Slot 47, string of declared length 80.
		/// </summary>
		[CmpProperty(47)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("UfficioCompetente")]
		[CmpPropertyChgAllowed]
		public virtual System.String UfficioCompetente
		{
			get { return (System.String)this.GetFieldValue(47); }
			set { SetFieldValue(47, value); }
		}
		
		#endregion
		#region AzioneCAAF
		
		/// <summary>
		/// Slot 48, string of declared length 80.
		/// </summary>
		[CmpProperty(48)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("AzioneCAAF")]
		[CmpPropertyChgAllowed]
		public virtual System.String AzioneCAAF
		{
			get { return (System.String)this.GetFieldValue(48); }
			set { SetFieldValue(48, value); }
		}
		
		#endregion
		#region EsitoFinale
		
		/// <summary>
		/// Slot 49 holds the stored string; slot 87, dEsitoFinale, is its read-only counterpart.
		/// </summary>
		[CmpProperty(49)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("EsitoFinale")]
		[CmpPropertyChgAllowed]
		public virtual System.String EsitoFinale
		{
			get { return (System.String)this.GetFieldValue(49); }
			set { SetFieldValue(49, value); }
		}
		
		#endregion
		#region ProgressivoAdE
		
		/// <summary>
		/// Slot 50 is an int? with declared length 9: the largest nine-digit value, 999,999,999,
		/// fits below Int32.MaxValue, 2,147,483,647, so values within that length cannot overflow
		/// the property type.
		/// </summary>
		[CmpProperty(50)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("ProgressivoAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Int32> ProgressivoAdE
		{
			get { return (System.Nullable<Int32>)this.GetFieldValue(50); }
			set { SetFieldValue(50, value); }
		}
		
		#endregion
		#region EsitoControlloInterno
		
		/// <summary>
		/// Slot 51 declares length 100, longer than the other result strings.
		/// </summary>
		[CmpProperty(51)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("EsitoControlloInterno")]
		[CmpPropertyChgAllowed]
		public virtual System.String EsitoControlloInterno
		{
			get { return (System.String)this.GetFieldValue(51); }
			set { SetFieldValue(51, value); }
		}
		
		#endregion
		#region DataTermine
		
		/// <summary>
		/// Slot 52, a date of declared length 8.
		/// </summary>
		[CmpProperty(52)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataTermine")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataTermine
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(52); }
			set { SetFieldValue(52, value); }
		}
		
		#endregion
		#region DataScadenza
		
		/// <summary>
		/// Slot 53, a date; DataScadenzaAdE in slot 78 is a separate column.
		/// </summary>
		[CmpProperty(53)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenza")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataScadenza
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(53); }
			set { SetFieldValue(53, value); }
		}
		
		#endregion
		#region FlagInvitoSmsMail
		
		/// <summary>
		/// Slot 54, bool? flag of declared length 1.
		/// </summary>
		[CmpProperty(54)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Lavori in corso il contribuente vuola la quota detraibile al 100")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagInvitoSmsMail")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagInvitoSmsMail
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(54); }
			set { SetFieldValue(54, value); }
		}
		
		#endregion
		#region DifferenzaImposta
		
		/// <summary>
		/// Slot 55, decimal; with slots 56 to 58 it forms the same plain, Prec_, Succ_ and
		/// SuccSucc_ set used for the action, sanction and date slots.
		/// </summary>
		[CmpProperty(55)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("DifferenzaImposta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> DifferenzaImposta
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(55); }
			set { SetFieldValue(55, value); }
		}
		
		#endregion
		#region Prec_DifferenzaImposta
		
		/// <summary>
		/// Slot 56, Prec_ decimal.
		/// </summary>
		[CmpProperty(56)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Prec_DifferenzaImposta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Prec_DifferenzaImposta
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(56); }
			set { SetFieldValue(56, value); }
		}
		
		#endregion
		#region Succ_DifferenzaImposta
		
		/// <summary>
		/// Slot 57, Succ_ decimal.
		/// </summary>
		[CmpProperty(57)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Succ_DifferenzaImposta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Succ_DifferenzaImposta
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(57); }
			set { SetFieldValue(57, value); }
		}
		
		#endregion
		#region SuccSucc_DifferenzaImposta
		
		/// <summary>
		/// Slot 58, SuccSucc_ decimal.
		/// </summary>
		[CmpProperty(58)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("SuccSucc_DifferenzaImposta")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> SuccSucc_DifferenzaImposta
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(58); }
			set { SetFieldValue(58, value); }
		}
		
		#endregion
		#region FlagGeneratoDaPorting
		
		/// <summary>
		/// Slot 59, bool?; slot 60 is a distinct flag with a column name ending in AdE.
		/// </summary>
		[CmpProperty(59)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagGeneratoDaPorting
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(59); }
			set { SetFieldValue(59, value); }
		}
		
		#endregion
		#region FlagGeneratoDaPortingAdE
		
		/// <summary>
		/// Slot 60, bool? flag.
		/// </summary>
		[CmpProperty(60)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPortingAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> FlagGeneratoDaPortingAdE
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(60); }
			set { SetFieldValue(60, value); }
		}
		
		#endregion
		#region AC_FlagDichiarante
		
		/// <summary>
		/// Slots 61 and 62 form a Dichiarante and Coniuge pair of flags, repeated with Prec_ at 63
		/// and 64, Succ_ at 65 and 66 and SuccSucc_ at 67 and 68.
		/// </summary>
		[CmpProperty(61)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AC_FlagDichiarante")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> AC_FlagDichiarante
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(61); }
			set { SetFieldValue(61, value); }
		}
		
		#endregion
		#region AC_FlagConiuge
		
		[CmpProperty(62)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("AC_FlagConiuge")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> AC_FlagConiuge
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(62); }
			set { SetFieldValue(62, value); }
		}
		
		#endregion
		#region Prec_FlagDichiarante
		
		/// <summary>
		/// Slot 63, Prec_ flag for the Dichiarante side.
		/// </summary>
		[CmpProperty(63)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Prec_FlagDichiarante")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> Prec_FlagDichiarante
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(63); }
			set { SetFieldValue(63, value); }
		}
		
		#endregion
		#region Prec_FlagConiuge
		
		/// <summary>
		/// Slot 64, Prec_ flag for the Coniuge side.
		/// </summary>
		[CmpProperty(64)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Prec_FlagConiuge")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> Prec_FlagConiuge
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(64); }
			set { SetFieldValue(64, value); }
		}
		
		#endregion
		#region Succ_FlagDichiarante
		
		/// <summary>
		/// Slot 65, Succ_ flag for the Dichiarante side.
		/// </summary>
		[CmpProperty(65)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Succ_FlagDichiarante")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> Succ_FlagDichiarante
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(65); }
			set { SetFieldValue(65, value); }
		}
		
		#endregion
		#region Succ_FlagConiuge
		
		/// <summary>
		/// Slot 66, Succ_ flag for the Coniuge side.
		/// </summary>
		[CmpProperty(66)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("Succ_FlagConiuge")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> Succ_FlagConiuge
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(66); }
			set { SetFieldValue(66, value); }
		}
		
		#endregion
		#region SuccSucc_FlagDichiarante
		
		/// <summary>
		/// Slot 67, SuccSucc_ flag for the Dichiarante side.
		/// </summary>
		[CmpProperty(67)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SuccSucc_FlagDichiarante")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> SuccSucc_FlagDichiarante
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(67); }
			set { SetFieldValue(67, value); }
		}
		
		#endregion
		#region SuccSucc_FlagConiuge
		
		/// <summary>
		/// Slot 68, SuccSucc_ flag for the Coniuge side.
		/// </summary>
		[CmpProperty(68)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("SuccSucc_FlagConiuge")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<Boolean> SuccSucc_FlagConiuge
		{
			get { return (System.Nullable<Boolean>)this.GetFieldValue(68); }
			set { SetFieldValue(68, value); }
		}
		
		#endregion
		#region IsCongiunta
		
		/// <summary>
		/// Slot 69 carries CmpPropertyNoMap and no MapOnField, so it has no column name; it has
		/// only a public getter, and writes go through the protected SetIsCongiunta.
		/// </summary>
		[CmpProperty(69)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyChgAllowed]
		[CmpPropertyNoMap]
		public virtual System.Nullable<Boolean> IsCongiunta
		{
			// An unset slot returns null here, so callers testing it should treat null separately
			// from false.
			get { return (System.Nullable<Boolean>)this.GetFieldValue(69); }
		}
		/// <summary>
		/// The only writer of slot 69 in this class; being protected, it leaves setting the value
		/// to derived classes.
		/// </summary>
		protected void SetIsCongiunta(System.Nullable<Boolean> value)
		{
			SetFieldValue(69, value);
		}
		
		#endregion
		#region DataInvitoAR
		
		/// <summary>
		/// Slot 70, first of four dates, slots 70 to 73, with identical attributes apart from index
		/// and column.
		/// </summary>
		[CmpProperty(70)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvitoAR")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataInvitoAR
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(70); }
			set { SetFieldValue(70, value); }
		}
		
		#endregion
		#region DataInvitoTelegramma
		
		/// <summary>
		/// Slot 71, date.
		/// </summary>
		[CmpProperty(71)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvitoTelegramma")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataInvitoTelegramma
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(71); }
			set { SetFieldValue(71, value); }
		}
		
		#endregion
		#region DataInvitoSMS
		
		/// <summary>
		/// Slot 72, date.
		/// </summary>
		[CmpProperty(72)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvitoSMS")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataInvitoSMS
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(72); }
			set { SetFieldValue(72, value); }
		}
		
		#endregion
		#region DataNotifica
		
		/// <summary>
		/// Slot 73, date.
		/// </summary>
		[CmpProperty(73)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataNotifica")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataNotifica
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(73); }
			set { SetFieldValue(73, value); }
		}
		
		#endregion
		#region StatoLavorazione
		
		/// <summary>
		/// Slot 74, a string of declared length 500.
		/// </summary>
		[CmpProperty(74)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(500)]
		[CmpPropertyMapOnField("StatoLavorazione")]
		[CmpPropertyChgAllowed]
		public virtual System.String StatoLavorazione
		{
			get { return (System.String)this.GetFieldValue(74); }
			set { SetFieldValue(74, value); }
		}
		
		#endregion
		#region Comprensorio
		
		/// <summary>
		/// Slots 75 to 77 are three strings of declared length 5 that share one description text
		/// and differ only in index and column.
		/// </summary>
		[CmpProperty(75)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificazione struttura personalizzato")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Comprensorio")]
		[CmpPropertyChgAllowed]
		public virtual System.String Comprensorio
		{
			get { return (System.String)this.GetFieldValue(75); }
			set { SetFieldValue(75, value); }
		}
		
		#endregion
		#region Zona
		
		/// <summary>
		/// Slot 76, string of declared length 5.
		/// </summary>
		[CmpProperty(76)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificazione struttura personalizzato")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Zona")]
		[CmpPropertyChgAllowed]
		public virtual System.String Zona
		{
			get { return (System.String)this.GetFieldValue(76); }
			set { SetFieldValue(76, value); }
		}
		
		#endregion
		#region Punto
		
		/// <summary>
		/// Slot 77, string of declared length 5.
		/// </summary>
		[CmpProperty(77)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificazione struttura personalizzato")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Punto")]
		[CmpPropertyChgAllowed]
		public virtual System.String Punto
		{
			get { return (System.String)this.GetFieldValue(77); }
			set { SetFieldValue(77, value); }
		}
		
		#endregion
		#region DataScadenzaAdE
		
		/// <summary>
		/// Slot 78, a date separate from DataScadenza in slot 53.
		/// </summary>
		[CmpProperty(78)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataScadenzaAdE
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(78); }
			set { SetFieldValue(78, value); }
		}
		
		#endregion
		#region DataPagamentoAdE
		
		/// <summary>
		/// Slot 79, a date of declared length 8.
		/// </summary>
		[CmpProperty(79)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ultima data in cui e' stata attivata la pratica")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataPagamentoAdE")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<DateTime> DataPagamentoAdE
		{
			get { return (System.Nullable<DateTime>)this.GetFieldValue(79); }
			set { SetFieldValue(79, value); }
		}
		
		#endregion
		#region dAzioneCorrettiva
		
		/// <summary>
		/// Slots 80 to 87 are read-only, column-less strings, each paired with a stored slot;
		/// AzioneCorrettiva's stored value is slot 7 while this one is slot 80, so reading one
		/// never returns the other.
		/// </summary>
		[CmpProperty(80)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String dAzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(80); }
		}
		/// <summary>
		/// Protected writer for slot 80; nothing in this class calls it.
		/// </summary>
		protected void SetdAzioneCorrettiva(System.String value)
		{
			SetFieldValue(80, value);
		}
		
		#endregion
		#region dEsitoContatto
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 23.
		/// </summary>
		[CmpProperty(81)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String dEsitoContatto
		{
			get { return (System.String)this.GetFieldValue(81); }
		}
		/// <summary>
		/// Protected writer for slot 81.
		/// </summary>
		protected void SetdEsitoContatto(System.String value)
		{
			SetFieldValue(81, value);
		}
		
		#endregion
		#region dEsitoVerificaOperatore
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 24.
		/// </summary>
		[CmpProperty(82)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String dEsitoVerificaOperatore
		{
			get { return (System.String)this.GetFieldValue(82); }
		}
		/// <summary>
		/// Protected writer for slot 82.
		/// </summary>
		protected void SetdEsitoVerificaOperatore(System.String value)
		{
			SetFieldValue(82, value);
		}
		
		#endregion
		#region dEsitoControlloAdE
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 30.
		/// </summary>
		[CmpProperty(83)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String dEsitoControlloAdE
		{
			get { return (System.String)this.GetFieldValue(83); }
		}
		/// <summary>
		/// Protected writer for slot 83.
		/// </summary>
		protected void SetdEsitoControlloAdE(System.String value)
		{
			SetFieldValue(83, value);
		}
		
		#endregion
		#region Prec_dAzioneCorrettiva
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 32.
		/// </summary>
		[CmpProperty(84)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String Prec_dAzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(84); }
		}
		/// <summary>
		/// Protected writer for slot 84.
		/// </summary>
		protected void SetPrec_dAzioneCorrettiva(System.String value)
		{
			SetFieldValue(84, value);
		}
		
		#endregion
		#region Succ_dAzioneCorrettiva
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 35.
		/// </summary>
		[CmpProperty(85)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String Succ_dAzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(85); }
		}
		/// <summary>
		/// Protected writer for slot 85.
		/// </summary>
		protected void SetSucc_dAzioneCorrettiva(System.String value)
		{
			SetFieldValue(85, value);
		}
		
		#endregion
		#region SuccSucc_dAzioneCorrettiva
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 38.
		/// </summary>
		[CmpProperty(86)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String SuccSucc_dAzioneCorrettiva
		{
			get { return (System.String)this.GetFieldValue(86); }
		}
		/// <summary>
		/// Protected writer for slot 86.
		/// </summary>
		protected void SetSuccSucc_dAzioneCorrettiva(System.String value)
		{
			SetFieldValue(86, value);
		}
		
		#endregion
		#region dEsitoFinale
		
		/// <summary>
		/// Read-only, column-less counterpart of slot 49, the last of the eight derived strings.
		/// </summary>
		[CmpProperty(87)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String dEsitoFinale
		{
			get { return (System.String)this.GetFieldValue(87); }
		}
		/// <summary>
		/// Protected writer for slot 87.
		/// </summary>
		protected void SetdEsitoFinale(System.String value)
		{
			SetFieldValue(87, value);
		}
		
		#endregion
		#region Prec_ImportoInteressi
		
		/// <summary>
		/// Slots 88 to 91 are decimals ordered Prec_, Succ_, SuccSucc_, then the plain one last,
		/// unlike the sanction set, where the plain slot comes first.
		/// </summary>
		[CmpProperty(88)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Prec_ImportoInteressi")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Prec_ImportoInteressi
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(88); }
			set { SetFieldValue(88, value); }
		}
		
		#endregion
		#region Succ_ImportoInteressi
		
		/// <summary>
		/// Slot 89, Succ_ decimal.
		/// </summary>
		[CmpProperty(89)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Succ_ImportoInteressi")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> Succ_ImportoInteressi
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(89); }
			set { SetFieldValue(89, value); }
		}
		
		#endregion
		#region SuccSucc_ImportoInteressi
		
		/// <summary>
		/// Slot 90, SuccSucc_ decimal.
		/// </summary>
		[CmpProperty(90)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("SuccSucc_ImportoInteressi")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> SuccSucc_ImportoInteressi
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(90); }
			set { SetFieldValue(90, value); }
		}
		
		#endregion
		#region ImportoInteressi
		
		/// <summary>
		/// Slot 91, the plain decimal of this set.
		/// </summary>
		[CmpProperty(91)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoInteressi")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> ImportoInteressi
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(91); }
			set { SetFieldValue(91, value); }
		}
		
		#endregion
		#region DifferenzaImpostaAde
		
		/// <summary>
		/// Slots 92 to 94 are three decimals whose column names end in Ade, each with default "0".
		/// </summary>
		[CmpProperty(92)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("DifferenzaImpostaAde")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> DifferenzaImpostaAde
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(92); }
			set { SetFieldValue(92, value); }
		}
		
		#endregion
		#region ImportoSanzioneAde
		
		/// <summary>
		/// Slot 93, decimal.
		/// </summary>
		[CmpProperty(93)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoSanzioneAde")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> ImportoSanzioneAde
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(93); }
			set { SetFieldValue(93, value); }
		}
		
		#endregion
		#region ImportoInteressiAde
		
		/// <summary>
		/// Slot 94, decimal.
		/// </summary>
		[CmpProperty(94)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImportoDic")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("ImportoInteressiAde")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<decimal> ImportoInteressiAde
		{
			get { return (System.Nullable<decimal>)this.GetFieldValue(94); }
			set { SetFieldValue(94, value); }
		}
		
		#endregion
		#region RiferimentiAnni
		
		/// <summary>
		/// Slot 95, the highest index, is read-only and column-less like slots 80 to 87 and has
		/// declared length -1.
		/// </summary>
		[CmpProperty(95)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap]
		[CmpPropertyChgAllowed]
		public virtual System.String RiferimentiAnni
		{
			get { return (System.String)this.GetFieldValue(95); }
		}
		/// <summary>
		/// Protected writer for slot 95.
		/// </summary>
		protected void SetRiferimentiAnni(System.String value)
		{
			SetFieldValue(95, value);
		}
		
		#endregion
		
		#region PropertySystem
		
		#region dtAgg
		
		/// <summary>
		/// Not a numbered slot: it returns the base class's LastChange, and the class attribute
		/// CmpComponentLastChangeField names dtAgg as the column behind it.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<DateTime> dtAgg
		{
			// Returns the nullable value as it is, so a record whose LastChange is unset yields
			// null.
			get { return base.LastChange; }
		}
		
		#endregion
		#region RecordVersion
		
		/// <summary>
		/// Reads base.RecVer; the class attribute CmpComponentRecVerField names RECVER as the
		/// column behind it.
		/// </summary>
		[CmpPropertySystem]
		public virtual Int32 RecordVersion
		{
			// GetValueOrDefault turns a null RecVer into 0, so callers cannot tell an unset
			// version from version 0 through this property.
			get { return base.RecVer.GetValueOrDefault(); }
		}
		
		#endregion
		
		#endregion
		
		#region Collections
		#region CodiciErrore
		
		/// <summary>
		/// The dependency list holds twelve numbers in four runs, 0,0,0 then 1,1,1 then 2,2,2 then
		/// 3,3,3, one run for each primary-key index; SetPrimaryKeys calls
		/// SetDepKeysToChildCmpColls after writing those slots.
		/// </summary>
		[CmpCollectionProperty(0)]
		[CmpCollectionPropertyDepKeys(0, 0, 0, 1, 1, 1, 2, 2, 2, 3, 3, 3)]
		[CmpCollectionPropertyUpdAllowed]
		public virtual IChildCmpColl_ControlloPratica_CodiciErrore CodiciErrore
		{
			// Fetches child collection 0 from the base class and casts it; a stored collection of
			// another type would raise InvalidCastException here.
			get { return (IChildCmpColl_ControlloPratica_CodiciErrore)GetChildCmpCollValue(0); }
		}
		
		#endregion
		#endregion
		#region LookUps
		#region Dichiarante
		
		/// <summary>
		/// Lookup 0 takes Utente records with one-to-one cardinality and search-index find mode;
		/// its key list begins with 3, the index of CFDichiarante.
		/// </summary>
		[CmpLookupCmp(0)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.SearchIndex)]
		[CmpLookupCmpKeys(3, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_Utente Dichiarante
		{
			// Casts lookup 0 to ICmp_Utente; the setter stores the value back under the same index
			// 0.
			get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0); }
			// The value is cast to ICmp before it is stored; a null value passes through the cast
			// unchanged.
			set { SetLookupCmp(0, (ICmp)value); }
		}
		#endregion
		#region Coniuge
		
		/// <summary>
		/// Lookup 1 has the same shape as lookup 0 but its key list begins with 4, the index of
		/// CFConiuge, which is not part of the primary key.
		/// </summary>
		[CmpLookupCmp(1)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(CmpFindMode.SearchIndex)]
		[CmpLookupCmpKeys(4, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_Utente Coniuge
		{
			// Reads and writes lookup 1; InvalidateLookup, further down, takes an enum value that
			// it converts to int to pick a lookup by number.
			get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(1); }
			set { SetLookupCmp(1, (ICmp)value); }
		}
		#endregion
		#endregion
			
		#endregion
		
		#region Methods
		/// <summary>
		/// Returns true for every property name, null included, so no property is refused a change
		/// by this check; derived classes override it to add conditions.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		
		/// <summary>
		/// Writes the four key slots in order and then pushes them to child collections; a null or
		/// valueless argument is skipped, so SetPrimaryKeys(null, "X", null, null) changes only
		/// slot 1 and keeps the other three.
		/// </summary>
		public virtual void SetPrimaryKeys( System.Nullable<Int32> AnnoImposta, System.String TipoControllo, System.String TipoDichiarazione, System.String CFDichiarante)
		{
			// HasValue is tested instead of null because AnnoImposta is an int?; the three string
			// parts below are compared with null directly.
			if (AnnoImposta.HasValue) SetFieldValue(0, AnnoImposta);
			if (TipoControllo != null) SetFieldValue(1, TipoControllo);
			if (TipoDichiarazione != null) SetFieldValue(2, TipoDichiarazione);
			if (CFDichiarante != null) SetFieldValue(3, CFDichiarante);
			// Runs after all four slots are written so the child collections see the complete key;
			// calling it before the writes would hand them the old values.
			SetDepKeysToChildCmpColls();
		}
	
		/// <summary>
		/// Any call throws ArgumentOutOfRangeException, whatever idx is; a derived class that needs
		/// to react to property changes must override this without calling the base version.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Like OnPropertyChanged, it throws for every idx, so derived code must override it rather
		/// than call it.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Turns the integer index into the eChildCmpColls enum and forwards it to the typed
		/// overload; an enum cast never fails in C#, so an index with no named member arrives
		/// unchanged.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_ControlloPratica.eChildCmpColls eidx = (DefsCmp_ControlloPratica.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(eidx);
		}
		
		/// <summary>
		/// Empty by default, so loading a child collection has no extra effect unless a derived
		/// class overrides it.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_ControlloPratica.eChildCmpColls ChildCmpColl) { }
		
		#region Methods for interface ICmp_ControlloPratica
		
		/// <summary>
		/// Builds a slot-indexed key, 0 to 3 in the same order as SetPrimaryKeys, and asks the base
		/// class for a new copy under that key; unlike SetPrimaryKeys, null arguments are kept in
		/// the dictionary as null values.
		/// </summary>
		public priraren.system.itfbl.ICmp_ControlloPratica GetNewCmpCopy( System.Nullable<Int32> AnnoImposta, System.String TipoControllo, System.String TipoDichiarazione, System.String CFDichiarante)
        {
			// Dictionary.Add throws on a repeated key, but the four indices here are distinct, so
			// it cannot fail for that reason.
			Dictionary<int, object> key = new Dictionary<int, object>();
			key.Add(0, AnnoImposta);
			key.Add(1, TipoControllo);
			key.Add(2, TipoDichiarazione);
			key.Add(3, CFDichiarante);
			// The base result is cast to the interface, so a result of another type raises
			// InvalidCastException here.
			return (priraren.system.itfbl.ICmp_ControlloPratica)GetNewCmpCopy(key);
        }
			
		/// <summary>
		/// Hides the base method of the same name to return the interface type; it adds nothing but
		/// the cast.
		/// </summary>
		public priraren.system.itfbl.ICmp_ControlloPratica GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_ControlloPratica)base.GetNonWritableCmpCopy();
		}
			
		/// <summary>
		/// Copies this record into cmp without children; cmp is converted with as, so a cmp that is
		/// not INativeCmp is passed on as null.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ControlloPratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}
		
		/// <summary>
		/// Same as the one-argument form but lets the caller choose whether children are copied
		/// too.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ControlloPratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Copies in the opposite direction to CopyTo, from cmp into this record; the direct cast
		/// raises InvalidCastException for a cmp that is not INativeCmp, and a null cmp fails with
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ControlloPratica cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}
		
		/// <summary>
		/// As the one-argument InitFrom, with the caller choosing whether children are included.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ControlloPratica cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		
		/// <summary>
		/// Casts whatever the base serializer returns to CmpData_ControlloPratica, so the cast
		/// holds only while the data object the base produces is of that type.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPratica SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPratica)base.SerializeToNewCmpData();
		}
		
        /// <summary>
        /// Supplies a fresh CmpData_ControlloPratica each call, the concrete type that the casts in
        /// SerializeToCmpData and SerializeToCmpDataXml expect.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPratica();
        }
        
        /// <summary>
        /// Serializes to a data object first and then casts it to GenericSerializable of the same
        /// type to call ToXml; the data type must derive from that generic class or the cast
        /// throws.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
			return ((GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPratica>)SerializeToCmpData()).ToXml();
        }
			
		/// <summary>
		/// Casts the base class's home object to the typed home interface; a home of another type
		/// raises InvalidCastException.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_ControlloPratica GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_ControlloPratica)GetProperHomeCmp();
		}
	
        /// <summary>
        /// Passes the enum as its integer value to the native interface, so the enum values must
        /// equal the lookup numbers 0 and 1 given in the CmpLookupCmp attributes.
        /// </summary>
        public void InvalidateLookup(priraren.system.itfbl.DefsCmp_ControlloPratica.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
        }
		#endregion
		#endregion
	
	}
}
