/*
 * Represents one row of COM_FlussiDifferitaDocScansionati as a component. Each public property
 * reads and writes a slot of the BaseCmp field store, addressed by its eProperties index, and the
 * attributes map that slot to a column and mark the four primary-key parts. The protected
 * ...InitialValue getters read the same slots through GetInitialValue, so derived code can compare
 * a key with its initial value. SetPrimaryKeys and GetNewCmpCopy both take the four key parts, but
 * the first skips null arguments while the second passes all four on. Copying, serialisation to
 * CmpData or XML, and access to the home component are thin casts over base members.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Extensions;
    using DorroNor.Data;
    using DorroNor.Diagnostics;
    using DorroNor.Util;
    using DorroNor.Platforms;
    using DorroNor.Validations;
    using DorroNor.Culture;
    using priraren.system.itfbl;

    using DatiPlur_ComusSys_CPT=ScrivaniaSerialization.DatiPlur.ComusSys;
    using DatiPlur_fnSystem_CPT=ScrivaniaSerialization.DatiPlur.fnSystem;

    /// <summary>
    /// Componente "FlussoAcquisizioneDifferitaDocScansionati" : Lista dei documenti scansionati.
    /// (Componente DATA-Like attualmente implementata sul DataBase SQL 'COM_FlussiDifferitaDocScansionati').
    /// </summary>
    [CmpComponentName(@"FlussoAcquisizioneDifferitaDocScansionati")]
    [CmpComponentPackage(@"priraren.system")]
    [CmpComponentMapOnTable(@"COM_FlussiDifferitaDocScansionati")]
    [CmpComponentLastChangeField(@"dtAgg")]
    [CmpComponentRecVerField(@"RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract /*bp28pp*/ partial class BaseCmp_FlussoAcquisizioneDifferitaDocScansionati:
    BaseCmp<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>,
    priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati
    {
        /// <summary>
        /// All state is held by the base, and the class declares no fields of its own.
        /// </summary>
        public BaseCmp_FlussoAcquisizioneDifferitaDocScansionati(CmpState state, LogicalDataSource ldsrc):
            base(state, ldsrc)
        {
        }

#region Methods

        /// <summary>
        /// Identificativo univoco flusso
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso)]
        [CmpPropertyRifLen(9)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Identificativo univoco flusso")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"Chiave")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.eKeys.IdFlusso)]
        public virtual System.Nullable<int> IdFlusso
        {
            // Unboxes the stored object to int?. A null slot gives null, and a slot holding
            // anything other than a boxed int throws InvalidCastException.
            get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso); }
            
