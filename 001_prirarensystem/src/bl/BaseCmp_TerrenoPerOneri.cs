/*
 * Abstract business component for one land record linked to a person, mapped by its attributes
 * onto table COM_TerreniPerOneri with a composite primary key of IDAnagrafica and Progressivo.
 * Each property reads and writes a base slot through GetFieldValue and SetFieldValue, and uses the
 * same DefsCmp_TerrenoPerOneri.eProperties value in its CmpProperty attribute and in its
 * accessors. Two lookup properties expose related components, and the Comune lookup is keyed on
 * cLocalitaIrpef. The remaining methods wrap base copy, key, home and lookup operations so they
 * take and return the typed ICmp_TerrenoPerOneri interface, and OnPostLoadChildCmpColl is left as
 * a hook for subclasses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Expressions;
using DorroNor.DCmp;
using DorroNor.Extensions;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The attributes give the component name and package and the mapped table. They allow insert,
    /// update and remove, and name dtAgg and RECVER as the last-change and record-version fields.
    /// </summary>
    [CmpComponentName("TerrenoPerOneri")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_TerreniPerOneri")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    public abstract class BaseCmp_TerrenoPerOneri : BaseCmp<ICmp_TerrenoPerOneri>, ICmp_TerrenoPerOneri
    {
        /// <summary>
        /// Passes state and the logical data source straight to the base. The class is abstract, so
        /// only a subclass can run this constructor.
        /// </summary>
        public BaseCmp_TerrenoPerOneri(CmpState state, LogicalDataSource ldsrc)
             : base(state, ldsrc)
        {
        }
        #region CmpProperty

        /// <summary>
        /// First part of the primary key (position 0), stored in column CFPersona. It is required,
        /// changeable and up to 16 characters long.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica)]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyRifLen(16)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual string IDAnagrafica
        {
            // A reference cast, so a slot holding a non-string object throws InvalidCastException
            // instead of being converted.
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica, value); }
        }
        /// <summary>
        /// Gives subclasses the value that GetInitialValue holds for this key slot, so an override
        /// can compare it with the current IDAnagrafica.
        /// </summary>
        protected string IDAnagraficaInitialValue
        {
            get { return (string)GetInitialValue((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica); }
        }

        /// <summary>
        /// Second part of the primary key (position 1). Unlike IDAnagrafica, it carries no
        /// CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo)]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyRifLen(9)]
        [CmpPropertyFormat(CmpDataFormat.INT)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IDPratica")]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyInfo("")]
        [CmpPropertyRequired]
        public virtual int? Progressivo
        {
            // The (int?) unboxing accepts null or a boxed int. A boxed value of another numeric
            // type, such as long, throws InvalidCastException.
            get { return (int?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo, value); }
        }
        protected int? ProgressivoInitialValue
        {
            get { return (int?)GetInitialValue((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo); }
        }

        /// <summary>
        /// Marked as a key with CmpPropertyKey but is not part of the primary key. Its default
        /// value comes from the expression ".GUID" passed to the framework.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.GuidOggetto)]
        [CmpPropertyKey()]
        [CmpPropertyRifLen(36)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyInfo("")]
        [CmpPropertyDefaultValue(".GUID")]
        [CmpPropertyChgAllowed]
        [CmpPropertyRequired]
        public virtual Guid? GuidOggetto
        {
            // The format attribute says STRING with length 36, but the cast needs the slot to hold
            // null or a boxed Guid.
            get { return (Guid?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.GuidOggetto); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.GuidOggetto, value); }
        }

        /// <summary>
        /// Supplies the key of the Comune lookup declared below; up to 4 characters.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.cLocalitaIrpef)]
        [CmpPropertyRifLen(4)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
        [CmpPropertyMapOnField("cLocalitaIrpef")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string cLocalitaIrpef
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.cLocalitaIrpef); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.cLocalitaIrpef, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Indirizzo)]
        [CmpPropertyRifLen(160)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
        [CmpPropertyMapOnField("Indirizzo")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string Indirizzo
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Indirizzo); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Indirizzo, value); }
        }

        /// <summary>
        /// Sezione, Foglio, NumMappa, AppendiceMappa and Subalterno together hold the cadastral
        /// reference. Each is an optional short string mapped to a column of the same name.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Sezione)]
        [CmpPropertyRifLen(5)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Sezione catastale")]
        [CmpPropertyMapOnField("Sezione")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string Sezione
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Sezione); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Sezione, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Foglio)]
        [CmpPropertyRifLen(5)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Foglio catastale")]
        [CmpPropertyMapOnField("Foglio")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string Foglio
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Foglio); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Foglio, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.NumMappa)]
        [CmpPropertyRifLen(10)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero mappa catastale")]
        [CmpPropertyMapOnField("NumMappa")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string NumMappa
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.NumMappa); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.NumMappa, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.AppendiceMappa)]
        [CmpPropertyRifLen(5)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Sub.,appendice numero di mappa")]
        [CmpPropertyMapOnField("AppendiceMappa")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string AppendiceMappa
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.AppendiceMappa); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.AppendiceMappa, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.Subalterno)]
        [CmpPropertyRifLen(5)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Sub.,appendice numero di mappa")]
        [CmpPropertyMapOnField("Subalterno")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string Subalterno
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Subalterno); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Subalterno, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.NumProtocollo)]
        [CmpPropertyRifLen(10)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Numero di protocollo della denuncia di accatastamento")]
        [CmpPropertyMapOnField("NumProtocollo")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string NumProtocollo
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.NumProtocollo); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.NumProtocollo, value); }
        }

        /// <summary>
        /// Declared with the DATE format and length 8, whereas the possession and annulment dates
        /// below use DATETIME.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.DataProtocollo)]
        [CmpPropertyRifLen(8)]
        [CmpPropertyFormat(CmpDataFormat.DATE)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
        [CmpPropertyMapOnField("DataProtocollo")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataProtocollo
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataProtocollo); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataProtocollo, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.ProvinciaUfficio)]
        [CmpPropertyRifLen(2)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
        [CmpPropertyMapOnField("ProvinciaUfficio")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual string ProvinciaUfficio
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.ProvinciaUfficio); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.ProvinciaUfficio, value); }
        }

        /// <summary>
        /// Optional start of possession, paired with DataFinePossesso. This class does not check
        /// that the start comes before the end.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.DataInizioPossesso)]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DATETIME)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyMapOnField("DataInizioPossesso")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataInizioPossesso
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataInizioPossesso); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataInizioPossesso, value); }
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.DataFinePossesso)]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DATETIME)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyMapOnField("DataFinePossesso")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataFinePossesso
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataFinePossesso); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataFinePossesso, value); }
        }

        /// <summary>
        /// Has no column mapping (CmpPropertyNoMap). The public getter is read-only, so only
        /// subclasses can fill it, through SetcProvinciaComune.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.cProvinciaComune)]
        [CmpPropertyRifLen(2)]
        [CmpPropertyFormat(CmpDataFormat.STRING)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice provincia del comune di nascita dell'utente")]
        [CmpPropertyNoMap]
        [CmpPropertyInfo("")]
        public virtual string cProvinciaComune
        {
            get { return (string)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.cProvinciaComune); }
        }
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot change cProvinciaComune.
        /// </summary>
        protected void SetcProvinciaComune(string value)
        {
            SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.cProvinciaComune, value);
        }

        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.DataAnnullamento)]
        [CmpPropertyRifLen(8)]
        [CmpPropertyFormat(CmpDataFormat.DATETIME)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataAnnullamento
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataAnnullamento); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.DataAnnullamento, value); }
        }

        /// <summary>
        /// Mapped to column DataUltimaVariazione, so the property name and the column name differ.
        /// </summary>
        [CmpProperty((int)DefsCmp_TerrenoPerOneri.eProperties.dtUltimaModificaDati)]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyFormat(CmpDataFormat.DATETIME)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyMapOnField("DataUltimaVariazione")]
        [CmpPropertyInfo("")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? dtUltimaModificaDati
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.dtUltimaModificaDati); }
            set { SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.dtUltimaModificaDati, value); }
        }

        #endregion
        #region CmpPropertySystem

        /// <summary>
        /// Read-only system property that returns the base LastChange value. It is the field named
        /// by CmpComponentLastChangeField on the class.
        /// </summary>
        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get { return LastChange; }
        }

        [CmpPropertySystem()]
        public virtual int RecordVersion
        {
            // GetValueOrDefault turns a null RecVer into 0, so a component with no record version
            // reports version 0.
            get { return RecVer.GetValueOrDefault(); }
        }
        #endregion CmpPropertySystem
        #region CmpLookupCmp

        /// <summary>
        /// One-to-one lookup of TblComune, built from the cLocalitaIrpef slot in the first position
        /// of the key array. Its find mode is ALWAYS_LIGHTLOAD.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.Comune)]
        [CmpLookupCmpName("TblComune")]
        [CmpLookupCmpKeys(new int[] { (int)DefsCmp_TerrenoPerOneri.eProperties.cLocalitaIrpef, 0, 0 })]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(eLightFindMode.ALWAYS_LIGHTLOAD)]
        public virtual ICmp_TblComune Comune
        {
            get { return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.Comune); }
            set { SetLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.Comune, value); }
        }

        /// <summary>
        /// One-to-one lookup of the Utente component. It is read and replaced through the base
        /// lookup slot for UtenteCD.
        /// </summary>
        [CmpLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.UtenteCD)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(eLightFindMode.ALWAYS_LIGHTLOAD)]
        public virtual ICmp_Utente UtenteCD
        {
            get { return (ICmp_Utente)GetLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.UtenteCD); }
            set { SetLookupCmp((int)DefsCmp_TerrenoPerOneri.eLookupsCmps.UtenteCD, value); }
        }
        #endregion CmpLookupCmp

        /// <summary>
        /// Returns true for every property name, so no condition in this class blocks a change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(String PropertyName)
        {
            return true;
        }

        /// <summary>
        /// A null argument leaves that key slot unchanged. For example, SetPrimaryKeys("X", null)
        /// sets only IDAnagrafica and keeps the current Progressivo.
        /// </summary>
        public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo)
        {
            if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica, IDAnagrafica);
            if (Progressivo != null) SetFieldValue((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo, Progressivo);
        }

        /// <summary>
        /// The switch has no cases, so any index reaches the throw and every call raises
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch (idx)
            {
            }
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// As in OnPropertyChanged, the empty switch sends every index to the
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch (idx)
            {
            }
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to an enum never fails, even for a value with no named member, so
            // every index is passed on to the typed overload.
            var t_ChildCmpColl = (DefsCmp_TerrenoPerOneri.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(t_ChildCmpColl);
        }

        /// <summary>
        /// Empty virtual hook. Subclasses override it to react by enum value instead of by raw
        /// index.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TerrenoPerOneri.eChildCmpColls ChildCmpColl)
        {

        }

        public ICmp_TerrenoPerOneri GetNewCmpCopy(
            string IDAnagrafica, int? Progressivo)
        {
            // Unlike SetPrimaryKeys, null values go into the dictionary as they are, so the base
            // copy always gets both key entries.
            var t_PkTree = new Dictionary<int, object>();
            t_PkTree.Add((int)DefsCmp_TerrenoPerOneri.eProperties.IDAnagrafica,IDAnagrafica);
            t_PkTree.Add((int)DefsCmp_TerrenoPerOneri.eProperties.Progressivo,Progressivo);
            // The generic base result is cast back to the typed interface.
            return (ICmp_TerrenoPerOneri)base.GetNewCmpCopy(t_PkTree);
        }

        /// <summary>
        /// The new modifier hides the base method, so callers get the typed interface without
        /// casting.
        /// </summary>
        public new ICmp_TerrenoPerOneri GetNonWritableCmpCopy()
        {
            return (ICmp_TerrenoPerOneri)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component into cmp without children. The 'as' gives null, not an exception,
        /// when cmp is not an INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_TerrenoPerOneri cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same as the single-argument CopyTo, but the caller decides whether child collections are
        /// copied too.
        /// </summary>
        public void CopyTo(ICmp_TerrenoPerOneri cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// The copy runs the other way from CopyTo: cmp is copied into this. The explicit cast
        /// throws InvalidCastException when cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_TerrenoPerOneri cmp)
        {
            ((INativeCmp)(object)cmp).CopyTo((INativeCmp) this, false);
        }

        /// <summary>
        /// Same as the single-argument InitFrom, with the caller deciding whether children are
        /// copied.
        /// </summary>
        public void InitFrom(ICmp_TerrenoPerOneri cmp, bool includeChildren)
        {
            ((INativeCmp)(object)cmp).CopyTo((INativeCmp) this, includeChildren);
        }

        /// <summary>
        /// Fetches the home through GetProperHomeCmp and casts it to the typed home interface.
        /// </summary>
        public new IHomeCmp_TerrenoPerOneri GetHomeCmp()
        {
            return (IHomeCmp_TerrenoPerOneri)base.GetProperHomeCmp();
        }

        /// <summary>
        /// Converts the typed lookup enum to its int index and hides the base InvalidateLookup.
        /// </summary>
        public new void InvalidateLookup(DefsCmp_TerrenoPerOneri.eLookupsCmps lookup)
        {
            (this as INativeCmp).InvalidateLookup((int)lookup);
        }
    }
}
