/*
 * Holds one row of COM_FabbricatiPersoneDettagli, which ties a person, identified by IDAnagrafica,
 * to a building detail over a span of dates. Each row carries ownership shares, usage codes,
 * values and per-year IMU exemption and special-case flags. Every property reads and writes the
 * BaseCmp field store through GetFieldValue and SetFieldValue, indexed by the
 * DefsCmp_FabbricatoPersonaDettaglio.eProperties enum. Attributes on each property declare its
 * column, key role, default and whether a change raises an event. OnPropertyChanged sends changes
 * to the five event-raising properties into abstract hooks, which a concrete subclass implements
 * along with the ownership checks and year-based access to special-case codes. Most properties
 * without a column are filled by that subclass through protected setters.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The class attributes bind the component to the COM_FabbricatiPersoneDettagli table, name
    /// dtAgg as its last-change field and RECVER as its record-version field, and allow insert,
    /// update and remove. Because the class is abstract, it cannot be instantiated until a subclass
    /// implements every member of the abstract region below.
    /// </summary>
    [CmpComponentName("FabbricatoPersonaDettaglio")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_FabbricatiPersoneDettagli")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseCmp_FabbricatoPersonaDettaglio : BaseCmp<ICmp_FabbricatoPersonaDettaglio>, ICmp_FabbricatoPersonaDettaglio
	{
		/// <summary>
		/// Passes state and ldsrc straight to BaseCmp and initialises nothing itself, so every
		/// value below lives in the base field store and not in fields of this class.
		/// </summary>
		public BaseCmp_FabbricatoPersonaDettaglio(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		#region Custom abstract methods (Decode to be implemented in a custom subclass)

		/// <summary>
		/// Called from OnPropertyChanged when PercentualePossesso changes. The percentage,
		/// numerator and denominator each have their own hook, so a change to one reaches only its
		/// own hook here.
		/// </summary>
		protected abstract void OnPercentualePossessoChanged();
		/// <summary>
		/// Called from OnPropertyChanged when NumeratorePossesso changes. Any recalculation of the
		/// other share fields is left to the subclass.
		/// </summary>
		protected abstract void OnNumeratorePossessoChanged();
		/// <summary>
		/// Called from OnPropertyChanged when DenominatorePossesso changes. The property's declared
		/// default is 0, so the hook can run on a row whose denominator is still zero.
		/// </summary>
		protected abstract void OnDenominatorePossessoChanged();
		/// <summary>
		/// Called from OnPropertyChanged when cTipoUtilizzo changes, that is, the value stored in
		/// the cTipoUtilizzo2020 column. Setting cTipoUtilizzo2012 or cTipoUtilizzo2013 does not
		/// reach this hook, because neither of them is declared with a change event.
		/// </summary>
		protected abstract void OncTipoUtilizzoChanged();
		/// <summary>
		/// Called from OnPropertyChanged when cTitolarita changes. IsProprietario, IsDetentore and
		/// IsTitolaritaDefinita are the subclass's predicates over the same kind of data.
		/// </summary>
		protected abstract void OncTitolaritaChanged();		
		/// <summary>
		/// This overload takes an IDettaglioFabbricato and is separate from the two InitFrom
		/// overloads further down. Those take another ICmp_FabbricatoPersonaDettaglio and copy
		/// component to component.
		/// </summary>
		public abstract void InitFrom(IDettaglioFabbricato imm);
		/// <summary>
		/// A subclass predicate. The base class only declares it and attaches no rule of its own.
		/// </summary>
		public abstract bool IsProprietario(); 
		public abstract bool IsDetentore();
		/// <summary>
		/// A subclass predicate. The base class only declares it and attaches no rule of its own.
		/// </summary>
		public abstract bool IsTitolaritaDefinita();
		/// <summary>
		/// Reads by year what the stored per-year properties hold field by field. Special-case
		/// codes exist as columns from 2013 through 2021, plus the unmapped Precedente and Corrente
		/// pair. How a given anno maps onto these is up to the subclass.
		/// </summary>
		public abstract Byte? GetCasiParticolariImuByAnno(int anno);
		/// <summary>
		/// The write counterpart of GetCasiParticolariImuByAnno. A null valore is allowed by the
		/// signature, matching the nullable per-year properties.
		/// </summary>
		public abstract void SetCasiParticolariImuByAnno(int anno, Byte? valore);
		#endregion

		#region Properties

		/// <summary>
		/// Chiave is required and sits at position 1 of the primary key. Unlike IDAnagrafica it has
		/// no ChgAllowed attribute.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IDPratica")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		public virtual Int32? Chiave 
		{
			// The getter unboxes the stored object into Int32?. A null field gives null. A field
			// holding a boxed value of another numeric type would throw InvalidCastException, and
			// the same holds for every typed getter in this class.
			get { return (Int32?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave, value); }
		}

		/// <summary>
		/// Reads the value the field had when the component was loaded or created, not the current
		/// one. Only the three primary-key parts have such an accessor, so a subclass can tell
		/// whether a key was reassigned.
		/// </summary>
		protected Int32? ChiaveInitialValue 
		{
			get { return (Int32?) GetInitialValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave); }
		}


		/// <summary>
		/// Maps to the CFPersona column with length 16. It is required, at position 2 of the
		/// primary key, and declared changeable. It is also the key the Utente lookup uses, so
		/// changing it points that lookup at a different record.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed()]
		public virtual String IDAnagrafica 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica, value); }
		}

		/// <summary>
		/// The loaded value of IDAnagrafica. Since this key part is changeable, this is the way to
		/// recover the value it had before an edit.
		/// </summary>
		protected String IDAnagraficaInitialValue 
		{
			get { return (String) GetInitialValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica); }
		}


		/// <summary>
		/// Progressivo is required and sits at position 0 of the primary key. That is why it comes
		/// first in SetPrimaryKeys, while GetNewCmpCopy takes it last.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IDPratica")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		public virtual Int32? Progressivo 
		{
			get { return (Int32?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo, value); }
		}

		protected Int32? ProgressivoInitialValue 
		{
			get { return (Int32?) GetInitialValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo); }
		}


		/// <summary>
		/// Declared Key but not PrimaryKey, and required. It is typed Guid? while formatted as
		/// String with length 36, which is the length of a GUID in its hyphenated text form.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggetto), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual Guid? GuidOggetto 
		{
			get { return (Guid?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggetto); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggetto, value); }
		}


		/// <summary>
		/// Declared NoMap, so there is no column behind it. It is public read-only, and only a
		/// subclass can fill it through SetCognome.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Cognome), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String Cognome 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Cognome); }
		}

		/// <summary>
		/// The protected write path for the unmapped Cognome field. It goes through SetFieldValue
		/// like the public setters do.
		/// </summary>
		protected void SetCognome(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Cognome, value); }


		/// <summary>
		/// Unmapped and read-only from outside, like Cognome. It is filled through SetNome.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Nome), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String Nome 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Nome); }
		}

		protected void SetNome(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Nome, value); }


		/// <summary>
		/// Together with dtTermineVariazione, this delimits the span the detail row covers. Its
		/// declared description ties the first detail's start to the purchase date.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtInizioVariazione), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtInizioVariazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtInizioVariazione 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtInizioVariazione); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtInizioVariazione, value); }
		}


		/// <summary>
		/// The end of the detail's span. Its declared description ties the last detail's end to the
		/// sale date. It is nullable, so an open span is representable.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtTermineVariazione), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di termine variazione (se ultimo dettaglio allora rappresenta la data di vendita)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dtTermineVariazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtTermineVariazione 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtTermineVariazione); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtTermineVariazione, value); }
		}


		/// <summary>
		/// Defaults to "0" and raises a change event that OnPropertyChanged sends to
		/// OnPercentualePossessoChanged. It is declared with RifLen(5,2).
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.PercentualePossesso), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale di possesso")]
		[CmpPropertyRifLen(5,2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("PercentualePossesso")]
		[CmpPropertyChgEvent()]
		[CmpPropertyChgAllowed()]
		public virtual Decimal? PercentualePossesso 
		{
			get { return (Decimal?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.PercentualePossesso); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.PercentualePossesso, value); }
		}


		/// <summary>
		/// Int16? with default "0" and a change event that leads to OnNumeratorePossessoChanged. It
		/// pairs with DenominatorePossesso as a fraction alongside the percentage.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.NumeratorePossesso), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numeratore possesso")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("NumeratorePossesso")]
		[CmpPropertyChgEvent()]
		[CmpPropertyChgAllowed()]
		public virtual Int16? NumeratorePossesso 
		{
			get { return (Int16?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.NumeratorePossesso); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.NumeratorePossesso, value); }
		}


		/// <summary>
		/// Int16? with default "0" and a change event that leads to OnDenominatorePossessoChanged.
		/// Any code that divides NumeratorePossesso by this value meets zero on a row whose default
		/// has not been overwritten.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DenominatorePossesso), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Denominatore possesso")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("DenominatorePossesso")]
		[CmpPropertyChgEvent()]
		[CmpPropertyChgAllowed()]
		public virtual Int16? DenominatorePossesso 
		{
			get { return (Int16?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DenominatorePossesso); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DenominatorePossesso, value); }
		}


		/// <summary>
		/// The property named cTipoUtilizzo reads and writes the cTipoUtilizzo2020 column. The
		/// column literally named cTipoUtilizzo belongs to cTipoUtilizzo2012, so the property names
		/// and column names do not line up one to one.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("cTipoUtilizzo2020")]
		[CmpPropertyChgEvent()]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cTipoUtilizzo 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo, value); }
		}


		/// <summary>
		/// Mapped to the cTipoUtilizzoDettaglio2020 column, with at most 5 characters. It has no
		/// change event, so editing it triggers no hook.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo dettaglio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoUtilizzoDettaglio2020")]
		[CmpPropertyChgAllowed()]
		public virtual String cTipoUtilizzoDettaglio 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio, value); }
		}


		/// <summary>
		/// Defaults to "0" and raises a change event that leads to OncTitolaritaChanged. It is
		/// Byte?, declared with length 2.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTitolarita), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipologia di titolarità rispetto all'immobile")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("cTitolarita")]
		[CmpPropertyChgEvent()]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cTitolarita 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTitolarita); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTitolarita, value); }
		}


		/// <summary>
		/// A free-text column declared with length 5000.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Note), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice partita catastale")]
		[CmpPropertyRifLen(5000)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed()]
		public virtual String Note 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Note); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Note, value); }
		}


		/// <summary>
		/// Declared with RifLen(15,5). It has no default, so it stays null until assigned.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAcquisto), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ValoreAcquisto")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ValoreAcquisto")]
		[CmpPropertyChgAllowed()]
		public virtual Decimal? ValoreAcquisto 
		{
			get { return (Decimal?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAcquisto); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAcquisto, value); }
		}


		/// <summary>
		/// Declared with RifLen(15,5), like ValoreAcquisto. It has no default, so it stays null
		/// until assigned.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAffitto), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ValoreAffitto")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ValoreAffitto")]
		[CmpPropertyChgAllowed()]
		public virtual Decimal? ValoreAffitto 
		{
			get { return (Decimal?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAffitto); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAffitto, value); }
		}


		/// <summary>
		/// A logical flag with declared default "false". The getter still returns Boolean?, so
		/// callers must handle null.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Inagibile), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("flag se il fabbricato e' inagibile")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("Inagibile")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? Inagibile 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Inagibile); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Inagibile, value); }
		}


		/// <summary>
		/// A string column with length 20 that raises no change event.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.AltroTitolo), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Altro titolo, da definire")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("AltroTitolo")]
		[CmpPropertyChgAllowed()]
		public virtual String AltroTitolo 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.AltroTitolo); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.AltroTitolo, value); }
		}


		/// <summary>
		/// Unmapped display text, read-only from outside. It is filled through SetdTitolarita.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTitolarita), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("titolarita'")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String dTitolarita 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTitolarita); }
		}

		protected void SetdTitolarita(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTitolarita, value); }


		/// <summary>
		/// Unmapped display text, read-only from outside. It is filled through SetdTipoUtilizzo.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzo), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("tipo utilizzo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String dTipoUtilizzo 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzo); }
		}

		protected void SetdTipoUtilizzo(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzo, value); }


		/// <summary>
		/// Stored in the ChiaveContratto column. It is the key of the Contratto lookup, so
		/// assigning it changes which ContrattoLocazione that lookup resolves to.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ChiaveContratto), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("chiave contratto")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ChiaveContratto")]
		[CmpPropertyChgAllowed()]
		public virtual Int32? ChiaveContratto 
		{
			get { return (Int32?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ChiaveContratto); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ChiaveContratto, value); }
		}


		/// <summary>
		/// A logical flag with declared default "false", mapped on lVerificato.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lVerificato), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("flag se il dettaglio e' verificato")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("lVerificato")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lVerificato 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lVerificato); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lVerificato, value); }
		}


		/// <summary>
		/// Declared Key like GuidOggetto, but not Required, so a row may have no pertinence object.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggettoPertinenza), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggettoPertinenza")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GuidOggettoPertinenza")]
		[CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual Guid? GuidOggettoPertinenza 
		{
			get { return (Guid?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggettoPertinenza); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggettoPertinenza, value); }
		}


		/// <summary>
		/// Unmapped, read-only from outside, and filled through SetCategoriaCatastale.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.CategoriaCatastale), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("tipo utilizzo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String CategoriaCatastale 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.CategoriaCatastale); }
		}

		protected void SetCategoriaCatastale(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.CategoriaCatastale, value); }


		/// <summary>
		/// Unmapped, yet declared ChgAllowed and given the edit mask "000,000,000.00". It has no
		/// public setter, so only SetRendita writes it.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Rendita), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("000,000,000.00")]
		[CmpPropertyDescription("Rendita catastale immobile")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Decimal? Rendita 
		{
			get { return (Decimal?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Rendita); }
		}

		protected void SetRendita(Decimal? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Rendita, value); }


		/// <summary>
		/// Unmapped and formatted DateTime, while the mapped variation dates use Date. It is filled
		/// through SetDataInizioRiferimento.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioRiferimento), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data inizio rifermento del dettaglio")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataInizioRiferimento 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioRiferimento); }
		}

		protected void SetDataInizioRiferimento(DateTime? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioRiferimento, value); }


		/// <summary>
		/// The unmapped end counterpart of DataInizioRiferimento. It is filled through
		/// SetDataFineRiferimento.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineRiferimento), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data fine rifermento del dettaglio")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataFineRiferimento 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineRiferimento); }
		}

		protected void SetDataFineRiferimento(DateTime? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineRiferimento, value); }


		/// <summary>
		/// An unmapped logical value with no declared default, so it reads null until a subclass
		/// calls SetIsAssegnatoGiudice.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsAssegnatoGiudice), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("True se per abitazione principale o pertinenza assegnato dal giudice con sentenza")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? IsAssegnatoGiudice 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsAssegnatoGiudice); }
		}

		protected void SetIsAssegnatoGiudice(Boolean? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsAssegnatoGiudice, value); }


		/// <summary>
		/// Stored in the DataUltimaVariazione column and writable by callers. It is separate from
		/// dtAgg, which reads the framework's last-change value.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtUltimaModificaDati), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataUltimaVariazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtUltimaModificaDati 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtUltimaModificaDati); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtUltimaModificaDati, value); }
		}


		/// <summary>
		/// Reads the column literally named cTipoUtilizzo. It is not declared ChgAllowed and has no
		/// public setter, so only a subclass writes it through SetcTipoUtilizzo2012.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2012), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo codifica 2012")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("cTipoUtilizzo")]
		public virtual Byte? cTipoUtilizzo2012 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2012); }
		}

		protected void SetcTipoUtilizzo2012(Byte? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2012, value); }


		/// <summary>
		/// Reads the column literally named cTipoUtilizzoDettaglio, with at most 5 characters. Like
		/// cTipoUtilizzo2012, only a subclass writes it.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2012), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo dettaglio codifica 2012")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoUtilizzoDettaglio")]
		public virtual String cTipoUtilizzoDettaglio2012 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2012); }
		}

		protected void SetcTipoUtilizzoDettaglio2012(String value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2012, value); }


		/// <summary>
		/// An unmapped logical value that is read-only from outside. It is filled through
		/// SetIsDettaglioUtilizzoRichiesto.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsDettaglioUtilizzoRichiesto), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("True se il dettaglio utilizzo è previsto per il tipo di utilizzo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual Boolean? IsDettaglioUtilizzoRichiesto 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsDettaglioUtilizzoRichiesto); }
		}

		protected void SetIsDettaglioUtilizzoRichiesto(Boolean? value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IsDettaglioUtilizzoRichiesto, value); }


		/// <summary>
		/// The first of the per-year exemption columns, lEsenzioneIMU2012 through
		/// lEsenzioneIMU2021. Each is a separate nullable flag with no default.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2012), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2012")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2012")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2012 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2012); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2012, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2013), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2013")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2013")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2013 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2013); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2013, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2014), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2014")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2014 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2014); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2014, value); }
		}

		#region Custom property section: Properties
		/// <summary>
		/// An unmapped display string for the usage detail. It is filled through
		/// SetdTipoUtilizzoDettaglio.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzoDettaglio), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo dettaglio")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual String dTipoUtilizzoDettaglio 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzoDettaglio); }
		}

		protected void SetdTipoUtilizzoDettaglio(String value) 
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.dTipoUtilizzoDettaglio, value); }

		#endregion


		/// <summary>
		/// Unmapped but with a public setter, unlike most unmapped properties here. Callers can
		/// assign it directly, and nothing about it is persisted to a column.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUPrecedente), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno precedente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMUPrecedente 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUPrecedente); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUPrecedente, value); }
		}


		/// <summary>
		/// The current-year counterpart of lEsenzioneIMUPrecedente. It is unmapped and publicly
		/// settable.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUCorrente), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno corrente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMUCorrente 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUCorrente); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMUCorrente, value); }
		}


		/// <summary>
		/// The special-case columns begin at 2013. There is no cCasiParticolariIMU2012 to match
		/// lEsenzioneIMU2012.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2013), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2013")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2013")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2013 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2013); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2013, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2014), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2014")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2014 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2014); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2014, value); }
		}


		/// <summary>
		/// Unmapped and publicly settable, like the Precedente exemption flag. Its value exists
		/// only in memory.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUPrecedente), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU anno precedente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMUPrecedente 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUPrecedente); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUPrecedente, value); }
		}


		/// <summary>
		/// The current-year counterpart of cCasiParticolariIMUPrecedente. It is unmapped and
		/// publicly settable.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUCorrente), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU anno corrente")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMUCorrente 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUCorrente); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMUCorrente, value); }
		}


		/// <summary>
		/// Unmapped, with length 4, read-only from outside, and filled through SetcLocalitaIrpef.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cLocalitaIrpef), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Irpef del comune di ubicazione del fabbricato")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual String cLocalitaIrpef 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cLocalitaIrpef); }
		}

		protected void SetcLocalitaIrpef(String value)
		{ SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cLocalitaIrpef, value); }


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2015), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2015")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2015 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2015); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2015, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2015), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2015")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2015 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2015); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2015, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2016), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2016")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2016 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2016); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2016, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2016), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2016")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2016 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2016); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2016, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2017), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2017")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2017 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2017); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2017, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2017), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2017")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2017 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2017); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2017, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2018), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2018")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2018 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2018); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2018, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2018), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2018")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2018 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2018); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2018, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2019), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2019")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2019 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2019); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2019, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2019), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2019")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2019 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2019); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2019, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2020), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2020")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2020 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2020); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2020, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2020), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2020")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2020 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2020); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2020, value); }
		}


		/// <summary>
		/// Mapped on FlagInRistrutturazione. It is related by name to ValoreRistrutturazione and
		/// the DataInizioLavori/DataFineLavori pair.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.FlagInRistrutturazione), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagInRistrutturazione")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? FlagInRistrutturazione 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.FlagInRistrutturazione); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.FlagInRistrutturazione, value); }
		}


		/// <summary>
		/// Declared with RifLen(15,5), mapped on ValoreRistrutturazione, and nullable with no
		/// default.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreRistrutturazione), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ValoreAcquisto")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ValoreRistrutturazione")]
		[CmpPropertyChgAllowed()]
		public virtual Decimal? ValoreRistrutturazione 
		{
			get { return (Decimal?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreRistrutturazione); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreRistrutturazione, value); }
		}


		/// <summary>
		/// Together with DataFineLavori, this gives a start and end date for the works. Both are
		/// nullable Date fields.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioLavori), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInizioLavori")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataInizioLavori 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioLavori); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioLavori, value); }
		}


		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineLavori), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataFineLavori")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataFineLavori 
		{
			get { return (DateTime?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineLavori); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineLavori, value); }
		}


		/// <summary>
		/// Mapped to cTipoUtilizzo2013 with a public setter but no change event. Assigning it does
		/// not reach OncTipoUtilizzoChanged.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2013), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("cTipoUtilizzo2013")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cTipoUtilizzo2013 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2013); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2013, value); }
		}


		/// <summary>
		/// The 2013 usage-detail column, up to 5 characters, with a public setter and no change
		/// event.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2013), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo utilizzo dettaglio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoUtilizzoDettaglio2013")]
		[CmpPropertyChgAllowed()]
		public virtual String cTipoUtilizzoDettaglio2013 
		{
			get { return (String) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2013); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2013, value); }
		}


		/// <summary>
		/// The last per-year exemption flag in this class, mapped on lEsenzioneIMU2021.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2021), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Flag di esenzione IMU anno 2015")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("lEsenzioneIMU2021")]
		[CmpPropertyChgAllowed()]
		public virtual Boolean? lEsenzioneIMU2021 
		{
			get { return (Boolean?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2021); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2021, value); }
		}


		/// <summary>
		/// The last per-year special-case code in this class, mapped on cCasiParticolariIMU2021.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2021), CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Numeric)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice casi particolari IMU 2014")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("cCasiParticolariIMU2021")]
		[CmpPropertyChgAllowed()]
		public virtual Byte? cCasiParticolariIMU2021 
		{
			get { return (Byte?) GetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2021); }
			set { SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2021, value); }
		}

		/// <summary>
		/// A system property that exposes the base LastChange value. The class-level attribute
		/// names dtAgg as the last-change field.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{
			get { return LastChange; }
		}

		/// <summary>
		/// Returns RecVer, or 0 when RecVer is null, so callers cannot tell a missing version from
		/// version 0.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			get { return RecVer.GetValueOrDefault(); }
		}
		#endregion Properties definition

		#region Lookups              
		       
		/// <summary>
		/// A one-to-one lookup of the Utente component, keyed by IDAnagrafica and declared with the
		/// FindThenCreate find mode. The two zeros after the key are passed as stated.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Utente)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpFindModes.FindThenCreate)]
		[CmpLookupCmpKeys((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica, 0, 0)]
		public virtual ICmp_Utente Utente
		{
			get { return (ICmp_Utente) GetLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Utente); }
			set { SetLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Utente, value); }
		}
		       
		/// <summary>
		/// The lookup is declared under the component name ContrattoLocazione and keyed by
		/// ChiaveContratto. A null ChiaveContratto leaves it with no key value.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Contratto)]
		[CmpLookupCmpName("ContrattoLocazione")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpFindModes.FindThenCreate)]
		[CmpLookupCmpKeys((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.ChiaveContratto, 0, 0)]
		public virtual ICmp_ContrattoLocazione Contratto
		{
			get { return (ICmp_ContrattoLocazione) GetLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Contratto); }
			set { SetLookupCmp((int) DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps.Contratto, value); }
		}


		#endregion Lookups definition
                                     

		#region Methods and properties overridden
		/// <summary>
		/// Returns true whatever PropertyName is passed, so this override adds no per-property
		/// condition.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}
		#endregion

		#region Set of Primary Keys

		/// <summary>
		/// The parameter order Progressivo, Chiave, IDAnagrafica follows the PrimaryKey positions
		/// 0, 1 and 2. A null argument is skipped, not written, so this method cannot clear a key
		/// part. For example, SetPrimaryKeys(null, 5, "X") sets Chiave to 5 and IDAnagrafica to "X"
		/// and leaves Progressivo as it was.
		/// </summary>
		public virtual void SetPrimaryKeys(Int32? Progressivo, Int32? Chiave, String IDAnagrafica)
		{
			if (Progressivo.HasValue == true)
				SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo, Progressivo);			
			if (Chiave.HasValue == true)
				SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave, Chiave);			
			if (IDAnagrafica != null)
				SetFieldValue((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica, IDAnagrafica);						
		}
		#endregion

		#region Custom methods and properties overridden
		/// <summary>
		/// Handles exactly the five properties declared with a change event: percentage, numerator,
		/// denominator, cTipoUtilizzo and cTitolarita. Any other index falls to default and throws,
		/// so adding a change event to another property without adding a case here turns that
		/// change into an ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_FabbricatoPersonaDettaglio.eProperties) idx)
			{
				case DefsCmp_FabbricatoPersonaDettaglio.eProperties.PercentualePossesso:
					OnPercentualePossessoChanged();																																												break;
				case DefsCmp_FabbricatoPersonaDettaglio.eProperties.NumeratorePossesso:
					OnNumeratorePossessoChanged();																																												break;
				case DefsCmp_FabbricatoPersonaDettaglio.eProperties.DenominatorePossesso:
					OnDenominatorePossessoChanged();																																												break;
				case DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo:
					OncTipoUtilizzoChanged();																																												break;
				case DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTitolarita:
					OncTitolaritaChanged();																																												break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Throws for every index. This component resolves no lookup property through this path,
		/// and Utente and Contratto go through GetLookupCmp instead.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Casts the int to the eChildCmpColls enum and calls the enum overload. Overload
		/// resolution picks that overload because the argument's type is the enum, so this is not a
		/// recursive call.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			var ccmp = (DefsCmp_FabbricatoPersonaDettaglio.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(ccmp);
		}

		#region Custom section: PostLoadChildCmp

		/// <summary>
		/// Empty here, so loading a child collection does nothing extra unless a subclass overrides
		/// it.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_FabbricatoPersonaDettaglio.eChildCmpColls ChildCmpColl)
		{
		}

		#endregion
		#endregion

		#region Methods for concrete Cmp Access

		/// <summary>
		/// Takes the keys in the order Chiave, IDAnagrafica, Progressivo, which is not the
		/// SetPrimaryKeys order. The three values go into the dictionary as given, nulls included,
		/// and the base GetNewCmpCopy builds the copy from them.
		/// </summary>
		public ICmp_FabbricatoPersonaDettaglio GetNewCmpCopy(Int32? Chiave, String IDAnagrafica, Int32? Progressivo)
		{
			var htData = new Dictionary<int, object>();
			htData.Add((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave, Chiave);
			htData.Add((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica, IDAnagrafica);
			htData.Add((int) DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo, Progressivo);
			return (ICmp_FabbricatoPersonaDettaglio) GetNewCmpCopy(htData);
		}


		/// <summary>
		/// Calls the base method explicitly and casts its result to the typed interface, giving
		/// callers a read-only copy without casting themselves.
		/// </summary>
		public ICmp_FabbricatoPersonaDettaglio GetNonWritableCmpCopy()
		{
			return (ICmp_FabbricatoPersonaDettaglio) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without child collections. Because of the "as" cast, a
		/// cmp that is not an INativeCmp reaches the base CopyTo as null.
		/// </summary>
		public void CopyTo(ICmp_FabbricatoPersonaDettaglio cmp)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// The same as the overload above, with includeChildren chosen by the caller.
		/// </summary>
		public void CopyTo(ICmp_FabbricatoPersonaDettaglio cmp, bool includeChildren)
		{
			((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The copy runs in the opposite direction to CopyTo, from cmp into this. The hard cast
		/// throws InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException at the call.
		/// </summary>
		public void InitFrom(ICmp_FabbricatoPersonaDettaglio cmp)
		{
			((INativeCmp) cmp).CopyTo((INativeCmp) this, false);
		}

		/// <summary>
		/// The same as the overload above, with includeChildren chosen by the caller. The copy
		/// still runs from cmp into this.
		/// </summary>
		public void InitFrom(ICmp_FabbricatoPersonaDettaglio cmp, bool includeChildren)
		{
			((INativeCmp) cmp).CopyTo((INativeCmp) this, includeChildren);
		}

		/// <summary>
		/// Casts the base GetProperHomeCmp result to the typed home interface for this component.
		/// </summary>
		public IHomeCmp_FabbricatoPersonaDettaglio GetHomeCmp()
		{
			return (IHomeCmp_FabbricatoPersonaDettaglio) base.GetProperHomeCmp();
		}

		/// <summary>
		/// Converts the enum to its int value and passes it to the INativeCmp InvalidateLookup. The
		/// enum values must therefore match the indices used in the CmpLookupCmp attributes.
		/// </summary>
		public void InvalidateLookup(DefsCmp_FabbricatoPersonaDettaglio.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int)lookup);
		}
		#endregion
	
	}
}
