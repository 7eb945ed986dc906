/*
 * Abstract home for PraticaHistory components: it carries the key values used to locate rows,
 * hands finds and enumerations to the generic BaseHomeCmp, and sets primary keys on new
 * components. GlobalID and DataVerifica are primary keys; CRC and IDAnagraficaTitolare are further
 * keys without the primary attribute. SetPrimaryKeys reads the Hashtable entries "GlobalID" and
 * "DataVerifica" and passes them to BaseCmp_PraticaHistory.SetPrimaryKeys, which skips nulls. A
 * Hashtable returns null for a missing entry, so that key is left unchanged. Db wraps the
 * data-access layer and is created on first use.
 */
using System; 
using System.Collections.Generic; 
using System.Collections;
using DorroNor.ErrorHandling;
using DorroNor.Database;
using DorroNor.WebServer;
using DorroNor.CollectionUtility;
using DorroNor.Utility;
using T = priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Carries insert and remove attributes only, while BaseCmp_PraticaHistory also carries an
	/// update attribute.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("PraticaHistory")]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_PraticaHistory : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_PraticaHistory,priraren.system.itfbl.ILightCmp_PraticaHistory,priraren.system.itfbl.ICmpColl_PraticaHistory,priraren.system.itfbl.ICmpEnum_PraticaHistory>, priraren.system.itfbl.IHomeCmp_PraticaHistory {
		#region Variabili di classe

		#endregion

		#region Properties di Accesso e di Istanza

		#region Access properties

		/// <summary>
		/// Cache behind Db; stays null until the first read.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_PraticaHistory m_dalDbInfo = null;

		#endregion
		#region PrimaryKey properties

		/// <summary>
		/// Identificativo univoco pratica
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.GlobalID)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(36)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.Guid)]
		public Nullable<System.Guid> GlobalID
		{
			get {
				// Unboxes the key slot to Guid?; null yields null, and any other boxed type throws
				// InvalidCastException.
				return (Nullable<System.Guid>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.GlobalID);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.GlobalID, (Nullable<System.Guid>)value); }
		}

		/// <summary>
		/// data ultima di verifica
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.DataVerifica)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.SqlDateTime)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.SqlDateTime)]
		public Nullable<System.DateTime> DataVerifica
		{
			get {
				// Declared with SqlDateTime format and key model, matching the component's
				// DataVerifica column.
				return (Nullable<System.DateTime>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.DataVerifica);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.DataVerifica, (Nullable<System.DateTime>)value); }
		}

		/// <summary>
		/// Codice di controllo CRC generato in fase di verifica della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.CRC)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(8)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.CharacterMax1024)]
		public System.String CRC
		{
			// CRC is a key but not a primary key; its declared length of 8 matches the component's
			// CRC column.
			get {
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.CRC);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.CRC, (System.String)value); }
		}

		/// <summary>
		/// Identificativo univoco anagrafica del titolare della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.IDAnagraficaTitolare)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(16)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.CharacterMax1024)]
		public System.String IDAnagraficaTitolare
		{
			// Matches the component property of the same name, which is stored in column CFPersona
			// with length 16.
			get {
				return (System.String)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.IDAnagraficaTitolare);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.IDAnagraficaTitolare, (System.String)value); }
		}
		#endregion

		public priraren.system.itfbl.CmpDalDbInfo_PraticaHistory Db 
		{ 
			get {
					// Built from GetDAL() on first access and kept, so later reads share one
					// instance.
					if(m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaHistory(GetDAL()) ;
					return m_dalDbInfo ;				
				} 
		}

#region GetCmpConstantGroupDefs

		public override IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			
				// An empty array, so the home defines no constant groups and callers still get a
				// non-null sequence.
				return new DorroNor.CmpModel.CmpConstantGroupDefs[] {
					
				} ;
			
		}
#endregion
		
#endregion
		
		/// <summary>
		/// Establisce i valori delle chiavi primarie del Component
		/// </summary>
		/// <param name="cmp">Component da modificare</param>
		/// <param name="keys">Valori delle chiavi</param>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_PraticaHistory> cmp, System.Collections.Hashtable keys) {
			((BaseCmp_PraticaHistory)cmp).SetPrimaryKeys((Nullable<System.Guid>)keys["GlobalID"], (Nullable<System.DateTime>)keys["DataVerifica"]);
		}
		#region Methods

#region Custom Methods

		

		#endregion

		/// <summary>
		/// Protected, so only subclasses create the home.
		/// </summary>
		protected BaseHomeCmp_PraticaHistory() : base() 
		{}



	/// <summary>
	/// FindCmp passes the LINQ expression tree to the base unchanged and returns the base result as
	/// the typed collection; the three id-based methods forward IdFindMode the same way.
	/// </summary>
	T.ICmpColl_PraticaHistory priraren.system.itfbl.IHomeCmp_PraticaHistory.FindCmp(System.Linq.Expressions.Expression<Func<priraren.system.itfbl.ICmp_PraticaHistory,bool>> whereExpression) {return base.FindCmp(whereExpression);}
	T.ICmpColl_PraticaHistory priraren.system.itfbl.IHomeCmp_PraticaHistory.FindDeepCmp(Int32 IdFindMode) {return base.FindDeepCmp(IdFindMode);}
	T.ICmpEnum_PraticaHistory priraren.system.itfbl.IHomeCmp_PraticaHistory.EnumCmp(Int32 IdFindMode) {return base.EnumCmp(IdFindMode);}
	T.ICmpEnum_PraticaHistory priraren.system.itfbl.IHomeCmp_PraticaHistory.EnumDeepCmp(Int32 IdFindMode) {return base.EnumDeepCmp(IdFindMode);}

		#endregion
	}
}