set {
                // Stores the value under the IdFlusso index, which SetPrimaryKeys and
                // GetNewCmpCopy also use, so all three must agree on it.
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso, value);
            }
        }
        /// <summary>
        /// Reads the same slot from the initial-value store instead of the current one, so derived
        /// code can compare the current key part with its starting value.
        /// </summary>
        protected System.Nullable<int> IdFlussoInitialValue
        {
            get { return (System.Nullable<int>)GetInitialValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso); }
        }

        /// <summary>
        /// Identificativo univoco del documento
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento)]
        [CmpPropertyRifLen(36)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Identificativo univoco del documento")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"ChiaveDocumento")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.eKeys.IDDocumento)]
        public virtual System.Nullable<System.Guid> IDDocumento
        {
            // The attributes declare a String column of length 36, while the property unboxes the
            // slot to Guid?, so the slot must hold a boxed Guid or null.
            get { return (System.Nullable<System.Guid>)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento, value);
            }
        }
        /// <summary>
        /// Starting value of IDDocumento, read from the initial-value store under the same index.
        /// </summary>
        protected System.Nullable<System.Guid> IDDocumentoInitialValue
        {
            get { return (System.Nullable<System.Guid>)GetInitialValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento); }
        }

        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica)]
        [CmpPropertyRifLen(16)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Identificativo anagrafica")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"cFiscale")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.eKeys.IDAnagrafica)]
        public virtual System.String IDAnagrafica
        {
            // Plain reference cast that returns null as null; nothing here trims the value or
            // checks it against the declared length of 16.
            get { return (string)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica, value);
            }
        }
        protected System.String IDAnagraficaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica); }
        }

        /// <summary>
        /// Anno di riferimento
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento)]
        [CmpPropertyRifLen(9)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Anno di riferimento")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"AnnoRiferimento")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey((int)DefsHomeCmp_FlussoAcquisizioneDifferitaDocScansionati.eKeys.AnnoRiferimento)]
        public virtual System.Nullable<int> AnnoRiferimento
        {
            // Uses the same int? unboxing as IdFlusso, and the year is not range-checked here.
            get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento, value);
            }
        }
        protected System.Nullable<int> AnnoRiferimentoInitialValue
        {
            get { return (System.Nullable<int>)GetInitialValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento); }
        }

        /// <summary>
        /// Utente che ha effettuato la scansione
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.UtenteCompilazione)]
        [CmpPropertyRifLen(80)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Utente che ha effettuato la scansione")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"UtenteCompilazione")]
        public virtual System.String UtenteCompilazione
        {
            // This property is not a key part and has no CmpPropertyRequired, so null is an
            // ordinary value for it.
            get { return (string)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.UtenteCompilazione); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.UtenteCompilazione, value);
            }
        }

        /// <summary>
        /// Tipologia della pratica (Es: '730', 'UNICO', 'ICRI', etc.)
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.cTipoPratica)]
        [CmpPropertyRifLen(10)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Tipologia della pratica (Es: '730', 'UNICO', 'ICRI', etc.)")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"Procedura")]
        [CmpPropertyChgAllowed]
        public virtual System.String cTipoPratica
        {
            // Marked CmpPropertyChgAllowed, unlike the key properties, and the getter returns the
            // stored code as is.
            get { return (string)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.cTipoPratica); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.cTipoPratica, value);
            }
        }

        /// <summary>
        /// Data di scansione del documento
        /// </summary>
        [CmpProperty((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.dtScansioneDocumento)]
        [CmpPropertyRifLen(8)]
        [CmpPropertyInfo(@"")]
        [CmpPropertyDescription(@"Data di scansione del documento")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyMapOnField(@"DataScansioneDocumento")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> dtScansioneDocumento
        {
            // Unboxes to DateTime?, so a null slot reads back as null and not as a default date.
            get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.dtScansioneDocumento); }
            
set {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.dtScansioneDocumento, value);
            }
        }

        [CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            // System property without a setter. It exposes the base's LastChange, which the class
            // attribute links to the dtAgg column.
            get { return (System.Nullable<System.DateTime>)LastChange; }
        }

        [CmpPropertySystem]
        public virtual System.Int32 RecordVersion
        {
            // A null RecVer reads as 0. For example, RecVer null gives 0 and RecVer 3 gives 3.
            get { return RecVer ?? 0; }
        }

        /// <summary>
        /// Utente detentore del documento
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName(@"Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(2, 0, 0)]
        public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
        {
            // The attributes declare a one-to-one lookup on the Utente component. The getter casts
            // whatever the base lookup slot returns, so null passes through.
            get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eLookupsCmps.UtenteCD); }
            // Assigns the related component to the same lookup slot that InvalidateLookup
            // addresses through the eLookupsCmps enum.
            set { SetLookupCmp((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eLookupsCmps.UtenteCD, value); }
        }

        /// <summary>
        /// Returns true for every property name, so this class places no condition on changes.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// Writes only the arguments that carry a value and keeps the others. For example,
        /// SetPrimaryKeys(7, null, "ABC", null) sets IdFlusso to 7 and IDAnagrafica to "ABC" and
        /// leaves IDDocumento and AnnoRiferimento as they were, so this method cannot clear a key
        /// part.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<int> IdFlusso
                                           ,
                                           System.Nullable<System.Guid> IDDocumento
                                           ,
                                           string IDAnagrafica
                                           ,
                                           System.Nullable<int> AnnoRiferimento
                                           )
        {
            if (IdFlusso.HasValue)
            {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso, IdFlusso);
            }
            if (IDDocumento.HasValue)
            {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento, IDDocumento);
            }
            if (IDAnagrafica != null)
            {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica, IDAnagrafica);
            }
            if (AnnoRiferimento.HasValue)
            {
                SetFieldValue((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento, AnnoRiferimento);
            }
        }


        /// <summary>
        /// Throws ArgumentOutOfRangeException for any idx.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Also throws ArgumentOutOfRangeException for every index.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is converted to eChildCmpColls without validation, so an index with no
            // matching enum member still reaches the typed overload.
            var ChildCmpColl = (DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }
        /// <summary>
        /// Empty virtual hook that derived classes can override to act after a child collection is
        /// loaded; here it does nothing.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eChildCmpColls ChildCmpColl)
        {
        }

