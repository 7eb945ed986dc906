using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.docstrg.itfbl;
using priraren.docstrg.itfbl.smp;
using System.Linq;


namespace priraren.docstrg.bl
{
    /// <summary>
    /// Base BL: Documento
    /// </summary>
    [DorroNor.CmpModel.CmpComponentName("Documento")]
    [CmpComponentPackage("priraren.docstrg")]
    [CmpComponentMapOnTable("D_Documenti")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DorroNor.CmpModel.CmpComponentInsAllowed]
    [DorroNor.CmpModel.CmpComponentUpdAllowed]
    [DorroNor.CmpModel.CmpComponentRmvAllowed]
    public abstract class BaseCmp_Documento : DorroNor.CmpModel.BaseCmp<priraren.docstrg.itfbl.ICmp_Documento>, priraren.docstrg.itfbl.ICmp_Documento
    {
        #region ToPDF
        /// <summary>
        /// Converte il documento in formato PDF
        /// </summary>
        /// <returns></returns>
        public abstract byte[] ToPDF();
        #endregion
        #region constructors
            /// <summary>
            /// Costruttore di base di un objeto di tipo Cmp_Documento
            /// </summary>
            /// <param name="state">Stato del componente</param>
            /// <param name="ldsrc">Sorgente dati logica</param>
            public BaseCmp_Documento(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
            {
            }
        #endregion

        #region properties

        #region normal SimpleCmpProperty

            /// <summary>
            /// IDDocumento: Guid identificativo del documento. Campo chiave primaria
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.IDDocumento, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Guid identificativo del documento")]
            [CmpPropertyRifLen(36)]
            [CmpPropertyDefaultValue(".GUID")]
            [CmpPropertyMapOnField("ChiaveDocumento")]
            [CmpPropertyRequired()]
            [CmpPropertyPrimaryKey(0)]
            [CmpPropertyKeyDep()]
            public virtual System.Guid? IDDocumento
            {
                // The cast to Guid? only holds while the field store keeps this index as a Guid or
                // null; storing a string here would make this getter throw InvalidCastException.
                get { return (System.Guid?)GetFieldValue((int)DefsCmp_Documento.eProperties.IDDocumento); }
                // Writing the key directly does not push it to the Dati and Attributo children;
                // SetPrimaryKeys does both steps.
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.IDDocumento, value); }
            }

