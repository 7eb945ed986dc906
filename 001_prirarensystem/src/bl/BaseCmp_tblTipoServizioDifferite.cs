/*
 * Abstract business component for one row of table COM_TipoServiziDifferite, with two fields held
 * by index in the base component. Field 0 is the required primary key cTipoServizio, up to 5
 * characters. Field 1 is the required Descrizione, up to 150 characters. The last-change time and
 * record version come from base state through the dtAgg and RECVER fields. Copying, initialising
 * from another instance and serialization all go through INativeCmp and the
 * CmpData_tblTipoServizioDifferite type. The per-property change and lookup switches accept no
 * index.
 */
using System;
using System.Collections.Generic;
using System.Data;





using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;




namespace priraren.system.bl
{
	#region [CmpProperty_tblTipoServizioDifferite]


	#endregion
    #region [CmpComponentDef_tblTipoServizioDifferite]

		#region [Table Cmp Primary Keys Columns Definition]


        #endregion
                
        #region [Table Cmp Properties Columns Definition]
        #endregion

        #region [DepKey Definition]
        #endregion
	#endregion
	
	#region  Cmp_tblTipoServizioDifferite 
	[CmpComponentName("tblTipoServizioDifferite")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_TipoServiziDifferite")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_tblTipoServizioDifferite : BaseCmp<ICmp_tblTipoServizioDifferite>, ICmp_tblTipoServizioDifferite
	{
	

		/// <summary>
		/// State and data source are kept by the base class, which the field accessors below read
		/// through.
		/// </summary>
		public BaseCmp_tblTipoServizioDifferite(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
        #region [Metodi ICmpInternal: Inizializzazione; Primary identifier]

		/// <summary>
		/// Index 0 ties together CmpProperty, CmpPropertyPrimaryKey, GetFieldValue, SetFieldValue,
		/// GetInitialValue, SetPrimaryKeys and the dictionary key in GetNewCmpCopy, so changing it
		/// means changing all of them.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.SmallString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice del tipo di servizio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cTipoServizio")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
        [CmpPropertyChgAllowed()]
		public virtual string cTipoServizio { get { return (string)this.GetFieldValue(0); } set { this.SetFieldValue(0, value); } }
		/// <summary>
		/// Reads slot 0 through GetInitialValue instead of GetFieldValue, giving subclasses the
		/// stored initial key next to the current one.
		/// </summary>
		protected string cTipoServizioInitialValue {get {return (string)this.GetInitialValue(0);}}

        #endregion

        #region [Properties]

		/// <summary>
		/// Stored in slot 1; CmpPropertyRifLen(150) records the maximum length.
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.SmallString)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyRifLen(150)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyRequired]
        [CmpPropertyChgAllowed()]
		public virtual string Descrizione { get { return (string)this.GetFieldValue(1); } set { this.SetFieldValue(1, value); } }

	
			#region [InternalCmp Properties]
		#endregion

			#region [System Properties]
		/// <summary>
		/// Read-only and taken from the base LastChange, which the class attribute ties to the
		/// dtAgg column.
		/// </summary>
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg { get { return this.LastChange; } }
		/// <summary>
		/// A null RecVer reads as 0, so callers always get an int.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion { get { return RecVer ?? 0; } }

		#endregion
        #endregion

        #region Change Allowed Implementation
        /// <summary>
        /// Returning true places no condition on changes to any property.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
            return true;
		}
		#endregion

		#region Primary Keys
		/// <summary>
		/// A null key is ignored and the current key stays; for example, SetPrimaryKeys(null)
		/// leaves cTipoServizio unchanged.
		/// </summary>
		public virtual void SetPrimaryKeys(string cTipoServizio)
		{
                if (cTipoServizio != null) SetFieldValue(0, cTipoServizio);
		}
        #endregion

		#region [Property Changed, LookUp Event Handler]

		protected override void OnPropertyChanged(int idx)
		{
			// No case exists, so every index throws ArgumentOutOfRangeException; a new change
			// handler needs its own case.
			switch (idx)
			{ 
				
					default:
						throw new ArgumentOutOfRangeException();
			}
		}

		protected override void GetLookUpProperty(int idx)
		{
			// Likewise empty, so any lookup request ends in ArgumentOutOfRangeException.
			switch (idx)
			{ 
					default:
						throw new ArgumentOutOfRangeException();
			}
		}

		#endregion

		#region [ChildCmpColl Event Handler]

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to an enum does not check that the value is defined, so an unknown
            // index still reaches the typed overload.
            var eChildCmpColl = (DefsCmp_tblTipoServizioDifferite.eChildCmpColls)idx;
            this.OnPostLoadChildCmpColl(eChildCmpColl);
        }


		/// <summary>
		/// Empty hook that subclasses override to act after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_tblTipoServizioDifferite.eChildCmpColls ChildCmpColl) {}
		#endregion

		#region [ Interface ICmp_tblTipoServizioDifferite Implementation ]
		public ICmp_tblTipoServizioDifferite GetNewCmpCopy(string cTipoServizio)
		{
			// The key 0 is the field index of cTipoServizio; calling with "AB" builds {0: "AB"},
			// so the copy gets that key.
			Dictionary<int, object> dic = new Dictionary<int, object>();
			dic.Add(0, cTipoServizio);
			return (ICmp_tblTipoServizioDifferite)this.GetNewCmpCopy(dic);
		}

		public ICmp_tblTipoServizioDifferite GetNonWritableCmpCopy()
		{
			return (ICmp_tblTipoServizioDifferite)base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copies field values only; children are excluded by passing false.
		/// </summary>
		public void CopyTo(ICmp_tblTipoServizioDifferite cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

        public void CopyTo(ICmp_tblTipoServizioDifferite cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
        /// <summary>
        /// Reverses the direction of CopyTo: data flows from cmp into this instance.
        /// </summary>
        public void InitFrom(ICmp_tblTipoServizioDifferite cmp)
        { 
		    ((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
        }

        public void InitFrom(ICmp_tblTipoServizioDifferite cmp, bool includeChildren)
        { 
            ((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
        }
		
        public CmpData_tblTipoServizioDifferite SerializeToCmpData()
        { 
            // The cast relies on the base producing a CmpData_tblTipoServizioDifferite;
            // GetNewCmpData below is the override that supplies that type.
            return (CmpData_tblTipoServizioDifferite)this.SerializeToNewCmpData();
        }
        protected override IBaseCmpData GetNewCmpData()
		{ 
			return new CmpData_tblTipoServizioDifferite();
		}

        public string SerializeToCmpDataXml()
        { 
            // Builds a fresh data object on each call and returns its XML.
            return this.SerializeToCmpData().ToXml();
        }

		
		#endregion

		public  IHomeCmp_tblTipoServizioDifferite GetHomeCmp()
		{
			// Casts the base home, which must implement IHomeCmp_tblTipoServizioDifferite.
			return (IHomeCmp_tblTipoServizioDifferite)base.GetProperHomeCmp();
		}
	}
	#endregion
}