#endregion Methods

#region ICmp_FlussoAcquisizioneDifferitaDocScansionati

        /// <summary>
        /// Collects the four key parts in a dictionary keyed by property index, nulls included, and
        /// lets the base GetNewCmpCopy build the copy from it. Unlike SetPrimaryKeys, a null
        /// argument is passed on here rather than skipped.
        /// </summary>
        public priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati GetNewCmpCopy(
                                                          System.Nullable<int> IdFlusso
                                                          ,
                                                          System.Nullable<System.Guid> IDDocumento
                                                          ,
                                                          string IDAnagrafica
                                                          ,
                                                          System.Nullable<int> AnnoRiferimento
                                                          )
        {
            System.Collections.Generic.Dictionary<int, object> src = new System.Collections.Generic.Dictionary<int, object>();
            src.Add((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso, IdFlusso);
            src.Add((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento, IDDocumento);
            src.Add((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica, IDAnagrafica);
            src.Add((int)DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento, AnnoRiferimento);
            // The base result is cast to the typed interface, so the base must return a
            // FlussoAcquisizioneDifferitaDocScansionati component.
            return (priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati)GetNewCmpCopy(src);
        }

        public priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati GetNonWritableCmpCopy()
        {
            // Casts the base copy to the typed interface, and the non-writable behaviour itself
            // comes from the base.
            return (priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati)base.GetNonWritableCmpCopy();
        }

        #region INativaCmp ...
        /// <summary>
        /// Copies this component's fields into cmp without children. The cmp argument is converted
        /// with as, so a target that does not implement INativeCmp reaches the base call as null.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        /// <summary>
        /// Same as the one-argument overload, except that includeChildren decides whether child
        /// collections are copied too.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        /// <summary>
        /// Copies in the reverse direction, from cmp into this. The hard cast throws
        /// InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
        /// NullReferenceException on the call.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }
        /// <summary>
        /// Same as the InitFrom above, with includeChildren passed through to the copy.
        /// </summary>
        public void InitFrom(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        #endregion INativeCmp ...
        
        #region ICmpSerializableToCmpData ...
        public DatiPlur_fnSystem_CPT.CmpData_FlussoAcquisizioneDifferitaDocScansionati SerializeToCmpData()
        {
            // Runs the base serialiser and casts its result, which works only if the base returns
            // a CmpData_FlussoAcquisizioneDifferitaDocScansionati, the type that GetNewCmpData
            // supplies.
            return (DatiPlur_fnSystem_CPT.CmpData_FlussoAcquisizioneDifferitaDocScansionati)base.SerializeToNewCmpData();
        }
        protected override IBaseCmpData GetNewCmpData()
        {
            // Each call supplies a fresh, empty data object of this component's serialised type.
            return new DatiPlur_fnSystem_CPT.CmpData_FlussoAcquisizioneDifferitaDocScansionati();
        }
        #endregion ICmpSerializableToCmpData ...
        
        #region ICmpSerializableToCmpDataXml ...
        public string SerializeToCmpDataXml ()
        {
            // Builds a new CmpData first and then converts that object to XML, so every call
            // performs a full serialisation.
            return SerializeToCmpData().ToXml();
        }
        #endregion ICmpSerializableToCmpDataXml ...
        
        
        public priraren.system.itfbl.IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati GetHomeCmp()
        {
            // Casts the base's home component to the typed home interface.
            return (priraren.system.itfbl.IHomeCmp_FlussoAcquisizioneDifferitaDocScansionati)GetProperHomeCmp();
        }

        /// <summary>
        /// Passes the lookup to INativeCmp.InvalidateLookup as its int value, which is the same
        /// index the lookup properties use.
        /// </summary>
        public void InvalidateLookup(priraren.system.itfbl.DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }

#endregion ICmp_FlussoAcquisizioneDifferitaDocScansionati
    }
}
