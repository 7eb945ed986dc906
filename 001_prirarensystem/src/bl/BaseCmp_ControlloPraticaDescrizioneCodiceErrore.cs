using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Common;
using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.Eventi.CfgVariaz;
using ScrivaniaSerialization.Cmp;
using ScrivaniaSerialization.Dda;
using ScrivaniaSerialization.DefsCfgVariaz;
using DorroNor.Serializzazione;

namespace priraren.system.bl
{
	/// <summary>
	/// Base component <see cref="BaseCmp_ControlloPraticaDescrizioneCodiceErrore"/> implementation for the mapped component: ControlloPraticaDescrizioneCodiceErrore.
	/// 
	/// Questo oggetto contiene l'elenco dei codici e descrizioni utili a personalizzare la visualizzazione delle parti correttive/avvertimenti dei controlli Agenzia Entrate priraren
	/// </summary>
	[CmpComponentName("ControlloPraticaDescrizioneCodiceErrore")]
	[CmpComponentPackage("priraren.system")]	
 
	[CmpComponentMapOnTable("COM_ControlliPraticheDescrizioniCodiciErrori")]
	[CmpComponentLastChangeField("dtAgg")] 
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_ControlloPraticaDescrizioneCodiceErrore : BaseCmp<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>, DorroNor.CmpModel.IDataCmp, priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore
	{		 
		#region Constructors

		/// <summary>
		/// State and data source go straight to the base component; field values are read and
		/// written only through the indexed accessors below.
		/// </summary>
		public BaseCmp_ControlloPraticaDescrizioneCodiceErrore(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{}

		#endregion

		#region Properties
		 
		/// <summary>
		/// Property that gets or sets the AnnoImposta value.
		/// 
		/// Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)
		/// 
		/// As a primary key, this property is required.
		/// 
		/// This property is mapped with db column 'AnnoImposta'.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("AnnoImposta")]
		[CmpPropertyRequired]		
      	[CmpPropertyPrimaryKey(0)]
		public virtual int? AnnoImposta
		{
			
			// Index 0 here must match CmpProperty(0) and the 0 used in SetPrimaryKeys and
			// GetNewCmpCopy; changing one alone points the key at a different field.
			get { return (int?)GetFieldValue(0); }	
			set { SetFieldValue(0, value); }
		}

		/// <summary>
		/// Property that returns the db initial value of AnnoImposta.
		/// </summary>
		protected int? AnnoImpostaInitialValue
		{
			
			// Reads the value as first loaded, which can differ from AnnoImposta after a set.
			get { return (int?)GetInitialValue(0); }
		}

    
		/// <summary>
		/// Property that gets or sets the Codice value.
		/// 
		/// Codice tipo pratica
		/// 
		/// As a primary key, this property is required.
		/// 
		/// This property is mapped with db column 'Codice'.
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("Codice")]
		[CmpPropertyRequired]		
      	[CmpPropertyPrimaryKey(1)]
		public virtual string Codice
		{
			
			// Index 1 is the second key part; it must stay in step with CmpProperty(1) and the key
			// dictionary in GetNewCmpCopy.
			get { return (string)GetFieldValue(1); }	
			set { SetFieldValue(1, value); }
		}

		/// <summary>
		/// Property that returns the db initial value of Codice.
		/// </summary>
		protected string CodiceInitialValue
		{
			
			// Reads the value as first loaded, which can differ from Codice after a set.
			get { return (string)GetInitialValue(1); }
		}

    
		/// <summary>
		/// Property that gets or sets the Descrizione value.
		/// 
		/// Codice tipo pratica
		/// 
		/// This property is mapped with db column 'Descrizione'.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pratica")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed]
		public virtual string Descrizione
		{
			
			// Only Descrizione carries CmpPropertyChgAllowed; the two key fields do not.
			get { return (string)GetFieldValue(2); }	
			set { SetFieldValue(2, value); }
		}
    
		/// <summary>
		/// Read-only mirror of LastChange, the field named by CmpComponentLastChangeField.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{
			get { return LastChange;}
		}
		    
		/// <summary>
		/// A missing record version reads as 0 through GetValueOrDefault, so 0 cannot tell a new
		/// record from one at version 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			get { return RecVer.GetValueOrDefault();}
		}
		

		#endregion

		#region Methods

		/// <summary>
		/// Returns true for every property name, so this override never blocks a change on a
		/// condition.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// A null argument leaves that key field as it was; for example (2023, null) sets only
		/// AnnoImposta.
		/// </summary>
		public virtual void SetPrimaryKeys(int? AnnoImposta, string Codice)
		{
			if (AnnoImposta != null) SetFieldValue(0, AnnoImposta);
			if (Codice != null) SetFieldValue(1, Codice);
			

		}
        
		/// <summary>
		/// Throws for any index; this component defines no properties that handle change
		/// notification here.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Throws for any index; this component defines no lookup properties.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();				
		}
        
		/// <summary>
		/// Casts the raw index to the child-collection enum and calls the typed overload; the int
		/// is not range-checked first.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			priraren.system.itfbl.DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eChildCmpColls cc = (priraren.system.itfbl.DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(cc);
		}

		/// <summary>
		/// Empty hook; a derived class overrides it to act after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eChildCmpColls ChildCmpColl)
		{}
        
		/// <summary>
		/// Keys go in by field index (0 = AnnoImposta, 1 = Codice), matching the property indexes;
		/// both are added even when null.
		/// </summary>
		public priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore GetNewCmpCopy(int? AnnoImposta, string Codice)
		{
			Dictionary<int, object> keys = new Dictionary<int, object>();
		    keys.Add(0, AnnoImposta);keys.Add(1, Codice);
		    return (priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore)GetNewCmpCopy(keys);
		}
		
		/// <summary>
		/// The cast assumes the base copy is of this component's interface type.
		/// </summary>
		public priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore GetNonWritableCmpCopy()
		{
			return (priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies without children; cmp must also be an INativeCmp, or the as-cast passes null to
		/// CopyTo.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore cmp)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
		}

		/// <summary>
		/// includeChildren decides whether child collections are copied as well as fields.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copies in the opposite direction: cmp's values overwrite this instance; cmp must cast to
		/// INativeCmp or this throws.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore cmp)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false);
		}

		/// <summary>
		/// As above, with child collections included when includeChildren is true.
		/// </summary>
		public void InitFrom(priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore cmp, bool includeChildren)
		{
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// The cast relies on GetNewCmpData creating this exact data type.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaDescrizioneCodiceErrore SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaDescrizioneCodiceErrore)SerializeToNewCmpData();
		}

		/// <summary>
		/// This type has to match the cast in SerializeToCmpData, or that cast fails.
		/// </summary>
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaDescrizioneCodiceErrore();
		}

		/// <summary>
		/// Builds fresh data on each call and turns it into XML; nothing is cached.
		/// </summary>
		public string SerializeToCmpDataXml()
		{
			return ((GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPraticaDescrizioneCodiceErrore>)this.SerializeToCmpData()).ToXml();
		}

		/// <summary>
		/// The cast assumes the proper home for this component implements the typed home interface.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore)GetProperHomeCmp();
		}
	
		#endregion

	} // End of BaseCmp_ControlloPraticaDescrizioneCodiceErrore
} // End of namespace
