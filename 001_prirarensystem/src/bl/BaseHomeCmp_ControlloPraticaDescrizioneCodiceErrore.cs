/*
 * Provides the home object for ControlloPraticaDescrizioneCodiceErrore components. It holds the
 * two primary key values, AnnoImposta in key slot 0 and Codice in slot 1, through the base
 * GetKeyValue and SetKeyValue, and passes them to a component through SetPrimaryKeys. The search
 * and enumeration members forward to the generic BaseHomeCmp, which does the querying, and return
 * its results under the component's own interfaces. A database info object is built on first use
 * from the base data access layer and kept for the life of the home.
 */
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
	/// Base component home <see cref="BaseHomeCmp_ControlloPraticaDescrizioneCodiceErrore"/> implementation for the mapped component: ControlloPraticaDescrizioneCodiceErrore.
	/// 
	/// Questo oggetto contiene l'elenco dei codici e descrizioni utili a personalizzare la visualizzazione delle parti correttive/avvertimenti dei controlli Agenzia Entrate priraren
	/// </summary>
	[CmpComponentName("ControlloPraticaDescrizioneCodiceErrore")]	
 
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_ControlloPraticaDescrizioneCodiceErrore : BaseHomeCmp<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore, priraren.system.itfbl.ILightCmp_ControlloPraticaDescrizioneCodiceErrore, priraren.system.itfbl.ICmpColl_ControlloPraticaDescrizioneCodiceErrore, priraren.system.itfbl.ICmpEnum_ControlloPraticaDescrizioneCodiceErrore>, priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore
	{	    
		#region Properties

		[CmpKey(0)]
		[CmpPrimaryKey]		
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(EKeyModelType.Int32)]
		public int? AnnoImposta
		{
			// A null slot gives null; a stored value boxed as any type other than int makes this
			// cast throw InvalidCastException.
			get { return (int?)GetKeyValue(0); }		
			set { SetKeyValue(0, value); }
		}
    
		[CmpKey(1)]
		[CmpPrimaryKey]		
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(EKeyModelType.String)]
		public string Codice
		{
			// A null slot gives null; a non-string value makes the cast throw.
			get { return (string)GetKeyValue(1); }		
			set { SetKeyValue(1, value); }
		}
		
        public priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore Db
        {
		    get
		    {
			    // Created from GetDAL on the first read and cached in the field, so later reads
			    // share one instance.
			    if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore(GetDAL());   
			    return m_dalDbInfo;
		    }
        }
        
        private priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore m_dalDbInfo = null;

		#endregion

		#region Methods
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// An empty array, so callers that enumerate the constant groups of this component get
			// no items.
			return new CmpConstantGroupDefs[]
			{
				
			};
		}		

		/// <summary>
		/// Keys are looked up by name, and a missing name yields null from the Hashtable; the
		/// component's SetPrimaryKeys then leaves that field unset. The cast throws if cmp is
		/// another type, or if the AnnoImposta entry holds something other than an int.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_ControlloPraticaDescrizioneCodiceErrore)cmp).SetPrimaryKeys((int?)keys["AnnoImposta"], (string)keys["Codice"]);			
		}

		/// <summary>
		/// Protected, so only derived classes can create a home.
		/// </summary>
		protected BaseHomeCmp_ControlloPraticaDescrizioneCodiceErrore(){}

        //Explicit interface method implementation.
		priraren.system.itfbl.ICmpColl_ControlloPraticaDescrizioneCodiceErrore priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore.FindCmp(System.Linq.Expressions.Expression<Func<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore, bool>> whereExpression)
		{
			// The predicate expression tree is passed to the base unchanged.
			return base.FindCmp(whereExpression);
		}

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmpColl_ControlloPraticaDescrizioneCodiceErrore priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore.FindDeepCmp(int IdFindMode)
		{
			// IdFindMode is passed through as is; the base decides what each value means.
			return base.FindDeepCmp(IdFindMode);
		}

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmpEnum_ControlloPraticaDescrizioneCodiceErrore priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore.EnumCmp(int IdFindMode)
		{
			// Returns the base enumerator under the component's enumerator interface, with
			// IdFindMode passed through unchanged.
			return base.EnumCmp(IdFindMode);
		}

		//Explicit interface method implementation.
		priraren.system.itfbl.ICmpEnum_ControlloPraticaDescrizioneCodiceErrore priraren.system.itfbl.IHomeCmp_ControlloPraticaDescrizioneCodiceErrore.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}


		#endregion

	} // End of BaseHomeCmp_ControlloPraticaDescrizioneCodiceErrore
	
} // End of namespace
