/*
 * Defines the abstract base types for rows of COM_SuggerimentiCassettoFiscale: a collection, an
 * enumerator and the component itself. The collection and the enumerator add only typed interface
 * members, which forward to their generic bases. The component maps four columns through indexed
 * field access and is keyed by the caller-supplied string NomeVista. It can serialize itself into
 * a typed CmpData object or into that object's XML. GetSuggerimento is left abstract, so each
 * concrete subclass decides how a string argument becomes the returned text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;

using DorroNor;
using DorroNor.Diagnostics;
using DorroNor.Extensions;
using DorroNor.Messaging;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Views;
using DorroNor.Serializzazione;

using priraren.system.itfbl;
using static priraren.system.itfbl.DefsCmp_SuggerimentiCassettoFiscale;
using eProps = priraren.system.itfbl.DefsCmp_SuggerimentiCassettoFiscale.eProperties;

namespace priraren.system.bl
{
	#region BASE COMPONENT IMPLEMENTATION DEFINITIONS

    /// <summary>
    /// A typed list of SuggerimentiCassettoFiscale components; all storage and behaviour come from
    /// BaseCmpColl.
    /// </summary>
    [CmpComponentName("SuggerimentiCassettoFiscale")]
    public abstract class BaseCmpColl_SuggerimentiCassettoFiscale : BaseCmpColl<ICmp_SuggerimentiCassettoFiscale>, ICmpColl_SuggerimentiCassettoFiscale
	{
        
        #region BASE CMPCOLL CTOR

        public BaseCmpColl_SuggerimentiCassettoFiscale(LogicalDataSource ldsrc)
            : base(ldsrc)
        { }

        #endregion

        #region IMPLEMENTATION OF IBaseCmpColl<ICmp_SuggerimentiCassettoFiscale>

    	/// <summary>
    	/// Each explicit interface member below calls the base member of the same name, so the
    	/// typed IList and ICollection views act exactly like the base collection.
    	/// </summary>
    	ICmp_SuggerimentiCassettoFiscale IList<ICmp_SuggerimentiCassettoFiscale>.this[int index] { get { return this[index]; } set { this[index] = value; } }
        int IList<ICmp_SuggerimentiCassettoFiscale>.IndexOf(ICmp_SuggerimentiCassettoFiscale item) { return IndexOf(item); }
	    void IList<ICmp_SuggerimentiCassettoFiscale>.Insert(int index, ICmp_SuggerimentiCassettoFiscale item) { Insert(index, item); }
        bool ICollection<ICmp_SuggerimentiCassettoFiscale>.Contains(ICmp_SuggerimentiCassettoFiscale item) { return Contains(item); }
        void ICollection<ICmp_SuggerimentiCassettoFiscale>.CopyTo(ICmp_SuggerimentiCassettoFiscale[] array, int arrayIndex) { CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_SuggerimentiCassettoFiscale>.Remove(ICmp_SuggerimentiCassettoFiscale item) { return Remove(item); }
        IEnumerator<ICmp_SuggerimentiCassettoFiscale> IEnumerable<ICmp_SuggerimentiCassettoFiscale>.GetEnumerator() { return GetEnumerator(); }

		#endregion

    }
    [CmpComponentName("SuggerimentiCassettoFiscale")]
    public abstract class BaseCmpEnum_SuggerimentiCassettoFiscale : BaseCmpEnum<ICmp_SuggerimentiCassettoFiscale>, ICmpEnum_SuggerimentiCassettoFiscale
    {
        #region BASE CMPENUM CTORS

        /// <summary>
        /// Builds the enumerator from a state collection.
        /// </summary>
        public BaseCmpEnum_SuggerimentiCassettoFiscale(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }
        /// <summary>
        /// Builds the enumerator by wrapping an existing non-generic IEnumerator.
        /// </summary>
        public BaseCmpEnum_SuggerimentiCassettoFiscale(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }
        #endregion
        #region IMPLEMENTATION OF IBaseCmpEnum<ICmp_SuggerimentiCassettoFiscale>

        /// <summary>
        /// Gives the typed enumerator interface the base Current, returned as the typed component.
        /// </summary>
        ICmp_SuggerimentiCassettoFiscale IEnumerator<ICmp_SuggerimentiCassettoFiscale>.Current { get { return Current; } }

		#endregion
    }

    /// <summary>
    /// There is no CmpComponentIdentity here, so the database does not generate the key; the caller
    /// must set NomeVista before an insert.
    /// </summary>
    [CmpComponentName("SuggerimentiCassettoFiscale")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_SuggerimentiCassettoFiscale")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_SuggerimentiCassettoFiscale : BaseCmp<ICmp_SuggerimentiCassettoFiscale>, ICmp_SuggerimentiCassettoFiscale
	{		
	    #region BASE CMP CTOR & PROPERTIES

        public BaseCmp_SuggerimentiCassettoFiscale(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// NomeVista is the only primary key and has a public setter. Unlike the other columns, it
        /// carries no CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome della vista su cui effetuare la ricerca per suggerimenti")]
        [CmpPropertyRifLen(500)]
        [CmpPropertyMapOnField("NomeVista")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual string NomeVista { get { return (string)GetFieldValue((int)eProps.NomeVista); } set { SetFieldValue((int)eProps.NomeVista, value); } }
        /// <summary>
        /// Reads the field's value through GetInitialValue, so a subclass can tell whether the key
        /// was changed after loading.
        /// </summary>
        protected string NomeVistaInitialValue { get { return (string)GetInitialValue((int)eProps.NomeVista); } }
        
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Messaggio relativo al suggerimento")]
        [CmpPropertyRifLen(200)]
        [CmpPropertyMapOnField("Messaggio")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string Messaggio { get { return (string)GetFieldValue((int)eProps.Messaggio); } set { SetFieldValue((int)eProps.Messaggio, value); } }
        
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome del campo con il codice fiscale nella vista")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("NomeCampoCodiceFiscale")]
        [CmpPropertyChgAllowed]
        public virtual string NomeCampoCodiceFiscale { get { return (string)GetFieldValue((int)eProps.NomeCampoCodiceFiscale); } set { SetFieldValue((int)eProps.NomeCampoCodiceFiscale, value); } }
        
        /// <summary>
        /// Abilitato defaults to "true" and, unlike the other columns, is marked both as a key and
        /// as key-filtered.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Flag Suggerimento attivo")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("true")]
        [CmpPropertyMapOnField("Abilitato")]
        [CmpPropertyKey]
        [CmpPropertyKeyFiltered]
        [CmpPropertyChgAllowed]
        public virtual bool? Abilitato { get { return (bool?)GetFieldValue((int)eProps.Abilitato); } set { SetFieldValue((int)eProps.Abilitato, value); } }
        
        /// <summary>
        /// Read-only: the value comes from the base LastChange, which matches the dtAgg field named
        /// on the class.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return base.LastChange; } }

        /// <summary>
        /// Returns 0 when the base RecVer is null.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }

        #endregion        
# region BASE CMP-CMPCOLL CTORS

		#endregion

		#region COMMON CONDITION OF CHANGE

        /// <summary>
        /// Every property change passes this condition, so only the attributes limit edits.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

        #endregion

        #region SET PRIMARY KEYS & NEW COPY

        /// <summary>
        /// Set ComponentPK values
        /// </summary>
        public virtual void SetPrimaryKeys(string NomeVista)
        {
			// A null view name leaves the existing key as it is instead of clearing it.
			if (NomeVista != null) SetFieldValue((int)eProps.NomeVista, NomeVista);
		}

        #endregion

        #region ON PROPERTY CHANGED AND GET LOOKUP PROVIDER
		
		protected override void OnPropertyChanged(int idx)
        {
            // No property has a change handler, so any index that reaches here throws.
            throw new System.ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            // No property has a lookup, so every call throws.
            throw new System.ArgumentOutOfRangeException();
        }
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Casts the index to eChildCmpColls without checking it, then forwards it to the
			// overridable typed overload.
			eChildCmpColls ChildCmpColl = (eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl)
		{}
		#endregion

        #region ICOPY IMPLEMENTATION
        /// <summary>
        /// The new copy receives the given NomeVista as its key, placed in the NomeVista slot of
        /// the dictionary.
        /// </summary>
        public ICmp_SuggerimentiCassettoFiscale GetNewCmpCopy(string NomeVista)
        {
			System.Collections.Generic.Dictionary<int, object> param = new System.Collections.Generic.Dictionary<int, object>() 
			{
				{(int)eProps.NomeVista, NomeVista}
            };
			return (ICmp_SuggerimentiCassettoFiscale)GetNewCmpCopy(param);
		}

        /// <summary>
        /// Hides the base method only to return the typed interface.
        /// </summary>
        public new ICmp_SuggerimentiCassettoFiscale GetNonWritableCmpCopy()
        {
			return (ICmp_SuggerimentiCassettoFiscale)base.GetNonWritableCmpCopy();
        }

        public void CopyTo(ICmp_SuggerimentiCassettoFiscale cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        
        public void CopyTo(ICmp_SuggerimentiCassettoFiscale cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }
        
        public void InitFrom(ICmp_SuggerimentiCassettoFiscale cmp)
        {
            // Makes the source copy into this instance without children.
            cmp.CopyTo(this, false);
        }
        
        public void InitFrom(ICmp_SuggerimentiCassettoFiscale cmp, bool includeChildren)
        {
            cmp.CopyTo(this, includeChildren);
        }

        #endregion

        #region CHILD COLLECTION

        #endregion        
    
        #region SERIALIZATION

        /// <summary>
        /// The cast relies on GetNewCmpData below supplying the typed CmpData instance that is
        /// filled in.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SuggerimentiCassettoFiscale SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SuggerimentiCassettoFiscale)SerializeToNewCmpData();
        }

        protected override IBaseCmpData GetNewCmpData()
        {
            // Supplies the concrete serialization type for this component; a subclass that
            // overrides this must keep the type, or the cast in SerializeToCmpData fails.
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SuggerimentiCassettoFiscale();
        }

        public string SerializeToCmpDataXml()
        {
            // Serializes to the typed CmpData object first, then converts that object to XML.
            return SerializeToCmpData().ToXml();
        }
        #endregion

        #region GET OTHER COMPONENTS

        public new IHomeCmp_SuggerimentiCassettoFiscale GetHomeCmp()
        {
            // Casts the framework's home component to the typed home interface.
            return (IHomeCmp_SuggerimentiCassettoFiscale)GetProperHomeCmp();          
        }
        /// <summary>
        /// Each concrete subclass must implement how the suggestion text is produced from the
        /// string argument.
        /// </summary>
        public abstract string GetSuggerimento(string cFiscale);
        #endregion
    }

	#endregion
}
