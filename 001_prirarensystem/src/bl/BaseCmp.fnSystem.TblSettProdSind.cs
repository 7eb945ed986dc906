/*
 * Defines the abstract business component for the table COM_SettoriProdSindacali. Each property
 * reads or writes a numbered slot through GetFieldValue and SetFieldValue, and the slot number
 * matches the index in its CmpProperty attribute. The attributes map slots to columns and mark
 * which slot is the primary key, which are required and which may change. Key handling, copying,
 * serialization and access to the home component are passed to the BaseCmp base, and the results
 * are cast back to the ICmp_TblSettProdSind family of interfaces. Subclasses can extend behaviour
 * by overriding the virtual members.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Serializzazione;
using DorroNor.Engine;
using ScrivaniaSettings;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    // Default component: BaseCmp_TblSettProdSind
    //--------------------------------------------------------------------
    /// <summary>
    /// Paghe | Lavoro Dipendente: Tabella Settore di Produzione Sindacale (COM_SettoriProdSindacali)
    /// I settori di attività vengono poi utilizzati per fornire un criterio di raggruppamento della forza lavoro dell’azienda.
    /// I settori di attività vengono poi utilizzati per fornire un criterio di raggruppamento della forza lavoro dell’azienda. All’atto della ricerca/aggiornamento della posizione (flusso LA04, 808, 821, 826-bis), il settore di attività visualizzato al momento dell’inserimento/modifica sarà salvato, in modo tale da garantire la storicizzazione. Per la forza lavoro è infatti necessario mantenere la storia dei settori di attività al fine di mantenere valori corretti per le statistiche relative a periodi passati.
    /// </summary>
    [CmpComponentName("TblSettProdSind")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_SettoriProdSindacali")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_TblSettProdSind : BaseCmp<ICmp_TblSettProdSind>, ICmp_TblSettProdSind
    {
        /// <summary>
        /// Passes the component state and logical data source to the base unchanged; this class
        /// holds no state of its own beyond the slots kept there.
        /// </summary>
        public BaseCmp_TblSettProdSind(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}


        #region --- Fields ---
        //----------------------------------------------------------------
        /// <summary>
        /// Codice settore di attività(Chiave Primaria)
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Settore Produzione Sindacale ")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cSettoreProdSindacale")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Nullable<byte> cSettoreProdSindacale
        {
            // The slot holds an object, so the cast to byte? works only when the slot holds a
            // boxed byte or null, even though the format attribute says Int. A boxed int in slot 0
            // would throw InvalidCastException here.
            get { return (System.Nullable<byte>)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Exposes the value that the base tracks as the initial value of slot 0, so a subclass can
        /// compare the starting key with the current one.
        /// </summary>
        protected System.Nullable<byte> cSettoreProdSindacaleInitialValue
        {
            get { return (System.Nullable<byte>)GetInitialValue(0); }
        }
        //----------------------------------------------------------------
        /// <summary>
        /// Descrizione del settore di attività
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Settore Produzione Sindacale ")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("dSettoreProdSindacale")]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual string dSettoreProdSindacale
        {
            // Slot 1, limited to 50 characters by its reference length; it is flagged as a key
            // field and may be changed.
            get { return (string)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }
        //----------------------------------------------------------------
        /// <summary>
        /// Flag di annullamento del settore di attività
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Settore di produzione annullato")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("Annullato")]
        [CmpPropertyRequired()]
        [CmpPropertyKey()]
        [CmpPropertyChgAllowed()]
        public virtual System.Nullable<bool> Annullato
        {
            // Slot 2 defaults to "false" by attribute; it is both required and changeable, so it
            // can be toggled but not left empty.
            get { return (System.Nullable<bool>)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }
        //----------------------------------------------------------------
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione estesa del comprensorio")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap()]
        public virtual string DescrizioneEstesa
        {
            // Slot 3 is marked NoMap, so it belongs to no column; it has no public setter and is
            // filled only through SetDescrizioneEstesa.
            get { return (string)GetFieldValue(3); }
        }
        /// <summary>
        /// The protected setter lets a subclass supply the extended description without exposing it
        /// for writing on the component interface.
        /// </summary>
        protected void SetDescrizioneEstesa(string value) { SetFieldValue(3, value); }
        //----------------------------------------------------------------
        /// <summary>
        /// Ultima modifica
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.DateTime? dtAgg
        {
            // Returns LastChange, which the class attribute CmpComponentLastChangeField links to
            // the dtAgg column.
            get { return LastChange; }
        }
        //----------------------------------------------------------------
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            // RecVer is nullable; a component without a stored version reports 0 rather than null.
            get { return RecVer.GetValueOrDefault(); }
        }

        #endregion


        #region --- Set Methods ---

        #endregion


        #region --- Virtual Methods ---
        //---------------------------------------------------------------------
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for every property name, so no property is blocked by a runtime
            // condition in this class.
            return true;
        }
        //---------------------------------------------------------------------
        public virtual void SetPrimaryKeys(System.Nullable<byte> cSettoreProdSindacale)
        {
            // A null key leaves slot 0 untouched instead of clearing it. For example, the home
            // component passing keys["cSettoreProdSindacale"] when that entry is missing has no
            // effect.
            if (cSettoreProdSindacale.HasValue)
                SetFieldValue(0, cSettoreProdSindacale);
        }
        //---------------------------------------------------------------------
        protected override void OnPropertyChanged(int idx)
        {
            // Throws for every index, so no property of this component has a change handler at
            // this level.
            throw new System.ArgumentOutOfRangeException();
        }
        //---------------------------------------------------------------------
        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index, so no property here supplies a lookup value.
            throw new System.ArgumentOutOfRangeException();
        }
        //---------------------------------------------------------------------
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // A C# cast from int to enum does not validate, so an index with no named member still
            // passes through as an unnamed enum value.
            DefsCmp_TblSettProdSind.eChildCmpColls childCmpColl = (DefsCmp_TblSettProdSind.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }
        /// <summary>
        /// Empty hook that subclasses override to react once a child collection, identified by its
        /// enum value, has been loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblSettProdSind.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion


        #region --- Static Methods ---

        #endregion


        #region --- Common Methods ---
        //---------------------------------------------------------------------
        public ICmp_TblSettProdSind GetNewCmpCopy(System.Nullable<byte> cSettoreProdSindacale)
        {
            // The dictionary is keyed by slot index 0, which matches CmpPropertyPrimaryKey(0). A
            // null key is added as it is.
            Dictionary<int, object> primaryKeys = new Dictionary<int, object>();
            primaryKeys.Add(0, cSettoreProdSindacale);
            return (ICmp_TblSettProdSind)GetNewCmpCopy(primaryKeys);
        }
        //---------------------------------------------------------------------
        public new ICmp_TblSettProdSind GetNonWritableCmpCopy()
        {
            // The new modifier hides the base method so callers get the typed interface; the cast
            // assumes the base copy implements ICmp_TblSettProdSind.
            return (ICmp_TblSettProdSind)base.GetNonWritableCmpCopy();
        }
        //---------------------------------------------------------------------
        public void CopyTo(ICmp_TblSettProdSind cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        //---------------------------------------------------------------------
        public void CopyTo(ICmp_TblSettProdSind cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        //---------------------------------------------------------------------
        public void InitFrom(ICmp_TblSettProdSind cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        //---------------------------------------------------------------------
        public void InitFrom(ICmp_TblSettProdSind cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Casts the result of SerializeToNewCmpData to the concrete data type created by
        /// GetNewCmpData. An object of any other type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettProdSind SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettProdSind)SerializeToNewCmpData();
        }
        /// <summary>
        /// Supplies the empty data object for this table, which the base fills when serializing.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return (IBaseCmpData) new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSettProdSind();
        }

        /// <summary>
        /// Each call builds a fresh data object through SerializeToCmpData before converting it to
        /// XML.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }
        /// <summary>
        /// Casts the base's home component to the table-specific interface, giving access to its
        /// key fields and search methods.
        /// </summary>
        public IHomeCmp_TblSettProdSind GetHomeCmp()
        {
            return (IHomeCmp_TblSettProdSind)GetProperHomeCmp();
        }

        #endregion
    }
}
