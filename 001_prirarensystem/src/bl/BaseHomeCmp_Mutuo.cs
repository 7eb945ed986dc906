/*
 * Acts as the home component for Mutuo. It exposes seven key values stored in slots 0 to 6 through
 * GetKeyValue and SetKeyValue, and IDAnagrafica and Progressivo are the two primary ones. It
 * builds a database information object on first use and publishes two constant groups, TIPI_MUTUO
 * and CASI_PARTICOLARI. It turns a hashtable of keys into a SetPrimaryKeys call on BaseCmp_Mutuo.
 * The find and enumerate members of IHomeCmp_Mutuo forward to the base home.
 */
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe di default base della Home Component
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("Mutuo")]
	[DorroNor.CmpModel.CmpComponentInsAllowed()]
	[DorroNor.CmpModel.CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_Mutuo : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_Mutuo, priraren.system.itfbl.ILightCmp_Mutuo, priraren.system.itfbl.ICmpColl_Mutuo, priraren.system.itfbl.ICmpEnum_Mutuo>, priraren.system.itfbl.IHomeCmp_Mutuo
	{
		/// <summary>
		/// Stays null until Db is first read, and after that the same instance is reused.
		/// </summary>
		private CmpDalDbInfo_Mutuo m_dalDbInfo = null;

		#region Public Properties

		
		/// <summary>
		/// Slot 0 is text of length 16 and the first primary key.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(0)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(16)]
		[DorroNor.CmpModel.CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get
			{
				return ((string)(GetKeyValue(0)));
			}
			set
			{
				SetKeyValue(0,value);
			}
		}
		
		/// <summary>
		/// Integer keys declare length -1, while text keys declare a positive length.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(1)]
		[DorroNor.CmpModel.CmpPrimaryKey()]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType(1)]
		public int? Progressivo
		{
			get
			{
				return ((int?)(GetKeyValue(1)));
			}
			set
			{
				SetKeyValue(1,value);
			}
		}
		
		/// <summary>
		/// TipoMutuo and the keys after it are not primary keys, so SetPrimaryKeys below never sets
		/// them.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(2)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(2)]
		[DorroNor.CmpModel.CmpKeyModelType(4)]
		public string TipoMutuo
		{
			get
			{
				return ((string)(GetKeyValue(2)));
			}
			set
			{
				SetKeyValue(2,value);
			}
		}
		
		[DorroNor.CmpModel.CmpKey(3)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType(1)]
		public int? ProgMutuoPrecedente
		{
			get
			{
				return ((int?)(GetKeyValue(3)));
			}
			set
			{
				SetKeyValue(3,value);
			}
		}
		
		/// <summary>
		/// The declared format is Text with length 36, which is the length of a Guid written as
		/// text, but the getter casts the stored value to Guid?.
		/// </summary>
		[DorroNor.CmpModel.CmpKey(4)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(36)]
		[DorroNor.CmpModel.CmpKeyModelType(12)]
		public System.Guid? GuidOggetto
		{
			get
			{
				return ((System.Guid?)(GetKeyValue(4)));
			}
			set
			{
				SetKeyValue(4,value);
			}
		}
		
		[DorroNor.CmpModel.CmpKey(5)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(50)]
		[DorroNor.CmpModel.CmpKeyModelType(4)]
		public string NumeroMutuo
		{
			get
			{
				return ((string)(GetKeyValue(5)));
			}
			set
			{
				SetKeyValue(5,value);
			}
		}
		
		[DorroNor.CmpModel.CmpKey(6)]
		[DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Int)]
		[DorroNor.CmpModel.CmpKeyEditMask(@"")]
		[DorroNor.CmpModel.CmpKeyRifLen(-1)]
		[DorroNor.CmpModel.CmpKeyModelType(1)]
		public int? ProgNuovoMutuo
		{
			get
			{
				return ((int?)(GetKeyValue(6)));
			}
			set
			{
				SetKeyValue(6,value);
			}
		}

		/// <summary>
		/// Gets the database static informations
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_Mutuo Db
		{
			get
			{
				// Created lazily from GetDAL on first access.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Mutuo(this.GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#endregion Public Properties

		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// A new array is built on each call. Each entry pairs a values table from
			// DefsCmp_Mutuo with a group name and a description.
			return new DorroNor.CmpModel.CmpConstantGroupDefs[]
			{
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_Mutuo.TIPI_MUTUO_VALUES, "TIPI_MUTUO" , "Tipo di mutuo"),
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_Mutuo.CASI_PARTICOLARI_VALUES, "CASI_PARTICOLARI" , "Casi particolari"),
			};
		}

		#region Protected members

		/// <summary>
		/// Only IDAnagrafica and Progressivo are read, by name. A missing Hashtable entry comes
		/// back as null and casts to a null string or int? without error. The cast of cmp throws if
		/// it is not a BaseCmp_Mutuo.
		/// </summary>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_Mutuo> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_Mutuo)cmp).SetPrimaryKeys((System.String)keys["IDAnagrafica"], (System.Int32?)keys["Progressivo"]);
		}

		#endregion Protected members


		#region Flat Interface Implementation

		/// <summary>
		/// The explicit interface members return the base results under the Mutuo-typed interfaces.
		/// </summary>
		priraren.system.itfbl.ICmpColl_Mutuo priraren.system.itfbl.IHomeCmp_Mutuo.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_Mutuo,bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_Mutuo priraren.system.itfbl.IHomeCmp_Mutuo.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_Mutuo priraren.system.itfbl.IHomeCmp_Mutuo.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_Mutuo priraren.system.itfbl.IHomeCmp_Mutuo.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion Flat Interface Implementation
	}

}
