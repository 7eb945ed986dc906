/*
 * Abstract base for one anomaly record. Each public data property is a typed view over the base
 * class's indexed field store. Attributes tie each property to a column of
 * DOC_AnomalieArchiviazione and mark it as required, key, default, length or format. dtAgg and
 * RecordVersion are read-only and come from the base's LastChange and RecVer. The generated
 * methods set the primary key, make typed copies, copy state between instances and cast base
 * results to the anomaly interfaces. Derived classes may override the virtual properties and the
 * child-collection hook.
 */
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;

using priraren.doc.itfbl;

namespace priraren.doc.bl
{
	/// <summary>
    /// Componente che rappresenta lo stato di un componente del tipo Anomalie Archiviazione.
    /// </summary>
	[CmpComponentName("AnomaliaArchiviazione")]
	[CmpComponentPackage("priraren.doc")]
	[CmpComponentMapOnTable("DOC_AnomalieArchiviazione")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseCmp_AnomaliaArchiviazione : BaseCmp<ICmp_AnomaliaArchiviazione>, ICmp_AnomaliaArchiviazione
    {
        #region Object infrastructure

        /// <summary>
        /// Passes the state and data source to the base unchanged, so every field value comes from
        /// the given CmpState.
        /// </summary>
        public BaseCmp_AnomaliaArchiviazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #endregion Object infrastructure

        #region Future Work

        #region Un-analized Members
        #region Property IDAnomaliaArchiviazione
        /// <summary>
        /// The primary key sits at key position 0. That same position 0 is used by SetPrimaryKeys
        /// and GetNewCmpCopy. Its default is the framework token ".GUID".
        /// </summary>
        [CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo anomalia")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("IDAnomaliaArchiviazione")]
		[CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed]
		public virtual Guid? IDAnomaliaArchiviazione 
		{ 
			// Unboxing to Guid? turns a stored null into null. A stored value of any other type
			// throws InvalidCastException.
			get 
			{ 
                // Each accessor reads and writes the base field store through its index in
                // eProperties. That index must match the CmpProperty attribute, or the property
                // reads another field.
                return (Guid?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione); 
			} 
			set 
			{ 
                // Stores the value as given, null included. Any check or change tracking is left
                // to SetFieldValue.
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione, value);	
			} 
		}

		/// <summary>
		/// Reads the same index through GetInitialValue instead of GetFieldValue. Only the primary
		/// key has a companion accessor like this, and it is protected, so only derived classes can
		/// use it.
		/// </summary>
		protected Guid? IDAnomaliaArchiviazioneInitialValue
		{ 
			get 
			{ 
				return (Guid?) GetInitialValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione); 
			} 
		}
		#endregion //Property IDAnomaliaArchiviazione

		#region Property GlobalID
		/// <summary>
		/// GlobalID is mapped to the column IDPratica, not to a column named after the property.
		/// Anything that works on the table directly must use IDPratica.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.GlobalID)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo pratica")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDPratica")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual Guid? GlobalID 
		{ 
			get 
			{ 
                return (Guid?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.GlobalID); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.GlobalID, value);	
			} 
		}

		#endregion //Property GlobalID

