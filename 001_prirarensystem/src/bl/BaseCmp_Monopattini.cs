/*
 * Abstract business component for one Monopattini record, keyed by IDAnagrafica plus Progressivo;
 * its class and property attributes declare the table, the mapped fields, the formats and which of
 * insert, update and remove are allowed. Each typed property reads and writes a slot in the base
 * field store by its DefsCmp_Monopattini.eProperties index. The UtenteCD lookup reaches an
 * ICmp_Utente through the IDAnagrafica property index. The remaining members are thin typed
 * wrappers over BaseCmp for key setting, copies, serialization to CmpData_Monopattini and XML, and
 * home and lookup access. Validation and the record operations are abstract, so a concrete
 * subclass must supply them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using DorroNor.CmpModel;
using DorroNor.ContainerDataModel;
using DorroNor.DataModel;
using DorroNor.DataModelDef;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Serializzazione;
using DorroNor.Utils;
namespace priraren.system.bl
{
    /// <summary>
    /// The last-change attribute names dtAgg, which is also the name of the system property further
    /// down that returns the base LastChange.
    /// </summary>
    [CmpComponentName("Monopattini")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Monopattini")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_Monopattini :
    BaseCmp<ICmp_Monopattini>,
    ICmp_Monopattini
    {
        #region Costruttore
        /// <summary>
        /// Only hands the state and data source to BaseCmp; this class declares no fields of its
        /// own and keeps every value in the base store.
        /// </summary>
        public BaseCmp_Monopattini(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        #endregion (Costruttore)

        #region Propriet√† campi
        /// <summary>
        /// First primary-key part: the property is named IDAnagrafica, but the attribute maps it to
        /// the CFPersona field. It is required, carries RifLen 16, and its property index is the
        /// one the UtenteCD lookup keys on.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.IDAnagrafica)]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_Monopattini.eKeys.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco anagrafica in relazione con la pratica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual System.String IDAnagrafica
        {
            // Every property reads and writes through the field index in
            // DefsCmp_Monopattini.eProperties, so that enum must stay aligned with the property
            // indexes used in the attributes.
            get
            {
                // This is a direct cast: a stored value of any type other than string throws
                // InvalidCastException, while an empty slot returns null.
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.IDAnagrafica);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.IDAnagrafica, value);
            }
        }
        /// <summary>
        /// Reads through GetInitialValue instead of GetFieldValue; only the two primary-key
        /// properties expose such an accessor in this class.
        /// </summary>
        protected System.String IDAnagraficaInitialValue
        {
            get
            {
                return (System.String)GetInitialValue((int)DefsCmp_Monopattini.eProperties.IDAnagrafica);
            }
        }

        /// <summary>
        /// Second primary-key part, declared with default value "0". Together with IDAnagrafica it
        /// forms the key pair that SetPrimaryKeys and GetNewCmpCopy take, in that order.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.Progressivo)]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_Monopattini.eKeys.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica il numero di redditi diversi a carico dello stesso utente fino al momento della dichiarazione")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual System.Int16? Progressivo
        {
            get
            {
                // Unboxing rule: the slot must hold a boxed Int16 or null. A boxed Int32 such as 3
                // makes this cast throw, even though the value fits in an Int16.
                return (System.Int16?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.Progressivo);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Progressivo, value);
            }
        }
        protected System.Int16? ProgressivoInitialValue
        {
            get
            {
                return (System.Int16?)GetInitialValue((int)DefsCmp_Monopattini.eProperties.Progressivo);
            }
        }

        /// <summary>
        /// Decimal amount with RifLen 15,5 and edit mask 000,000,000. The getter casts to Decimal?,
        /// so the slot must hold a boxed decimal, not a double or an int.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.CreditoImposta)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("CreditoImposta")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("Credito d'imposta riconosciuto")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual System.Decimal? CreditoImposta
        {
            get
            {
                return (System.Decimal?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.CreditoImposta);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.CreditoImposta, value);
            }
        }

        /// <summary>
        /// Same shape as CreditoImposta: the slot must hold a boxed decimal or null for the
        /// getter's cast to succeed.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.CreditoSpettante)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("CreditoSpettante")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("000,000,000")]
        [CmpPropertyDescription("Credito d'imposta spettante abbattuto")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual System.Decimal? CreditoSpettante
        {
            get
            {
                return (System.Decimal?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.CreditoSpettante);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.CreditoSpettante, value);
            }
        }

        /// <summary>
        /// Unlike the fields above it, Allegati carries no CmpPropertyRequired attribute. It is an
        /// Int16?, so the same unboxing rule as Progressivo applies.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.Allegati)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Allegati")]
        [CmpPropertyDefaultValue("0")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero di allegati che attestano la spesa")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyChgAllowed]
        public virtual System.Int16? Allegati
        {
            get
            {
                return (System.Int16?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.Allegati);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Allegati, value);
            }
        }

        /// <summary>
        /// Longest text slot, with RifLen 7000; it is not marked required.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.Note)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Note")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Annotazioni")]
        [CmpPropertyRifLen(7000)]
        [CmpPropertyChgAllowed]
        public virtual System.String Note
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.Note);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Note, value);
            }
        }

        /// <summary>
        /// DataCreazione, DataModifica and the three operator fields are plain settable slots;
        /// nothing in this class writes them on its own.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.DataCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataCreazione")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataCreazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        public virtual System.DateTime? DataCreazione
        {
            get
            {
                return (System.DateTime?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.DataCreazione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.DataCreazione, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.DataModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataModifica")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataModifica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        public virtual System.DateTime? DataModifica
        {
            get
            {
                return (System.DateTime?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.DataModifica);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.DataModifica, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed]
        public virtual System.String Operatore
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.Operatore);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Operatore, value);
            }
        }

        /// <summary>
        /// FlagAnnullata, DataAnnullamento and OperatoreAnnullamento are independent slots. No code
        /// in this class sets one of them when another changes.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.FlagAnnullata)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("FlagAnnullata")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyChgAllowed]
        public virtual System.Boolean? FlagAnnullata
        {
            get
            {
                return (System.Boolean?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.FlagAnnullata);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.FlagAnnullata, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.DataAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di annullamento del mutuo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        public virtual System.DateTime? DataAnnullamento
        {
            get
            {
                return (System.DateTime?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.DataAnnullamento);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.DataAnnullamento, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.OperatoreAnnullamento)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreAnnullamento")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha annullato il mutuo")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed]
        public virtual System.String OperatoreAnnullamento
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreAnnullamento);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreAnnullamento, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.OperatoreCreazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreCreazione")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed]
        public virtual System.String OperatoreCreazione
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreCreazione);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreCreazione, value);
            }
        }

        [CmpProperty((int)DefsCmp_Monopattini.eProperties.OperatoreModifica)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("OperatoreModifica")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore")]
        [CmpPropertyRifLen(30)]
        [CmpPropertyChgAllowed]
        public virtual System.String OperatoreModifica
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreModifica);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.OperatoreModifica, value);
            }
        }

        /// <summary>
        /// GuidOggetto is a key but not a primary key. Its format says String with RifLen 36, yet
        /// the getter casts to Guid?, so the slot must hold a boxed Guid rather than its
        /// 36-character text.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.GuidOggetto)]
        [CmpPropertyKey]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyChgAllowed]
        public virtual System.Guid? GuidOggetto
        {
            get
            {
                return (System.Guid?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.GuidOggetto);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.GuidOggetto, value);
            }
        }

        /// <summary>
        /// Free text whose description says the amounts are separated by the | character; no code
        /// in this class splits or checks it.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.DettagliImporti)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("DettagliImporti")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("dettagli delle spese sostenute separati da |")]
        [CmpPropertyRifLen(5000)]
        [CmpPropertyChgAllowed]
        public virtual System.String DettagliImporti
        {
            get
            {
                return (System.String)GetFieldValue((int)DefsCmp_Monopattini.eProperties.DettagliImporti);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.DettagliImporti, value);
            }
        }

        /// <summary>
        /// Anno is an Int16?, so a year stored as a boxed Int32 would fail this cast in the same
        /// way as Progressivo.
        /// </summary>
        [CmpProperty((int)DefsCmp_Monopattini.eProperties.Anno)]
        [CmpPropertyInfo("")]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anno")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyChgAllowed]
        public virtual System.Int16? Anno
        {
            get
            {
                return (System.Int16?)GetFieldValue((int)DefsCmp_Monopattini.eProperties.Anno);
            }
            set
            {
                base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Anno, value);
            }
        }

        /// <summary>
        /// System property with no setter that returns the base LastChange value; it shares its
        /// name with the last-change field declared on the class.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.DateTime? dtAgg
        {
            get
            {
                return this.LastChange;
            }
        }

        [CmpPropertySystem]
        public virtual Int32 RecordVersion
        {
            get
            {
                // A null RecVer is reported as 0, so a missing version and a real version 0 return
                // the same value here.
                return this.RecVer ?? 0;
            }
        }
        #endregion (Propriet√† campi)

        #region Associazioni di tipo cassetto
        /// <summary>
        /// One-to-one lookup to an ICmp_Utente. Its key array starts with the IDAnagrafica property
        /// index, followed by two zero entries. InvalidateLookup below takes the same eLookupsCmps
        /// value to act on this lookup through INativeCmp.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_Monopattini.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_Monopattini.eProperties.IDAnagrafica, 0, 0 })]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual ICmp_Utente UtenteCD
        {
            get
            {
                // The cast throws if the base returns a component that does not implement
                // ICmp_Utente; a null result passes through as null.
                return (ICmp_Utente)GetLookupCmp((int)DefsCmp_Monopattini.eLookupsCmps.UtenteCD);
            }
            set
            {
                base.SetLookupCmp((int)DefsCmp_Monopattini.eLookupsCmps.UtenteCD, value);
            }
        }
        #endregion (Associazioni di tipo cassetto)

        #region Metodi ausiliari e di inizializzazione
        /// <summary>
        /// Returns true for every property name, so no conditional rule blocks a change at this
        /// level. Since the method is not sealed, a subclass can override it to add conditions.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        
        /// <summary>
        /// Null arguments are skipped rather than written, so SetPrimaryKeys("X", null) changes
        /// IDAnagrafica and leaves the current Progressivo as it was. The writes go straight to
        /// base.SetFieldValue, which bypasses any override of the virtual property setters.
        /// </summary>
        public virtual void SetPrimaryKeys(System.String IDAnagrafica, System.Int16? Progressivo)
        {
            if (IDAnagrafica != null) base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.IDAnagrafica, IDAnagrafica);
            if (Progressivo != null) base.SetFieldValue((int)DefsCmp_Monopattini.eProperties.Progressivo, Progressivo);
        }
        #endregion (Metodi ausiliari e di inizializzazione)

        #region Eventi di cambiamento stato campi
        protected override void OnPropertyChanged(int idx)
        {
            // No index has a case, so every call ends in ArgumentOutOfRangeException. Handling a
            // property change means adding a case for its eProperties index before the default.
            switch (idx)
            {
            default:
                throw new System.ArgumentOutOfRangeException();
            }
        }
        #endregion (Eventi di cambiamento stato campi)

        #region Eventi di richiesta valore campi
        protected override void GetLookUpProperty(int idx)
        {
            // Same shape as OnPropertyChanged: every index reaches the default and throws
            // ArgumentOutOfRangeException.
            switch (idx)
            {
            default:
                throw new System.ArgumentOutOfRangeException();
            }
        }
        #endregion (Eventi di richiesta valore campi)

        #region Eventi di fine caricamento dati child cmp
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to an enum does not check that the value is defined, so any index
            // reaches the typed overload. That overload is empty unless a subclass overrides it.
            DefsCmp_Monopattini.eChildCmpColls ChildCmpColl = (DefsCmp_Monopattini.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        /// <summary>Metodo invocato dopo il caricamento dei dati della CmpColl passata come argomento</summary>
        /// <param name="ChildCmpColl">CmpColl per la quale è terminato il caricamento dati</param>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Monopattini.eChildCmpColls ChildCmpColl)
        {}
        #endregion (Eventi di fine caricamento dati child cmp)

        #region Metodi di conversione
        /// <summary>
        /// Both keys go into the dictionary under their eProperties indexes even when they are
        /// null, and then the base GetNewCmpCopy builds the copy. Because the method is declared
        /// new, a call through a BaseCmp reference does not reach this overload.
        /// </summary>
        public new ICmp_Monopattini GetNewCmpCopy(System.String IDAnagrafica, System.Int16? Progressivo)
        {
            Dictionary<int,Object> keys = new Dictionary<int,Object>();
            keys.Add((int)DefsCmp_Monopattini.eProperties.IDAnagrafica, IDAnagrafica);
            keys.Add((int)DefsCmp_Monopattini.eProperties.Progressivo, Progressivo);
            return (ICmp_Monopattini)GetNewCmpCopy(keys);
        }

        /// <summary>
        /// Only narrows the base result to ICmp_Monopattini.
        /// </summary>
        public new ICmp_Monopattini GetNonWritableCmpCopy()
        {
            return (ICmp_Monopattini)base.GetNonWritableCmpCopy();
        }
        
        /// <summary>
        /// Copies this component into cmp without children. The as-cast gives null when cmp is not
        /// an INativeCmp, and that null is passed on to the base CopyTo.
        /// </summary>
        public new void CopyTo(ICmp_Monopattini cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        
        /// <summary>
        /// Same as the one-argument form, except that includeChildren is passed through instead of
        /// false.
        /// </summary>
        public new void CopyTo(ICmp_Monopattini cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        
        /// <summary>
        /// Works in the reverse direction, with cmp copying itself into this. The direct cast
        /// throws InvalidCastException when cmp is not an INativeCmp, and a null cmp fails with
        /// NullReferenceException at the call.
        /// </summary>
        public new void InitFrom(ICmp_Monopattini cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        
        /// <summary>
        /// Same as the one-argument InitFrom, except that includeChildren is passed through instead
        /// of false.
        /// </summary>
        public new void InitFrom(ICmp_Monopattini cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        #endregion (Metodi di conversione)

        #region Serializzazione
        /// <summary>
        /// Narrows the base SerializeToNewCmpData result. The cast succeeds only if that result is
        /// a CmpData_Monopattini, the type that GetNewCmpData below creates.
        /// </summary>
        public new CmpData_Monopattini SerializeToCmpData()
        {
            return (CmpData_Monopattini)base.SerializeToNewCmpData();
        }
        /// <summary>
        /// Returns a new, empty CmpData_Monopattini on each call.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_Monopattini();
        }

        /// <summary>
        /// Builds a fresh CmpData_Monopattini through SerializeToCmpData and returns the XML text
        /// that ToXml produces on its GenericSerializable view.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return ((GenericSerializable<CmpData_Monopattini>)SerializeToCmpData()).ToXml();
        }
        #endregion (Serializzazione)

        #region Home e lookup
        /// <summary>
        /// Narrows GetProperHomeCmp to IHomeCmp_Monopattini; the cast throws if the home returned
        /// is of another type.
        /// </summary>
        public IHomeCmp_Monopattini GetHomeCmp()
        {
            return (IHomeCmp_Monopattini)base.GetProperHomeCmp();
        }

        /// <summary>
        /// Converts the typed lookup enum to its int value and forwards it through the explicit
        /// INativeCmp interface.
        /// </summary>
        public void InvalidateLookup(DefsCmp_Monopattini.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }
        #endregion (Home e lookup)
                
        #region Operazioni sul Component
        //Inizio attributi cmp di tipo Operation in oggetto
        /// <summary>Verifica pre-condizioni
        /// </summary>
        public abstract bool IsValid();
        /// <summary>
        /// Abstract record operations with no body here, so every concrete subclass must implement
        /// IsValid and these four.
        /// </summary>
        public abstract IDatiDocumentoBuffer[] GetScansioni();
        public abstract void Annulla();
        public abstract void Riattiva();
        public abstract void CalcolaRigo();

        //Fine attributi cmp di tipo Operation in oggetto
	    #endregion (Operazioni sul Component)

        #region Operazioni non sul Component
        //Inizio attributi cmp di tipo Operation nell'external home
        //Fine attributi cmp di tipo Operation nell'external home
	    #endregion (Operazioni non sul Component)

    }
}
