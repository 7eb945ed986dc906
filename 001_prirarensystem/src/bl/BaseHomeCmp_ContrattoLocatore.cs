/*
 * Home for ContrattoLocatore components. It holds the search keys, lazily creates the database
 * info object and forwards the typed find and enumerate calls of IHomeCmp_ContrattoLocatore to
 * BaseHomeCmp. Keys are stored by position through GetKeyValue and SetKeyValue. Positions 0 and 1
 * are marked as the primary key, and SetPrimaryKeys reads the same two names from a key table to
 * set them on a component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.BaseDataAccess;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseHomeCmp_ContrattoLocatore
	/// <summary>
	/// Rappresenta il componente di Home CmpHome_ContrattoLocatore, associato al componente Cmp_ContrattoLocatore.
	/// </summary>
	[CmpComponentName("ContrattoLocatore")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_ContrattoLocatore : BaseHomeCmp<ICmp_ContrattoLocatore, ILightCmp_ContrattoLocatore, ICmpColl_ContrattoLocatore, ICmpEnum_ContrattoLocatore>, IHomeCmp_ContrattoLocatore
	{
		#region Chiavi
		/// <summary>
		/// The cast needs the stored value to be null or a boxed Int32; any other stored type makes
		/// the getter throw InvalidCastException.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(1)]
		public Int32? ChiaveContratto
		{
			get
			{
				return (Int32?)GetKeyValue(0);
			}
			set
			{
 				SetKeyValue(0, value);
			}
		}
		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
		public String IDAnagrafica
		{
			get
			{
				return (String)GetKeyValue(1);
			}
			set
			{
 				SetKeyValue(1, value);
			}
		}
		/// <summary>
		/// Position 2 has no CmpPrimaryKey, so UserQuery is a key slot but not part of the primary
		/// key.
		/// </summary>
		[CmpKey(2), CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(4)]
		public String UserQuery
		{
			get
			{
				return (String)GetKeyValue(2);
			}
			set
			{
 				SetKeyValue(2, value);
			}
		}
		#endregion

		#region ICmpDbInfo
		CmpDalDbInfo_ContrattoLocatore m_dalDbInfo;
		/// <summary>
		/// Created from GetDAL on first read and cached in m_dalDbInfo, so later reads return the
		/// same instance and GetDAL is not called again.
		/// </summary>
		public CmpDalDbInfo_ContrattoLocatore Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_ContrattoLocatore(GetDAL());
				return m_dalDbInfo;
			}
		}
		#endregion
		
		#region GetCmpConstantGroupDefs
		/// <summary>
		/// Returns a new empty array on each call, so this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			CmpConstantGroupDefs[] CmpConstants = new CmpConstantGroupDefs[]
			{
			};
			return CmpConstants;
		}
		#endregion

		#region BaseHome Overriding
		#region SetPrimaryKeys
		/// <summary>
		/// The Hashtable indexer returns null for a missing name, and the casts turn that into null
		/// keys. The cmp argument must be a BaseCmp_ContrattoLocatore, or the cast throws
		/// InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ContrattoLocatore> cmp, Hashtable keys)
		{
			((BaseCmp_ContrattoLocatore)cmp).SetPrimaryKeys((Int32?)keys["ChiaveContratto"], (String)keys["IDAnagrafica"]);
		}
		#endregion
		#endregion
		
		#region IHome Methods
		/// <summary>
		/// Each of these forwards to the inherited member of the same name; the expression and
		/// IdFindMode are passed through without checks.
		/// </summary>
		ICmpColl_ContrattoLocatore IHomeCmp_ContrattoLocatore.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_ContrattoLocatore, bool>> whereExpression)
		{
			return this.FindCmp(whereExpression);
		}
		ICmpColl_ContrattoLocatore IHomeCmp_ContrattoLocatore.FindDeepCmp(Int32 IdFindMode)
		{
			return this.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_ContrattoLocatore IHomeCmp_ContrattoLocatore.EnumCmp(Int32 IdFindMode)
		{
			return this.EnumCmp(IdFindMode);
		}
		ICmpEnum_ContrattoLocatore IHomeCmp_ContrattoLocatore.EnumDeepCmp(Int32 IdFindMode)
		{
			return this.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
	#endregion
}
