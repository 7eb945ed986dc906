/*
 * Describes the DocumentoPersona component's home. It holds five keyed values, each read and
 * written by slot index through GetKeyValue and SetKeyValue, and two of them, CFPersona and
 * Progressivo, are marked CmpPrimaryKey. It also holds a lazily built database-info object, three
 * constant groups, and typed versions of the base find and enumerate calls. When a component is
 * inserted, a key hashtable goes to SetPrimaryKeys, which passes the two primary keys on to the
 * component object.
 */
using System.Linq.Expressions;
using DorroNor.CmpModel;
using ZalbeLor.Core;

namespace priraren.system.bl
{
	[CmpComponentName("DocumentoPersona")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_DocumentoPersona : BaseHomeCmp<itfbl.ICmp_DocumentoPersona, itfbl.ILightCmp_DocumentoPersona, itfbl.ICmpColl_DocumentoPersona, itfbl.ICmpEnum_DocumentoPersona>, itfbl.IHomeCmp_DocumentoPersona
	{

		#region Key management

		/// <summary>
		/// Slot 0. The index in CmpKey must match the index passed to GetKeyValue and SetKeyValue
		/// below, so a new key needs the same next free slot (5) in all three places.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(4)]
		public string CFPersona
		{
			get { return (string)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		/// <summary>
		/// This key is nullable, so an unset slot reads as null. The getter's cast throws if the
		/// slot holds a boxed value that is not an int.
		/// </summary>
		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Int), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(1)]
		public int? Progressivo
		{
			get { return (int?)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKey(2), CmpKeyFormat(CmpDataFormat.YesNo), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(3)]
		public bool? lPredefinito
		{
			get { return (bool?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		[CmpKey(3), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(12)]
		public System.Guid? GuidOggetto
		{
			get { return (System.Guid?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		[CmpKey(4), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(20), CmpKeyModelType(4)]
		public string TipoDocumento
		{
			get { return (string)GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}

		/// <summary>
		/// Built from GetDAL() on the first read and cached in m_dalDbInfo, so every later read
		/// returns that same instance.
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_DocumentoPersona Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_DocumentoPersona(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		private priraren.system.itfbl.CmpDalDbInfo_DocumentoPersona m_dalDbInfo = null;

		#endregion

		#region Constant management

		/// <summary>
		/// Get Constant groups defined for the Component
		/// </summary>
		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
				UtilsCmp.ToConstantGroupDefs(itfbl.DefsCmp_DocumentoPersona.TIPI_DOCUMENTO_VALUES, "TIPI_DOCUMENTO", "Tipi documento"),
				UtilsCmp.ToConstantGroupDefs(itfbl.DefsCmp_DocumentoPersona.TIPI_TITOLO_PERMESSO_SOGGIORNO_VALUES, "TIPI_TITOLO_PERMESSO_SOGGIORNO", "Tipi documento"),
				UtilsCmp.ToConstantGroupDefs(itfbl.DefsCmp_DocumentoPersona.TIPI_MOTIVO_TITOLO_VALUES, "TIPI_MOTIVO_TITOLO", "Tipi motivo del titolo"),
			};
		}
		#endregion

		#region Component insert/remove

		/// <summary>
		/// Both primary keys are read by their property names. A missing entry comes back null from
		/// the Hashtable and is passed on as null. A value of another type, or a cmp that is not a
		/// BaseCmp_DocumentoPersona, makes the cast throw.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_DocumentoPersona> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_DocumentoPersona)cmp).SetPrimaryKeys((string)keys["CFPersona"], (int?)keys["Progressivo"]);
		}

		/// <summary>
		/// The explicit interface methods below only forward to the base class, giving callers of
		/// IHomeCmp_DocumentoPersona typed collection and enumerator results.
		/// </summary>
		priraren.system.itfbl.ICmpColl_DocumentoPersona priraren.system.itfbl.IHomeCmp_DocumentoPersona.FindCmp(Expression<System.Func<priraren.system.itfbl.ICmp_DocumentoPersona, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		priraren.system.itfbl.ICmpColl_DocumentoPersona priraren.system.itfbl.IHomeCmp_DocumentoPersona.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_DocumentoPersona priraren.system.itfbl.IHomeCmp_DocumentoPersona.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		priraren.system.itfbl.ICmpEnum_DocumentoPersona priraren.system.itfbl.IHomeCmp_DocumentoPersona.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
}
