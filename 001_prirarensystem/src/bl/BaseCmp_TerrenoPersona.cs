/*
 * Defines the abstract TerrenoPersona component, which attributes map onto table
 * COM_TerreniPersone with insert, update and remove allowed. Every property reads and writes its
 * value through the base's GetFieldValue and SetFieldValue, indexed by a
 * DefsCmp_TerrenoPersona.eProperties member, so the enum member named in the attribute and the one
 * used in the accessor must match. Properties marked CmpPropertyMapOnField are tied to table
 * columns. Those marked CmpPropertyNoMap have no column and are mostly filled through protected
 * setters that a concrete subclass calls alongside its implementations of the abstract queries.
 * Keys set through SetPrimaryKeys are pushed down to the Dettagli child collection, and the copy
 * and init methods move data between instances through INativeCmp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
/// <summary>
/// The class-level attributes name the component, its package and table, and point last-change and
/// record-version tracking at the dtAgg and RECVER fields; the dtAgg and RecordVersion properties
/// near the end expose those values read-only.
/// </summary>
[CmpComponentName("TerrenoPersona")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("COM_TerreniPersone")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed()]
[CmpComponentUpdAllowed()]
[CmpComponentRmvAllowed()]
public abstract class BaseCmp_TerrenoPersona : BaseCmp<ICmp_TerrenoPersona>, ICmp_TerrenoPersona
{
	/// <summary>
	/// These abstract queries are declared here without a body, so every answer about
	/// IsPossedutoAllaData, IsPossedutoNellAnno and IsAssoggettatoIMU comes from the concrete
	/// subclass.
	/// </summary>
	public abstract bool IsPossedutoAllaData (DateTime data);
	public abstract bool IsPossedutoNellAnno (int anno);
	public abstract bool IsAssoggettatoIMU (int anno);
	/// <summary>
	/// Returns a plain array rather than the Dettagli collection type, so callers get whatever
	/// selection the subclass makes for the given year.
	/// </summary>
	public abstract ICmp_TerrenoPersonaDettaglio[] GetDettagliByAnno (int anno);
	public abstract bool IsAnnullato ();

	/// <summary>
	/// Hands the component state and logical data source straight to the base, which owns field
	/// storage, lookups and child collections; no property is set here.
	/// </summary>
	public BaseCmp_TerrenoPersona(CmpState state, LogicalDataSource ldsrc) 
	: base(state, ldsrc)
	{
	}
	#region Proprietà di TerrenoPersona
		
		
		
		
		
		/// <summary>
		/// First of the two primary-key parts, mapped to column Chiave; unlike IDAnagrafica it
		/// carries no CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.Chiave)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IDPratica")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Chiave")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsCmp_TerrenoPersona.eProperties.Chiave)]
		[CmpPropertyKeyDep()]
		public virtual int? Chiave { 
			// The cast unboxes the stored object to int?; a stored null gives null, while a stored
			// value of another boxed type would throw InvalidCastException.
			get { return (int?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Chiave); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Chiave, value); }
		}
		/// <summary>
		/// Reads the value the base keeps as the initial one for Chiave, so a subclass can compare
		/// it with the current Chiave to see whether the key was reassigned.
		/// </summary>
		protected int? ChiaveInitialValue { 
			get { return (int?)GetInitialValue((int)DefsCmp_TerrenoPersona.eProperties.Chiave); }
		}
		
		
		/// <summary>
		/// Second primary-key part, stored in column CFPersona; together with Chiave it is the pair
		/// that SetPrimaryKeys and GetNewCmpCopy accept.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo univoco anagrafica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica)]
		[CmpPropertyKeyDep()]
		[CmpPropertyChgAllowed()]
		public virtual string IDAnagrafica { 
			get { return (string)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica, value); }
		}
		protected string IDAnagraficaInitialValue { 
			get { return (string)GetInitialValue((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica); }
		}
		
		
		/// <summary>
		/// Marked CmpPropertyKey rather than CmpPropertyPrimaryKey, so it is a required key field
		/// outside the primary key, and no initial-value accessor is offered for it.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.GuidOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyRequired()]
		[CmpPropertyKey()]
		[CmpPropertyKeyDep()]
		[CmpPropertyChgAllowed()]
		public virtual Guid? GuidOggetto { 
			get { return (Guid?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.GuidOggetto); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.GuidOggetto, value); }
		}
		
		
		
		
		/// <summary>
		/// Optional date mapped to column DataInizioPossesso; unlike the key fields it is not
		/// marked required, so null is a valid value.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.DataInizioPossesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInizioPossesso")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataInizioPossesso { 
			get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataInizioPossesso); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataInizioPossesso, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.DataFinePossesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWithDecimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataFinePossesso")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataFinePossesso { 
			get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataFinePossesso); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataFinePossesso, value); }
		}
		
		
		
		
		/// <summary>
		/// Cognome is the first of the CmpPropertyNoMap properties, which have no column; most
		/// expose only a getter and receive a value only when code in this class or a subclass
		/// calls the matching protected setter.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.Cognome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string Cognome { 
			get { return (string)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Cognome); }
		}
		/// <summary>
		/// Protected, so only this class and its subclasses can fill the value; the public Cognome
		/// property has no setter.
		/// </summary>
		protected void SetCognome (string value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Cognome, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.Nome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string Nome { 
			get { return (string)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Nome); }
		}
		protected void SetNome (string value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Nome, value);
		}
		
		
		/// <summary>
		/// Held as decimal? and, like the other read-only NoMap values, changed only through
		/// SetPercentualePossesso.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.PercentualePossesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale di possesso")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyNoMap()]
		public virtual decimal? PercentualePossesso { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.PercentualePossesso); }
		}
		protected void SetPercentualePossesso (decimal? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.PercentualePossesso, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.dTitolarita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ultima titolarita'")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string dTitolarita { 
			get { return (string)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dTitolarita); }
		}
		protected void SetdTitolarita (string value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dTitolarita, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.dTipoUtilizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Ultimp tipo utilizzo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual string dTipoUtilizzo { 
			get { return (string)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dTipoUtilizzo); }
		}
		protected void SetdTipoUtilizzo (string value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dTipoUtilizzo, value);
		}
		
		
		/// <summary>
		/// bool? allows a null state besides true and false, so callers must handle null instead of
		/// treating it as false.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IsVerificato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ritorna true se tutti gli ultimi righi di tutti i titolari sono verificati")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsVerificato { 
			get { return (bool?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsVerificato); }
		}
		protected void SetIsVerificato (bool? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsVerificato, value);
		}
		
		
		/// <summary>
		/// cTitolarita holds a byte? while dTitolarita above holds a string; nothing here links the
		/// two, so each has to be set through its own protected setter.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.cTitolarita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ritorna l'ultimo stato della titolarita")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyNoMap()]
		public virtual byte? cTitolarita { 
			// Unboxing requires the base to hold a boxed byte here; a boxed int in this slot would
			// make the cast throw InvalidCastException.
			get { return (byte?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.cTitolarita); }
		}
		protected void SetcTitolarita (byte? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.cTitolarita, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IsComuneImmobileEstinto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("True se il comune dell'immobile è estinto")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsComuneImmobileEstinto { 
			get { return (bool?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsComuneImmobileEstinto); }
		}
		protected void SetIsComuneImmobileEstinto (bool? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsComuneImmobileEstinto, value);
		}
		
		
		/// <summary>
		/// The property name and the column differ: the value is stored in column
		/// DataUltimaVariazione.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.dtUltimaModificaDati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWithDecimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataUltimaVariazione")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? dtUltimaModificaDati { 
			get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dtUltimaModificaDati); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.dtUltimaModificaDati, value); }
		}
		
		
		
		
		/// <summary>
		/// Each IMUDovuta property followed by a year is a mapped, changeable column for one year
		/// from 2012 to 2021; they are not declared in year order, so find a year by its name, not
		/// by its position in the class.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2012)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2012")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2012")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2012 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2012); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2012, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2013)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2013")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2013")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2013 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2013); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2013, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2014)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2014")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2014")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2014 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2014); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2014, value); }
		}
		
		
		
		
		/// <summary>
		/// IMUDovutaPrecedente and IMUDovutaCorrente have no column, yet they have public setters,
		/// so any caller can change them in memory.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaPrecedente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno precedente")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovutaPrecedente { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaPrecedente); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaPrecedente, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaCorrente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno corrente")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovutaCorrente { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaCorrente); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovutaCorrente, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2015)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2014")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2015")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2015 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2015); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2015, value); }
		}
		
		
		
		
		/// <summary>
		/// Carries CmpPropertyChgAllowed but has only a protected setter, so code outside the class
		/// hierarchy cannot change it directly.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.ValoreAreaFabbricabile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Valore dell'area fabbricabile del terreno")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual decimal? ValoreAreaFabbricabile { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.ValoreAreaFabbricabile); }
		}
		protected void SetValoreAreaFabbricabile (decimal? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.ValoreAreaFabbricabile, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.ValoreMercato)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Valore di mercato del terreno")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual decimal? ValoreMercato { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.ValoreMercato); }
		}
		protected void SetValoreMercato (decimal? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.ValoreMercato, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IsTerrenoEstero)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("True se il comune del terreno è sito all'estero")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyNoMap()]
		public virtual bool? IsTerrenoEstero { 
			get { return (bool?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsTerrenoEstero); }
		}
		protected void SetIsTerrenoEstero (bool? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IsTerrenoEstero, value);
		}
		
		
		/// <summary>
		/// Held as byte? and filled through SetCodiceAreaFabbricabile; as with cTitolarita, the
		/// stored object must be a boxed byte for the getter's cast to succeed.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.CodiceAreaFabbricabile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice area fabbricabile")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap()]
		public virtual byte? CodiceAreaFabbricabile { 
			get { return (byte?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.CodiceAreaFabbricabile); }
		}
		protected void SetCodiceAreaFabbricabile (byte? value)
		{
			SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.CodiceAreaFabbricabile, value);
		}
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2016)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2016")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2016 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2016); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2016, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2017)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2017")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2017 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2017); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2017, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2018)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2018")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2018 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2018); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2018, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2019)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2019")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2019 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2019); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2019, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2020)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2020")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2020 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2020); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2020, value); }
		}
		
		
		
		
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2021)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWith6Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IMU Dovuta anno 2016")]
		[CmpPropertyRifLen(15, 5)]
		[CmpPropertyMapOnField("IMUDovuta2021")]
		[CmpPropertyChgAllowed()]
		public virtual decimal? IMUDovuta2021 { 
			get { return (decimal?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2021); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IMUDovuta2021, value); }
		}
		
		
		
		
		/// <summary>
		/// Optional date stored in column DataAnnullamento; this base does not connect it to
		/// IsAnnullato.
		/// </summary>
		[CmpProperty((int)DefsCmp_TerrenoPersona.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.NumericWithDecimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed()]
		public virtual DateTime? DataAnnullamento { 
			get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataAnnullamento); }
			set { SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.DataAnnullamento, value); }
		}
		
		
		
		
		/// <summary>
		/// Read-only view of the base's LastChange, which the class attribute
		/// CmpComponentLastChangeField ties to the name dtAgg.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { 
			get { return LastChange; }
		}
		
		
		
		
		/// <summary>
		/// Returns RecVer, or 0 when RecVer is null, so callers always get an int.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion { 
			get { return RecVer.GetValueOrDefault(); }
		}

		#endregion

		#region Collezioni di TerrenoPersona

		/// <summary>
		/// Detail rows that depend on this record's keys; the getter only casts what the base
		/// returns for the Dettagli index, so creating and loading the collection is left to the
		/// base.
		/// </summary>
		[CmpCollectionProperty((int)DefsCmp_TerrenoPersona.eChildCmpColls.Dettagli)]
		[CmpCollectionPropertyDepKeys
		(
			0, 1, 0,
			1, 2, 1,
			2, 3, 3
		)]
		[CmpCollectionPropertyUpdAllowed()]
		public virtual IChildCmpColl_TerrenoPersona_Dettagli Dettagli { 
			get { return (IChildCmpColl_TerrenoPersona_Dettagli)GetChildCmpCollValue((int)DefsCmp_TerrenoPersona.eChildCmpColls.Dettagli); }
			
		}


		#endregion
		#region Lookup di TerrenoPersona

		/// <summary>
		/// One-to-one lookup to Utente, found by exact match; the getter and setter delegate to the
		/// base by enum index, and InvalidateLookup at the end takes the same enum.
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_TerrenoPersona.eLookupsCmps.Utente)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(DorroNor.BLModel.DefsSubSysDataFilterAttr.eFindModes.MatchExact)]
		[CmpLookupCmpKeys(new int[] { 1, 0, 0 })]
		public virtual ICmp_Utente Utente {
			get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_TerrenoPersona.eLookupsCmps.Utente); }
			set { SetLookupCmp((int)DefsCmp_TerrenoPersona.eLookupsCmps.Utente, value); }
		}

		#endregion

		/// <summary>
		/// Returns true for every property name, so no conditional veto is applied at this level.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Sets the two primary-key parts and then propagates them to the child collections.
		/// </summary>
		public virtual void SetPrimaryKeys 
		(
			int? Chiave,
			string IDAnagrafica
		)
		{
			
			// A null argument leaves the current value in place rather than clearing it. For
			// example, SetPrimaryKeys(5, null) sets Chiave to 5 and keeps IDAnagrafica, while
			// SetPrimaryKeys(null, null) changes no key but still propagates the existing pair.
			if(Chiave != null) SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.Chiave, Chiave);
			if(IDAnagrafica != null) SetFieldValue((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica, IDAnagrafica);
			// Runs after both assignments so the children receive the final pair; calling it first
			// would leave them with the old keys.
			SetDepKeysToChildCmpColls();
		}

		#region Logica applicativa: Proprietà
		/// <summary>
		/// No case is listed, so any index that reaches this method ends in
		/// ArgumentOutOfRangeException; property-change handling requires a subclass override.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch ((DefsCmp_TerrenoPersona.eProperties)idx)
			{
				default: throw new ArgumentOutOfRangeException();
			}

		}
		#endregion

		#region Logica applicativa: Lookup Cmps
		/// <summary>
		/// Likewise, every lookup index, including Utente, falls through to the default branch and
		/// throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch ((DefsCmp_TerrenoPersona.eLookupsCmps)idx)
			{
				default: throw new ArgumentOutOfRangeException();
			}
		}
		#endregion

		#region Logica applicativa: Collezioni
		/// <summary>
		/// Converts the base's integer index into eChildCmpColls and forwards it to the typed
		/// overload, which is the one subclasses override.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			DefsCmp_TerrenoPersona.eChildCmpColls eChildCmpColl = (DefsCmp_TerrenoPersona.eChildCmpColls)idx;
			OnPostLoadChildCmpColl (eChildCmpColl); 
		}
		/// <summary>
		/// Empty by default: after Dettagli loads, nothing happens unless a subclass overrides
		/// this.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl (DefsCmp_TerrenoPersona.eChildCmpColls ChildCmpColl){}
		#endregion


		#region ICmp implementation
		/// <summary>
		/// Asks the base for a new copy under the given key values instead of this record's keys.
		/// </summary>
		public ICmp_TerrenoPersona GetNewCmpCopy 
		(
			int? Chiave,
			string IDAnagrafica
		)
		{
			// Both entries are added even when null, since Dictionary accepts null values, so the
			// base always receives exactly two keys.
			Dictionary<int,object> keyVals = new Dictionary<int,object>();
			keyVals.Add((int)DefsCmp_TerrenoPersona.eProperties.Chiave, Chiave);
			keyVals.Add((int)DefsCmp_TerrenoPersona.eProperties.IDAnagrafica, IDAnagrafica);
			return (ICmp_TerrenoPersona)GetNewCmpCopy(keyVals);
		}
		/// <summary>
		/// Narrows the base's non-writable copy to the typed interface.
		/// </summary>
		public ICmp_TerrenoPersona GetNonWritableCmpCopy()
		{ 
			return (ICmp_TerrenoPersona)base.GetNonWritableCmpCopy();
		}
		/// <summary>
		/// CopyTo copies this record's data into cmp, leaving children out unless the two-argument
		/// form passes true; the as cast passes null to the base when cmp is not an INativeCmp.
		/// </summary>
		public void CopyTo(ICmp_TerrenoPersona cmp)
		{
			((INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}
		public void CopyTo(ICmp_TerrenoPersona cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		/// <summary>
		/// InitFrom reverses the direction, copying cmp into this; its explicit cast throws
		/// InvalidCastException when cmp is not an INativeCmp, unlike CopyTo's as cast.
		/// </summary>
		public void InitFrom(ICmp_TerrenoPersona cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		public void InitFrom(ICmp_TerrenoPersona cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		/// <summary>
		/// Returns the base's home component, cast to the typed home interface.
		/// </summary>
		public IHomeCmp_TerrenoPersona GetHomeCmp()
		{ 
			return (IHomeCmp_TerrenoPersona)base.GetProperHomeCmp();
		}
		/// <summary>
		/// Converts the enum to the integer index the base expects, the same index the Utente
		/// property uses.
		/// </summary>
		public void InvalidateLookup (DefsCmp_TerrenoPersona.eLookupsCmps lookup)
		{
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}
		#endregion

}}
