using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;

using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{	
	/// <summary>
	/// <para>Classe base astratta generata automaticamente per la Home dei <see cref="ICmp_SistemaDb"/>.</para>
	/// <para>Implementa i metodi che vengono utilizzati per la gestione e recupero delle istanze delle SistemaDb.</para>
	/// <para>Non va assolutamente utilizzata nel codice dell'utente, che deve invece utilizzare la <see cref="priraren.system.itfbl.IHomeCmp_SistemaDb"/> in SystemaDb.cs</para>
	/// </summary>
	/// <seealso cref="BaseCmpColl_SistemaDb"/>
	/// <seealso cref="BaseCmpEnum_SistemaDb"/>
	/// <seealso cref="priraren.system.itfbl.ICmp_SistemaDb"/>		
	/// <seealso cref="priraren.system.itfbl.ICmpColl_SistemaDb"/>		
	/// <seealso cref="priraren.system.itfbl.ICmpEnum_SistemaDb"/>		
	/// <seealso cref="priraren.system.itfbl.IHomeCmp_SistemaDb"/>				
	[CmpComponentName("SistemaDb")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract partial class BaseHomeCmp_SistemaDb: BaseHomeCmp<ICmp_SistemaDb, ILightCmp_SistemaDb, ICmpColl_SistemaDb, ICmpEnum_SistemaDb>, IHomeCmp_SistemaDb {

		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		[CmpKeyFiltered]
		public String Ambiente {
			// The key lives in the base key store at slot 0, matching CmpKey(0); another index
			// would read a different key.
			get { return (String)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}	
	
		/// <summary>
		/// Created on first read of Db and reused for the life of this home.
		/// </summary>
		private CmpDalDbInfo_SistemaDb m_dalDbInfo;
		public CmpDalDbInfo_SistemaDb Db {
		    get
		    {
				// Not locked, so two threads reading Db at once may each build an instance and one
				// is discarded.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_SistemaDb(GetDAL());
				}
				return m_dalDbInfo;
			}
		}		
		#region Constant Value Definitions
		/// <summary>
		/// This component has no constant groups, so the array is empty rather than null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			return new CmpConstantGroupDefs[] {
			};
		}
		#endregion // Constant Value Definitions
		/// <summary>
		/// Metodo virtuale, deve seguire l'ordine della chiave.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_SistemaDb> cmp, Hashtable keys) {			
			((BaseCmp_SistemaDb)cmp).SetPrimaryKeys(
			(String)keys["Ambiente"]);
		}
		
	}
	
	#region Metodi di implementazione specializzata di BaseHomeCmp_SistemaDb
	public partial class BaseHomeCmp_SistemaDb
	{
		
		/// <summary>
		/// Explicit implementations expose the base results through the typed interface; each cast
		/// assumes the base returns the SistemaDb collection or enumerator type.
		/// </summary>
		ICmpColl_SistemaDb IHomeCmp_SistemaDb.FindCmp(Expression<Func<ICmp_SistemaDb, bool>> whereExpression)
		{
			return (ICmpColl_SistemaDb)base.FindCmp(whereExpression);
		}
		
		ICmpColl_SistemaDb IHomeCmp_SistemaDb.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_SistemaDb)base.FindDeepCmp(IdFindMode);
		}
		
		/// <summary>
		/// Returns a ICmpEnum_SistemaDb from Archivi.
		/// </summary>
		/// <returns>A ICmpEnum_SistemaDb containg the requested BaseCmps.</returns>		
		ICmpEnum_SistemaDb IHomeCmp_SistemaDb.EnumCmp(int IdFindMode)
		{
			// The cast throws InvalidCastException if the base returns a different enumerator
			// type.
			return (ICmpEnum_SistemaDb)base.EnumCmp(IdFindMode);
		}
		
		/// <summary>
		/// Returns a ICmpEnum_SistemaDb from Archivi.
		/// </summary>
		/// <returns>A ICmpEnum_SistemaDb containg the requested BaseCmps.</returns>		
		ICmpEnum_SistemaDb IHomeCmp_SistemaDb.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_SistemaDb)base.EnumDeepCmp(IdFindMode);
		}
		
	}
	#endregion
	
}