		#region Property IDDocumento
		/// <summary>
		/// IDDocumento is a key but, unlike GlobalID, is not marked required, so it may stay null.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDDocumento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Documento")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("IDDocumento")]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual Guid? IDDocumento 
		{ 
			get 
			{ 
                return (Guid?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDDocumento); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDDocumento, value);	
			} 
		}

		#endregion //Property IDDocumento

		#region Property CodiceFiscale
		/// <summary>
		/// Holds text up to the declared length of 16.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.CodiceFiscale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Fiscale")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CodiceFiscale")]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual string CodiceFiscale 
		{ 
			get 
			{ 
                return (string) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.CodiceFiscale); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.CodiceFiscale, value);	
			} 
		}

		#endregion //Property CodiceFiscale

		#region Property cCodiceClasse
		/// <summary>
		/// The int? getter throws InvalidCastException if the store holds a value boxed as another
		/// numeric type, for example a long.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.cCodiceClasse)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Gruppo di Documenti")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("cCodiceClasse")]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual int? cCodiceClasse 
		{ 
			get 
			{ 
                return (int?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.cCodiceClasse); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.cCodiceClasse, value);	
			} 
		}

		#endregion //Property cCodiceClasse

		#region Property AnnoRiferimento
		/// <summary>
		/// AnnoRiferimento is required and a key. It is the one data property here without
		/// CmpPropertyChgAllowed.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.AnnoRiferimento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno di riferimento")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("AnnoRiferimento")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		public virtual int? AnnoRiferimento 
		{ 
			get 
			{ 
                return (int?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.AnnoRiferimento); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.AnnoRiferimento, value);	
			} 
		}

		#endregion //Property AnnoRiferimento

		#region Property EsitoControlloArchivio
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.EsitoControlloArchivio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Esito del controllo Archivio")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("EsitoControlloArchivio")]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual string EsitoControlloArchivio 
		{ 
			get 
			{ 
                return (string) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.EsitoControlloArchivio); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.EsitoControlloArchivio, value);	
			} 
		}

		#endregion //Property EsitoControlloArchivio

		#region Property IndiceGiustificazione
		/// <summary>
		/// IndiceGiustificazione is required but is not a key, and its declared length is 2.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.IndiceGiustificazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Indice del giustificazione per fare l'archiviazione")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("IndiceGiustificazione")]
		[CmpPropertyRequired]
        [CmpPropertyChgAllowed]
		public virtual int? IndiceGiustificazione 
		{ 
			get 
			{ 
                return (int?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IndiceGiustificazione); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IndiceGiustificazione, value);	
			} 
		}

		#endregion //Property IndiceGiustificazione

		#region Property DataGiustificazione
		/// <summary>
		/// The default comes from the framework token ".NOW", and the format is CmpDate with
		/// declared length 8.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.DataGiustificazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpDate)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data giustificazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyDefaultValue(".NOW")]
		[CmpPropertyMapOnField("DataGiustificazione")]
        [CmpPropertyChgAllowed]
		public virtual DateTime? DataGiustificazione 
		{ 
			get 
			{ 
                return (DateTime?) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.DataGiustificazione); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.DataGiustificazione, value);	
			} 
		}

		#endregion //Property DataGiustificazione


		#region Property UtenteGiustificazione
		/// <summary>
		/// Declared length 80, and marked as a key like the other identifying text fields.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.UtenteGiustificazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Utente Giustificazione")]
		[CmpPropertyRifLen(80)]
		[CmpPropertyMapOnField("UtenteGiustificazione")]
		[CmpPropertyKey]
        [CmpPropertyChgAllowed]
		public virtual string UtenteGiustificazione 
		{ 
			get 
			{ 
                return (string) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.UtenteGiustificazione); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.UtenteGiustificazione, value);	
			} 
		}

		#endregion //Property UtenteGiustificazione

		#region Property DescrizioneGiustificazione
		/// <summary>
		/// The longest text field, with declared length 255. It is neither required nor a key.
		/// </summary>
		[CmpProperty((int)DefsCmp_AnomaliaArchiviazione.eProperties.DescrizioneGiustificazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.CmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione ragione giustificazione")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("DescrizioneGiustificazione")]
        [CmpPropertyChgAllowed]
		public virtual string DescrizioneGiustificazione 
		{ 
			get 
			{ 
                return (string) GetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.DescrizioneGiustificazione); 
			} 
			set 
			{ 
                SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.DescrizioneGiustificazione, value);	
			} 
		}

		#endregion //Property DescrizioneGiustificazione

		#region Property dtAgg
		/// <summary>
		/// Has no setter. It returns the base LastChange, and CmpComponentLastChangeField("dtAgg")
		/// on the class names that same field.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
        {
            get { return LastChange; }
        }
        #endregion

        #region Property RecordVersion
        [CmpPropertySystem]
        public virtual int RecordVersion
        {
            // A null record version reads as 0. For example, a component whose RecVer has not been
            // set reports RecordVersion 0.
            get { return RecVer ?? 0; }
        }
        #endregion

        #endregion Un-analized Members

        #region GeneratedMethods
        /// <summary>
        /// Returns true for every property name, so no condition-based limit on changes is added at
        /// this level.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
        	return true;
        }

        public virtual void SetPrimaryKeys(Guid? IDAnomaliaArchiviazione)
        {
            // A null argument leaves the stored key unchanged, so SetPrimaryKeys(null) does
            // nothing.
            if (IDAnomaliaArchiviazione != null) SetFieldValue((int)DefsCmp_AnomaliaArchiviazione.eProperties.IDAnomaliaArchiviazione, IDAnomaliaArchiviazione);
        }

        protected override void OnPropertyChanged(int idx)
        {
            // Any index that reaches here throws, because this component handles no
            // property-changed index.
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            // Throws for every index, because this component declares no lookup properties.
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The cast to the enum does not check the range, so an out-of-range index still
            // reaches the typed overload.
            var csl = (DefsCmp_AnomaliaArchiviazione.eChildCmpColls) idx;

            OnPostLoadChildCmpColl(csl);
        }

        /// <summary>
        /// Empty hook. A derived class overrides it to react once a child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_AnomaliaArchiviazione.eChildCmpColls ChildCmpColl)
        {

        }

        public ICmp_AnomaliaArchiviazione GetNewCmpCopy(Guid? IDAnomaliaArchiviazione)
        {
            Dictionary<int, object> pkvals = new Dictionary<int, object>();
            // Key position 0 matches CmpPropertyPrimaryKey(0) on IDAnomaliaArchiviazione. For
            // example, passing g gives {0: g}.
            pkvals.Add(0, IDAnomaliaArchiviazione);
            // The base builds the copy from the key dictionary. The cast throws
            // InvalidCastException if the result does not implement ICmp_AnomaliaArchiviazione.
            return (ICmp_AnomaliaArchiviazione)GetNewCmpCopy(pkvals);
        }

        public new ICmp_AnomaliaArchiviazione GetNonWritableCmpCopy()
        {
            // "new" hides the base method only to give it a typed result. A call through a
            // base-typed reference still gets the untyped result.
            return (ICmp_AnomaliaArchiviazione)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Same as the two-argument overload with includeChildren set to false, so child
        /// collections are not copied.
        /// </summary>
        public void CopyTo(ICmp_AnomaliaArchiviazione cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo((cmp as DorroNor.CmpModel.INativeCmp), false);
        }

        public void CopyTo(ICmp_AnomaliaArchiviazione cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)this).CopyTo((cmp as DorroNor.CmpModel.INativeCmp), includeChildren);
        }

        /// <summary>
        /// Copies in the opposite direction to CopyTo: cmp is the source and this instance is the
        /// target. A null cmp throws NullReferenceException, and a cmp that is not INativeCmp
        /// throws InvalidCastException.
        /// </summary>
        public void InitFrom(ICmp_AnomaliaArchiviazione cmp)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false);
        }

        public void InitFrom(ICmp_AnomaliaArchiviazione cmp, bool includeChildren)
        {
            ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren);
        }

        public IHomeCmp_AnomaliaArchiviazione GetHomeCmp()
        {
            // Throws InvalidCastException if GetProperHomeCmp returns something that does not
            // implement IHomeCmp_AnomaliaArchiviazione.
            return (IHomeCmp_AnomaliaArchiviazione)GetProperHomeCmp();
        }
        #endregion GeneratedMethods

        #region PreDrop.BaseCMP
        #endregion PreDrop.BaseCMP

        #region PreGen.BaseCMP
        #endregion PreGen.BaseCMP
        #endregion Future Work
    }
}
