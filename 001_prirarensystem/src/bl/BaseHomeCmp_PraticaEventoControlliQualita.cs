/*
 * Abstract home for PraticaEventoControlliQualita components. It holds the key values IDPratica
 * and Progressivo, which together form the primary key, and hands finds and enumerations to the
 * generic BaseHomeCmp. Key properties read and write slots in the base key store by DefsHomeCmp
 * index. Db wraps the data-access layer and is built once, on first use. The typed interface
 * methods at the end only forward to the base and return the typed collection or enumerator.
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
	/// Carries insert and remove permission attributes and no update attribute.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("PraticaEventoControlliQualita")]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_PraticaEventoControlliQualita : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita,priraren.system.itfbl.ILightCmp_PraticaEventoControlliQualita,priraren.system.itfbl.ICmpColl_PraticaEventoControlliQualita,priraren.system.itfbl.ICmpEnum_PraticaEventoControlliQualita>, priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita {
		#region Variabili di classe

		#endregion

		#region Properties di Accesso e di Istanza

		#region Access properties

		/// <summary>
		/// Cache for the Db property; null until Db is first read.
		/// </summary>
		private priraren.system.itfbl.CmpDalDbInfo_PraticaEventoControlliQualita m_dalDbInfo = null;

		#endregion
		#region PrimaryKey properties

		/// <summary>
		/// Identificativo Univoco Pratica
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.IDPratica)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(9)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.Undef)]
		public Nullable<System.Int32> IDPratica
		{
			get {
				// A null slot yields null; a boxed value of another type, such as a short, throws
				// InvalidCastException, because unboxing needs the exact type.
				return (Nullable<System.Int32>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.IDPratica);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.IDPratica, (Nullable<System.Int32>)value); }
		}

		/// <summary>
		/// PROGRESSIVO DEL CONTROLLO DI QUALITA
		/// </summary>
		[DorroNor.CmpModel.CmpKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.Progressivo)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpKeyEditMask("")]
		[DorroNor.CmpModel.CmpKeyRifLen(5)]
		[DorroNor.CmpModel.CmpKeyModelType(DorroNor.CmpModel.KeyModelType.Integer)]
		public Nullable<System.Int16> Progressivo
		{
			get {
				// Progressivo is an Int16 with declared length 5, so values are limited to the
				// short range, -32768 to 32767.
				return (Nullable<System.Int16>)GetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.Progressivo);
			}
			set { SetKeyValue((int)priraren.system.itfbl.DefsHomeCmp_PraticaEventoControlliQualita.eKeys.Progressivo, (Nullable<System.Int16>)value); }
		}
		#endregion

		public priraren.system.itfbl.CmpDalDbInfo_PraticaEventoControlliQualita Db 
		{ 
			get {
					// Built from GetDAL() on the first read and reused afterwards, so every later
					// read returns the same instance.
					if(m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaEventoControlliQualita(GetDAL()) ;
					return m_dalDbInfo ;				
				} 
		}

#region GetCmpConstantGroupDefs

		public override IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			
				// Returns an empty array, never null, so callers can enumerate it without a check.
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
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita> cmp, System.Collections.Hashtable keys) {
			((BaseCmp_PraticaEventoControlliQualita)cmp).SetPrimaryKeys((Nullable<System.Int32>)keys["IDPratica"], (Nullable<System.Int16>)keys["Progressivo"]);
		}
		#region Methods

#region Custom Methods

		

		#endregion

		/// <summary>
		/// Protected: the home is created only through subclasses.
		/// </summary>
		protected BaseHomeCmp_PraticaEventoControlliQualita() : base() 
		{}



	/// <summary>
	/// Each explicit member calls the matching generic base method and returns its result as the
	/// typed interface. Callers of IHomeCmp_PraticaEventoControlliQualita therefore get
	/// PraticaEventoControlliQualita collections and enumerators directly.
	/// </summary>
	T.ICmpColl_PraticaEventoControlliQualita priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita.FindCmp(System.Linq.Expressions.Expression<Func<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita,bool>> whereExpression) {return base.FindCmp(whereExpression);}
	T.ICmpColl_PraticaEventoControlliQualita priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita.FindDeepCmp(Int32 IdFindMode) {return base.FindDeepCmp(IdFindMode);}
	T.ICmpEnum_PraticaEventoControlliQualita priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita.EnumCmp(Int32 IdFindMode) {return base.EnumCmp(IdFindMode);}
	T.ICmpEnum_PraticaEventoControlliQualita priraren.system.itfbl.IHomeCmp_PraticaEventoControlliQualita.EnumDeepCmp(Int32 IdFindMode) {return base.EnumDeepCmp(IdFindMode);}

		#endregion
	}		
}
