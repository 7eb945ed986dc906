/*
 * Home object for PraticaStato components, keyed by IDPratica alone. It forwards typed find and
 * enumerate calls to the generic base, and it lazily builds one database-info object from the base
 * data-access layer. The base hands key values back through SetPrimaryKeys, which reads them by
 * property name.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;
using ZalbeLor;
using System.Linq.Expressions;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaStato")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_PraticaStato : BaseHomeCmp<itfbl.ICmp_PraticaStato, itfbl.ILightCmp_PraticaStato, itfbl.ICmpColl_PraticaStato, itfbl.ICmpEnum_PraticaStato>, itfbl.IHomeCmp_PraticaStato
	{
		/// <summary>
		/// Starts as null and is filled on first use of Db, then reused for the life of this
		/// instance.
		/// </summary>
		itfbl.CmpDalDbInfo_PraticaStato m_dalDbInfo = null;

		#region Implementazione di IHomeCmp_PraticaStato
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Numeric)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(CmpKeyModelType.Code)]
		public int? IDPratica
		{
			// Key slot 0 must hold a boxed int or null, since the unboxing cast to int? accepts
			// nothing else.
			get { return (int?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		public itfbl.CmpDalDbInfo_PraticaStato Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					// Built only once, from whatever GetDAL returns at that first access.
					m_dalDbInfo = new itfbl.CmpDalDbInfo_PraticaStato(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		itfbl.ICmpColl_PraticaStato itfbl.IHomeCmp_PraticaStato.FindCmp(Expression<Func<itfbl.ICmp_PraticaStato, bool>> whereExpression)
		{
		    return FindCmp(whereExpression);
		}
		itfbl.ICmpColl_PraticaStato itfbl.IHomeCmp_PraticaStato.FindDeepCmp(int IdFindMode)
		{
		    return FindDeepCmp(IdFindMode);
		}
		itfbl.ICmpEnum_PraticaStato itfbl.IHomeCmp_PraticaStato.EnumCmp(int IdFindMode)
		{
		    return EnumCmp(IdFindMode);
		}
		itfbl.ICmpEnum_PraticaStato itfbl.IHomeCmp_PraticaStato.EnumDeepCmp(int IdFindMode)
		{
		    return EnumDeepCmp(IdFindMode);
		}
		#endregion

		/// <summary>
		/// Returns an empty array, so this component defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
		    return new CmpConstantGroupDefs[]
		    {
		    };
		}

		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_PraticaStato> cmp, System.Collections.Hashtable keys)
		{
		    ((BaseCmp_PraticaStato)(object)cmp).SetPrimaryKeys((int?)keys["IDPratica"]);
		}
    }
}
