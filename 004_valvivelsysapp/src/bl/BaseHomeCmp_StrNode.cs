/*
 * Provides the home object for StrNode components, holding search key values and delegating
 * searches to BaseHomeCmp. Key properties are stored by index through GetKeyValue and SetKeyValue,
 * with CodNodo as the primary key. The Db property lazily builds database info from the DAL.
 * SetPrimaryKeys turns a key table into a call on the component's own SetPrimaryKeys, and the
 * IHomeCmp_StrNode search members forward to the base unchanged.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("StrNode")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_StrNode
	: BaseHomeCmp<ICmp_StrNode, ILightCmp_StrNode, ICmpColl_StrNode, ICmpEnum_StrNode>,
		IHomeCmp_StrNode
	{
		#region Property table implementation
		[CmpKey((int)DefsCmp_StrNode.eProperties.CodNodo)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodNodo
		{
			get { return (Guid?)GetKeyValue((int)DefsCmp_StrNode.eProperties.CodNodo); }
			set { SetKeyValue((int)DefsCmp_StrNode.eProperties.CodNodo, value); }
		}

		[CmpKey((int)DefsCmp_StrNode.eProperties.TipoNodo)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(4)]
		public string TipoNodo
		{
			get { return (string)GetKeyValue((int)DefsCmp_StrNode.eProperties.TipoNodo); }
			set { SetKeyValue((int)DefsCmp_StrNode.eProperties.TipoNodo, value); }
		}

		/// <summary>
		/// CodNodoGenitore and Abilitati use the literal key indexes 2 and 3 rather than enum
		/// members, so changing either number moves the value to another key slot.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? CodNodoGenitore
		{
			get { return (Guid?)GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Bool)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(3)]
		public bool? Abilitati
		{
			get { return (bool?)GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}
		#endregion
		#region Db info property
		private CmpDalDbInfo_StrNode m_dalDbInfo;

		/// <summary>
		/// Built on the first read from GetDAL() and then cached in m_dalDbInfo, so later reads
		/// return the same instance.
		/// </summary>
		public CmpDalDbInfo_StrNode Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_StrNode(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		#endregion

        /// <summary>
        /// Returns two constant groups: the NODETYPE string values and the EVLD int values, each
        /// with its description.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {
                UtilsCmp.ToConstantGroupDefs< string>(DefsCmp_StrNode.NODETYPE_VALUES, "NODETYPE", "Tipi di nodo"),
                UtilsCmp.ToConstantGroupDefs< int>(DefsCmp_StrNode.EVLD_VALUES, "EVLD", "Errori di validazione")
            };
        }

		/// <summary>
		/// Hashtable returns null for a missing "CodNodo" entry, which casts to a null Guid? and so
		/// leaves the component's key unchanged while dependent keys are still propagated. A cmp
		/// that is not a BaseCmp_StrNode throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_StrNode> cmp, Hashtable keys)
		{
			((BaseCmp_StrNode)cmp).SetPrimaryKeys((Guid?)keys["CodNodo"]);
		}

		#region Ctors
		protected BaseHomeCmp_StrNode() { }
		#endregion

		#region IHomeCmp Members
		ICmpColl_StrNode IHomeCmp_StrNode.FindCmp(Expression<Func<ICmp_StrNode, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		ICmpColl_StrNode IHomeCmp_StrNode.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		ICmpEnum_StrNode IHomeCmp_StrNode.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		ICmpEnum_StrNode IHomeCmp_StrNode.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
