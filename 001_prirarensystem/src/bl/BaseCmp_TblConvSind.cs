/*
 * Defines the abstract business component mapped onto table COM_Convenzioni. Each property reads
 * or writes one indexed slot of the base field store, and the index matches its CmpProperty number
 * (0 to 14). The primary key is the pair of slots 0 and 2. The unmapped description and grid-text
 * slots have only protected setters, so subclasses fill them. Three lookup components are resolved
 * from key slots 0, 3 and 8. The custom methods wrap the base copy, serialization and home lookups
 * with casts to the typed interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Messaging;
using DorroNor.Language;
using DorroNor.DynamicProperties;
using DorroNor.UIGeneration;
using DorroNor.Engine;
using priraren.system.itfbl;
using DorroNor.Eccezioni;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.Enumerati.libScShare;
namespace priraren.system.bl
{
    /// <summary>
    /// The attributes tie the component to its table, take the last-change time from dtAgg and the
    /// row version from RECVER, and allow insert, update and remove.
    /// </summary>
    [CmpComponentName("TblConvSind")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_Convenzioni")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_TblConvSind : BaseCmp<ICmp_TblConvSind>, ICmp_TblConvSind
    {
        #region Constructors

        public BaseCmp_TblConvSind(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion

        #region Fields

        #region Public properties

        #region Non-key properties

        /// <summary>
        /// Slot 0 is the first part of the primary key: it is required, has a reference length of
        /// 5, and also keys lookup 0.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Comprensorio")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cComprensorio")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual String cComprensorio
        {
            get { return (System.String)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }

        /// <summary>
        /// Reads slot 0 from the base's initial-value store instead of the current-value store that
        /// the property getter uses.
        /// </summary>
        protected String cComprensorioInitialValue
        {
            get { return (System.String)GetInitialValue(0); }
        }

        /// <summary>
        /// NoMap means the slot has no column. The public getter is read-only, and only subclasses
        /// can write it through SetdComprensorio.
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione comprensorio")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyNoMap]
        public virtual String dComprensorio
        {
            get { return (System.String)GetFieldValue(1); }
        }
        protected void SetdComprensorio(String value)
        {
            SetFieldValue(1, value);
        }

        /// <summary>
        /// Slot 2 is the second part of the primary key. It is required and has a reference length
        /// of 5.
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Convenzione")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cConvenzione")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual String cConvenzione
        {
            get { return (System.String)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }

        /// <summary>
        /// Same pattern as cComprensorioInitialValue, applied to slot 2.
        /// </summary>
        protected String cConvenzioneInitialValue
        {
            get { return (System.String)GetInitialValue(2); }
        }

        /// <summary>
        /// This nullable byte in slot 3 is the field that lookup 1 (CategoriaDettagli) keys on.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Byte)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Settore Produzione Sindacale ")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cSettoreProdSindacale")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Byte> cSettoreProdSindacale
        {
            get { return (System.Nullable<System.Byte>)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }

        /// <summary>
        /// This is an unmapped description in slot 4. It is written only through the protected
        /// SetdCategoria.
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Categoria")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyNoMap]
        public virtual String dCategoria
        {
            get { return (System.String)GetFieldValue(4); }
        }
        protected void SetdCategoria(String value)
        {
            SetFieldValue(4, value);
        }

        /// <summary>
        /// Slot 5 is required and changeable, with a reference length of 40.
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Convenzione")]
        [CmpPropertyRifLen(40)]
        [CmpPropertyMapOnField("dConvenzione")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual String dConvenzione
        {
            get { return (System.String)GetFieldValue(5); }
            set { SetFieldValue(5, value); }
        }

        /// <summary>
        /// Slot 6 is required, with a declared default of "false". The type is still nullable, so
        /// the getter can return null for an unset slot.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("bOneroso")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> bOneroso
        {
            get { return (System.Nullable<System.Boolean>)GetFieldValue(6); }
            set { SetFieldValue(6, value); }
        }

        /// <summary>
        /// Slot 7 has its own column and is not part of the key, even though its description text
        /// matches the one on slot 2.
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Convenzione")]
        [CmpPropertyRifLen(5)]
        [CmpPropertyMapOnField("cConvenzionePrecedente")]
        [CmpPropertyChgAllowed]
        public virtual String cConvenzionePrecedente
        {
            get { return (System.String)GetFieldValue(7); }
            set { SetFieldValue(7, value); }
        }

        /// <summary>
        /// This nullable byte in slot 8 is the field that lookup 2 (IscrizioneDettagli) keys on.
        /// </summary>
        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Byte)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice iscrizione sindacati")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("cIscrizione")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Byte> cIscrizione
        {
            get { return (System.Nullable<System.Byte>)GetFieldValue(8); }
            set { SetFieldValue(8, value); }
        }

        /// <summary>
        /// This is an unmapped description in slot 9. It is written only through the protected
        /// SetdIscrizione.
        /// </summary>
        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione Iscrizione")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyNoMap]
        public virtual String dIscrizione
        {
            get { return (System.String)GetFieldValue(9); }
        }
        protected void SetdIscrizione(String value)
        {
            SetFieldValue(9, value);
        }

        /// <summary>
        /// Slot 10 has a default of "true" and carries CmpPropertyKey, but unlike slots 0 and 2 it
        /// has no CmpPropertyPrimaryKey position.
        /// </summary>
        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Parametro attivo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("IsAttivo")]
        [CmpPropertyKey]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> IsAttivo
        {
            get { return (System.Nullable<System.Boolean>)GetFieldValue(10); }
            set { SetFieldValue(10, value); }
        }

        /// <summary>
        /// Slots 11 to 13 hold grid display text with reference length -1 and no column. They carry
        /// CmpPropertyChgAllowed, but the public surface is read-only and only the protected
        /// setters write them.
        /// </summary>
        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Comprensorio, codice e descrizione per griglia")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual String ComprensorioCodDes
        {
            get { return (System.String)GetFieldValue(11); }
        }
        protected void SetComprensorioCodDes(String value)
        {
            SetFieldValue(11, value);
        }

        [CmpProperty(12)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Categoria, codice e descrizione per griglia")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual String CategoriaCodDes
        {
            get { return (System.String)GetFieldValue(12); }
        }
        protected void SetCategoriaCodDes(String value)
        {
            SetFieldValue(12, value);
        }

        [CmpProperty(13)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Iscrizione, codice e descrizione per griglia")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual String IscrizioneCodDes
        {
            get { return (System.String)GetFieldValue(13); }
        }
        protected void SetIscrizioneCodDes(String value)
        {
            SetFieldValue(13, value);
        }

        /// <summary>
        /// Slot 14 has a default of "false" and is not marked required.
        /// </summary>
        [CmpProperty(14)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Bool)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Parametro attivo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("IsConvenzionePraticheRemote")]
        [CmpPropertyChgAllowed]
        public virtual System.Nullable<System.Boolean> IsConvenzionePraticheRemote
        {
            get { return (System.Nullable<System.Boolean>)GetFieldValue(14); }
            set { SetFieldValue(14, value); }
        }

        /// <summary>
        /// The value comes from the base LastChange instead of the field store. It pairs with the
        /// CmpComponentLastChangeField("dtAgg") attribute on the class.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.Nullable<System.DateTime> dtAgg
        {
            get { return base.LastChange; }
        }

        /// <summary>
        /// A null RecVer reads as 0, so callers cannot tell a missing version from version 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            get { return base.RecVer.HasValue ? base.RecVer.Value : default(int); }
        }

        #endregion

        #region Liste

        #region Liste LookUpCmp

        /// <summary>
        /// Lookup 0 finds a Comprensorio using slot 0 (cComprensorio) as its key field, with
        /// one-to-one cardinality.
        /// </summary>
        [CmpLookupCmp(0)]
        [CmpLookupCmpName("Comprensorio")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(0, 0, 0)]
        public virtual priraren.system.itfbl.ICmp_Comprensorio ComprensorioDettagli
        {
            get
            {
                return (priraren.system.itfbl.ICmp_Comprensorio)GetLookupCmp(
                    0
                    ); 
            }
            set 
            { 
                base.SetLookupCmp(0, value); 
            }
        }

        /// <summary>
        /// Lookup 1 finds a TblSettProdSind using slot 3 (cSettoreProdSindacale) as its key field.
        /// </summary>
        [CmpLookupCmp(1)]
        [CmpLookupCmpName("TblSettProdSind")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(3, 0, 0)]
        public virtual priraren.system.itfbl.ICmp_TblSettProdSind CategoriaDettagli
        {
            get
            {
                return (priraren.system.itfbl.ICmp_TblSettProdSind)GetLookupCmp(
                    1
                    ); 
            }
            set 
            { 
                base.SetLookupCmp(1, value); 
            }
        }

        /// <summary>
        /// Lookup 2 finds a TblIscrizSind using slot 8 (cIscrizione) as its key field.
        /// </summary>
        [CmpLookupCmp(2)]
        [CmpLookupCmpName("TblIscrizSind")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(0)]
        [CmpLookupCmpKeys(8, 0, 0)]
        public virtual priraren.system.itfbl.ICmp_TblIscrizSind IscrizioneDettagli
        {
            get
            {
                return (priraren.system.itfbl.ICmp_TblIscrizSind)GetLookupCmp(
                    2
                    ); 
            }
            set 
            { 
                base.SetLookupCmp(2, value); 
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion
        #region Base methods

        /// <summary>
        /// Returns true for every property name, so no property change is blocked by a runtime
        /// condition here.
        /// </summary>
        protected override Boolean IsChangeAllowedOnCondition(string PropertyName)
        {
            return true;
        }

        /// <summary>
        /// Null arguments are skipped rather than written. For example, SetPrimaryKeys(null, "C1")
        /// sets only slot 2 and leaves slot 0 unchanged.
        /// </summary>
        public virtual void SetPrimaryKeys(String cComprensorio, String cConvenzione)
        {
            if (cComprensorio != null)
                SetFieldValue(0, cComprensorio);
            if (cConvenzione != null)
                SetFieldValue(2, cConvenzione);
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for any index that reaches it.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for any index that reaches it.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }
        /// <summary>
        /// Casts the raw index to the child-collection enum without a range check, then calls the
        /// typed hook below.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            DefsCmp_TblConvSind.eChildCmpColls childCmpColl = (DefsCmp_TblConvSind.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }
        /// <summary>
        /// Empty hook. A subclass overrides it to act after a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblConvSind.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// The dictionary keys are slot indexes, not names: 0 for cComprensorio and 2 for
        /// cConvenzione, matching the CmpPropertyPrimaryKey slots.
        /// </summary>
        public ICmp_TblConvSind GetNewCmpCopy(String cComprensorio, String cConvenzione)
        {
            Dictionary<int, Object> keys = new Dictionary<int, Object>();
            keys.Add(0, cComprensorio);
            keys.Add(2, cConvenzione);
            return (ICmp_TblConvSind)GetNewCmpCopy(keys);
        }

        /// <summary>
        /// Casts the base's non-writable copy to the typed interface.
        /// </summary>
        public ICmp_TblConvSind GetNonWritableCmpCopy()
        {
            return (ICmp_TblConvSind)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies this component's fields into cmp without children. The two-argument overload lets
        /// the caller choose whether children are included.
        /// </summary>
        public void CopyTo(ICmp_TblConvSind cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_TblConvSind cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Runs in the opposite direction from CopyTo: cmp is copied into this component. The
        /// direct cast throws InvalidCastException if cmp is not an INativeCmp.
        /// </summary>
        public void InitFrom(ICmp_TblConvSind cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }

        public void InitFrom(ICmp_TblConvSind cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }

        /// <summary>
        /// The cast relies on the base building its data object through the GetNewCmpData override
        /// below, which returns a CmpData_TblConvSind.
        /// </summary>
        public CmpData_TblConvSind SerializeToCmpData()
        {
            return (CmpData_TblConvSind)SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            return new CmpData_TblConvSind();
        }

        /// <summary>
        /// Builds the XML from a fresh SerializeToCmpData result on every call.
        /// </summary>
        public string SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Casts the home component returned by GetProperHomeCmp to the typed TblConvSind home
        /// interface.
        /// </summary>
        public IHomeCmp_TblConvSind GetHomeCmp()
        {
            return (IHomeCmp_TblConvSind)GetProperHomeCmp();
        }

        /// <summary>
        /// The enum value is passed as the integer lookup index. For example, the lookup declared
        /// CmpLookupCmp(1) corresponds to CategoriaDettagli.
        /// </summary>
        public void InvalidateLookup(DefsCmp_TblConvSind.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion
    }
}
