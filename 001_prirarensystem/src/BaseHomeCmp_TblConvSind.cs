/*
 * Defines the abstract home for TblConvSind records, marked as allowing inserts and removals and
 * as cacheable. Four key slots are exposed as properties over GetKeyValue and SetKeyValue, and
 * slots 0 and 1 form the primary key. The Db property builds its data-access info on first use,
 * GetCmpConstantGroupDefs publishes three constant groups, and the typed interface methods pass
 * their work to the generic base class.
 */
using System;using System.Collections;using System.Linq.Expressions;using DorroNor.CmpModel;using DorroNor.Engine;using DorroNor.DAL.Clients.MsSqlAdo;using priraren.system;using priraren.system.itfbl;using System.Runtime.Serialization;namespace priraren.system.bl{
#pragma warning disable
/// <summary>
/// CmpComponentAttribute attribute for the <code>TblConvSind</code> entity.
/// </summary>
[CmpComponentName("TblConvSind")]
[CmpComponentInsAllowed()]
[CmpComponentRmvAllowed()]
[CmpComponentCacheable()]
public abstract class BaseHomeCmp_TblConvSind: BaseHomeCmp<ICmp_TblConvSind, ILightCmp_TblConvSind, ICmpColl_TblConvSind, ICmpEnum_TblConvSind>, IHomeCmp_TblConvSind
{
	/// <summary>
	/// The getter and setter only read and write bCacheEnabled; the attribute links the property to
	/// the configuration reference it names.
	/// </summary>
	[SlcConfigObjRefPrm("$TblConvSind_IsCacheEnabled")]
	public bool IsCacheEnabled {get{return bCacheEnabled;} set{bCacheEnabled = value;}}
	CmpDalDbInfo_TblConvSind m_dalDbInfo;

	protected BaseHomeCmp_TblConvSind()
	{
	}

	/// <summary>
	/// Primary key.
	/// </summary>
	[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(4)]
	public string cComprensorio { get { return (string)GetKeyValue(0); } set { SetKeyValue(0, value); } }

	/// <summary>
	/// Primary key.
	/// </summary>
	[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(4)]
	public string cConvenzione { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }

	/// <summary>
	/// Slots 2 and 3 are keys without CmpPrimaryKey, so SetPrimaryKeys never sets them, and because
	/// they are nullable they can hold no value at all.
	/// </summary>
	[CmpKey(2), CmpKeyFormat(CmpDataFormat.Boolean), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(3)]
	public bool? IncludiConvenzioniSpeciali { get { return (bool?)GetKeyValue(2); } set { SetKeyValue(2, value); } }

	[CmpKey(3), CmpKeyFormat(CmpDataFormat.Boolean), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(3)]
	public bool? IsAttivo { get { return (bool?)GetKeyValue(3); } set { SetKeyValue(3, value); } }

	/// <summary>
	/// Built on the first read from whatever GetDAL returns at that moment, then kept in
	/// m_dalDbInfo and reused on every later read.
	/// </summary>
	public CmpDalDbInfo_TblConvSind Db { get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_TblConvSind(GetDAL()); } return m_dalDbInfo; } }
	public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
	{
		return new CmpConstantGroupDefs[] { DefsCmp_TblConvSind.CONV_SPECIALI_VALUES.ToConstantGroupDefs<string>("CONV_SPECIALI", "Convenzioni speciali"  ),DefsCmp_TblConvSind.CONV_SPECIALI_IVA21_VALUES.ToConstantGroupDefs<string>("CONV_SPECIALI_IVA21", "Convenzioni speciali per IVA al 21%"  ),DefsCmp_TblConvSind.CodiciIscrizione_VALUES.ToConstantGroupDefs<int>("CodiciIscrizione", "Codici iscrizione al sindacato per filtri speciali"  ) };
	}
	/// <summary>
	/// Reads the two primary key values from the table by name. A missing entry casts to null
	/// without throwing, but cmp must be a BaseCmp_TblConvSind or the cast throws.
	/// </summary>
	protected override void SetPrimaryKeys(BaseCmp<ICmp_TblConvSind> cmp, Hashtable keys)
	{
		((BaseCmp_TblConvSind)cmp).SetPrimaryKeys(((string)keys["cComprensorio"]), ((string)keys["cConvenzione"]));
	}

	/// <summary>
	/// These four explicit implementations add no logic of their own and only forward to the base
	/// class.
	/// </summary>
	ICmpColl_TblConvSind IHomeCmp_TblConvSind.FindCmp(Expression<Func<ICmp_TblConvSind, bool>> whereExpression)
	{
		return base.FindCmp(whereExpression);
	}

	ICmpColl_TblConvSind IHomeCmp_TblConvSind.FindDeepCmp(int IdFindMode)
	{
		return base.FindDeepCmp(IdFindMode);
	}

	ICmpEnum_TblConvSind IHomeCmp_TblConvSind.EnumCmp(int IdFindMode)
	{
		return base.EnumCmp(IdFindMode);
	}

	ICmpEnum_TblConvSind IHomeCmp_TblConvSind.EnumDeepCmp(int IdFindMode)
	{
		return base.EnumDeepCmp(IdFindMode);
	}
	}
#pragma warning restore
}