            /// <summary>
            /// The initial value of IDDocumento
            /// </summary>
            protected System.Guid? IDDocumentoInitialValue
            {
                // Returns the value as first loaded or created, so a caller can tell whether the
                // primary key has moved since then.
                get { return (System.Guid?)GetInitialValue((int)DefsCmp_Documento.eProperties.IDDocumento); }
            }
            /// <summary>
            /// Descrizione: Descrizione
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.Descrizione, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Descrizione")]
            [CmpPropertyRifLen(250)]
            [CmpPropertyMapOnField("Descrizione")]
            [CmpPropertyChgAllowed()]
            public virtual string Descrizione
            {
                // The 250 character limit is declared in the attribute and is not checked by this
                // setter.
                get { return (string)GetFieldValue((int)DefsCmp_Documento.eProperties.Descrizione); }
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.Descrizione, value); }
            }
            /// <summary>
            /// DataAcquisizione: Data di acquisizione del documento
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.DataAcquisizione, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Data di acquisizione del documento")]
            [CmpPropertyRifLen(8)]
            [CmpPropertyDefaultValue(".NOW")]
            [CmpPropertyMapOnField("DataAcquisizione")]
            [CmpPropertyRequired()]
            [CmpPropertyChgAllowed()]
            public virtual System.DateTime? DataAcquisizione
            {
                // Required and defaulted to the current time on creation, so a new document starts
                // with a value here.
                get { return (System.DateTime?)GetFieldValue((int)DefsCmp_Documento.eProperties.DataAcquisizione); }
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.DataAcquisizione, value); }
            }
            /// <summary>
            /// lBackUp: Backup
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.lBackUp, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Bool)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Backup")]
            [CmpPropertyRifLen(1)]
            [CmpPropertyMapOnField("Back_Up")]
            [CmpPropertyChgAllowed()]
            public virtual bool? lBackUp
            {
                // Nullable, so a document can have no backup flag at all, which is distinct from
                // false.
                get { return (bool?)GetFieldValue((int)DefsCmp_Documento.eProperties.lBackUp); }
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.lBackUp, value); }
            }
            /// <summary>
            /// PathBackUp: Path di Backup
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.PathBackUp, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Path di Backup")]
            [CmpPropertyRifLen(150)]
            [CmpPropertyMapOnField("Path_Back_Up")]
            [CmpPropertyChgAllowed()]
            public virtual string PathBackUp
            {
                // The 150 character limit is declared in the attribute and is not checked by this
                // setter.
                get { return (string)GetFieldValue((int)DefsCmp_Documento.eProperties.PathBackUp); }
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.PathBackUp, value); }
            }
            /// <summary>
            /// DataReplica: Data dell'ultima replica
            /// </summary>
            [CmpProperty((int)DefsCmp_Documento.eProperties.DataReplica, "")]
            [CmpPropertyInfo("")]
            [CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Date)]
            [CmpPropertyEditMask("")]
            [CmpPropertyDescription("Data dell'ultima replica")]
            [CmpPropertyRifLen(8)]
            [CmpPropertyMapOnField("DataReplica")]
            [CmpPropertyChgAllowed()]
            public virtual System.DateTime? DataReplica
            {
                // Null means no replica date has been recorded for this document.
                get { return (System.DateTime?)GetFieldValue((int)DefsCmp_Documento.eProperties.DataReplica); }
                set { SetFieldValue((int)DefsCmp_Documento.eProperties.DataReplica, value); }
            }
            /// <summary>
            /// Data/Ora ultimo aggiornamento
            /// </summary>
            [CmpPropertySystem()]
            public virtual System.DateTime? dtAgg
            {
                // Read only; the value comes from the dtAgg column that the base class manages.
                get { return base.LastChange; }
            }
            /// <summary>
            /// The record version
            /// </summary>
            [CmpPropertySystem()]
            public virtual int RecordVersion
            {
                // A missing record version reads as 0, so callers cannot tell an unset version
                // from version 0.
                get { return base.RecVer.GetValueOrDefault(); }
            }
        #endregion

        #region normal  CmpCollectionProperty

            /// <summary>
            /// Dati: 
            /// </summary>
            [CmpCollectionProperty((int)DefsCmp_Documento.eChildCmpColls.Dati)]
            [CmpCollectionPropertyDepKeys((int)DefsCmp_Documento.eProperties.IDDocumento, 0, 0)]
            [CmpCollectionPropertyUpdAllowed()]
            public virtual IChildCmpColl_Documento_Dati Dati
            {
                // The children are linked through IDDocumento as declared in the dependency key
                // attribute, so they follow the parent key whenever SetDepKeysToChildCmpColls
                // runs.
                get { return (IChildCmpColl_Documento_Dati)GetChildCmpCollValue((int)DefsCmp_Documento.eChildCmpColls.Dati); }
            }

            /// <summary>
            /// Attributo: 
            /// </summary>
            [CmpCollectionProperty((int)DefsCmp_Documento.eChildCmpColls.Attributo)]
            [CmpCollectionPropertyDepKeys((int)DefsCmp_Documento.eProperties.IDDocumento, 0, 0)]
            [CmpCollectionPropertyUpdAllowed()]
            public virtual IChildCmpColl_Documento_Attributo Attributo
            {
                // Shares the IDDocumento dependency key with Dati, so both child collections move
                // together when the key changes.
                get { return (IChildCmpColl_Documento_Attributo)GetChildCmpCollValue((int)DefsCmp_Documento.eChildCmpColls.Attributo); }
            }
        #endregion
        #endregion

        #region DorroNor body

        /// <summary>
        /// Check if the change property operation is allowed taking into account all conditions 
        /// </summary>
        /// <param name="PropertyName">property name</param>
        /// <returns>true/false</returns>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Every property marked as changeable can always be changed; no state of the document
            // blocks an edit.
            return true;
        }
        /// <summary>
        /// Set the primary keys of this object
        /// </summary>
        /// <param name="IDDocumento"></param>
        public virtual void SetPrimaryKeys(System.Guid? IDDocumento)
        {
            // A null argument leaves the current key as it is instead of clearing it.
            if (IDDocumento!=null)
            {
                 SetFieldValue((int)DefsCmp_Documento.eProperties.IDDocumento, IDDocumento);
            }
            // Runs even when the key was null, so the children are realigned to whatever key the
            // document holds now.
            SetDepKeysToChildCmpColls();
        }


        /// <summary>
        /// Called when an NotVolatile property is changed, normally or not
        /// </summary>
        /// <param name="idx">index of the chenged property</param>
        protected override void OnPropertyChanged(int idx)
        {
            // No property index is handled, so any call throws; a new property that needs change
            // handling must add a case here.
            switch (idx)
            {
                default:
                    // Reached for every index, because the switch has no other case.
                    throw new System.ArgumentOutOfRangeException();
            }
        }


        /// <summary>
        /// calculate the Look Up indicated la param
        /// </summary>
        /// <param name="idx"></param>
        protected override void GetLookUpProperty(int idx)
        {
            // The component declares no lookup properties, so every index is rejected.
            switch (idx)
            {
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }


        /// <summary>
        /// Called immediately after the CmpCollSimpleProperty ChildCmpColl has been loaded
        /// </summary>
        /// <param name="idx">Index of the CmpCollSimpleProperty ChildCmpColl just loaded</param>
        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast without a check; an index outside eChildCmpColls still reaches the
            // typed overload.
            DefsCmp_Documento.eChildCmpColls c = (DefsCmp_Documento.eChildCmpColls)idx;
            // Forwards to the typed overload, which subclasses override to work on a collection
            // right after it loads.
            OnPostLoadChildCmpColl(c);
        }

         /// <summary>
         /// Called immediately after the CmpCollSimpleProperty ChildCmpColl has been loaded
         /// </summary>
         /// <param name="ChildCmpColl">Reference to the CmpCollSimpleProperty ChildCmpColl just loaded</param>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_Documento.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion
        #region Additional methods of the base class
        /// <summary>
        /// Gets a new copy of this object whose primary keys are set to indicated values 
        /// </summary>
        /// <param name="IDDocumento"></param>
        /// <returns></returns>
        public priraren.docstrg.itfbl.ICmp_Documento GetNewCmpCopy(System.Guid? IDDocumento)
        {
            // Only the primary key is passed; the base class fills in the other fields of the
            // copy.
            Dictionary<int, object> keys = new Dictionary<int, object>();
            // A null IDDocumento is still added under this key and handed to the base copy
            // unchanged.
            keys.Add((int)DefsCmp_Documento.eProperties.IDDocumento, IDDocumento);
            return (priraren.docstrg.itfbl.ICmp_Documento)base.GetNewCmpCopy(keys);
        }

        /// <summary>
        /// Gets a new copy of this object whose state id changed to Mint and code PG_NONE
        /// </summary>
        /// <returns></returns>
        public new priraren.docstrg.itfbl.ICmp_Documento GetNonWritableCmpCopy()
        {
            // Hides the base method with new only to return the typed interface; the copy logic is
            // the base one.
            return (priraren.docstrg.itfbl.ICmp_Documento)base.GetNonWritableCmpCopy();
        }


        /// <summary>
        /// Copy to
        /// </summary>
        /// <param name="cmp">Target object</param>
        public void CopyTo(priraren.docstrg.itfbl.ICmp_Documento cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
        }

        /// <summary>
        /// Copy to
        /// </summary>
        /// <param name="cmp">Target object</param>
        /// <param name="includeChildren">true if the child collections must be copied too</param>
        public void CopyTo(priraren.docstrg.itfbl.ICmp_Documento cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
        }

        /// <summary>
        /// Copy from
        /// </summary>
        /// <param name="cmp">Source object</param>
        public void InitFrom(priraren.docstrg.itfbl.ICmp_Documento cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Copy from
        /// </summary>
        /// <param name="cmp">Source object</param>
        /// <param name="includeChildren">true if the child collections must be copied too</param>
        public void InitFrom(priraren.docstrg.itfbl.ICmp_Documento cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        
        /// <summary>
        /// Get the Home Element that can create instances of this Component
        /// </summary>
        /// <returns></returns>
        public priraren.docstrg.itfbl.IHomeCmp_Documento GetHomeCmp()
        {
            // The cast throws if the base returns a home of any other type.
            return (priraren.docstrg.itfbl.IHomeCmp_Documento)base.GetProperHomeCmp();
        }

        #endregion
    }
}
