/*
 * Defines the abstract business component for one loan record ("Mutuo"), and its class attributes
 * map it on the table COM_Mutui. Each property reads and writes a slot held by the base class
 * BaseCmp<ICmp_Mutuo>, through GetFieldValue and SetFieldValue. The slot is chosen by the int
 * value of a DefsCmp_Mutuo.eProperties member. The record is identified by the pair IDAnagrafica
 * and Progressivo, and several properties marked CmpPropertyNoMap have no column. Three lookup
 * properties reach related components (an Utente and two other Mutuo records) through GetLookupCmp
 * and SetLookupCmp. The helper methods wrap base operations so callers get the Mutuo-specific
 * interfaces: typed copies, copying between instances, serialization to CmpData_Mutuo and its XML,
 * home component access and lookup invalidation.
 */
using System; 
using System.Collections.Generic;
using System.Windows.Forms;

using DorroNor.CmpModel;
using DorroNor.DbManager;
using DorroNor.CmpView.Controls;

using priraren.system.itfbl;


namespace priraren.system.bl
{
    #region Class definition

    /// <summary>
    /// Component-level metadata: the component name and package, the table, the columns used for
    /// the last-change timestamp (dtAgg) and the record version (RECVER), and markers allowing
    /// insert, update and remove. The dtAgg and RecordVersion properties near the end of the class
    /// expose the base values LastChange and RecVer, which pair with the two column attributes
    /// here.
    /// </summary>
    [CmpComponentName("Mutuo")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Mutui")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]

    public abstract class BaseCmp_Mutuo : BaseCmp<ICmp_Mutuo>, ICmp_Mutuo
    {
        /// <summary>
        /// Abstract, with no body in this class and no call to it here. Every concrete subclass
        /// must implement it before it can be instantiated, because the class itself is abstract.
        /// </summary>
        public abstract void CalcolaRigo();

        #region Lifecycle
        
		/// <summary>
		/// Passes the component state and the logical data source unchanged to BaseCmp. Nothing
		/// else is initialised here, so every property value starts from whatever the base storage
		/// holds for its slot.
		/// </summary>
		public BaseCmp_Mutuo(CmpState state, LogicalDataSource ldsrc)
		: base(state, ldsrc)
		{		
		}
		
        #endregion Lifecycle
		
		
        #region CmpComponent properties handling

		#region Property(ies)
		
		/// <summary>
		/// First primary key component (PrimaryKey index 0), required, up to 16 characters. The
		/// property name differs from its column, CFPersona, so anything that filters or sorts by
		/// column must use CFPersona rather than IDAnagrafica.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]		
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]		
		[CmpPropertyChgAllowed()]
		public virtual System.String IDAnagrafica
		{
			// The same pattern holds for every accessor in this class: the enum member in the
			// CmpProperty attribute and the one passed to GetFieldValue/SetFieldValue must be the
			// same. If they disagreed, the metadata would describe one slot while the accessor
			// read another. The cast from object to string returns null when the slot is empty.
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.IDAnagrafica); }
			// The value is stored with no validation here; the length limit of 16 declared above
			// is not enforced by this setter itself.
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.IDAnagrafica, (System.String) value); }
		}
		
		/// <summary>
		/// Protected, so only subclasses see it. It returns GetInitialValue for the same slot as
		/// IDAnagrafica, which lets a subclass place the starting key next to the current one
		/// returned by the public property.
		/// </summary>
		protected System.String IDAnagraficaInitialValue
		{
            // Reads the initial value store rather than the current field store; after a change
            // through the setter above, the two can differ.
            get { return (System.String)GetInitialValue((int)DefsCmp_Mutuo.eProperties.IDAnagrafica); }
		}

        /// <summary>
        /// Second primary key component (PrimaryKey index 1), required and mapped on a column of
        /// the same name. Together with IDAnagrafica it forms the identity used by SetPrimaryKeys
        /// and GetNewCmpCopy further down.
        /// </summary>
        [CmpProperty((int)DefsCmp_Mutuo.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyRifLen()]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Int32> Progressivo
        {
            // Unboxing to int? only succeeds when the slot holds a boxed Int32 or null. A boxed
            // Int64 or Int16 in the slot would make this cast throw InvalidCastException.
            get { return (System.Nullable<System.Int32>)GetFieldValue((int)DefsCmp_Mutuo.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_Mutuo.eProperties.Progressivo, (System.Nullable<System.Int32>)value); }
        }

        /// <summary>
        /// The initial value of Progressivo for subclasses, the counterpart of
        /// IDAnagraficaInitialValue, read through GetInitialValue with the same index.
        /// </summary>
        protected System.Nullable<System.Int32> ProgressivoInitialValue
        {
            get { return (System.Nullable<System.Int32>)GetInitialValue((int)DefsCmp_Mutuo.eProperties.Progressivo); }
        }
		
		/// <summary>
		/// Up to 2 characters. It carries CmpPropertyKey rather than CmpPropertyPrimaryKey, so it
		/// is not part of the pair handled by SetPrimaryKeys and GetNewCmpCopy.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.TipoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("TipoMutuo")]
		[CmpPropertyRifLen(2)]		
		[CmpPropertyMapOnField("TipoMutuo")]
        [CmpPropertyKey()]
		[CmpPropertyChgAllowed()]
		public virtual System.String TipoMutuo
		{
			// A plain slot read; no lookup of the matching descriptive text happens here (see
			// dTipoMutuo for the separate unmapped slot).
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.TipoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.TipoMutuo, (System.String) value); }
		}
		
		/// <summary>
		/// A nullable date, where null means no value stored. Like the other date fields it uses
		/// RifLen with no arguments, unlike DataRiacquistoRequisiti further down.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataStipula)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataStipula")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataStipula
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataStipula); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataStipula, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// Up to 30 characters. IstitutoCredito2 further down has the same length, and the
		/// description of IstitutoCreditoCorrente names both.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.IstitutoCredito)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IstitutoCredito")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyMapOnField("IstitutoCredito")]
		[CmpPropertyChgAllowed()]
		public virtual System.String IstitutoCredito
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCredito); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCredito, (System.String) value); }
		}
		
		/// <summary>
		/// Up to 10 characters and mapped on its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.Repertorio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Repertorio")]
		[CmpPropertyRifLen(10)]		
		[CmpPropertyMapOnField("Repertorio")]
		[CmpPropertyChgAllowed()]
		public virtual System.String Repertorio
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.Repertorio); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.Repertorio, (System.String) value); }
		}
		
		/// <summary>
		/// Decimal with edit mask "000.00", the same mask as PercentualeAcquisto. The money amounts
		/// below use "000,000,000". RifLen(15,5) is shared by every decimal field here.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.QuotaSpettante)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000.00")]
		[CmpPropertyDescription("QuotaSpettante")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("QuotaSpettante")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> QuotaSpettante
		{
			// Nullable decimal, so null and zero are distinct states: a missing value reads as
			// null, not 0.
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaSpettante); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaSpettante, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Uses the grouped mask "000,000,000". The description of CapitaleInizialeCorrente names
		/// this field as the one used outside the renegotiation case.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CapitaleIniziale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("CapitaleIniziale")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("CapitaleIniziale")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CapitaleIniziale
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleIniziale); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleIniziale, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// A nullable bool with length 1, so it has three states: null, true and false. Code that
		/// needs a plain bool must decide what null means, for example with GetValueOrDefault(),
		/// which yields false.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagContributo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagContributo")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagContributo")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagContributo
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagContributo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagContributo, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// Same three-state nullable bool shape as FlagContributo, stored in its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagConversione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagConversione")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagConversione")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagConversione
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagConversione); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagConversione, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// The longest text field in the component, at up to 7000 characters.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.Annotazioni)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Annotazioni")]
		[CmpPropertyRifLen(7000)]		
		[CmpPropertyMapOnField("Annotazioni")]
		[CmpPropertyChgAllowed()]
		public virtual System.String Annotazioni
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.Annotazioni); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.Annotazioni, (System.String) value); }
		}
		
		/// <summary>
		/// The date stored next to the purchase amounts that follow (CostoAcquisto and the expense
		/// fields).
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataAcquisto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataAcquisto")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataAcquisto")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataAcquisto
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataAcquisto); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataAcquisto, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// The first of a run of decimal amount fields (CostoAcquisto, SpeseNotaio,
		/// ImpostaSostitutiva, ImposteRegIpoCat, SpeseMediazione, SpeseAltre). All share the mask
		/// "000,000,000" and RifLen(15,5), and each maps on a column with its own name.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CostoAcquisto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("CostoAcquisto")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("CostoAcquisto")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CostoAcquisto
		{
			// The getter returns only the stored value; no total is computed here. The unmapped
			// CostoTotaleAcquisto slot further down holds a separate value written by subclasses.
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CostoAcquisto); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CostoAcquisto, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Same metadata as CostoAcquisto, stored in its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.SpeseNotaio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("SpeseNotaio")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("SpeseNotaio")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> SpeseNotaio
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseNotaio); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseNotaio, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Same decimal metadata as the other amounts; null stays distinct from 0.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.ImpostaSostitutiva)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImpostaSostitutiva")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("ImpostaSostitutiva")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> ImpostaSostitutiva
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.ImpostaSostitutiva); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.ImpostaSostitutiva, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Mapped on a column whose name is the same as the property name.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.ImposteRegIpoCat)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("ImposteRegIpoCat")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("ImposteRegIpoCat")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> ImposteRegIpoCat
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.ImposteRegIpoCat); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.ImposteRegIpoCat, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Same metadata as the other amount fields.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.SpeseMediazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("SpeseMediazione")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("SpeseMediazione")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> SpeseMediazione
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseMediazione); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseMediazione, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// The last field of the purchase amount group.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.SpeseAltre)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("SpeseAltre")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("SpeseAltre")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> SpeseAltre
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseAltre); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseAltre, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Start date, stored independently of DataFineLavori in its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataInizioLavori)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataInizioLavori")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataInizioLavori")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataInizioLavori
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataInizioLavori); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataInizioLavori, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// End date, with its own column and nullable.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataFineLavori)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataFineLavori")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataFineLavori")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataFineLavori
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataFineLavori); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataFineLavori, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// Uses the percentage-style mask "000.00", like QuotaSpettante, rather than the grouped
		/// amount mask.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.PercentualeAcquisto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000.00")]
		[CmpPropertyDescription("PercentualeAcquisto")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("PercentualeAcquisto")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> PercentualeAcquisto
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.PercentualeAcquisto); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.PercentualeAcquisto, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// A three-state nullable flag with its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagCooperativa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagCooperativa")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagCooperativa")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagCooperativa
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagCooperativa); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagCooperativa, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// Nullable flag. The descriptions of the three "...Corrente" properties refer to the
		/// renegotiation case when saying which source field applies.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagRinegoziazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("FlagRinegoziazione")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagRinegoziazione")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagRinegoziazione
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagRinegoziazione); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagRinegoziazione, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// Second credit institution, up to 30 characters. IstitutoCreditoCorrente's description
		/// names it as the value in the renegotiation case.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.IstitutoCredito2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IstitutoCredito2")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyMapOnField("IstitutoCredito2")]
		[CmpPropertyChgAllowed()]
		public virtual System.String IstitutoCredito2
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCredito2); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCredito2, (System.String) value); }
		}
		
		/// <summary>
		/// An amount field with the grouped mask.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CapitaleResiduo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("CapitaleResiduo")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("CapitaleResiduo")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CapitaleResiduo
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleResiduo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleResiduo, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// An amount field with the grouped mask and its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.SpeseConnesse)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("SpeseConnesse")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("SpeseConnesse")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> SpeseConnesse
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseConnesse); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.SpeseConnesse, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// The description of CapitaleInizialeCorrente names this field as its source in the
		/// renegotiation case.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CapitaleNuovoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("CapitaleNuovoMutuo")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("CapitaleNuovoMutuo")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CapitaleNuovoMutuo
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleNuovoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleNuovoMutuo, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// The description of DataStipulaCorrente names this field as its source in the
		/// renegotiation case.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataNuovoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataNuovoMutuo")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataNuovoMutuo")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataNuovoMutuo
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataNuovoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataNuovoMutuo, (System.Nullable<System.DateTime>) value); }
		}

        /// <summary>
        /// Declared with format String and length 36 (the length of a GUID in its hyphenated text
        /// form), yet the property is typed Guid?. The default value attribute is ".GUID". The
        /// getter unboxes to Guid?, so the slot must hold a Guid or null; a string in the slot
        /// would make the cast throw InvalidCastException.
        /// </summary>
        [CmpProperty((int)DefsCmp_Mutuo.eProperties.GuidOggetto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.Guid> GuidOggetto
        {
            // A plain unboxing read; no default is applied here when the slot is null.
            get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_Mutuo.eProperties.GuidOggetto); }
            set { SetFieldValue((int)DefsCmp_Mutuo.eProperties.GuidOggetto, (System.Nullable<System.Guid>)value); }
        }

        /// <summary>
        /// A date field mapped on a column of the same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_Mutuo.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCreazione")]
        [CmpPropertyRifLen()]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DataCreazione
        {
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Mutuo.eProperties.DataCreazione); }
            set { SetFieldValue((int)DefsCmp_Mutuo.eProperties.DataCreazione, (System.Nullable<System.DateTime>)value); }
        }

        /// <summary>
        /// A date field mapped on a column of the same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_Mutuo.eProperties.DataCancellazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCancellazione")]
        [CmpPropertyRifLen()]
        [CmpPropertyMapOnField("DataCancellazione")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DataCancellazione
        {
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Mutuo.eProperties.DataCancellazione); }
            set { SetFieldValue((int)DefsCmp_Mutuo.eProperties.DataCancellazione, (System.Nullable<System.DateTime>)value); }
        }

        /// <summary>
        /// The property name differs from its column: it maps on DataUltimaVariazione, which is
        /// also the description text. Queries by column must use that name.
        /// </summary>
        [CmpProperty((int)DefsCmp_Mutuo.eProperties.DataUltimaModificaDati)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen()]
        [CmpPropertyMapOnField("DataUltimaVariazione")]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<System.DateTime> DataUltimaModificaDati
        {
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Mutuo.eProperties.DataUltimaModificaDati); }
            set { SetFieldValue((int)DefsCmp_Mutuo.eProperties.DataUltimaModificaDati, (System.Nullable<System.DateTime>)value); }
        }

        /// <summary>
        /// A date field mapped on a column of the same name.
        /// </summary>
        [CmpProperty((int) DefsCmp_Mutuo.eProperties.DataEstinzione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataEstinzione")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataEstinzione")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataEstinzione
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataEstinzione); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataEstinzione, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// A decimal amount with its own column. It is distinct from the unmapped
		/// QuotaDetraibilePrecedenteMutuo and QuotaDetraibileNuovoMutuo slots further down.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.QuotaDetraibile)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("QuotaDetraibile")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyMapOnField("QuotaDetraibile")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> QuotaDetraibile
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibile); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibile, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Marked as a key and given RifLen(-1). It is a mapped integer column, and MutuoPrecedente
		/// below is a lookup to another Mutuo component declared with the same name.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.ProgMutuoPrecedente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ProgMutuoPrecedente")]
		[CmpPropertyRifLen(-1)]		
		[CmpPropertyMapOnField("ProgMutuoPrecedente")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Int32> ProgMutuoPrecedente
		{
			get { return (System.Nullable<System.Int32>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.ProgMutuoPrecedente); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.ProgMutuoPrecedente, (System.Nullable<System.Int32>) value); }
		}
		
		/// <summary>
		/// Has no column (CmpPropertyNoMap), so its value lives only in the component. Nothing in
		/// this class writes it apart from the public setter.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.dTipoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("descrizioneTipoMutuo")]
		[CmpPropertyRifLen(-1)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.String dTipoMutuo
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.dTipoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.dTipoMutuo, (System.String) value); }
		}
		
		/// <summary>
		/// Key-marked integer whose description speaks of the renegotiation loan. The NuovoMutuo
		/// lookup below is the matching link to another Mutuo.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.ProgNuovoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo del mutuo di Rinegoziazione")]
		[CmpPropertyRifLen(-1)]		
		[CmpPropertyMapOnField("ProgNuovoMutuo")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Int32> ProgNuovoMutuo
		{
			get { return (System.Nullable<System.Int32>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.ProgNuovoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.ProgNuovoMutuo, (System.Nullable<System.Int32>) value); }
		}
		
		/// <summary>
		/// Unmapped. Its description says it should equal IstitutoCredito2 in the renegotiation
		/// case and IstitutoCredito otherwise. The accessors below only store and return the slot,
		/// so that choice is made by whichever code assigns it.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.IstitutoCreditoCorrente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Istituto di credito corrente. Se è rinegoziazione vale IstitutoCredito2 altrimenti IstitutoCredito1")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.String IstitutoCreditoCorrente
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCreditoCorrente); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.IstitutoCreditoCorrente, (System.String) value); }
		}
		
		/// <summary>
		/// Unmapped. Its description pairs it with DataNuovoMutuo or DataStipula. Like
		/// IstitutoCreditoCorrente, the setter stores whatever it is given without deriving
		/// anything.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataStipulaCorrente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di stipula del mutuo corrente. Se è rinegoziazione vale DataNuovoMutuo altrimenti DataStipula")]
		[CmpPropertyRifLen(-1)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataStipulaCorrente
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataStipulaCorrente); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataStipulaCorrente, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// Unmapped. Unlike the other amounts it has an empty edit mask. Its description names
		/// CapitaleNuovoMutuo or CapitaleIniziale as the source, but no derivation happens in these
		/// accessors.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CapitaleInizialeCorrente)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Capitale iniziale corrente. Se è rinegoziazione vale CapitaleNuovoMutuo altrimenti CapitaleIniziale")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CapitaleInizialeCorrente
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleInizialeCorrente); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CapitaleInizialeCorrente, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// A one-character string rather than a bool, so more than two codes fit in the same
		/// column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CasiParticolari)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("CasiParticolari")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("CasiParticolari")]
		[CmpPropertyChgAllowed()]
		public virtual System.String CasiParticolari
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CasiParticolari); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.CasiParticolari, (System.String) value); }
		}
		
		/// <summary>
		/// Up to 50 characters and key-marked, though not part of the primary key pair.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.NumeroMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("NumeroMutuo")]
		[CmpPropertyRifLen(50)]		
		[CmpPropertyMapOnField("NumeroMutuo")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
		public virtual System.String NumeroMutuo
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.NumeroMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.NumeroMutuo, (System.String) value); }
		}
		
		/// <summary>
		/// Maps on the column named "Operatore", not on one named after the property.
		/// OperatoreModifica further down has the same description text but its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.OperatoreCreazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyMapOnField("Operatore")]
		[CmpPropertyChgAllowed()]
		public virtual System.String OperatoreCreazione
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreCreazione); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreCreazione, (System.String) value); }
		}
		
		/// <summary>
		/// A three-state nullable flag with its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagVistoFedele)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("visto fedele")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagVistoFedele")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagVistoFedele
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagVistoFedele); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagVistoFedele, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// Its description text is the same as FlagLavoriInCorsoQuota100's, but the two are
		/// separate slots and separate columns. Changing one does not affect the other.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Lavori in corso il contribuente vuola la quota detraibile al 100")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagLavoriInCorso")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagLavoriInCorso
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorso); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorso, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// A flag whose description says it marks the loan as cancelled instead of deleting it.
		/// DataAnnullamento and OperatoreAnnullamento below are separate fields and are not set by
		/// this setter.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagAnnullata)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagAnnullata
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagAnnullata); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagAnnullata, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// A date field set independently of FlagAnnullata.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataAnnullamento
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataAnnullamento); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataAnnullamento, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// Up to 30 characters, the same length as the other operator fields.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.OperatoreAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed()]
		public virtual System.String OperatoreAnnullamento
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreAnnullamento); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreAnnullamento, (System.String) value); }
		}
		
		/// <summary>
		/// Declared with format Int and default "0", but typed Int16?. The getter unboxes to short,
		/// so the slot must hold a boxed Int16 or null; a boxed Int32 would make the cast throw
		/// InvalidCastException.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.Allegati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di allegati che attestano la spesa")]
		[CmpPropertyRifLen(4)]		
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("Allegati")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Int16> Allegati
		{
			// For example, a slot holding (short)3 returns 3 here, while a slot holding (int)3
			// makes this cast throw.
			get { return (System.Nullable<System.Int16>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.Allegati); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.Allegati, (System.Nullable<System.Int16>) value); }
		}
		
		/// <summary>
		/// Up to 5000 characters, whose description says the entries are separated by '|'. It is
		/// stored and returned as one string; no splitting or parsing happens in these accessors.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DettagliImporti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
		[CmpPropertyRifLen(5000)]		
		[CmpPropertyMapOnField("DettagliImporti")]
		[CmpPropertyChgAllowed()]
		public virtual System.String DettagliImporti
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DettagliImporti); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DettagliImporti, (System.String) value); }
		}
		
		/// <summary>
		/// Unmapped and read-only from outside. The only writer in this class is the protected
		/// SetCostoTotaleAcquisto below, so its value comes from subclass code rather than from
		/// callers or the table.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.CostoTotaleAcquisto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("CostoTotaleAcquisto")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> CostoTotaleAcquisto
		{
			// Returns the stored slot as it is; the total is not computed on read, so it stays
			// null until a subclass sets it.
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.CostoTotaleAcquisto); }
		}
		
		/// <summary>
		/// The protected writer for CostoTotaleAcquisto. It goes straight to SetFieldValue, since
		/// the property has no setter.
		/// </summary>
		protected void SetCostoTotaleAcquisto(System.Nullable<decimal> value)
		{
			SetFieldValue((int) DefsCmp_Mutuo.eProperties.CostoTotaleAcquisto, (System.Nullable<decimal>) value);
		}
		
		/// <summary>
		/// A nullable integer with its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.AnnoPerditaRequisiti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Annno perdita requisiti")]
		[CmpPropertyRifLen()]		
		[CmpPropertyMapOnField("AnnoPerditaRequisiti")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Int32> AnnoPerditaRequisiti
		{
			get { return (System.Nullable<System.Int32>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.AnnoPerditaRequisiti); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.AnnoPerditaRequisiti, (System.Nullable<System.Int32>) value); }
		}
		
		/// <summary>
		/// Uses RifLen(-1), while the other mapped date fields use RifLen() with no arguments.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.DataRiacquistoRequisiti)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data riacquisto resquisiti")]
		[CmpPropertyRifLen(-1)]		
		[CmpPropertyMapOnField("DataRiacquistoRequisiti")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.DateTime> DataRiacquistoRequisiti
		{
			get { return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.DataRiacquistoRequisiti); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.DataRiacquistoRequisiti, (System.Nullable<System.DateTime>) value); }
		}
		
		/// <summary>
		/// Unmapped decimal. No code in this class assigns it apart from its own public setter.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.QuotaDetraibilePrecedenteMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("QuotaDetraibilePrecedenteMutuo")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> QuotaDetraibilePrecedenteMutuo
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibilePrecedenteMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibilePrecedenteMutuo, (System.Nullable<decimal>) value); }
		}
		
		/// <summary>
		/// Unmapped decimal, the counterpart of QuotaDetraibilePrecedenteMutuo, with the same
		/// metadata.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.QuotaDetraibileNuovoMutuo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Decimal)]
		[CmpPropertyEditMask("000,000,000")]
		[CmpPropertyDescription("QuotaDetraibileNuovoMutuo")]
		[CmpPropertyRifLen(15,5)]		
		[CmpPropertyNoMap()]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<decimal> QuotaDetraibileNuovoMutuo
		{
			get { return (System.Nullable<decimal>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibileNuovoMutuo); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.QuotaDetraibileNuovoMutuo, (System.Nullable<decimal>) value); }
		}


		/// <summary>
		/// A separate column from FlagLavoriInCorso, even though the two descriptions match.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorsoQuota100)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Lavori in corso il contribuente vuola la quota detraibile al 100")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagLavoriInCorsoQuota100")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagLavoriInCorsoQuota100
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorsoQuota100); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagLavoriInCorsoQuota100, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// A three-state flag with its own column.
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.FlagGeneratoDaPorting)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]		
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed()]
		public virtual System.Nullable<System.Boolean> FlagGeneratoDaPorting
		{
			get { return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagGeneratoDaPorting); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.FlagGeneratoDaPorting, (System.Nullable<System.Boolean>) value); }
		}
		
		/// <summary>
		/// Mapped on its own column, unlike OperatoreCreazione, which uses "Operatore".
		/// </summary>
		[CmpProperty((int) DefsCmp_Mutuo.eProperties.OperatoreModifica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]		
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed()]
		public virtual System.String OperatoreModifica
		{
			get { return (System.String) GetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreModifica); }
			set { SetFieldValue((int) DefsCmp_Mutuo.eProperties.OperatoreModifica, (System.String) value); }
		}
		
		
		/// <summary>
		/// Has no CmpProperty index, so it is not one of the field slots. It returns
		/// base.LastChange, and its name matches the last-change field named in the class
		/// attribute.
		/// </summary>
		[CmpPropertySystem()]
		public virtual System.Nullable<System.DateTime> dtAgg
		{
            // Read-only: the value is whatever the base tracks, and nothing in this class writes
            // it.
            get { return base.LastChange; }
        }


        /// <summary>
        /// The record version for callers that need a plain int. It is not one of the field slots.
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.Int32 RecordVersion
        {
            // GetValueOrDefault turns a missing version into 0. For example, a component whose
            // RecVer is null reports 0 here, the same as one whose RecVer is 0.
            get { return base.RecVer.GetValueOrDefault(); }
        }

        #endregion


        #region CmpComponent lookup handling
		
		/// <summary>
		/// A lookup to a component named "Utente", declared one-to-one, found by name, with the key
		/// list (0, 0, 0).
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_Mutuo.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupFindMode.ByName)]
        [CmpLookupCmpKeys(0, 0, 0)]
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
		{
            // The cast passes a null lookup result through as null. A result that does not
            // implement ICmp_Utente throws InvalidCastException.
            get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.UtenteCD, (priraren.system.itfbl.ICmp_Utente)value); }
		}
		
		/// <summary>
		/// A lookup to another component named "Mutuo", so one loan can refer to another. Its key
		/// list is longer than UtenteCD's and differs from NuovoMutuo's only in one entry.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_Mutuo.eLookupsCmps.MutuoPrecedente)]
		[CmpLookupCmpName("Mutuo")]
		[CmpLookupCardinalityOneToOne()]
		[CmpLookupCmpFindMode(CmpLookupFindMode.ByName)]
        [CmpLookupCmpKeys(0, 0, 0, 34, 1, 1)]
		public virtual priraren.system.itfbl.ICmp_Mutuo MutuoPrecedente
		{
            // Each read calls GetLookupCmp; InvalidateLookup at the end of the class takes the
            // same enum.
            get { return (priraren.system.itfbl.ICmp_Mutuo)GetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.MutuoPrecedente); }
            set { SetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.MutuoPrecedente, (priraren.system.itfbl.ICmp_Mutuo)value); }
		}

        /// <summary>
        /// The second self-referencing lookup, declared the same way as MutuoPrecedente apart from
        /// its key list.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.NuovoMutuo)]
        [CmpLookupCmpName("Mutuo")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(CmpLookupFindMode.ByName)]
        [CmpLookupCmpKeys(0, 0, 0, 36, 1, 1)]
        public virtual priraren.system.itfbl.ICmp_Mutuo NuovoMutuo
		{
            // The same cast behaviour as the other lookups: null passes through and a non-Mutuo
            // result throws.
            get { return (priraren.system.itfbl.ICmp_Mutuo)GetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.NuovoMutuo); }
            set { SetLookupCmp((int)DefsCmp_Mutuo.eLookupsCmps.NuovoMutuo, (priraren.system.itfbl.ICmp_Mutuo)value); }
		}

        #endregion

        #endregion CmpComponent properties handling
		


		#region CmpHelper handling
        
		/// <summary>
		/// Returns true for every property name, so no condition in this class ever blocks a
		/// change. A subclass that needs a condition must override this again.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return (true);
        }

        /// <summary>
        /// Writes the two key slots directly with SetFieldValue, skipping the virtual property
        /// setters. A subclass override of IDAnagrafica or Progressivo is therefore not run here.
        /// </summary>
        public virtual void SetPrimaryKeys(
            System.String IDAnagrafica,
            System.Nullable<System.Int32> Progressivo)
        {
            // A null argument is skipped rather than stored, so it leaves the current value in
            // place. For example, SetPrimaryKeys(null, 5) changes only Progressivo to 5.
            if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_Mutuo.eProperties.IDAnagrafica, IDAnagrafica);
            // Progressivo is an int?, so the null check compares against a missing value. Passing
            // 0 still writes 0.
            if (Progressivo != null) SetFieldValue((int)DefsCmp_Mutuo.eProperties.Progressivo, Progressivo);
        }

        /// <summary>
        /// Throws for every index, so any call that reaches this implementation fails. A subclass
        /// that needs the hook has to override it and not call base.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Like OnPropertyChanged, throws ArgumentOutOfRangeException for every index unless a
        /// subclass overrides it.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// The int overload from the base. It converts the index to the typed enum and hands it to
        /// the typed overload below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // An enum cast in C# does not check its range, so an int with no matching
            // eChildCmpColls member still passes through as an unnamed enum value.
            DefsCmp_Mutuo.eChildCmpColls ChildCmpColl = (DefsCmp_Mutuo.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// The typed hook that subclasses override to act after a child collection is loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Mutuo.eChildCmpColls ChildCmpColl)
		{
			// Intentionally do nothing
		}
		
		/// <summary>
		/// Builds a key map from the enum indexes of the two primary key properties and passes it
		/// to the base GetNewCmpCopy. Unlike SetPrimaryKeys, null arguments are added as entries
		/// rather than skipped.
		/// </summary>
		public priraren.system.itfbl.ICmp_Mutuo GetNewCmpCopy(
            string IDAnagrafica,
            System.Nullable<System.Int32> Progressivo)
            {
                    // A fresh dictionary per call; the two distinct keys mean Add cannot hit a
                    // duplicate here.
                    Dictionary<int, object> PrimaryKeys = new Dictionary<int, object>();
                    PrimaryKeys.Add((int)DefsCmp_Mutuo.eProperties.IDAnagrafica, IDAnagrafica);
                    PrimaryKeys.Add((int)DefsCmp_Mutuo.eProperties.Progressivo, Progressivo);
                    // The base result is cast to ICmp_Mutuo, and a result of another type throws
                    // InvalidCastException.
                    return (ICmp_Mutuo) GetNewCmpCopy(PrimaryKeys);
            }
        
		/// <summary>
		/// Declared with new, so it hides the base method only for callers holding this type. A
		/// call through a BaseCmp reference reaches the base version and gets its untyped result.
		/// </summary>
		public new priraren.system.itfbl.ICmp_Mutuo GetNonWritableCmpCopy()
		{
			// Delegates to the base and only narrows the type.
			return (priraren.system.itfbl.ICmp_Mutuo) base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children. The target is converted with as, so a
        /// target that does not implement INativeCmp arrives as null at the native CopyTo.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_Mutuo cmp)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// The same as the overload above, with the caller choosing whether children are copied
        /// too.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_Mutuo cmp, bool includeChildren)
        {
            ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// The reverse direction: cmp copies itself into this. The hard cast throws
        /// InvalidCastException for a non-INativeCmp argument, and a null cmp throws
        /// NullReferenceException on the call.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_Mutuo cmp)
        {
            ((INativeCmp) cmp).CopyTo(this, false);
        }

        /// <summary>
        /// InitFrom with children optional; the source and target roles are the same as in the
        /// overload above.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_Mutuo cmp, bool includeChildren)
        {
            ((INativeCmp) cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Typed wrapper around the base SerializeToNewCmpData. The cast throws
        /// InvalidCastException if the base returns anything other than a CmpData_Mutuo.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Mutuo SerializeToCmpData()
        {
            // GetNewCmpData below is the override in this class that creates CmpData_Mutuo
            // instances.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Mutuo)SerializeToNewCmpData();
        }

        /// <summary>
        /// Returns a new, empty CmpData_Mutuo each time it is called; no instance is cached or
        /// shared.
        /// </summary>
        protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Mutuo();
        }

        /// <summary>
        /// Serializes afresh on every call and converts the result to XML. Two calls produce two
        /// separate serializations of the state at each moment.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Hides the base GetHomeCmp but calls base.GetProperHomeCmp, not base.GetHomeCmp. The
        /// result is cast to IHomeCmp_Mutuo, which throws if the home component has another type.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_Mutuo GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_Mutuo) base.GetProperHomeCmp();
		}

        #endregion CmpHelper handling

        /// <summary>
        /// Typed wrapper that turns the lookup enum into its int index. For example,
        /// InvalidateLookup(eLookupsCmps.NuovoMutuo) forwards NuovoMutuo's int value. The cast to
        /// INativeCmp reaches the interface member even if it is implemented explicitly.
        /// </summary>
        public void InvalidateLookup(DefsCmp_Mutuo.eLookupsCmps lookup)
		{
			((INativeCmp) this).InvalidateLookup((int) lookup);
		}

	}	

	#endregion
}
