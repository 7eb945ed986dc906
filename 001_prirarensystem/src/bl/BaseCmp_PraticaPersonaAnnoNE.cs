/*
 * Defines three abstract base classes for the PraticaPersonaAnnoNE record, which the attributes
 * map onto table COM_PratichePersona: a typed collection, a typed enumerator and the record class
 * itself. The collection and enumerator classes only forward the generic IList, ICollection,
 * IEnumerable and IEnumerator members to the DorroNor base types, so callers get items typed as
 * ICmp_PraticaPersonaAnnoNE. Each record property reads and writes a slot of the base field store,
 * indexed by the matching eProperties value. CFPersona, Anno, Procedura and ChiavePratica form the
 * primary key in that order (positions 0 to 3), and SetPrimaryKeys and GetNewCmpCopy use the same
 * order. A derived class must supply EsistePDF and the two change handlers, which
 * OnPropertyChanged calls for GlobalIdPratica and GlobalIdPraticaPadre.
 */
namespace priraren.system.bl
{
    ///<summary>Abstract implementation of the Domain Class used to manage record data for Cmp named PraticaPersonaAnnoNE</summary>
    [DorroNor.CmpModel.CmpComponentName("PraticaPersonaAnnoNE")]
    public abstract class BaseCmpColl_PraticaPersonaAnnoNE : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>, priraren.system.itfbl.ICmpColl_PraticaPersonaAnnoNE
    {
        /// <summary>Constructor</summary>
        public BaseCmpColl_PraticaPersonaAnnoNE(DorroNor.CmpModel.LogicalDataSource ldsrc) :
            base(ldsrc)
        {
        }
        /// <summary>Get/Set an item for Cmp List</summary>
        priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.this[int index]
        {
            // The explicit IList indexer forwards to the base collection's indexer, so index range
            // checks and item lookup are those of the base class. Being an explicit
            // implementation, it is reached only through a reference typed as the generic
            // interface.
            get { return base[index]; }
            // Assignment goes straight to the base indexer, so whatever the base collection does
            // when an item is replaced also happens here; this class adds no checks of its own.
            set { base[index] = value; }
        }
        /// <summary>Search the index of an item from the Cmp List. Return -1 if not found.</summary>
        int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.IndexOf(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE item)
        {
            // The lookup is delegated unchanged; as the summary says, a missing item yields -1, so
            // test for a negative result before using it as a position.
            return base.IndexOf(item);
        }
        /// <summary>Insert an item inside a specific position from the Cmp List.</summary>
        void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.Insert(int index, priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE item)
        {
            // Insertion is delegated to the base collection, which sets the valid range of index
            // and what happens to the items after that position.
            base.Insert(index, item);
        }
        /// <summary>Search an item from the Cmp list. Return true if found.</summary>
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.Contains(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE item)
        {
            // Membership is decided by the base collection's Contains, so the same equality it
            // uses for IndexOf and Remove applies here too.
            return base.Contains(item);
        }
        /// <summary>Copy the content of a list to an array</summary>
        void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.CopyTo(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE[] array, int arrayIndex)
        {
            // Under the ICollection<T> contract the items are written into array starting at
            // arrayIndex, so the array needs room for every item from that offset on.
            base.CopyTo(array, arrayIndex);
        }
        /// <summary>Remove an item from the list; return true if remove success.</summary>
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.Remove(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE item)
        {
            // The boolean from the base Remove is passed back as is; false means the item was not
            // found, so nothing was removed.
            return base.Remove(item);
        }
        /// <summary>Get the enumerator of the list</summary>
        System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.GetEnumerator()
        {
            // Returning the base enumerator as the generic interface lets a foreach over
            // ICollColl-typed references yield ICmp_PraticaPersonaAnnoNE items without casts.
            return base.GetEnumerator();
        }
    }
    ///<summary>Abstract implementation of Domain Class used to manage record data for Cmp named PraticaPersonaAnnoNE.</summary>
    [DorroNor.CmpModel.CmpComponentName("PraticaPersonaAnnoNE")]
    public abstract class BaseCmpEnum_PraticaPersonaAnnoNE : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>, priraren.system.itfbl.ICmpEnum_PraticaPersonaAnnoNE
    {
        /// <summary>Enumerator Constructor</summary>        
        public BaseCmpEnum_PraticaPersonaAnnoNE(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) :
            base(state, ldsrc)
        {
        }
        /// <summary>Enumerator Constructor</summary>
        public BaseCmpEnum_PraticaPersonaAnnoNE(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) :
            base(enm, ldsrc)
        {
        }
        ///<summary>Return the Current NOT Null Cmp</summary>
        priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>.Current { get { return base.Current; } }
    }
    ///<summary>Domain Class for Table PraticaPersonaAnnoNE</summary>
    [DorroNor.CmpModel.CmpComponentName("PraticaPersonaAnnoNE")]
    [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
    [DorroNor.CmpModel.CmpComponentMapOnTable("COM_PratichePersona")]
    [DorroNor.CmpModel.CmpComponentInsAllowed]
    [DorroNor.CmpModel.CmpComponentUpdAllowed]
    [DorroNor.CmpModel.CmpComponentRmvAllowed]
    public abstract class BaseCmp_PraticaPersonaAnnoNE : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE>, priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE
    {
        /// <summary>Constructor</summary>
        public BaseCmp_PraticaPersonaAnnoNE(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :
            base(state, ldsrc)
        {
        }
        /// <summary>Methods to be implemented to manage logic in case Property GlobalIdPratica change value</summary>
        protected abstract void OnGlobalIdPraticaChanged();
        /// <summary>Methods to be implemented to manage logic in case Property GlobalIdPraticaPadre change value</summary>
        protected abstract void OnGlobalIdPraticaPadreChanged();
        /// <summary>Method to check the existence of the pdf bound to the pratica</summary>
        public abstract bool EsistePDF();
        #region Properties

        /// <summary>Codice fiscale persona</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Codice fiscale persona")]
        [DorroNor.CmpModel.CmpPropertyRifLen(16)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string CFPersona
        {
            // The getter casts the stored slot to string; a null slot gives null, and a value of
            // any other type in that slot would make the cast throw InvalidCastException.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona); }
            // CFPersona is primary key position 0 and required, with a reference length of 16.
            // Writing it here changes the same slot that SetPrimaryKeys and GetNewCmpCopy fill for
            // position 0.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona, value); }
        }
        /// <summary>Original value of Cmp Property CFPersona</summary>
        protected string CFPersonaInitialValue
        {
            // GetInitialValue reads the value the base class kept for this slot, separate from the
            // current one. A derived class can compare it with CFPersona to see whether this key
            // part was edited.
            get { return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona); }
        }

        /// <summary>Anno</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Anno")]
        [DorroNor.CmpModel.CmpPropertyRifLen(4)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Anno")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string Anno
        {
            // Anno is held as a string with a reference length of 4, not as a number, so
            // comparisons and sorting on it are textual.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno); }
            // Anno is primary key position 1 and required. It is the second entry SetPrimaryKeys
            // sets and the dictionary key 1 in GetNewCmpCopy.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno, value); }
        }
        /// <summary>Original value of Cmp Property Anno</summary>
        protected string AnnoInitialValue
        {
            // This is the kept initial value of Anno, read through the same eProperties index as
            // the current value, so it is only useful for comparing against Anno.
            get { return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno); }
        }

        /// <summary>Procedura</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Procedura")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Procedura")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(2)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string Procedura
        {
            // Procedura is read as a string; its reference length is 8 and it maps onto the
            // Procedura column.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura); }
            // Procedura is primary key position 2 and required, and it matches dictionary key 2 in
            // GetNewCmpCopy.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura, value); }
        }
        /// <summary>Original value of Cmp Property Procedura</summary>
        protected string ProceduraInitialValue
        {
            // This is the kept initial value of Procedura, from the base class's initial-value
            // store rather than the current field store.
            get { return (string)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura); }
        }

        /// <summary>ChiavePratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int32)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("ChiavePratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ChiavePratica")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyPrimaryKey(3)]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<int> ChiavePratica
        {
            // The slot is unboxed to int?: a null slot gives null and a boxed int gives its value.
            // A boxed value of another numeric type would throw, because unboxing needs the exact
            // type.
            get { return (System.Nullable<int>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica); }
            // ChiavePratica is primary key position 3 and required. It is the last key part in
            // SetPrimaryKeys and is dictionary key 3 in GetNewCmpCopy.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica, value); }
        }
        /// <summary>Original value of Cmp Property ChiavePratica</summary>
        protected System.Nullable<int> ChiavePraticaInitialValue
        {
            // This is the kept initial value of the fourth key part, unboxed the same way as the
            // current value, so it can be null when nothing was stored.
            get { return (System.Nullable<int>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica); }
        }

        /// <summary>Informazioni sulla pratica: singola;assitenza;</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoProcedura)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Informazioni sulla pratica: singola;assitenza;")]
        [DorroNor.CmpModel.CmpPropertyRifLen(255)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("TipoProcedura")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string TipoProcedura
        {
            // TipoProcedura is required but is not part of the primary key; it is free text of
            // reference length 255.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoProcedura); }
            // The setter writes the slot with no check of its own; any required-field or length
            // handling comes from the attributes and the base class.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoProcedura, value); }
        }
        /// <summary>Stato della pratica: creata,verificata,stampata...</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.StatoPratica)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int32)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Stato della pratica: creata,verificata,stampata...")]
        [DorroNor.CmpModel.CmpPropertyRifLen(3)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("StatoPratica")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<byte> StatoPratica
        {
            // The cast unboxes to byte?, so it succeeds only when the stored slot is null or a
            // boxed byte.
            get { return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.StatoPratica); }
            // Because the property is typed byte?, callers can only assign 0 to 255 or null.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.StatoPratica, value); }
        }
        /// <summary>ApplicativoOrigine</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoPersona)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Int32)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("ApplicativoOrigine")]
        [DorroNor.CmpModel.CmpPropertyRifLen(3)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("TipoPersona")]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<byte> TipoPersona
        {
            // TipoPersona is read with the same byte? unboxing as StatoPratica and maps onto the
            // TipoPersona column.
            get { return (System.Nullable<byte>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoPersona); }
            // The value is written through SetFieldValue under the TipoPersona index; the property
            // is required but not a key.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.TipoPersona, value); }
        }
        /// <summary>Estensione dei dati della pratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Protocollo)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Estensione dei dati della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(50)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("Protocollo")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string Protocollo
        {
            // Protocollo has no Required attribute, so a null result here is an expected state,
            // not a missing value.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Protocollo); }
            // The setter stores the value with no length check in this class; the reference length
            // of 50 is declared only as an attribute.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Protocollo, value); }
        }
        /// <summary>Estensione dei dati della pratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CampoDiServizio)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Estensione dei dati della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(255)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("CampoDiServizio")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string CampoDiServizio
        {
            // CampoDiServizio is optional text of reference length 255, read from the
            // CampoDiServizio column slot.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CampoDiServizio); }
            // The value is stored as is; this class puts no constraint on its content.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CampoDiServizio, value); }
        }
        /// <summary>GlobalIdPratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPratica)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("GlobalIdPratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(36)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("GlobalIdPratica")]
        [DorroNor.CmpModel.CmpPropertyChgEvent]
        [DorroNor.CmpModel.CmpPropertyRequired]
        [DorroNor.CmpModel.CmpPropertyKey]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Guid> GlobalIdPratica
        {
            // The slot is unboxed to Guid?, so it gives null or a Guid. This property is marked
            // CmpPropertyKey and Required, separately from the four-part primary key.
            get { return (System.Nullable<System.Guid>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPratica); }
            // This property carries CmpPropertyChgEvent, and OnPropertyChanged sends its index to
            // OnGlobalIdPraticaChanged. Logic that reacts to a new value belongs in that override,
            // not in this setter.
            set
            {
                // Only the field store is written here; the setter itself calls no handler.
                SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPratica, value);

            }
        }
        /// <summary>GlobalIdPratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPraticaPadre)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("GlobalIdPratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(36)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("GlobalIdPraticaPadre")]
        [DorroNor.CmpModel.CmpPropertyChgEvent]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Guid> GlobalIdPraticaPadre
        {
            // GlobalIdPraticaPadre is optional, unlike GlobalIdPratica, so null is a normal
            // result. Its value is unboxed to Guid? the same way.
            get { return (System.Nullable<System.Guid>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPraticaPadre); }
            // Like GlobalIdPratica, this property is marked CmpPropertyChgEvent, and
            // OnPropertyChanged sends its index to OnGlobalIdPraticaPadreChanged.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPraticaPadre, value); }
        }
        /// <summary>operatore verifica.</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.AziendaRecapitoVer)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("operatore verifica.")]
        [DorroNor.CmpModel.CmpPropertyRifLen(50)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("AziendaRecapitoVer")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string AziendaRecapitoVer
        {
            // AziendaRecapitoVer is optional text of reference length 50, read from the column of
            // the same name.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.AziendaRecapitoVer); }
            // The setter writes the slot directly; there is no change handler for this property.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.AziendaRecapitoVer, value); }
        }
        /// <summary>data di verifica della pratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraInserimento)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("data di verifica della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("DataOraInserimento")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> DataOraInserimento
        {
            // The slot is unboxed to DateTime?, so it gives null when no date is stored.
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraInserimento); }
            // DataOraInserimento is optional and has no change event; writing it only updates the
            // field store.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraInserimento, value); }
        }
        /// <summary>data di verifica della pratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraVerifica)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("data di verifica della pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(8)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("DataOraVerifica")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> DataOraVerifica
        {
            // DataOraVerifica is read the same way as DataOraInserimento but from its own slot and
            // column.
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraVerifica); }
            // The setter stores the date as given; this class does not compare it with
            // DataOraInserimento.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.DataOraVerifica, value); }
        }
        /// <summary>comprensorio</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorio)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("comprensorio")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ComprensorioIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cComprensorio
        {
            // The property name differs from its column: cComprensorio maps onto ComprensorioIns,
            // so queries on the table must use the column name.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorio); }
            // The value is written under the cComprensorio index; its reference length is 5.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorio, value); }
        }
        /// <summary>zona</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZona)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("zona")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ZonaIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cZona
        {
            // cZona maps onto column ZonaIns, following the same Ins naming as cComprensorio.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZona); }
            // The setter writes the cZona slot; the property is optional.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZona, value); }
        }
        /// <summary>punto</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPunto)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("punto")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("PuntoIns")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cPunto
        {
            // cPunto maps onto column PuntoIns and completes the Ins group with cComprensorio and
            // cZona.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPunto); }
            // The value is stored under the cPunto index with no check here.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPunto, value); }
        }
        /// <summary>comprensorio</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorioVer)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("comprensorio")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ComprensorioVer")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cComprensorioVer
        {
            // cComprensorioVer maps onto column ComprensorioVer; it is kept apart from
            // cComprensorio, which maps onto ComprensorioIns.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorioVer); }
            // The setter writes only the Ver slot, so setting it leaves cComprensorio unchanged.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cComprensorioVer, value); }
        }
        /// <summary>zona</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZonaVer)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("zona")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("ZonaVer")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cZonaVer
        {
            // cZonaVer maps onto column ZonaVer and pairs with cZona in the same way.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZonaVer); }
            // The value goes to the cZonaVer slot alone.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cZonaVer, value); }
        }
        /// <summary>punto</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPuntoVer)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("punto")]
        [DorroNor.CmpModel.CmpPropertyRifLen(5)]
        [DorroNor.CmpModel.CmpPropertyMapOnField("PuntoVer")]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string cPuntoVer
        {
            // cPuntoVer maps onto column PuntoVer, the Ver counterpart of cPunto.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPuntoVer); }
            // The setter writes the cPuntoVer slot; reference length is 5, as for the other place
            // codes.
            set { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.cPuntoVer, value); }
        }

        /// <summary>Descrizione comprensorio inserimento pratica</summary>
        [DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.dComprensorioIns)]
        [DorroNor.CmpModel.CmpPropertyInfo("")]
        [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpPropertyEditMask("")]
        [DorroNor.CmpModel.CmpPropertyDescription("Descrizione comprensorio inserimento pratica")]
        [DorroNor.CmpModel.CmpPropertyRifLen(50)]
        [DorroNor.CmpModel.CmpPropertyNoMap]
        [DorroNor.CmpModel.CmpPropertyChgAllowed]
        public virtual string dComprensorioIns
        {
            // dComprensorioIns is marked CmpPropertyNoMap, so it maps onto no column. It has no
            // public setter, so outside code can only read it.
            get { return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.dComprensorioIns); }
        }
        /// <summary>Setter del Property dComprensorioIns</summary>
        protected void SetdComprensorioIns(string value)
        {
            // Only a derived class can fill dComprensorioIns, through this protected method, which
            // writes the same slot the getter reads.
            SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.dComprensorioIns, value);
        }

        /// <summary>Record version</summary>
        [DorroNor.CmpModel.CmpPropertySystem]
        public virtual int RecordVersion
        {
            // GetValueOrDefault turns a missing base RecVer into 0, so a record with no version
            // yet reports RecordVersion 0 rather than null.
            get { return base.RecVer.GetValueOrDefault(); }
        }
        #endregion Properties
        #region Lookups
        /// <summary>Utente</summary>
        [DorroNor.CmpModel.CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.UtenteCD)]
        [DorroNor.CmpModel.CmpLookupCmpName("Utente")]
        [DorroNor.CmpModel.CmpLookupCardinalityOneToOne]
        [DorroNor.CmpModel.CmpLookupCmpFindMode(DorroNor.CmpModel.CmpLookupFindModes.FindOnCache)]
        [DorroNor.CmpModel.CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
        {
            // GetLookupCmp gives the related record for the UtenteCD lookup index; the cast to
            // ICmp_Utente leaves null as null.
            get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.UtenteCD); }
            // Assignment goes through the base SetLookupCmp under the same lookup index the getter
            // uses.
            set { base.SetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.UtenteCD, value); }
        }
        /// <summary>Comprensorio</summary>
        [DorroNor.CmpModel.CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.Comprensorio)]
        [DorroNor.CmpModel.CmpLookupCmpName("Comprensorio")]
        [DorroNor.CmpModel.CmpLookupCardinalityOneToOne]
        [DorroNor.CmpModel.CmpLookupCmpFindMode(DorroNor.CmpModel.CmpLookupFindModes.FindOnCache)]
        [DorroNor.CmpModel.CmpLookupCmpKeys(new int[] { 14, 0, 0 })]
        public virtual priraren.system.itfbl.ICmp_Comprensorio Comprensorio
        {
            // The Comprensorio lookup is read the same way and cast to ICmp_Comprensorio; it
            // declares a different key array than UtenteCD in its attribute.
            get { return (priraren.system.itfbl.ICmp_Comprensorio)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.Comprensorio); }
            // The setter stores the related record through SetLookupCmp under the Comprensorio
            // lookup index.
            set { base.SetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps.Comprensorio, value); }
        }
        #endregion Lookups

        /// <summary>Override of method IsChangeAllowedOnCondition</summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Condizione di Cmp faked per generazione codice
            return true;
        }
        /// <summary>Method to change value of Primary Keys</summary>
        public virtual void SetPrimaryKeys(string CFPersona, string Anno, string Procedura, System.Nullable<int> ChiavePratica)
        {
            // A null argument skips its key part, so the current value stays. For example,
            // SetPrimaryKeys(null, a, null, 5) changes only Anno and ChiavePratica, and no key
            // part can be set to null this way.
            if ((CFPersona != null)) { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.CFPersona, CFPersona); }
            // Anno is set only when a non-null value is given, as for the other key parts.
            if ((Anno != null)) { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Anno, Anno); }
            // Procedura follows the same rule: null leaves the stored value as it was.
            if ((Procedura != null)) { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.Procedura, Procedura); }
            // For the int? key part, a null argument skips the write, as for the three strings.
            if ((ChiavePratica != null)) { SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.ChiavePratica, ChiavePratica); }
        }
        /// <summary>Method called on Property Change Event</summary>
        protected override void OnPropertyChanged(int idx)
        {
            // Casting the int to eProperties accepts any value, so an index that matches neither
            // case reaches default.
            switch ((priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties)idx)
            {
                // Proprieta' GlobalIdPratica della classe
                case priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPratica:
                    // The two cases match the only two properties marked CmpPropertyChgEvent; this
                    // one hands control to the derived handler for GlobalIdPratica.
                    OnGlobalIdPraticaChanged();
                    // The break stops the call from reaching default, which would throw.
                    break;
                // Proprieta' GlobalIdPraticaPadre della classe
                case priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eProperties.GlobalIdPraticaPadre:
                    // A change to GlobalIdPraticaPadre is handed to its own abstract handler, so
                    // each property has separate reaction logic.
                    OnGlobalIdPraticaPadreChanged();
                    // Leaves the switch after the handler returns.
                    break;
                default:
                    // An index for any other property ends up here and throws
                    // ArgumentOutOfRangeException.
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        /// <summary>Method called on LookUp Event</summary>
        protected override void GetLookUpProperty(int idx)
        {
            // The switch has no case labels, only default.
            switch ((priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps)idx)
            {
                default:
                    // Every lookup index therefore throws ArgumentOutOfRangeException in this base
                    // class.
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        /// <summary>Method called after load of ChildCmpColl</summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls with no range check, since a C# enum cast accepts
            // any integer.
            priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eChildCmpColls eChildCmpColl = (priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eChildCmpColls)idx;
            // The argument is typed as the enum, so overload resolution picks the virtual enum
            // overload, not this int method, and there is no recursion. That overload is empty
            // here for derived classes to override.
            OnPostLoadChildCmpColl(eChildCmpColl);
        }
        /// <summary>Method called after load of ChildCmpColl</summary>
        protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eChildCmpColls ChildCmpColl)
        {
        }
        /// <summary>Method to clone Cmp PraticaPersonaAnnoNE</summary>
        public priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE GetNewCmpCopy(string CFPersona, string Anno, string Procedura, System.Nullable<int> ChiavePratica)
        {
            // The new key values are collected in a dictionary keyed by primary-key position, for
            // the base GetNewCmpCopy.
            System.Collections.Generic.Dictionary<int, object> dctNewKeys = new System.Collections.Generic.Dictionary<int, object>();
            // Position 0 is CFPersona, as in its CmpPropertyPrimaryKey(0) attribute.
            dctNewKeys.Add(0, CFPersona);
            // Position 1 is Anno.
            dctNewKeys.Add(1, Anno);
            // Position 2 is Procedura.
            dctNewKeys.Add(2, Procedura);
            // Position 3 is ChiavePratica. Unlike SetPrimaryKeys, a null argument is still added,
            // since Dictionary accepts null values.
            dctNewKeys.Add(3, ChiavePratica);
            // The base copy is cast back to the typed interface so callers get an
            // ICmp_PraticaPersonaAnnoNE.
            return (priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE)base.GetNewCmpCopy(dctNewKeys);
        }
        /// <summary>Get a non writable copy of the cmp</summary>
        public priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE GetNonWritableCmpCopy()
        {
            // The base copy is only cast to the typed interface; what makes it non-writable is
            // handled by the base method.
            return (priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE)base.GetNonWritableCmpCopy();
        }
        /// <summary>Method to copy a Cmp to another Cmp</summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
        }
        /// <summary>Method to copy a Cmp to another Cmp and include the children</summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
        }
        /// <summary>Method to copy a cmp to another one</summary>
        public void InitFrom(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, false);
        }
        /// <summary>Method to copy a cmp to another one and include the children</summary>
        public void InitFrom(priraren.system.itfbl.ICmp_PraticaPersonaAnnoNE cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
        }
        /// <summary>Get Home Cmp</summary>
        public priraren.system.itfbl.IHomeCmp_PraticaPersonaAnnoNE GetHomeCmp() { return (priraren.system.itfbl.IHomeCmp_PraticaPersonaAnnoNE)base.GetProperHomeCmp(); }
        /// <summary>Invalidate A Lookup Property</summary>
        public void InvalidateLookup(priraren.system.itfbl.DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
        }
    }
}
