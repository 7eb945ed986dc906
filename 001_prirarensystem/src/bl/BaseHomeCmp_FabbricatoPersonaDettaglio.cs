/*
 * Declares the six keys of the FabbricatoPersonaDettaglio component, each stored by position in a
 * base key slot. It lazily creates the database access helper and publishes three constant groups.
 * Slots 0 to 2 are the primary keys, and SetPrimaryKeys reads exactly those three by name from a
 * hashtable and hands them to the component. The typed find and enumerate methods forward to the
 * generic BaseHomeCmp.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("FabbricatoPersonaDettaglio")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_FabbricatoPersonaDettaglio :
		BaseHomeCmp<ICmp_FabbricatoPersonaDettaglio, ILightCmp_FabbricatoPersonaDettaglio, ICmpColl_FabbricatoPersonaDettaglio, ICmpEnum_FabbricatoPersonaDettaglio>,
		IHomeCmp_FabbricatoPersonaDettaglio
	{
		#region Key properties

		/// <summary>
		/// Each key property stores its value in the base slot named by its CmpKey index, so the
		/// index in the getter and setter must match the attribute. Progressivo uses slot 0 and is
		/// numeric with reference length 9.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Numeric)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelTypeAttribute(KeyModelType.Int)]
		public int? Progressivo
		{
			get { return (int?)base.GetKeyValue(0); }
			set { base.SetKeyValue(0, value); }
		}

		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Numeric)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelTypeAttribute(KeyModelType.Int)]
		public int? Chiave
		{
			get { return (int?)base.GetKeyValue(1); }
			set { base.SetKeyValue(1, value); }
		}

		/// <summary>
		/// IDAnagrafica is the third and last primary key, a text value with reference length 16.
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelTypeAttribute(KeyModelType.String)]
		public string IDAnagrafica
		{
			get { return (string)base.GetKeyValue(2); }
			set { base.SetKeyValue(2, value); }
		}

		/// <summary>
		/// Slots 3 and 4 hold Guid values and have no CmpPrimaryKey attribute, so SetPrimaryKeys
		/// never receives them. Their reference length 36 matches the hyphenated text form of a
		/// Guid.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelTypeAttribute(KeyModelType.Guid)]
		public Guid? GuidOggettoPertinenza
		{
			get { return (Guid?)base.GetKeyValue(3); }
			set { base.SetKeyValue(3, value); }
		}

		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelTypeAttribute(KeyModelType.Guid)]
		public Guid? GuidOggetto
		{
			get { return (Guid?)base.GetKeyValue(4); }
			set { base.SetKeyValue(4, value); }
		}

		/// <summary>
		/// Slot 5 is the last key, also a non-primary text value.
		/// </summary>
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelTypeAttribute(KeyModelType.String)]
		public string UserQuery
		{
			get { return (string)base.GetKeyValue(5); }
			set { base.SetKeyValue(5, value); }
		}

		#endregion Key properties

		#region Db dal

		private CmpDalDbInfo_FabbricatoPersonaDettaglio m_dalDbInfo = null;

		public CmpDalDbInfo_FabbricatoPersonaDettaglio Db
		{
			// The helper is built from GetDAL on first access and then reused, so a later change
			// to the DAL does not rebuild it.
			get { return m_dalDbInfo ?? (m_dalDbInfo = new CmpDalDbInfo_FabbricatoPersonaDettaglio(this.GetDAL())); }
		}

		#endregion Db dal

		/// <summary>
		/// Returns three constant groups, each built from a byte value table in
		/// DefsCmp_FabbricatoPersonaDettaglio with a code name, a description and an empty int
		/// array.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] {
				DefsCmp_FabbricatoPersonaDettaglio.TIPI_TITOLARITA_730_VALUES.ToConstantGroupDefs<byte>("TIPI_TITOLARITA_730", "Tipi titolarita 730'", new int[]{} ),
				DefsCmp_FabbricatoPersonaDettaglio.TIPI_TITOLARITA_VALUES.ToConstantGroupDefs<byte>("TIPI_TITOLARITA", "Tipi titolarita'", new int[]{} ),
				DefsCmp_FabbricatoPersonaDettaglio.TIPI_CASI_PARTICOLARI_IMU_VALUES.ToConstantGroupDefs<byte>("TIPI_CASI_PARTICOLARI_IMU", "Tipi Casi particolari IMU", new int[]{} ),
			};
		}

		/// <summary>
		/// cmp must be a BaseCmp_FabbricatoPersonaDettaglio or the cast throws. A missing hashtable
		/// entry yields null, which the int? and string casts accept, but a value of another type,
		/// such as a boxed long, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_FabbricatoPersonaDettaglio> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_FabbricatoPersonaDettaglio)cmp).SetPrimaryKeys(
				(int?)keys["Progressivo"],
				(int?)keys["Chiave"],
				(string)keys["IDAnagrafica"]			);
		}

		/// <summary>
		/// This and the three methods below satisfy IHomeCmp_FabbricatoPersonaDettaglio by calling
		/// the base versions with the same argument. FindCmp takes a LINQ expression tree as its
		/// filter, while the others take an IdFindMode number.
		/// </summary>
		ICmpColl_FabbricatoPersonaDettaglio IHomeCmp_FabbricatoPersonaDettaglio.FindCmp(Expression<Func<ICmp_FabbricatoPersonaDettaglio, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}

		ICmpColl_FabbricatoPersonaDettaglio IHomeCmp_FabbricatoPersonaDettaglio.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		ICmpEnum_FabbricatoPersonaDettaglio IHomeCmp_FabbricatoPersonaDettaglio.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}

		ICmpEnum_FabbricatoPersonaDettaglio IHomeCmp_FabbricatoPersonaDettaglio.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}
	}
}
