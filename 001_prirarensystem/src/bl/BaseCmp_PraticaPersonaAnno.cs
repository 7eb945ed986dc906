/*
 * Maps one row of table COM_PratichePersonaAnno onto a component whose numbered properties 0 to 26
 * are stored in positional slots, reached through GetFieldValue and SetFieldValue with the same
 * index that each property's CmpProperty attribute carries. Slots 0 to 3 form the four-part
 * primary key, which SetPrimaryKeys writes together and GetNewCmpCopy overrides when it clones.
 * Change notifications come back through OnPropertyChanged, which handles only slot 5 and hands it
 * to the abstract OnGlobalIdPraticaChanged. A subclass must supply that hook and EsistePDF.
 * Copying to and from other components goes through INativeCmp in both directions.
 */
namespace priraren.system.bl
{
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Diagnostics;
using DorroNor.StdProps;
using DorroNor.DataTypes;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.Attributes;
using priraren.system.itfbl;
using ZalbeLor;
using ScrivaniaSerialization;
    
    
    /// <summary>
    /// The last-change field named here is dtAgg, and the record-version field is RECVER. Those are
    /// the values the dtAgg and RecordVersion properties below expose. Insert, update and remove
    /// are all allowed at component level.
    /// </summary>
    [CmpComponentName("PraticaPersonaAnno")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_PratichePersonaAnno")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    public abstract class BaseCmp_PraticaPersonaAnno : BaseCmp<ICmp_PraticaPersonaAnno>, ICmp_PraticaPersonaAnno
    {
        
        /// <summary>
        /// Passes the state and the logical data source to the base unchanged and adds no set-up of
        /// its own.
        /// </summary>
        public BaseCmp_PraticaPersonaAnno(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc)
        {}
        
        /// <summary>
        /// Slot 0, the first of the four primary-key parts, is text with a reference length of 16.
        /// The getter only casts the stored object, so a slot that holds null reads as null.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Codice fiscale persona")]
        public virtual string CFPersona
        {
            get
            {
                return ((string)(this.GetFieldValue(0)));
            }
            set
            {
                this.SetFieldValue(0, value);
            }
        }
        
        /// <summary>
        /// Reads slot 0 through GetInitialValue instead of GetFieldValue, so a subclass can compare
        /// it with CFPersona to tell whether this key part has been changed.
        /// </summary>
        protected string CFPersonaInitialValue
        {
            get
            {
                return ((string)(this.GetInitialValue(0)));
            }
        }
        
        /// <summary>
        /// Slot 1, key part two. It is held as text of reference length 4, not as a number, so
        /// callers pass and compare it as a string.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Anno")]
        public virtual string Anno
        {
            get
            {
                return ((string)(this.GetFieldValue(1)));
            }
            set
            {
                this.SetFieldValue(1, value);
            }
        }
        
        /// <summary>
        /// Initial-value counterpart of Anno, reading slot 1 through GetInitialValue.
        /// </summary>
        protected string AnnoInitialValue
        {
            get
            {
                return ((string)(this.GetInitialValue(1)));
            }
        }
        
        /// <summary>
        /// Slot 2, key part three, is text with a reference length of 20.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("Procedura")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Procedura")]
        public virtual string Procedura
        {
            get
            {
                return ((string)(this.GetFieldValue(2)));
            }
            set
            {
                this.SetFieldValue(2, value);
            }
        }
        
        /// <summary>
        /// Initial-value counterpart of Procedura, reading slot 2.
        /// </summary>
        protected string ProceduraInitialValue
        {
            get
            {
                return ((string)(this.GetInitialValue(2)));
            }
        }
        
        /// <summary>
        /// Slot 3, the last key part, is a numeric nullable int with reference length -1. The
        /// getter unboxes straight to int?, so a slot holding a boxed value of any other numeric
        /// type would throw InvalidCastException instead of converting.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(3)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ChiavePratica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("ChiavePratica")]
        public virtual System.Nullable<int> ChiavePratica
        {
            get
            {
                return ((System.Nullable<int>)(this.GetFieldValue(3)));
            }
            set
            {
                this.SetFieldValue(3, value);
            }
        }
        
        /// <summary>
        /// Initial-value counterpart of ChiavePratica, reading slot 3. Keys 0 to 3 are the only
        /// properties with such an accessor.
        /// </summary>
        protected System.Nullable<int> ChiavePraticaInitialValue
        {
            get
            {
                return ((System.Nullable<int>)(this.GetInitialValue(3)));
            }
        }
        
        /// <summary>
        /// Slot 4 carries CmpPropertyKey but not CmpPropertyPrimaryKey or CmpPropertyRequired.
        /// Slots 5, 6 and 8 are marked the same way.
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyKey()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("TipoProcedura")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("TipoProcedura")]
        public virtual string TipoProcedura
        {
            get
            {
                return ((string)(this.GetFieldValue(4)));
            }
            set
            {
                this.SetFieldValue(4, value);
            }
        }
        
        /// <summary>
        /// Slot 5 is the only property marked CmpPropertyChgEvent, which matches OnPropertyChanged
        /// handling index 5 alone. The property name differs from its column, GuidOggetto. The
        /// length of 36 matches the hyphenated text form of a Guid.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyChgEvent()]
        [CmpPropertyKey()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("GlobalIdPratica")]
        public virtual System.Nullable<System.Guid> GlobalIdPratica
        {
            get
            {
                return ((System.Nullable<System.Guid>)(this.GetFieldValue(5)));
            }
            set
            {
                this.SetFieldValue(5, value);
            }
        }
        
        /// <summary>
        /// Hook that a subclass implements. OnPropertyChanged calls it when slot 5 reports a
        /// change.
        /// </summary>
        protected abstract void OnGlobalIdPraticaChanged();
        
        /// <summary>
        /// Slot 6 is free text of reference length 1000 and also carries CmpPropertyKey.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyKey()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("InformazioniPratica")]
        [CmpPropertyRifLen(1000)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Informazioni sulla pratica: singola;assitenza;")]
        public virtual string InformazioniPratica
        {
            get
            {
                return ((string)(this.GetFieldValue(6)));
            }
            set
            {
                this.SetFieldValue(6, value);
            }
        }
        
        /// <summary>
        /// Slot 7 is text of reference length 1000 with no key or required marker.
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("Stato")]
        [CmpPropertyRifLen(1000)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Stato della pratica: creata,verificata,stampata...")]
        public virtual string Stato
        {
            get
            {
                return ((string)(this.GetFieldValue(7)));
            }
            set
            {
                this.SetFieldValue(7, value);
            }
        }
        
        /// <summary>
        /// Slot 8 is text of reference length 30 and is another CmpPropertyKey property.
        /// </summary>
        [CmpProperty(8)]
        [CmpPropertyKey()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ApplicativoOrigine")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("ApplicativoOrigine")]
        public virtual string ApplicativoOrigine
        {
            get
            {
                return ((string)(this.GetFieldValue(8)));
            }
            set
            {
                this.SetFieldValue(8, value);
            }
        }
        
        /// <summary>
        /// Slot 9 is in Date format with reference length 8. The same pair is used by every date
        /// property in this class.
        /// </summary>
        [CmpProperty(9)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("DataPresentazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di presentazione/verifica della pratica")]
        public virtual System.Nullable<System.DateTime> DataPresentazione
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(9)));
            }
            set
            {
                this.SetFieldValue(9, value);
            }
        }
        
        /// <summary>
        /// Slot 10 is marked CmpPropertyNoMap and has no MapOnField, so it is tied to no column.
        /// Its public property has only a getter.
        /// </summary>
        [CmpProperty(10)]
        [CmpPropertyNoMap()]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Descrizione comprensorio inserimento pratica")]
        public virtual string dComprensorioIns
        {
            get
            {
                return ((string)(this.GetFieldValue(10)));
            }
        }
        
        /// <summary>
        /// The only way to write slot 10, since the public dComprensorioIns has no setter. Being
        /// protected, it is open to subclasses only.
        /// </summary>
        protected void SetdComprensorioIns(string value)
        {
            this.SetFieldValue(10, value);
        }
        
        /// <summary>
        /// Slot 11 has reference length -1, the same value ChiavePratica uses, instead of a fixed
        /// text size.
        /// </summary>
        [CmpProperty(11)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("EstensioneDati")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("Estensione dei dati della pratica")]
        public virtual string EstensioneDati
        {
            get
            {
                return ((string)(this.GetFieldValue(11)));
            }
            set
            {
                this.SetFieldValue(11, value);
            }
        }
        
        /// <summary>
        /// Slots 12 and 13 are text of reference length 100. Slot 21 and slot 26 share that length.
        /// </summary>
        [CmpProperty(12)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("OperatoreVerifica")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("operatore verifica.")]
        public virtual string OperatoreVerifica
        {
            get
            {
                return ((string)(this.GetFieldValue(12)));
            }
            set
            {
                this.SetFieldValue(12, value);
            }
        }
        
        [CmpProperty(13)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("OperatorePresaInCarico")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("operatore assegnazione")]
        public virtual string OperatorePresaInCarico
        {
            get
            {
                return ((string)(this.GetFieldValue(13)));
            }
            set
            {
                this.SetFieldValue(13, value);
            }
        }
        
        /// <summary>
        /// Slots 14, 15 and 16 are nullable dates mapped on columns of the same names. A null value
        /// reads back as a null DateTime?.
        /// </summary>
        [CmpProperty(14)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("DataVerifica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di verifica della pratica")]
        public virtual System.Nullable<System.DateTime> DataVerifica
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(14)));
            }
            set
            {
                this.SetFieldValue(14, value);
            }
        }
        
        [CmpProperty(15)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("DataPresaInCarico")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di verifica della pratica")]
        public virtual System.Nullable<System.DateTime> DataPresaInCarico
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(15)));
            }
            set
            {
                this.SetFieldValue(15, value);
            }
        }
        
        [CmpProperty(16)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di verifica della pratica")]
        public virtual System.Nullable<System.DateTime> DataCreazione
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(16)));
            }
            set
            {
                this.SetFieldValue(16, value);
            }
        }
        
        /// <summary>
        /// Slots 17 to 19 are three text columns, each of reference length 20.
        /// </summary>
        [CmpProperty(17)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("comprensorio")]
        public virtual string cComprensorio
        {
            get
            {
                return ((string)(this.GetFieldValue(17)));
            }
            set
            {
                this.SetFieldValue(17, value);
            }
        }
        
        [CmpProperty(18)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("zona")]
        public virtual string cZona
        {
            get
            {
                return ((string)(this.GetFieldValue(18)));
            }
            set
            {
                this.SetFieldValue(18, value);
            }
        }
        
        [CmpProperty(19)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("cPunto")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("punto")]
        public virtual string cPunto
        {
            get
            {
                return ((string)(this.GetFieldValue(19)));
            }
            set
            {
                this.SetFieldValue(19, value);
            }
        }
        
        /// <summary>
        /// Slot 20 is numeric and unboxed to int?, with the same cast rule as ChiavePratica.
        /// </summary>
        [CmpProperty(20)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("FasePratica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("FasePratica")]
        public virtual System.Nullable<int> FasePratica
        {
            get
            {
                return ((System.Nullable<int>)(this.GetFieldValue(20)));
            }
            set
            {
                this.SetFieldValue(20, value);
            }
        }
        
        /// <summary>
        /// Slot 21 follows the same text-100 pattern as OperatoreVerifica but maps on its own
        /// column, OperatoreCreazione.
        /// </summary>
        [CmpProperty(21)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("OperatoreCreazione")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("operatore verifica.")]
        public virtual string OperatoreCreazione
        {
            get
            {
                return ((string)(this.GetFieldValue(21)));
            }
            set
            {
                this.SetFieldValue(21, value);
            }
        }
        
        /// <summary>
        /// Slot 22 is required and carries the default marker ".GUID". It is still not part of the
        /// primary key, which stays on slots 0 to 3.
        /// </summary>
        [CmpProperty(22)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ROWID")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("ID univoco del record")]
        [CmpPropertyRequired()]
        [CmpPropertyDefaultValue(".GUID")]
        public virtual System.Nullable<System.Guid> ROWID
        {
            get
            {
                return ((System.Nullable<System.Guid>)(this.GetFieldValue(22)));
            }
            set
            {
                this.SetFieldValue(22, value);
            }
        }
        
        /// <summary>
        /// Slots 23 and 24 are the two ENTE_ date columns, in the same Date format.
        /// </summary>
        [CmpProperty(23)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ENTE_DataInvio")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di verifica della pratica")]
        public virtual System.Nullable<System.DateTime> ENTE_DataInvio
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(23)));
            }
            set
            {
                this.SetFieldValue(23, value);
            }
        }
        
        [CmpProperty(24)]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ENTE_DataRicezione")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("data di verifica della pratica")]
        public virtual System.Nullable<System.DateTime> ENTE_DataRicezione
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(this.GetFieldValue(24)));
            }
            set
            {
                this.SetFieldValue(24, value);
            }
        }
        
        /// <summary>
        /// Slot 25 has the largest fixed text length in the class, 2000.
        /// </summary>
        [CmpProperty(25)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ENTE_Esito")]
        [CmpPropertyRifLen(2000)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("operatore verifica.")]
        public virtual string ENTE_Esito
        {
            get
            {
                return ((string)(this.GetFieldValue(25)));
            }
            set
            {
                this.SetFieldValue(25, value);
            }
        }
        
        /// <summary>
        /// Slot 26 is the last numbered property. Adding a property after it means taking index 27
        /// in both the attribute and the GetFieldValue and SetFieldValue calls.
        /// </summary>
        [CmpProperty(26)]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyInfo("")]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField("ENTE_Protocollo")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyChgAllowed()]
        [CmpPropertyDescription("operatore verifica.")]
        public virtual string ENTE_Protocollo
        {
            get
            {
                return ((string)(this.GetFieldValue(26)));
            }
            set
            {
                this.SetFieldValue(26, value);
            }
        }
        
        /// <summary>
        /// System property with no slot. It returns the base LastChange as is, so it is null
        /// whenever that is null.
        /// </summary>
        [CmpPropertySystem()]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get
            {
                return this.LastChange;
            }
        }
        
        /// <summary>
        /// Uses GetValueOrDefault, so a missing RecVer reads as 0. For example, a null RecVer gives
        /// 0, and a RecVer of 3 gives 3.
        /// </summary>
        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            get
            {
                return this.RecVer.GetValueOrDefault();
            }
        }
        
        /// <summary>
        /// Lookup 0 links one-to-one to an Utente component using find mode 0 and the key array {0,
        /// 0, 0}. The getter casts GetLookupCmp(0) to ICmp_Utente, and the setter hands the value
        /// to SetLookupCmp(0).
        /// </summary>
        [CmpLookupCmp(0)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne()]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        public virtual ICmp_Utente UtenteCD
        {
            get
            {
                return ((ICmp_Utente)(this.GetLookupCmp(0)));
            }
            set
            {
                this.SetLookupCmp(0, value);
            }
        }
        
        /// <summary>
        /// Returns true for every property name, so no property here is blocked from change by a
        /// condition.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }
        
        /// <summary>
        /// Writes only the arguments that carry a value. A null string or an int? without a value
        /// leaves that slot as it was. For example, passing null, "A", null, 7 writes slot 1 and
        /// slot 3 only. This method therefore cannot clear a key part to null.
        /// </summary>
        public virtual void SetPrimaryKeys(string CFPersona, string Anno, string Procedura, System.Nullable<int> ChiavePratica)
        {
            if ((CFPersona != null))
            {
                this.SetFieldValue(0, CFPersona);
            }
            if ((Anno != null))
            {
                this.SetFieldValue(1, Anno);
            }
            if ((Procedura != null))
            {
                this.SetFieldValue(2, Procedura);
            }
            if (ChiavePratica.HasValue)
            {
                this.SetFieldValue(3, ChiavePratica);
            }
        }
        
        /// <summary>
        /// Only index 5 is handled. Any other index throws ArgumentOutOfRangeException, so giving
        /// another property CmpPropertyChgEvent needs a matching branch here. The return after the
        /// hook keeps execution from reaching the throw.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            if (idx == 5)
            {
                this.OnGlobalIdPraticaChanged();
                return;
            }
            throw new System.ArgumentOutOfRangeException();
        }
        
        /// <summary>
        /// Throws for every index, so any call that reaches this override ends in
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        
        /// <summary>
        /// It can be used when a children cmp collection has been loaded from the database
        /// or in any other situation. This methods allow setting coherence constraints and so on.
        /// (The property of the cmp have already been loaded)
        /// </summary>
        /// <param name="idx"></param>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casts the raw index to the enum without a range check. An index with no named member
            // still arrives at the typed overload, as an unnamed enum value.
            DefsCmp_PraticaPersonaAnno.eChildCmpColls ChildCmpColl = ((DefsCmp_PraticaPersonaAnno.eChildCmpColls)(idx));
            this.OnPostLoadChildCmpColl(ChildCmpColl);
        }
        
        /// <summary>
        /// Empty by default. A subclass overrides it to react per child collection once that
        /// collection is loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_PraticaPersonaAnno.eChildCmpColls ChildCmpColl)
        {
        }
        
        /// <summary>
        /// Builds a map from slot index to value for the four key slots and passes it to the base
        /// overload, which builds the copy. Unlike SetPrimaryKeys, all four entries are added even
        /// when null, so the base overload decides how a null key value is treated.
        /// </summary>
        public ICmp_PraticaPersonaAnno GetNewCmpCopy(string CFPersona, string Anno, string Procedura, System.Nullable<int> ChiavePratica)
        {
            System.Collections.Generic.Dictionary<int, object> propOverWriteValue = new Dictionary<int, object>();
            propOverWriteValue.Add(0, CFPersona);
            propOverWriteValue.Add(1, Anno);
            propOverWriteValue.Add(2, Procedura);
            propOverWriteValue.Add(3, ChiavePratica);
            return ((ICmp_PraticaPersonaAnno)(this.GetNewCmpCopy(propOverWriteValue)));
        }
        
        /// <summary>
        /// Only narrows the base result to this component's interface, with a hard cast.
        /// </summary>
        public ICmp_PraticaPersonaAnno GetNonWritableCmpCopy()
        {
            return ((ICmp_PraticaPersonaAnno)(base.GetNonWritableCmpCopy()));
        }
        
        /// <summary>
        /// Shortcut that copies without children.
        /// </summary>
        public void CopyTo(ICmp_PraticaPersonaAnno cmp)
        {
            this.CopyTo(cmp, false);
        }
        
        /// <summary>
        /// Copies from this component into cmp. Because it uses "as", a cmp that does not implement
        /// INativeCmp reaches the base CopyTo as null instead of failing at the cast.
        /// </summary>
        public void CopyTo(ICmp_PraticaPersonaAnno cmp, bool includeChildren)
        {
            ((INativeCmp)(this)).CopyTo(cmp as INativeCmp, includeChildren);
        }
        
        /// <summary>
        /// Shortcut that initialises from cmp without children.
        /// </summary>
        public void InitFrom(ICmp_PraticaPersonaAnno cmp)
        {
            this.InitFrom(cmp, false);
        }
        
        /// <summary>
        /// Runs the copy in the opposite direction, from cmp into this component. It casts cmp
        /// directly, so a cmp that does not implement INativeCmp throws InvalidCastException here.
        /// </summary>
        public void InitFrom(ICmp_PraticaPersonaAnno cmp, bool includeChildren)
        {
            ((INativeCmp)(cmp)).CopyTo(((INativeCmp)(this)), includeChildren);
        }
        
        /// <summary>
        /// Casts whatever GetProperHomeCmp returns to this component's home interface.
        /// </summary>
        public IHomeCmp_PraticaPersonaAnno GetHomeCmp()
        {
            return ((IHomeCmp_PraticaPersonaAnno)(this.GetProperHomeCmp()));
        }
        
        /// <summary>
        /// Turns the enum member into its int index before passing it to INativeCmp. The members
        /// must therefore line up with the lookup numbers in the CmpLookupCmp attributes, such as 0
        /// for UtenteCD.
        /// </summary>
        public void InvalidateLookup(DefsCmp_PraticaPersonaAnno.eLookupsCmps lookup)
        {
            ((INativeCmp)(this)).InvalidateLookup(((int)(lookup)));
        }
        
        /// <summary>
        /// Abstract check that each concrete class must implement. The base gives it no behaviour.
        /// </summary>
        public abstract bool EsistePDF();
    }
}
