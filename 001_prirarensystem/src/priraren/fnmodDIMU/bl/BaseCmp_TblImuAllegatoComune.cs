/*
 * Abstract business component for one row of table IMU_AllegatiComune. The row is keyed by Anno,
 * cComuneIrpef and Progressivo. Every property reads and writes its value through
 * GetFieldValue/SetFieldValue, indexed by the matching DefsCmp_TblImuAllegatoComune.eProperties
 * member, and casts the boxed result back to the declared type. DescrizioneTipologia and Origine
 * are not mapped to columns and have only protected setters. Derived classes must implement
 * AggiornaDa and AggiornaAttributiDa to fill the row from an ImuDownloader DocumentoImu. The copy,
 * serialization and home-lookup members delegate to the framework base class and cast its results
 * to the TblImuAllegatoComune types.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using DorroNor.Diagnostics;
using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.Engine;

using priraren.fnmodDIMU.itfd;
using priraren.fnmodDIMU.itfbl;

using priraren.fnmodDIMU.dal;

namespace priraren.fnmodDIMU.bl
{
    /// <summary>
    /// The attributes bind the component to table IMU_AllegatiComune, use column dtAgg as the
    /// last-change stamp and RECVER as the record version, and allow insert, update and remove.
    /// </summary>
    [CmpComponentName("TblImuAllegatoComune")]
    [CmpComponentPackage("priraren.fnmodDIMU")]
    [CmpComponentMapOnTable("IMU_AllegatiComune")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblImuAllegatoComune : BaseCmp<ICmp_TblImuAllegatoComune>, ICmp_TblImuAllegatoComune
    {

        #region metodi astratti

        /// <summary>
        /// Only the signature is declared here, so every concrete subclass decides how a
        /// DocumentoImu is copied into this row.
        /// </summary>
        public abstract void AggiornaDa(ImuDownloader.Core.DocumentoImu documentoImu);

        /// <summary>
        /// This is a separate abstract hook from AggiornaDa, so each subclass implements both, and
        /// a caller can run either one on its own.
        /// </summary>
        public abstract void AggiornaAttributiDa(ImuDownloader.Core.DocumentoImu documentoImu);

        #endregion

        /// <summary>
        /// Public Constructor of BaseCmp_TblImuAllegatoComune
        /// </summary>
        public BaseCmp_TblImuAllegatoComune(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #region Properties Accessors

        /// <summary>
        /// Anno is the first primary-key part (position 0), is required and is at most 4 digits.
        /// The getter unboxes straight to Int16?, so a field holding a boxed value of another
        /// numeric type would throw InvalidCastException.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anno di riferimento")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Nullable<System.Int16> Anno
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno, value);
            }
        }

        /// <summary>
        /// Returns whatever GetInitialValue holds for the Anno index, so derived code can compare
        /// it with the current Anno and detect a key change.
        /// </summary>
        protected System.Nullable<System.Int16> AnnoInitialValue
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetInitialValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno)));
            }
        }

        /// <summary>
        /// cComuneIrpef is the second primary-key part (position 1), a required string of length 4.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice località secondo schema IRPEF (A000)")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cComuneIrpef")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual System.String cComuneIrpef
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef, value);
            }
        }

        /// <summary>
        /// This is the counterpart of AnnoInitialValue for cComuneIrpef.
        /// </summary>
        protected System.String cComuneIrpefInitialValue
        {
            get
            {
                return ((System.String)(GetInitialValue((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef)));
            }
        }

        /// <summary>
        /// Progressivo is the third primary-key part (position 2). Together with Anno and
        /// cComuneIrpef it identifies one attachment.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo allegato")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        public virtual System.Nullable<System.Int16> Progressivo
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo, value);
            }
        }

        /// <summary>
        /// This is the counterpart of AnnoInitialValue for Progressivo.
        /// </summary>
        protected System.Nullable<System.Int16> ProgressivoInitialValue
        {
            get
            {
                return ((System.Nullable<System.Int16>)(GetInitialValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo)));
            }
        }

        /// <summary>
        /// Optional document timestamp; it can be changed after insert and is mapped to column
        /// DataDocumento.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.DataDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data e ora di aggiornamento documento")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataDocumento")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.DateTime> DataDocumento
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DataDocumento)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DataDocumento, value);
            }
        }

        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.Protocollo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Protocollo documento")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Protocollo")]
        [CmpPropertyChgAllowed]
        public virtual System.String Protocollo
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Protocollo)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Protocollo, value);
            }
        }

        /// <summary>
        /// This is a two-character code. The home component publishes its allowed values as
        /// constant group TIPOLOGIA_DOCUMENTO.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.TipologiaDocumento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipologia documento")]
        [CmpPropertyRifLen(2)]
        [CmpPropertyMapOnField("TipologiaDocumento")]
        [CmpPropertyChgAllowed]
        public virtual System.String TipologiaDocumento
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.TipologiaDocumento)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.TipologiaDocumento, value);
            }
        }

        /// <summary>
        /// Free-text description mapped to column DescrizioneAltro, up to 100 characters.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneAltro)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione tipologia nel caso di Altro")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("DescrizioneAltro")]
        [CmpPropertyChgAllowed]
        public virtual System.String DescrizioneAltro
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneAltro)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneAltro, value);
            }
        }

        /// <summary>
        /// Marked NoMap, so it is never read from or written to a column. Callers see it only as a
        /// getter, and it is filled only through SetDescrizioneTipologia.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneTipologia)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione della tipologia")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual System.String DescrizioneTipologia
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneTipologia)));
            }
        }

        /// <summary>
        /// This is the only writer for DescrizioneTipologia, and it is protected, so only this
        /// class hierarchy can set the value.
        /// </summary>
        protected void SetDescrizioneTipologia(System.String value)
        {
            SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DescrizioneTipologia, value);
        }

        /// <summary>
        /// Required, with the declared default "false". Because the type is a nullable bool, a
        /// value that was never set reads as null unless the framework applies that default.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.DocumentoUfficiale)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se il documento è ufficiale")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("DocumentoUfficiale")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> DocumentoUfficiale
        {
            get
            {
                return ((System.Nullable<System.Boolean>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DocumentoUfficiale)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.DocumentoUfficiale, value);
            }
        }

        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.NomeFile)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome file documento")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("NomeFile")]
        [CmpPropertyChgAllowed]
        public virtual System.String NomeFile
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.NomeFile)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.NomeFile, value);
            }
        }

        /// <summary>
        /// The raw file content, stored as a byte array with no declared length limit (RifLen -1).
        /// The getter returns the array object kept in the field store.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.Documento)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.ByteArray)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Documento")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Documento")]
        [CmpPropertyChgAllowed]
        public virtual System.Byte[] Documento
        {
            get
            {
                return ((System.Byte[])(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Documento)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Documento, value);
            }
        }

        /// <summary>
        /// Not mapped to any column and read-only for callers. Its value comes only from SetOrigine
        /// in derived code.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.Origine)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Origine documento F(Finanze)/C(Comune) F se doc. ufficiale")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual System.String Origine
        {
            get
            {
                return ((System.String)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Origine)));
            }
        }

        /// <summary>
        /// This is the only writer for Origine.
        /// </summary>
        protected void SetOrigine(System.String value)
        {
            SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Origine, value);
        }

        /// <summary>
        /// This flag and the two that follow (TASI, TARI) are independent nullable booleans, so one
        /// document can be marked for several taxes or for none.
        /// </summary>
        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoImu)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se il documento e' riferito al tributo IMU")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lTributoImu")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> lTributoImu
        {
            get
            {
                return ((System.Nullable<System.Boolean>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoImu)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoImu, value);
            }
        }

        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTasi)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se il documento e' riferito al tributo TASI")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lTributoTasi")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> lTributoTasi
        {
            get
            {
                return ((System.Nullable<System.Boolean>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTasi)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTasi, value);
            }
        }

        [CmpProperty((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTari)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Indica se il documento e' riferito al tributo TARI")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyMapOnField("lTributoTari")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> lTributoTari
        {
            get
            {
                return ((System.Nullable<System.Boolean>)(GetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTari)));
            }
            set
            {
                SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.lTributoTari, value);
            }
        }

        /// <summary>
        /// Exposes the base LastChange value, which the class attribute ties to column dtAgg.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get
            {
                return this.LastChange;
            }
        }

        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get
            {
                // When RecVer has no value, for example on a row that has never been saved, this
                // returns 0 instead of null.
                return this.RecVer ?? default(int);
            }
        }

        #endregion

        /// <summary>
        /// Check if a Property is editable
        /// </summary>
        /// <param name="PropertyName"> Name of the Property</param>
        /// <returns>Boolean</returns>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for every property name, so this override adds no extra condition on
            // editing.
            return (true);
        }

        /// <summary>
        /// Sets the Component's Primary Key
        /// </summary>
        public virtual void SetPrimaryKeys(System.Nullable<System.Int16> Anno, System.String cComuneIrpef, System.Nullable<System.Int16> Progressivo)
        {
            // Each key part is written only when the argument has a value. For example,
            // SetPrimaryKeys(2020, null, 3) leaves the current cComuneIrpef untouched.
            if (Anno.HasValue) this.SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno, Anno);
            if (cComuneIrpef != null) this.SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef, cComuneIrpef);
            if (Progressivo.HasValue) this.SetFieldValue((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo, Progressivo);
        }

        /// <summary>
        /// Invoked when a property is modified
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            // Throws for every index, so a subclass that needs per-property change handling must
            // override this method.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Filling the object didnt found associated with the first key
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index, because the component declares no lookup property to fill.
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int-to-enum cast does not check the range, so an index outside eChildCmpColls
            // still reaches the typed overload as an unnamed enum value.
            DefsCmp_TblImuAllegatoComune.eChildCmpColls tempIndiceRel = ((DefsCmp_TblImuAllegatoComune.eChildCmpColls)(idx));
            this.OnPostLoadChildCmpColl(tempIndiceRel);
        }

        /// <summary>
        /// This is an empty hook. Subclasses override it to react after a child collection has been
        /// loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblImuAllegatoComune.eChildCmpColls ChildCmpColl)
        {
        }

        #region Copie

        public ICmp_TblImuAllegatoComune GetNewCmpCopy(System.Nullable<System.Int16> Anno, System.String cComuneIrpef, System.Nullable<System.Int16> Progressivo)
        {
            // Builds the key map for the base copy routine, indexed by eProperties. Null arguments
            // are added as null values, not left out.
            Dictionary<int, object> tempKeys = new Dictionary<int, object>();
            tempKeys.Add((int)DefsCmp_TblImuAllegatoComune.eProperties.Anno, Anno);
            tempKeys.Add((int)DefsCmp_TblImuAllegatoComune.eProperties.cComuneIrpef, cComuneIrpef);
            tempKeys.Add((int)DefsCmp_TblImuAllegatoComune.eProperties.Progressivo, Progressivo);
            return ((ICmp_TblImuAllegatoComune)(GetNewCmpCopy(tempKeys)));
        }

        /// <summary>
        /// Hides the base method only to return the interface type; the copy itself comes from the
        /// base class.
        /// </summary>
        public new ICmp_TblImuAllegatoComune GetNonWritableCmpCopy()
        {
            return (ICmp_TblImuAllegatoComune)base.GetNonWritableCmpCopy();
        }


        /// <summary>
        /// Copies this component's data into cmp without its children. Because of the "as" cast, a
        /// target that is not an INativeCmp is passed on as null.
        /// </summary>
        public void CopyTo(ICmp_TblImuAllegatoComune cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }


        /// <summary>
        /// Same as the other CopyTo overload, but the caller decides whether child collections are
        /// copied too.
        /// </summary>
        public void CopyTo(ICmp_TblImuAllegatoComune cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }


        /// <summary>
        /// Reverses the direction: cmp copies itself into this. If cmp is not an INativeCmp, the
        /// "as" cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void InitFrom(ICmp_TblImuAllegatoComune cmp)
        {
            (cmp as INativeCmp).CopyTo(this, false);
        }


        /// <summary>
        /// Same as the other InitFrom overload, with the caller deciding whether children are
        /// copied.
        /// </summary>
        public void InitFrom(ICmp_TblImuAllegatoComune cmp, bool includeChildren)
        {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }
        #endregion

        #region Serializzazione

        /// <summary>
        /// Casts the base result to CmpData_TblImuAllegatoComune. The cast fails if the base
        /// returns any other data type.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune)(base.SerializeToNewCmpData());
        }

        /// <summary>
        /// Returns a new, empty CmpData_TblImuAllegatoComune, the same type that SerializeToCmpData
        /// casts to.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune();
        }

        /// <summary>
        /// Builds the data object through SerializeToCmpData, then turns it into XML with ToXml.
        /// </summary>
        public new string SerializeToCmpDataXml()
        {
            return (this.SerializeToCmpData().ToXml());
        }

        /// <summary>
        /// Casts the base home component to this entity's home interface.
        /// </summary>
        public IHomeCmp_TblImuAllegatoComune GetHomeCmp()
        {
            return (IHomeCmp_TblImuAllegatoComune)(base.GetProperHomeCmp());
        }
        #endregion
    }
}
