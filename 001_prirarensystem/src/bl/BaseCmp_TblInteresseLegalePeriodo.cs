/*
 * Defines the component for one row of DF24_InteressiLegaliPeriodi: a period with a start date, an
 * end date and a percentage, keyed by a short ID. Each property reads and writes a field slot in
 * the base class through GetFieldValue and SetFieldValue, indexed by the eProperties enum.
 * Attributes declare the column mapping, the key, and the required and change rules for the
 * framework. dtAgg and RecordVersion expose the base LastChange and RecVer values tied to the
 * dtAgg and RECVER columns. The remaining members adapt the base copy, instancing and
 * serialization calls to this component's concrete types.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.Attributi;
using DorroNor.Utilita;
using DorroNor.BL.Comp;
using DorroNor.CmpModel;
using System.Data;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using eProps = priraren.system.itfbl.DefsCmp_TblInteresseLegalePeriodo.eProperties;

namespace priraren.system.bl
{	
	[CmpComponentName("TblInteresseLegalePeriodo")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("DF24_InteressiLegaliPeriodi")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseCmp_TblInteresseLegalePeriodo : BaseCmp<ICmp_TblInteresseLegalePeriodo>, ICmp_TblInteresseLegalePeriodo, IDataCmp, ICmp 
	{	
		
		 #region Costruttori
	        public BaseCmp_TblInteresseLegalePeriodo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
	        {

	                       

	        }
	        #endregion

		
		#region Campi
		
		 	
		/// <summary>
		/// ID is the only primary key, at position 0, and it is required. The getter unboxes the
		/// stored object, so null comes back as null. A value boxed as another numeric type, such
		/// as an int, throws InvalidCastException.
		/// </summary>
		[CmpProperty((int)eProps.ID)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Null)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressiovo scaglione ")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ID")]
		[CmpPropertyRequired]
	    [CmpPropertyPrimaryKey(0)]
	    
		public virtual short? ID
		{
			get
			{ 
				return (short?)this.GetFieldValue((int)eProps.ID);
			}
			set
			{ 
				this.SetFieldValue((int)eProps.ID, value);
			}
		}
		
        /// <summary>
        /// Reads the same slot through GetInitialValue instead of GetFieldValue. It returns the
        /// base class's initial value for ID rather than the current one.
        /// </summary>
        protected short? IDInitialValue
        {
            get
            {
                return (short?)this.GetInitialValue((int)eProps.ID);
            }
        }

        
		 	
		[CmpProperty((int)eProps.dtInizioPeriodo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data iniziale periodo riferimento ")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("dtInizioPeriodo")]
		[CmpPropertyChgAllowed]
	    
	    
		public virtual DateTime? dtInizioPeriodo
		{
			get
			{ 
				return (DateTime?)this.GetFieldValue((int)eProps.dtInizioPeriodo);
			}
			set
			{ 
				this.SetFieldValue((int)eProps.dtInizioPeriodo, value);
			}
		}
		
        
		 	
		[CmpProperty((int)eProps.dtFinePeriodo)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data finale periodo riferimento")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("dtFinePeriodo")]
		[CmpPropertyChgAllowed]
	    
	    
		public virtual DateTime? dtFinePeriodo
		{
			get
			{ 
				return (DateTime?)this.GetFieldValue((int)eProps.dtFinePeriodo);
			}
			set
			{ 
				this.SetFieldValue((int)eProps.dtFinePeriodo, value);
			}
		}
		
        
		 	
		/// <summary>
		/// The 5, 2 length is only declared as metadata here. This class neither rounds nor checks
		/// the decimal it stores.
		/// </summary>
		[CmpProperty((int)eProps.Percentuale)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Null)]
        [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Percentuale scaglione")]
		[CmpPropertyRifLen(5, 2)]
		[CmpPropertyMapOnField("Percentuale")]
		[CmpPropertyChgAllowed]
	    
	    
		public virtual decimal? Percentuale
		{
			get
			{ 
				return (decimal?)this.GetFieldValue((int)eProps.Percentuale);
			}
			set
			{ 
				this.SetFieldValue((int)eProps.Percentuale, value);
			}
		}

		#endregion
		
		
		#region Field properties system
		
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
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
				// A null RecVer is reported as 0, so this property cannot tell a missing version
				// apart from version 0.
				return (this.RecVer ?? default(int));
			}
		}
		#endregion

		
		#region Altre proprietà e metodi (FieldSet)
		/// <summary>
		/// Returns true for any property name, so no field is blocked by a runtime condition in
		/// this class.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(String PropertyName) 
        { 
            return true; 
        }
		
		
		
        /// <summary>
        /// A null ID leaves the stored key untouched. For example, SetPrimaryKeys(null) after ID
        /// was 3 keeps 3.
        /// </summary>
        public virtual void SetPrimaryKeys(short? ID)
        {
			if (ID != null) this.SetFieldValue((int)eProps.ID, ID);
        }

        /// <summary>
        /// Any index raises ArgumentOutOfRangeException. GetLookUpProperty below behaves the same
        /// way.
        /// </summary>
        protected override void OnPropertyChanged(Int32 idx)
        {
            throw new ArgumentOutOfRangeException();
        }

		protected override void GetLookUpProperty(Int32 idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Converts the framework's integer index to eChildCmpColls and hands it to the virtual
        /// overload. That overload does nothing unless a subclass overrides it.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(Int32 idx)
        {
			OnPostLoadChildCmpColl((DefsCmp_TblInteresseLegalePeriodo.eChildCmpColls)idx);
        }

		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblInteresseLegalePeriodo.eChildCmpColls ChildCmpColl)
        {

        }

		#endregion
		
		
        #region Istanziazione 
        /// <summary>
        /// Builds a one-entry key map from the eProperties.ID index to the given ID and passes it
        /// to the base GetNewCmpCopy. The result is then cast back to the component interface.
        /// </summary>
        public ICmp_TblInteresseLegalePeriodo GetNewCmpCopy(short? ID)
        {
            Dictionary<int, object> PrimaryKeys = new Dictionary<int, object>();
            PrimaryKeys.Add((int)eProps.ID, ID);
            return (ICmp_TblInteresseLegalePeriodo)this.GetNewCmpCopy(PrimaryKeys);
        }
		
        public ICmp_TblInteresseLegalePeriodo GetNonWritableCmpCopy()
        {
            return (ICmp_TblInteresseLegalePeriodo)base.GetNonWritableCmpCopy();
        }
        #endregion
        #region copia membro membro
        /// <summary>
        /// The overloads without a flag copy without children, passing false. CopyTo writes this
        /// component's values into cmp, while InitFrom runs the same copy the other way, from cmp
        /// into this.
        /// </summary>
        public void CopyTo(ICmp_TblInteresseLegalePeriodo cmp)
        {
            
            (this as INativeCmp).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_TblInteresseLegalePeriodo cmp, bool includeChildren)
        {
            (this as INativeCmp).CopyTo(cmp as INativeCmp, includeChildren);
        }

        public void InitFrom(ICmp_TblInteresseLegalePeriodo cmp)
        {
            (cmp as INativeCmp).CopyTo(this, false);
        }

        public void InitFrom(ICmp_TblInteresseLegalePeriodo cmp, bool includeChildren)
        {
            (cmp as INativeCmp).CopyTo(this, includeChildren);
        }
        #endregion
	    #region Serializzazione 
	    /// <summary>
	    /// The cast assumes SerializeToNewCmpData returns a CmpData_TblInteresseLegalePeriodo, and
	    /// any other type raises InvalidCastException. GetNewCmpData below is the override that
	    /// creates that type.
	    /// </summary>
	    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblInteresseLegalePeriodo SerializeToCmpData()
	    {
	        return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblInteresseLegalePeriodo)this.SerializeToNewCmpData();
	    }

	    protected override IBaseCmpData GetNewCmpData()
	    {
	        return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblInteresseLegalePeriodo();
	    }

	    /// <summary>
	    /// Serializes to the data object first, then converts that object to XML with its ToXml.
	    /// </summary>
	    public string SerializeToCmpDataXml()
	    {
	        return this.SerializeToCmpData().ToXml();
	    }
		#endregion
		#region altro
		/// <summary>
		/// Casts the base GetProperHomeCmp result to the typed home interface. A home of any other
		/// type raises InvalidCastException.
		/// </summary>
		public IHomeCmp_TblInteresseLegalePeriodo GetHomeCmp()
        {
            return (IHomeCmp_TblInteresseLegalePeriodo)this.GetProperHomeCmp();
        }
        #endregion

	}
}
