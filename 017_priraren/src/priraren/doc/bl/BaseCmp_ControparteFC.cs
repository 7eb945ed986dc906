/*
 * Defines the abstract ControparteFC component and its home. The component's attributes map it
 * onto the D_ContropartiFC table with insert, update and remove allowed. Each table-backed
 * property reads and writes through GetFieldValue/SetFieldValue using its index in the properties
 * enum. Two description properties stay off the table, and two one-to-one lookups resolve related
 * components from stored key fields. The home holds three search keys, builds the data-access info
 * object on first use, and writes a new component's primary key from a key hashtable.
 */
using System;
using DorroNor.Lib;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{
    [CmpComponentName("ControparteFC")]
    [CmpComponentPackage("priraren.doc")]
    [CmpComponentMapOnTable("D_ContropartiFC")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    public abstract class BaseCmp_ControparteFC : BaseCmp<priraren.doc.itfbl.ICmp_ControparteFC>, priraren.doc.itfbl.ICmp_ControparteFC
    {

        /// <summary>
        /// Passes the state and data source unchanged to the base; the class is abstract, so only a
        /// subclass calls this.
        /// </summary>
        public BaseCmp_ControparteFC(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }


        /// <summary>Indica l'identificativo univoco di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte)]
        [CmpPropertyPrimaryKey((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IDControparte")]
        [CmpPropertyRequired]
        [CmpPropertyDefaultValue(".GUID")]
        public virtual System.Guid? IDControparte
        {
            // Casts the stored object back to Guid?: a stored null gives null, and a boxed value
            // of another type throws InvalidCastException. This is the primary-key index that
            // SetPrimaryKeys and GetNewCmpCopy also write.
            get { return (System.Guid?)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte, value); }
        }
        /// <summary>
        /// Reads GetInitialValue for the same index instead of the current value, so a subclass can
        /// compare the two.
        /// </summary>
        protected System.Guid? IDControparteInitialValue
        {
            get { return (System.Guid?)this.GetInitialValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte); }
        }
        /// <summary>Indica la decrizione di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Descrizione)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Descrizione")]
        public virtual System.String Descrizione
        {
            // Text field on the Descrizione column. Like the other string properties below, a
            // stored null comes back as null, and a null assignment goes straight to
            // SetFieldValue.
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Descrizione); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Descrizione, value); }
        }
        /// <summary>Indica l'Indirizzo di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Indirizzo)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Indirizzo")]
        public virtual System.String Indirizzo
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Indirizzo); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Indirizzo, value); }
        }
        /// <summary>Indica il Numero Civico Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.NumeroCivico)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("NumeroCivico")]
        public virtual System.String NumeroCivico
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.NumeroCivico); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.NumeroCivico, value); }
        }
        /// <summary>Indica il Comune di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDComune)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IDComune")]
        public virtual System.String IDComune
        {
            // This value is the only real key of the Comune lookup declared below, first slot of
            // its CmpLookupCmpKeys.
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDComune); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDComune, value); }
        }
        /// <summary>Indica la Prov Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Provincia)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Provincia")]
        public virtual System.String Provincia
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Provincia); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Provincia, value); }
        }
        /// <summary>Indica il Cap di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Cap)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Cap")]
        public virtual System.String Cap
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Cap); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Cap, value); }
        }
        /// <summary>Indica il Prefisso Telefonico di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PrefissoTelefonico)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("PrefissoTelefonico")]
        public virtual System.String PrefissoTelefonico
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PrefissoTelefonico); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PrefissoTelefonico, value); }
        }
        /// <summary>Indica il Telefono di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Telefono)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Telefono")]
        public virtual System.String Telefono
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Telefono); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Telefono, value); }
        }
        /// <summary>Indica la Tipologia Strada</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDTipologiaStrada)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("IDTipologiaStrada")]
        public virtual System.Int32? IDTipologiaStrada
        {
            // Nullable integer with CmpDataFormat.Integer, unlike the text fields, and the key of
            // the TipologiaStrada lookup below.
            get { return (System.Int32?)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDTipologiaStrada); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDTipologiaStrada, value); }
        }
        /// <summary>Indica il Frazione</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Frazione)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Frazione")]
        public virtual System.Int32? Frazione
        {
            // Also Integer format and nullable; the getter's cast needs a boxed Int32 or null in
            // storage.
            get { return (System.Int32?)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Frazione); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.Frazione, value); }
        }
        /// <summary>Indica la Ragione Sociale di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.RagioneSociale)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("RagioneSociale")]
        public virtual System.String RagioneSociale
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.RagioneSociale); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.RagioneSociale, value); }
        }
        /// <summary>Indica il Partita IVA di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PIva)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("PIva")]
        public virtual System.String PIva
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PIva); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.PIva, value); }
        }
        /// <summary>Indica il Settore Merceologico di Controparte</summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.SettoreMerceologico)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("SettoreMerceologico")]
        public virtual System.String SettoreMerceologico
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.SettoreMerceologico); }
            set { this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.SettoreMerceologico, value); }
        }
        /// <summary>
        /// Marked CmpPropertyNoMap, so it is not tied to any column. The public property has only a
        /// getter, so outside code can only read it, while this class or a subclass fills it
        /// through SetDescrizioneComune.
        /// </summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneComune)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual System.String DescrizioneComune
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneComune); }
        }
        /// <summary>
        /// Writes through the same index the getter reads; being protected, it can be called only
        /// from this class and its subclasses.
        /// </summary>
        protected void SetDescrizioneComune(System.String value)
        {
            this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneComune, value);
        }
        /// <summary>
        /// Same pattern as DescrizioneComune: unmapped, public read, protected write through
        /// SetDescrizioneTipoStrada.
        /// </summary>
        [CmpProperty((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneTipoStrada)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual System.String DescrizioneTipoStrada
        {
            get { return (System.String)this.GetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneTipoStrada); }
        }
        protected void SetDescrizioneTipoStrada(System.String value)
        {
            this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.DescrizioneTipoStrada, value);
        }
        /// <summary>Indica l'Ultimo aggiornamento</summary>
        [CmpPropertySystem]
        public virtual System.DateTime? dtAgg
        {
            // Returns the base's LastChange; the class-level CmpComponentLastChangeField attribute
            // names dtAgg as that field.
            get { return this.LastChange; }
        }
        /// <summary>Indica il numero di edizioni del documento</summary>
        [CmpPropertySystem]
        public virtual System.Int32 RecordVersion
        {
            // RecVer is nullable; a component with no version reports 0, so callers always get an
            // int.
            get { return this.RecVer ?? 0; }
        }

        // OneToOne lookups Cmps
        [CmpLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.Comune)]
        [CmpLookupCmpName("TblComune")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] { (int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDComune, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_TblComune Comune
        {
            // Returns the related component the base resolves for the Comune lookup index, whose
            // key attribute points at IDComune. The cast throws if the returned object does not
            // implement ICmp_TblComune, and the setter goes to base.SetLookupCmp with the same
            // index.
            get { return (priraren.system.itfbl.ICmp_TblComune)this.GetLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.Comune); }
            set { base.SetLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.Comune, value); }
        }
        /// <summary>
        /// Declared like Comune, but keyed on IDTipologiaStrada and resolving to
        /// ICmp_TblTipologiaStrada.
        /// </summary>
        [CmpLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.TipologiaStrada)]
        [CmpLookupCmpName("TblTipologiaStrada")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] { (int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDTipologiaStrada, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_TblTipologiaStrada TipologiaStrada
        {
            get { return (priraren.system.itfbl.ICmp_TblTipologiaStrada)this.GetLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.TipologiaStrada); }
            set { base.SetLookupCmp((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps.TipologiaStrada, value); }
        }

        /// <summary>
        /// Every property name is allowed to change, whatever its value or the component's state; a
        /// subclass can override this to add conditions.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(String PropertyName)
        {

            return true;
        }

        /// <summary>
        /// Only a value is written; a null argument leaves the current key untouched. Example:
        /// SetPrimaryKeys(null) changes nothing, while SetPrimaryKeys(g) stores g at the
        /// IDControparte index.
        /// </summary>
        public virtual void SetPrimaryKeys(
          System.Guid? IDControparte
        )
        {

            if (IDControparte.HasValue)
                this.SetFieldValue((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte, IDControparte);

        }


        /// <summary>
        /// The switch has no cases, so every index reaches default and throws
        /// ArgumentOutOfRangeException unless a subclass overrides this method.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties)idx)
            {

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Same shape as OnPropertyChanged: no cases, so any index throws
        /// ArgumentOutOfRangeException unless overridden.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch ((priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties)idx)
            {

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Converts the framework's integer index to the child-collection enum and dispatches to
        /// the typed overload. The enum argument binds to that overload, because an enum has no
        /// implicit conversion to int, so there is no recursion.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            priraren.doc.itfbl.DefsCmp_ControparteFC.eChildCmpColls f_id = (priraren.doc.itfbl.DefsCmp_ControparteFC.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(f_id);
        }
        /// <summary>
        /// Empty typed hook that subclasses can override.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.doc.itfbl.DefsCmp_ControparteFC.eChildCmpColls ChildCmpColl)
        {
            //do nothing
        }

        #region FORWARD PUBLIC MEMBERS

        public priraren.doc.itfbl.ICmp_ControparteFC GetNewCmpCopy(System.Guid? IDControparte)
        {
            
            // The dictionary is keyed by the property index of IDControparte, not its name. The
            // entry is added even when the value is null, then handed to the base GetNewCmpCopy
            // overload, whose result is cast to the typed interface.
            var key = new System.Collections.Generic.Dictionary<int, object>();
            
            key.Add((int)priraren.doc.itfbl.DefsCmp_ControparteFC.eProperties.IDControparte, IDControparte);

            return (priraren.doc.itfbl.ICmp_ControparteFC)(this.GetNewCmpCopy(key));
        }

        /// <summary>
        /// Casts the base's non-writable copy to the typed interface.
        /// </summary>
        public priraren.doc.itfbl.ICmp_ControparteFC GetNonWritableCmpCopy()
        {
            return (priraren.doc.itfbl.ICmp_ControparteFC)(base.GetNonWritableCmpCopy());
        }
        /// <summary>
        /// Pushes this component's values into cmp without children. Because cmp is converted with
        /// `as`, a cmp not implementing INativeCmp reaches the base call as null.
        /// </summary>
        public void CopyTo(priraren.doc.itfbl.ICmp_ControparteFC cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as above, with includeChildren chosen by the caller.
        /// </summary>
        public void CopyTo(priraren.doc.itfbl.ICmp_ControparteFC cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverses the direction of CopyTo: cmp is cast to INativeCmp and copies itself into this.
        /// A null cmp throws NullReferenceException, and a cmp not implementing INativeCmp throws
        /// InvalidCastException.
        /// </summary>
        public void InitFrom(priraren.doc.itfbl.ICmp_ControparteFC cmp)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }

        /// <summary>
        /// Like the InitFrom above, with includeChildren chosen by the caller.
        /// </summary>
        public void InitFrom(priraren.doc.itfbl.ICmp_ControparteFC cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);

        }


        /// <summary>
        /// Casts whatever GetProperHomeCmp returns to the ControparteFC home interface, so a home
        /// of another type throws InvalidCastException.
        /// </summary>
        public priraren.doc.itfbl.IHomeCmp_ControparteFC GetHomeCmp()
        {
            return (priraren.doc.itfbl.IHomeCmp_ControparteFC)(this.GetProperHomeCmp());
        }


        /// <summary>
        /// Passes the enum value to the native InvalidateLookup as its int index.
        /// </summary>
        public void InvalidateLookup(priraren.doc.itfbl.DefsCmp_ControparteFC.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }


        #endregion
    }

    /// <summary>
    /// Home for ControparteFC: it holds the search keys and the cached database info, and sets a
    /// new component's primary key from a key hashtable.
    /// </summary>
    [CmpComponentName("ControparteFC")]
    [CmpComponentInsAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_ControparteFC : BaseHomeCmp<priraren.doc.itfbl.ICmp_ControparteFC, priraren.doc.itfbl.ILightCmp_ControparteFC, priraren.doc.itfbl.ICmpColl_ControparteFC, priraren.doc.itfbl.ICmpEnum_ControparteFC>, priraren.doc.itfbl.IHomeCmp_ControparteFC
    {

        #region PRIVATE MEMBERS

        /// <summary>
        /// Stays null until Db is first read, then holds the one info object that later reads
        /// reuse.
        /// </summary>
        priraren.doc.itfbl.CmpDalDbInfo_ControparteFC m_dalDbInfo = null;

        #endregion


        #region KEY PROPERTIES

        [CmpKey(0)]
        [CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(12)]
        public System.Guid? IDControparte
        {
            // Stored by its index in the home's own keys enum, which is separate from the
            // component's properties enum. It is the only key flagged as primary.
            get { return (System.Guid?)this.GetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.IDControparte); }
            set { this.SetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.IDControparte, value); }
        }
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public System.String cFiscale
        {
            // Second search key, a text value stored the same way at its own index in the keys
            // enum.
            get { return (System.String)this.GetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.cFiscale); }
            set { this.SetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.cFiscale, value); }
        }
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        public System.String UserQuery
        {
            get { return (System.String)this.GetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.UserQuery); }
            set { this.SetKeyValue((int)priraren.doc.itfbl.DefsHomeCmp_ControparteFC.eKeys.UserQuery, value); }
        }

        #endregion


        #region DB INFORMATIONS

        public priraren.doc.itfbl.CmpDalDbInfo_ControparteFC Db
        {
            get
            {
                // Built on first access with the DAL from GetDAL() and cached. Later calls return
                // the same object even if GetDAL() would now return something different.
                if (this.m_dalDbInfo == null)
                    this.m_dalDbInfo = new priraren.doc.itfbl.CmpDalDbInfo_ControparteFC(GetDAL());

                return this.m_dalDbInfo;
            }
        }

        #endregion


        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, so this component declares no constant groups.
            return new CmpConstantGroupDefs[] { };
        }


        /// <summary>
        /// Reads the IDControparte entry from the hashtable. A missing entry gives null, the Guid?
        /// cast keeps it null, and SetPrimaryKeys then writes nothing. A cmp that is not a
        /// BaseCmp_ControparteFC, or a stored value that is not a Guid, throws
        /// InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.doc.itfbl.ICmp_ControparteFC> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_ControparteFC)(cmp)).SetPrimaryKeys((System.Guid?)keys["IDControparte"]);
        }


        
        #region FORWARD INTERFACE METHODS

        /// <summary>
        /// These explicit interface members forward to the inherited FindCmp, FindDeepCmp, EnumCmp
        /// and EnumDeepCmp. Simple name lookup binds to those methods, not back to these.
        /// </summary>
        priraren.doc.itfbl.ICmpColl_ControparteFC priraren.doc.itfbl.IHomeCmp_ControparteFC.FindCmp(System.Linq.Expressions.Expression<Func<priraren.doc.itfbl.ICmp_ControparteFC, bool>> whereExpression)
        {
            return this.FindCmp(whereExpression);
        }

        priraren.doc.itfbl.ICmpColl_ControparteFC priraren.doc.itfbl.IHomeCmp_ControparteFC.FindDeepCmp(int IdFindMode)
        {
            return this.FindDeepCmp(IdFindMode);
        }
        
        priraren.doc.itfbl.ICmpEnum_ControparteFC priraren.doc.itfbl.IHomeCmp_ControparteFC.EnumCmp(int IdFindMode)
        {
            return this.EnumCmp(IdFindMode);
        }
        
        priraren.doc.itfbl.ICmpEnum_ControparteFC priraren.doc.itfbl.IHomeCmp_ControparteFC.EnumDeepCmp(int IdFindMode)
        {
            return this.EnumDeepCmp(IdFindMode);
        }

        #endregion

    }
}
