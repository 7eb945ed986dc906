/*
 * Acts as the home component for NotaPratica. It exposes four key values in slots 0 to 3, of which
 * IDPratica, Tipo and Progressivo form the primary key. It builds the database information object
 * on first use and publishes the TipiNote constant group. It passes primary keys from a hashtable
 * to BaseCmp_NotaPratica.SetPrimaryKeys, and its find and enumerate interface members forward to
 * the base home.
 */
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe di default base della Home Component
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("NotaPratica")]
	[DorroNor.CmpModel.CmpComponentInsAllowed()]
	[DorroNor.CmpModel.CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_NotaPratica : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_NotaPratica, priraren.system.itfbl.ILightCmp_NotaPratica, priraren.system.itfbl.ICmpColl_NotaPratica, priraren.system.itfbl.ICmpEnum_NotaPratica>, priraren.system.itfbl.IHomeCmp_NotaPratica
	{
		/// <summary>
		/// Stays null until Db is first read.
		/// </summary>
		private CmpDalDbInfo_NotaPratica m_dalDbInfo = null;

		#region Public Properties

		
		/// <summary>
		/// The lengths and formats here match the component's IDPratica: Int with length 9.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(0)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(9)]
		[DorroNor.CmpModel.CmpKeyModelType(1)]
		public int? IDPratica
		{
			get
			{
				return ((int?)(GetKeyValue(0)));
			}
			set
			{
				SetKeyValue(0,value);
			}
		}
		
		[DorroNor.CmpModel.CmpKey(1)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(20)]
		[DorroNor.CmpModel.CmpKeyModelType(4)]
		public string Tipo
		{
			get
			{
				return ((string)(GetKeyValue(1)));
			}
			set
			{
				SetKeyValue(1,value);
			}
		}
		
		[DorroNor.CmpModel.CmpKey(2)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(2)]
		[DorroNor.CmpModel.CmpKeyModelType(1)]
		public int? Progressivo
		{
			get
			{
				return ((int?)(GetKeyValue(2)));
			}
			set
			{
				SetKeyValue(2,value);
			}
		}
		
		/// <summary>
		/// Codice is a non-primary key, matching its CmpPropertyKey mark on the component.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(3)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(20)]
		[DorroNor.CmpModel.CmpKeyModelType(4)]
		public string Codice
		{
			get
			{
				return ((string)(GetKeyValue(3)));
			}
			set
			{
				SetKeyValue(3,value);
			}
		}

		/// <summary>
		/// Gets the database static informations
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_NotaPratica Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					// Built once from GetDAL and then returned on every later access.
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_NotaPratica(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion Public Properties

		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Returns a single group built from DefsCmp_NotaPratica.TipiNote_VALUES.
			return new DorroNor.CmpModel.CmpConstantGroupDefs[]
			{
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_NotaPratica.TipiNote_VALUES, "TipiNote" , "tipo di note"),
			};
		}

		#region Protected members

		/// <summary>
		/// Keys are looked up by name, and a missing entry becomes null. The component's
		/// SetPrimaryKeys then skips it, so for keys {IDPratica=5, Tipo="A"} the current
		/// Progressivo is kept. A cmp that is not a BaseCmp_NotaPratica throws
		/// InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_NotaPratica> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_NotaPratica)cmp).SetPrimaryKeys((System.Int32?)keys["IDPratica"], (System.String)keys["Tipo"], (System.Int32?)keys["Progressivo"]);
		}

		#endregion Protected members


		#region Flat Interface Implementation

		/// <summary>
		/// Forwards to the base home and returns the result typed for NotaPratica.
		/// </summary>
		priraren.system.itfbl.ICmpColl_NotaPratica priraren.system.itfbl.IHomeCmp_NotaPratica.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_NotaPratica,bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_NotaPratica priraren.system.itfbl.IHomeCmp_NotaPratica.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_NotaPratica priraren.system.itfbl.IHomeCmp_NotaPratica.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_NotaPratica priraren.system.itfbl.IHomeCmp_NotaPratica.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion Flat Interface Implementation
	}

}
