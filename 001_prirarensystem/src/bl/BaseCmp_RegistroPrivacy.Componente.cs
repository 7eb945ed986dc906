/*
 * Defines the abstract full component for one row of the COM_RegistroPrivacy table, keyed by
 * ProtocolloConsenso, AnnoRiferimento and IDAnagrafica in key positions 0, 1 and 2. Each typed
 * property is a thin cast over the base class's index-based field store, using the
 * DefsCmp_RegistroPrivacy.eProperties entry named in its attribute. Two lookup properties reach a
 * linked user and a linked document the same way through eLookupsCmps. The home class fills the
 * keys through SetPrimaryKeys, and the copy, InitFrom and lookup methods forward to the native
 * component interface. A concrete subclass must supply ToPDF and may override the typed
 * OnPostLoadChildCmpColl hook.
 */
namespace priraren.system.bl
{
    using System;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using DorroNor.DbCompatibility;
    using DorroNor.Dal;
    using DorroNor.Engine;
    using DorroNor.CmpModel;
    using priraren.system.itfbl;
    /// <summary>
    /// contiene tutte le informazioni su ciascun consenso sottoscritto
    /// </summary>
    [CmpComponentName("RegistroPrivacy")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_RegistroPrivacy")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_RegistroPrivacy : BaseCmp<ICmp_RegistroPrivacy>, ICmp_RegistroPrivacy
    {
        /// <summary>
        /// Passes the state and logical data source unchanged to the base; this class declares no
        /// fields of its own, so all values live in the base store.
        /// </summary>
        public BaseCmp_RegistroPrivacy(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        /// <summary>
        /// string(50) --&gt; protocollo delega
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("protocollo delega")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ProtocolloConsenso")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual string ProtocolloConsenso
        {
            // Every property reads and writes through its index in eProperties, so the
            // attribute index and the getter index must name the same entry or values land in the
            // wrong column.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso); }
            // This setter passes null through to SetFieldValue, while SetPrimaryKeys writes the
            // same index but skips null arguments.
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso, value); }
        }
        /// <summary>
        /// Duplicated Key value
        /// </summary>
        protected string ProtocolloConsensoInitialValue
        {
            // Reads the key's index through GetInitialValue, a different base accessor from the
            // GetFieldValue the property above uses; the cast to string throws
            // InvalidCastException if the stored object is not a string.
            get { return (string)GetInitialValue((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso); }
        }
        /// <summary>
        /// int --&gt; Identificativo univoco modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Int)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco modifica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("AnnoRiferimento")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? AnnoRiferimento
        {
            // The stored object is unboxed to int?, so it must be null or a boxed int; a boxed
            // long or a string throws InvalidCastException rather than converting.
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento, value); }
        }
        /// <summary>
        /// Duplicated Key value
        /// </summary>
        protected int? AnnoRiferimentoInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento); }
        }
        /// <summary>
        /// string(16) --&gt; Identificativo univoco anagrafica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco anagrafica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        public virtual string IDAnagrafica
        {
            // The property name differs from its column: IDAnagrafica reads and writes the
            // CFPersona field, as CmpPropertyMapOnField declares, and the UtenteCD lookup below is
            // declared against this same index.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica, value); }
        }
        /// <summary>
        /// Duplicated Key value
        /// </summary>
        protected string IDAnagraficaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica); }
        }
        /// <summary>
        /// string(50) --&gt; Descrizione della scelta
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione della scelta")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ScelteEffettuate")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual string ScelteEffettuate
        {
            // ScelteEffettuate is the only non-primary-key property here marked CmpPropertyKey as
            // well as CmpPropertyChgAllowed; the home class also exposes it as a search key.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate, value); }
        }
        /// <summary>
        /// DateTime(8) --&gt; Data modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.ShortDate)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data modifica")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataInserimentoNelRegistro")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataInserimentoNelRegistro
        {
            // Declared with the ShortDate format and a reference length of 8, but the getter only
            // casts, so whatever DateTime the store holds is returned as is, time part included.
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro, value); }
        }
        /// <summary>
        /// string(5) --&gt; Comprensorio
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.cComprensorio)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyChgAllowed]
        public virtual string cComprensorio
        {
            // cComprensorio, cZona and cPunto follow one pattern: five-character strings marked
            // CmpPropertyChgAllowed and not part of the key.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cComprensorio); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cComprensorio, value); }
        }
        /// <summary>
        /// string(5) --&gt; Codice zona
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.cZona)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice zona")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cZona")]
        [CmpPropertyChgAllowed]
        public virtual string cZona
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cZona); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cZona, value); }
        }
        /// <summary>
        /// string(5) --&gt; Codice punto
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.cPunto)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice punto")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cPunto")]
        [CmpPropertyChgAllowed]
        public virtual string cPunto
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cPunto); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.cPunto, value); }
        }
        /// <summary>
        /// string(50) --&gt; Operatore che ha effettuato la modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.Operatore)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Operatore che ha effettuato la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Operatore")]
        [CmpPropertyChgAllowed]
        public virtual string Operatore
        {
            // Operatore, Postazione, UtenteWindows and ComputerWindows are plain strings with a
            // reference length of 50; nothing in this class fills them.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.Operatore); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.Operatore, value); }
        }
        /// <summary>
        /// string(50) --&gt; Postazione da cui viene fatta la modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.Postazione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Postazione da cui viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Postazione")]
        [CmpPropertyChgAllowed]
        public virtual string Postazione
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.Postazione); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.Postazione, value); }
        }
        /// <summary>
        /// string(50) --&gt; Utente windows dove viene fatta la modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.UtenteWindows)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Utente windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("UtenteWindows")]
        [CmpPropertyChgAllowed]
        public virtual string UtenteWindows
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.UtenteWindows); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.UtenteWindows, value); }
        }
        /// <summary>
        /// string(50) --&gt; Computer windows dove viene fatta la modifica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ComputerWindows)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Computer windows dove viene fatta la modifica")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("ComputerWindows")]
        [CmpPropertyChgAllowed]
        public virtual string ComputerWindows
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ComputerWindows); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ComputerWindows, value); }
        }
        /// <summary>
        /// string(100) --&gt; versione del software con cui si e' verificato la pratica
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.VersioneSoftware)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("versione del software con cui si e' verificato la pratica")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("VersioneSoftware")]
        [CmpPropertyChgAllowed]
        public virtual string VersioneSoftware
        {
            // VersioneSoftware has the widest reference length in this class, 100 characters.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.VersioneSoftware); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.VersioneSoftware, value); }
        }
        /// <summary>
        /// Guid(36)
        /// </summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ConsensoPrivacy_IDDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("ConsensoPrivacy_IDDocumento")]
        [CmpPropertyChgAllowed]
        public virtual Guid? ConsensoPrivacy_IDDocumento
        {
            // The reference length 36 matches a Guid written as 32 hex digits and 4 hyphens. The
            // getter unboxes to Guid?, so the stored value must be a boxed Guid or null; a string
            // there throws InvalidCastException.
            get { return (Guid?)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ConsensoPrivacy_IDDocumento); }
            set { SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ConsensoPrivacy_IDDocumento, value); }
        }
        /// <summary>
        /// System field
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg
        {
            // Read-only: it returns the base LastChange value, and the class attribute
            // CmpComponentLastChangeField names dtAgg as the last-change column, so there is no
            // setter to write it directly.
            get { return LastChange; }
        }

        /// <summary>
        /// System field
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null RecVer is reported as 0, so a record with no version yet and one at version 0
            // look the same through this property.
            get { return RecVer??0; }
        }
        /// <summary>
        /// Direct link of priraren.system.itfbl.ICmp_Utente
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica, 0, 0 })]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
        {
            // Fetched by its eLookupsCmps index; its CmpLookupCmpKeys array starts with the
            // IDAnagrafica property index, which ties the linked user to that field.
            get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.UtenteCD, value); }
        }

        /// <summary>
        /// Direct link of priraren.docstrg.itfbl.ICmp_Documento
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.ConsensoPrivacy_Immagine)]
        [CmpLookupCmpName("Documento")]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_RegistroPrivacy.eProperties.ConsensoPrivacy_IDDocumento, 0, 0 })]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCardinalityOneToOne]
        public virtual priraren.docstrg.itfbl.ICmp_Documento ConsensoPrivacy_Immagine
        {
            // Same pattern as UtenteCD, with the key array starting from the
            // ConsensoPrivacy_IDDocumento index, so the linked document goes with that Guid field.
            get { return (priraren.docstrg.itfbl.ICmp_Documento)GetLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.ConsensoPrivacy_Immagine); }
            set { SetLookupCmp((int)DefsCmp_RegistroPrivacy.eLookupsCmps.ConsensoPrivacy_Immagine, value); }
        }

        #region Change condition methods
        /// <summary>
        /// Returns true for every property name, so no condition in this class holds a change back.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        #endregion
        #region Primary Key methods
        /// <summary>
        /// Each argument is written only when it is not null, so null keeps the value already
        /// stored: SetPrimaryKeys(null, 5, "A") sets AnnoRiferimento to 5 and IDAnagrafica to "A"
        /// and leaves ProtocolloConsenso as it was. The home class calls this with values read from
        /// a Hashtable by key name.
        /// </summary>
        public virtual void SetPrimaryKeys(string ProtocolloConsenso, int? AnnoRiferimento, string IDAnagrafica)
        {
            if (ProtocolloConsenso != null) SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso, ProtocolloConsenso);
            if (AnnoRiferimento != null) SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento, AnnoRiferimento);
            if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica, IDAnagrafica);
        }

        #endregion
        #region Actions by state methods
        /// <summary>
        /// Throws ArgumentOutOfRangeException for any index; a subclass that wants per-property
        /// handling has to override it.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Likewise throws for any index; no lookup property is resolved here.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls without a range check; C# accepts any int in an
            // enum cast, so an undefined value reaches the typed overload unchanged.
            DefsCmp_RegistroPrivacy.eChildCmpColls childCmpColl = (DefsCmp_RegistroPrivacy.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }

        /// <summary>
        /// Empty hook for subclasses; the int overload above routes every call here after the cast.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_RegistroPrivacy.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion
        #region Component methods
        /// <summary>
        /// Collects the three key values in a dictionary keyed by eProperties index and asks the
        /// base for a new copy with them; unlike SetPrimaryKeys, null values go into the dictionary
        /// instead of being skipped.
        /// </summary>
        public ICmp_RegistroPrivacy GetNewCmpCopy(string ProtocolloConsenso, int? AnnoRiferimento, string IDAnagrafica)
        {
            Dictionary<int, object> keys = new Dictionary<int, object>(); 
            keys.Add((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso, ProtocolloConsenso); 
            keys.Add((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento, AnnoRiferimento); 
            keys.Add((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica, IDAnagrafica); 
            // The base result is cast to ICmp_RegistroPrivacy, so a base copy of another type
            // throws InvalidCastException.
            return (ICmp_RegistroPrivacy)base.GetNewCmpCopy(keys);
        }

        public ICmp_RegistroPrivacy GetNonWritableCmpCopy()
        {
            return (ICmp_RegistroPrivacy)base.GetNonWritableCmpCopy();
        }
        /// <summary>
        /// Copies this component into cmp without children. cmp is converted with as, so a cmp that
        /// does not implement INativeCmp reaches the native CopyTo as null.
        /// </summary>
        public void CopyTo(ICmp_RegistroPrivacy cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
        }
        
        public void CopyTo(ICmp_RegistroPrivacy cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
        }
        /// <summary>
        /// Reverses the direction of CopyTo: cmp is the source and this is the target. The explicit
        /// cast throws InvalidCastException when cmp is not an INativeCmp, and a null cmp throws
        /// NullReferenceException when CopyTo is called on it.
        /// </summary>
        public void InitFrom(ICmp_RegistroPrivacy cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false);
        }
        
        public void InitFrom(ICmp_RegistroPrivacy cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren);
        }
        #endregion

        #region HomeComponent methods
        /// <summary>
        /// The base home object is cast to IHomeCmp_RegistroPrivacy, so it must implement that
        /// interface or the cast throws.
        /// </summary>
        public IHomeCmp_RegistroPrivacy GetHomeCmp()
        {
            return (IHomeCmp_RegistroPrivacy)this.GetProperHomeCmp();
        }

        #endregion
        #region Lookup methods
        /// <summary>
        /// Passes the enum's numeric value to the native interface, so an eLookupsCmps value must
        /// match the index given in the lookup's CmpLookupCmp attribute.
        /// </summary>
        public void InvalidateLookup(DefsCmp_RegistroPrivacy.eLookupsCmps lookup)
        {
            ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion
    
        /// <summary>
        /// Every concrete subclass must implement this; nothing in this class calls it.
        /// </summary>
        public abstract byte[] ToPDF();
    }
}
