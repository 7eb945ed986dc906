/*
 * Represents one row of COM_ElemValidazione as a component whose identity is the four-part key
 * RifPrt, PercorsoLogico, cControllo and cEsito. Every mapped property reads and writes through
 * GetFieldValue and SetFieldValue, using its index from DefsCmp_TblValidatore.eProperties; the
 * class attributes add the dtAgg last-change field, the RECVER version field, and permission to
 * insert, update and remove. The key can be set as a group with SetPrimaryKeys or passed as a
 * dictionary to GetNewCmpCopy. The copy, init and serialization helpers work through INativeCmp
 * and the base serializer. Subclasses supply GetMetodoValidazione and may override the
 * OnPostLoadChildCmpColl hook.
 */
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;
using System; 
using System.Reflection;

namespace priraren.system.bl
{
    [CmpComponentName("TblValidatore")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_ElemValidazione")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblValidatore : BaseCmp<priraren.system.itfbl.ICmp_TblValidatore>, ICmp_TblValidatore
    {
        /// <summary>
        /// Subclasses return the MethodInfo to invoke for the given validation class. This base
        /// class never calls it itself.
        /// </summary>
        public abstract MethodInfo GetMetodoValidazione(IValidationClass vldClass);

        public BaseCmp_TblValidatore(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


		//CmpProperty methods
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.RifPrt)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Pratica di riferimento")]
		[CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("RifPrt")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblValidatore.eKeys.RifPrt)]
        [CmpPropertyChgAllowed]
		public virtual string RifPrt
		{
			// An unboxing cast: a stored null yields null, and a stored value of any type other
			// than string throws InvalidCastException.
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.RifPrt))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.RifPrt, value); }
		}
		/// <summary>
		/// Returns what GetInitialValue reports for the same index, so subclass code can compare it
		/// with the current RifPrt value.
		/// </summary>
		protected string RifPrtInitialValue { get { return ((string)(GetInitialValue((int)DefsCmp_TblValidatore.eProperties.RifPrt))); } }

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.PercorsoLogico)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome di riferimento nell'ambito della pratica")]
		[CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("PercorsoLogico")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblValidatore.eKeys.PercorsoLogico)]
        [CmpPropertyChgAllowed]
		public virtual string PercorsoLogico
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.PercorsoLogico))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.PercorsoLogico, value); }
		}
		protected string PercorsoLogicoInitialValue { get { return ((string)(GetInitialValue((int)DefsCmp_TblValidatore.eProperties.PercorsoLogico))); } }

        /// <summary>
        /// cControllo and cEsito are also key parts but carry no CmpPropertyChgAllowed attribute,
        /// unlike RifPrt and PercorsoLogico.
        /// </summary>
        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.cControllo)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice controllo")]
		[CmpPropertyRifLen(60)]
        [CmpPropertyMapOnField("cControllo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_TblValidatore.eKeys.cControllo)]
		public virtual string cControllo
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.cControllo))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cControllo, value); }
		}
		protected string cControlloInitialValue { get { return ((string)(GetInitialValue((int)DefsCmp_TblValidatore.eProperties.cControllo))); } }

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.cEsito)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice esito (N/V)")]
		[CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("cEsito")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int) DefsHomeCmp_TblValidatore.eKeys.cEsito)]
		public virtual string cEsito
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.cEsito))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cEsito, value); }
		}
		protected string cEsitoInitialValue { get { return ((string)(GetInitialValue((int)DefsCmp_TblValidatore.eProperties.cEsito))); } }

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lAbilitato)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag validatore abilitato")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lAbilitato")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lAbilitato
		{
			// Declared as bool? even though the field is marked required, so a field with no value
			// yet reads as null rather than false. For example, lAbilitato == true evaluates to
			// false when the value is null.
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lAbilitato)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lAbilitato, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.cEsitoExt)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice esito, riferimento errore LoTo tipo ANXX")]
		[CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cEsitoExt")]
        [CmpPropertyChgAllowed]
		public virtual string cEsitoExt
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.cEsitoExt))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cEsitoExt, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.cErrore)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice errore")]
		[CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cErrore")]
        [CmpPropertyChgAllowed]
		public virtual string cErrore
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.cErrore))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cErrore, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.cErroreMinisteriale)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice errore ministeriale")]
		[CmpPropertyRifLen(3)]
        [CmpPropertyMapOnField("cErroreMinisteriale")]
        [CmpPropertyChgAllowed]
		public virtual byte? cErroreMinisteriale
		{
			// The cast to byte? unboxes, so the stored object must be a boxed byte or null. A
			// boxed int holding the same number would throw InvalidCastException.
			get { return ((byte?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.cErroreMinisteriale))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cErroreMinisteriale, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lBloccante)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag errore bloccante")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lBloccante")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lBloccante
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lBloccante)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lBloccante, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lForzabile)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag errore forzabile")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lForzabile")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lForzabile
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lForzabile)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lForzabile, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lSuMessageBox)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag errore visualizzato tramite message box")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lSuMessageBox")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lSuMessageBox
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lSuMessageBox)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lSuMessageBox, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lSuListaRiepilogo)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag errore visualizzato su lista riepilogo")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lSuListaRiepilogo")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lSuListaRiepilogo
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lSuListaRiepilogo)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lSuListaRiepilogo, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lAlVolo)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag riservato ad usi futuri")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lAlVolo")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lAlVolo
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lAlVolo)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lAlVolo, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.lPersistente)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag errore persistente")]
		[CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lPersistente")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual bool? lPersistente
		{
			get { return (bool?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.lPersistente)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.lPersistente, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.Messaggio)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Messaggio di errore")]
		[CmpPropertyRifLen(1024)]
        [CmpPropertyMapOnField("Messaggio")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual string Messaggio
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.Messaggio))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.Messaggio, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.MessaggioStampa)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Messaggio di errore per stampa")]
		[CmpPropertyRifLen(1024)]
        [CmpPropertyMapOnField("MessaggioStampa")]
        [CmpPropertyChgAllowed]
		public virtual string MessaggioStampa
		{
			get { return ((string)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.MessaggioStampa))); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.MessaggioStampa, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.LivelloUtente)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Livello utente dell'errore")]
		[CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("LivelloUtente")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual short? LivelloUtente
		{
			// Same unboxing rule as above: only a boxed short or null reads successfully.
			get { return (short?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.LivelloUtente)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.LivelloUtente, value); }
		}

        [CmpProperty((int)priraren.system.itfbl.DefsCmp_TblValidatore.eProperties.LivelloEsito)]
		[CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
        [CmpPropertyDescription("Livello esito dell'errore")]
		[CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("LivelloEsito")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual short? LivelloEsito
		{
			get { return (short?)(GetFieldValue((int)DefsCmp_TblValidatore.eProperties.LivelloEsito)); }
            set { SetFieldValue((int)DefsCmp_TblValidatore.eProperties.LivelloEsito, value); }
		}


		//CmpPropertySystem methods
        [CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
            // Read-only view of base.LastChange. The class-level CmpComponentLastChangeField
            // attribute names dtAgg as the field behind it.
            get { return base.LastChange; }
		}

        [CmpPropertySystem]
        public virtual int RecordVersion
		{
			// Returns 0 when base.RecVer holds no value, so a record with no stored version reads
			// as version 0.
			get { return base.RecVer.GetValueOrDefault(); }
		}

        /// <summary>
        /// Returns true for every property name, so this class puts no runtime condition on changes
        /// beyond what the CmpPropertyChgAllowed attributes declare.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            
            return true;
        }
        /// <summary>
        /// A null argument leaves that key field untouched, so callers can set a subset. For
        /// example, SetPrimaryKeys("P1", null, "C1", null) changes only RifPrt and cControllo. An
        /// empty string is not null and is written.
        /// </summary>
        public virtual void SetPrimaryKeys(string RifPrt, string PercorsoLogico, string cControllo, string cEsito)
        {
            if(RifPrt != null) SetFieldValue((int)DefsCmp_TblValidatore.eProperties.RifPrt,RifPrt);
            if(PercorsoLogico != null) SetFieldValue((int)DefsCmp_TblValidatore.eProperties.PercorsoLogico,PercorsoLogico);
            if(cControllo != null) SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cControllo,cControllo);
            if(cEsito != null) SetFieldValue((int)DefsCmp_TblValidatore.eProperties.cEsito,cEsito);
        }
        protected override void OnPropertyChanged(int idx)
        {
            // Throws ArgumentOutOfRangeException for every index, whichever property changed.
            throw new ArgumentOutOfRangeException();
        }
        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index in the same way, whichever lookup property is requested.
            throw new ArgumentOutOfRangeException(); 
        }
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to an enum never fails in C#, even for an undefined value. Every
            // index therefore reaches the typed overload below.
            OnPostLoadChildCmpColl((DefsCmp_TblValidatore.eChildCmpColls)idx);
        }

        /// <summary>
        /// Empty hook; a subclass overrides it to react after a child collection has been loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblValidatore.eChildCmpColls ChildCmpColl)
        {
        }

        #region IBaseCmp_TblValidatore Members

        public priraren.system.itfbl.ICmp_TblValidatore GetNewCmpCopy(string RifPrt, string PercorsoLogico, string cControllo, string cEsito)
        {
            // The dictionary is keyed by property index from eProperties, not by eKeys. Null
            // arguments are stored as null values rather than skipped, unlike SetPrimaryKeys.
            System.Collections.Generic.Dictionary<int, object> keys = new System.Collections.Generic.Dictionary<int, object>();
                keys.Add((int)DefsCmp_TblValidatore.eProperties.RifPrt, RifPrt);
                keys.Add((int)DefsCmp_TblValidatore.eProperties.PercorsoLogico, PercorsoLogico);
                keys.Add((int)DefsCmp_TblValidatore.eProperties.cControllo, cControllo);
                keys.Add((int)DefsCmp_TblValidatore.eProperties.cEsito, cEsito);
            return (priraren.system.itfbl.ICmp_TblValidatore)GetNewCmpCopy(keys);
        }

        public priraren.system.itfbl.ICmp_TblValidatore GetNonWritableCmpCopy()
        {
            // Casts the base copy to the typed interface; an object of another type would throw
            // InvalidCastException.
            return ((priraren.system.itfbl.ICmp_TblValidatore)(base.GetNonWritableCmpCopy()));
        }

        /// <summary>
        /// Copies from this component into cmp without children. If cmp does not implement
        /// INativeCmp, the "as" cast hands null to CopyTo.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_TblValidatore cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_TblValidatore cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Runs in the opposite direction to CopyTo: cmp copies into this component. The hard cast
        /// throws InvalidCastException if cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_TblValidatore cmp)
        {
            ((INativeCmp)(cmp)).CopyTo((INativeCmp)this, false);
        }

        public void InitFrom(priraren.system.itfbl.ICmp_TblValidatore cmp, bool includeChildren)
        {
            ((INativeCmp)(cmp)).CopyTo((INativeCmp)this, includeChildren);
        }
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblValidatore SerializeToCmpData()
        {
            // The cast succeeds only if the base returns a CmpData_TblValidatore; GetNewCmpData
            // below supplies an instance of that type.
            return ((ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblValidatore)(SerializeToNewCmpData()));
        }
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblValidatore();
        }
        public string SerializeToCmpDataXml()
        {
            // Builds the data object through SerializeToCmpData, then casts it to
            // GenericSerializable<CmpData_TblValidatore> to call ToXml on it.
            return ((DorroNor.Serializzazione.GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblValidatore>)(SerializeToCmpData())).ToXml();
        }



        public priraren.system.itfbl.IHomeCmp_TblValidatore GetHomeCmp()
        {
            // Casts whatever GetProperHomeCmp returns to the typed home interface; another type
            // throws InvalidCastException.
            return ((priraren.system.itfbl.IHomeCmp_TblValidatore)GetProperHomeCmp());
        }

        #endregion
    }
}
