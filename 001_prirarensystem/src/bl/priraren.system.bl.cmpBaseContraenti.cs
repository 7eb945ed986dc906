namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using DorroNor;
	using DorroNor.CmpModel;
	using ScrivaniaSerialization;
	using priraren.system.itfbl;
	
	
	//--------------------------------------------------------------------------
	// 
	//                        FrameworkElements Model
	// 
	// This file was generated from Framework model [1.1.00] [02/22/2021 - 10:53]
	//  by V4.0 Release 4.0.1.28 [[9.0.0.0]]
	// Fri Oct 20 17:23:36 2023 
	//
	//-- BaseContraenti [Contraenti]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseCmp_Contraenti Component
	/// </summary>
	[CmpComponentName("Contraenti")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_Contraenti")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowedAttribute]
	[CmpComponentUpdAllowedAttribute]
	[CmpComponentRmvAllowedAttribute]
	public abstract partial class BaseCmp_Contraenti : BaseCmp<priraren.system.itfbl.ICmp_Contraenti>, priraren.system.itfbl.ICmp_Contraenti
	{
		/// <summary>
		/// State and data source go straight to the base; the fields are read by index in the order
		/// 0 to 5 used below.
		/// </summary>
		public BaseCmp_Contraenti(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		///<summary>
		///This property rappresents the  property: (IDAnagrafica) 
		///Codice fiscale persona 
		///[Max Len: 16.]
		///</summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica {
			// Index 0 is the first primary key part and maps to column CFPersona, not to a column
			// named IDAnagrafica.
			get
			{
				return (string)GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Gives the value read at load time, so the key can be compared with a changed current
		/// value.
		/// </summary>
		protected String IDAnagraficaInitialValue
		{
			get
			{
				return (string)GetInitialValue(0);
			}
		}
		
		///<summary>
		///This property rappresents the  property: (Progressivo) 
		///Progressivo 
		///</summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual int? Progressivo {
			get
			{
				// The cast is to int?, so a missing value comes back as null rather than zero.
				return (int?)GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}
		
		protected int? ProgressivoInitialValue
		{
			get
			{
				return (int?)GetInitialValue(1);
			}
		}
		
		///<summary>
		///This property rappresents the  property: (NumeroContraente) 
		///Progressivo 
		///</summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpInt)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NumeroContraente")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyChgAllowed]
		public virtual int? NumeroContraente {
			// Index 2 is the third key part; its description repeats "Progressivo" although it
			// maps to NumeroContraente.
			get
			{
				return (int?)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		
		protected int? NumeroContraenteInitialValue
		{
			get
			{
				return (int?)GetInitialValue(2);
			}
		}
		
		///<summary>
		///This property rappresents the  property: (cFiscale) 
		///Codice fiscale del contraente 
		///[Max Len: 16.]
		///</summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale del contraente")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("cFiscale")]
		[CmpPropertyChgAllowed]
		public virtual string cFiscale {
			// cFiscale is the contracting party's own tax code, kept apart from the key code at
			// index 0 and not part of the key.
			get
			{
				return (string)GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}
		
		///<summary>
		///This property rappresents the  property: (Cognome) 
		///Cognome 
		///[Max Len: 50.]
		///</summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Cognome")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Cognome")]
		[CmpPropertyChgAllowed]
		public virtual string Cognome {
			get
			{
				return (string)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}
		
		///<summary>
		///This property rappresents the  property: (Nome) 
		///Nome 
		///[Max Len: 50.]
		///</summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.cmpStr)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Nome")]
		[CmpPropertyChgAllowed]
		public virtual string Nome {
			get
			{
				return (string)GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}
		
		///<summary>
		///This system-property is generated by the Framework and rappresents the DataAgg (timestamp): The last change date of any changes for this component
		///To Map on field: dtAgg
		///</summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg
		{
			get
			{
				// Read-only; it only exposes the base LastChange value mapped on dtAgg.
				return base.LastChange;
			}
		}
		
		///<summary>
		///This system-property is generated by the Framework and rappresents the Record Version: The record version has been introduced with framework 1.1.0 to manage the optimistic concurrency. Record Version Concept: The record version is a field mapped on PHI with a default value set to 0; when a POST opration is invoked the record version value is set to 1 and the record is saved. If someone try to get a writable instance of the Home Cmp the framework clone the object and mantains the current record version value. When someone try to change some value the object instance of the home cmp is merged with the value of the database; if the equality of the two instances is not satisfied a versioning exception is throws, else the FW invokes the post operation and increments the record version value and the field on the backend DB.
		///To Map on field: RECVER
		///</summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get
			{
				// A null record version is reported as 0, so callers never see null here.
				return base.RecVer ?? 0;
			}
		}

	}	
	
	//--------------------------------------------------------------------------
	// 
	// This is the separated file for Business Rule: RowRules.
	// 
	//--------------------------------------------------------------------------
	
	
	public partial class BaseCmp_Contraenti
	{
	
		/// <summary>
		/// This method invokes IsChangeAllowedOnCondition for returning 
		/// information about the changeability of the property depending on the state of the component
		/// </summary>
		/// <param name="propertyName">The property name to test</param>
		/// <returns>Indicates if the property is changeble</returns>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// Every property counts as changeable whatever the component state, including the key
			// parts marked CmpPropertyChgAllowed.
			return true;
			
		}
		
		/// <summary>
		/// Sets the three key parts in order; a null argument skips its part, so that part keeps
		/// its earlier value and is not cleared.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, int? Progressivo, int? NumeroContraente)
		{
			if (IDAnagrafica != null)
				SetFieldValue(0, IDAnagrafica);
			if (Progressivo != null)
				SetFieldValue(1, Progressivo);
			if (NumeroContraente != null)
				SetFieldValue(2, NumeroContraente);
		}

	}
	
	//--------------------------------------------------------------------------
	// 
	// This is the separated file for Events/Reactions: EventsReactions.
	// 
	//--------------------------------------------------------------------------
	
	
	public partial class BaseCmp_Contraenti
	{
		
		
		/// <summary>
		/// This method is invoke by BaseCmp class when a Property is changed
		/// </summary>
		/// <param name="idx">the property index</param>
		protected override void OnPropertyChanged(int idx)
		{
			// Any property change reaching this handler throws, so a property that raises change
			// events needs a handler added here first.
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Lookups are likewise unsupported; every index throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// This method is invoked by BaseCmp class after loading a child component collection
		/// </summary>
		/// <param name="idx">the child component collection index</param>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// The index is cast to the enum without a range check, and an unknown value still
			// reaches the typed overload.
			DefsCmp_Contraenti.eChildCmpColls enm=(DefsCmp_Contraenti.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(enm);
		}

		
		/// <summary>
		/// This method is invoked from the corresponding method OnPostLoadChildCmpColl(int idx)
		/// </summary>
		/// <remarks>Use this method to handle business logic after the loading of a child component collection</remarks>
		/// <param name="ChildCmpColl">the child component collection index</param>	
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Contraenti.eChildCmpColls ChildCmpColl)
		
		{
			
		}
	}
	
	//--------------------------------------------------------------------------
	// 
	//  Utilities: Methods and properties that have been requested to be in class
	// 					files
	// 
	//--------------------------------------------------------------------------
	
	
	public partial class BaseCmp_Contraenti
	{

		///<summary>
		///This method return a component writable copy of the calling instance. It is useful to get a clone of the instance that can be used for invoking Post or Delete actions or for get the instance.
		///</summary>
		public priraren.system.itfbl.ICmp_Contraenti GetNewCmpCopy(String IDAnagrafica, int? Progressivo, int? NumeroContraente)
		{
			// Keys are put in at the indexes 0, 1 and 2 used by the properties; nulls are added as
			// well and passed on to the base.
			System.Collections.Generic.Dictionary<int, object> hashKeys=new System.Collections.Generic.Dictionary<int, object>();
			hashKeys.Add(0, IDAnagrafica);
			hashKeys.Add(1, Progressivo);
			hashKeys.Add(2, NumeroContraente);
			return (priraren.system.itfbl.ICmp_Contraenti)GetNewCmpCopy(hashKeys);
		}
		
		///<summary>
		///This method return a component non writable copy of the calling instance. It is useful to get a clone of the instance that can be used for invoking Post or Delete actions or getting the instance.
		///</summary>
		public priraren.system.itfbl.ICmp_Contraenti GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_Contraenti)base.GetNonWritableCmpCopy();
		}
		
		///<summary>
		///This method copy the instance and all of its childrens into a component.
		///<param name="cmp">The target component that will be valued with this instance with all its childrens</param>
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_Contraenti cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp,false);
		}
		
		///<summary>
		///This method copy the instance and its properties into a component if includes childrens is setted to true the children are also copied.
		///<param name="cmp">The target component that will be valued with this instance with all its childrens</param>
		///<param name="includeChildren">if true copies the childrens</param>
		///</summary>
		public void CopyTo(priraren.system.itfbl.ICmp_Contraenti cmp, Boolean includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}
		
		///<summary>
		///This method copies a component and all its childrens into this isntance.
		///<param name="cmp">The component source</param>
		///</summary>
		public void InitFrom(priraren.system.itfbl.ICmp_Contraenti cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, false);
		}
		
		///<summary>
		///This method copies a component and its properties into this instance. If includechildren is setted to true the childrens are also copied.
		///<param name="cmp">The component source</param>
		///<param name="includeChildren">if true copies the childrens</param>
		///</summary>
		public void InitFrom(priraren.system.itfbl.ICmp_Contraenti cmp, Boolean includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
		}
		
		///<summary>
		///This method is used for converting back and forth to cmpData. It is useful to save a component to save-properties or -memory. Deserialization and Serialization are performed via XML or XML CData format
		///</summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Contraenti SerializeToCmpData()
		{
			// The cast holds because GetNewCmpData below always builds a CmpData_Contraenti.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Contraenti)SerializeToNewCmpData();
		}
		
		/// <summary>
		/// Factory hook for serialization; it must build the same type that SerializeToCmpData
		/// casts to.
		/// </summary>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
		{
		    return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Contraenti();
		}
		
		/// <summary>
		/// This method is used for converting back and forth to cmpData. It is useful to save a component to save-properties or -memory. Deserialization and Serialization are performed via XML or XML CData format
		/// </summary>
		public String SerializeToCmpDataXml()
		{
			// Serializes a fresh data object on each call, so the XML reflects the current field
			// values.
			return (String) this.SerializeToCmpData().ToXml();
		}
		
		///<summary>
		///This method returns the home component of this component.
		///</summary>
		public priraren.system.itfbl.IHomeCmp_Contraenti GetHomeCmp()
		{
			// The cast assumes the base home is an IHomeCmp_Contraenti.
			return (priraren.system.itfbl.IHomeCmp_Contraenti)base.GetProperHomeCmp();
		}
		
	}
}
