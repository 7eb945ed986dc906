/*
 * Defines the home and light parts of the UtenteResidenza component. The home class keeps three
 * key values in numbered slots through GetKeyValue and SetKeyValue. It offers one constant group
 * for residence types and builds its database-info object from GetDAL on first use. It also turns
 * a hashtable of key values into a SetPrimaryKeys call on the full component, and its explicit
 * interface methods forward to the generic base searches. The light class exposes the two
 * primary-key fields read-only from field slots 0 and 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.Diagnostics;
using DorroNor.Window;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system;
using priraren.system.bl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Home component

	[CmpComponentName("UtenteResidenza")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]


	[CmpLightComponent]
	public abstract class BaseHomeCmp_UtenteResidenza : BaseHomeCmp<ICmp_UtenteResidenza, ILightCmp_UtenteResidenza, ICmpColl_UtenteResidenza, ICmpEnum_UtenteResidenza>, IHomeCmp_UtenteResidenza
	{
		private CmpDalDbInfo_UtenteResidenza		m_dalDbInfo;
		
		/// <summary>
		/// The number in CmpKey must match the index given to GetKeyValue and SetKeyValue;
		/// IDAnagrafica and TipoResidenza fill slots 0 and 1 and together form the primary key.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string	IDAnagrafica
		{
			get { return (string)this.GetKeyValue(0); }
			set { this.SetKeyValue(0, value); }
		}
		
		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(4)]
		public string	TipoResidenza
		{
			get { return (string)this.GetKeyValue(1); }
			set { this.SetKeyValue(1, value); }
		}

		
		/// <summary>
		/// Slot 2 lacks CmpPrimaryKey, so UserQuery is a key value outside the primary key.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string	UserQuery
		{
			get { return (string)this.GetKeyValue(2); }
			set { this.SetKeyValue(2, value); }
		}


		public CmpDalDbInfo_UtenteResidenza Db
		{
			get
			{
				// Created from GetDAL on the first read and reused after that.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_UtenteResidenza(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			CmpConstantGroupDefs[] consts = new CmpConstantGroupDefs[]
			{
				  UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_UtenteResidenza.TIPO_RESIDENZA_VALUES, "TIPO_RESIDENZA", "Tipologia residenza", new int[0])
			};
			return consts;
		}
		
		/// <summary>
		/// Each name lookup gives null when the key is absent, and the string cast lets null
		/// through; a non-string value, or a cmp that is not a BaseCmp_UtenteResidenza, throws
		/// InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteResidenza> cmp, Hashtable keys)
		{
			((BaseCmp_UtenteResidenza)(object)cmp).SetPrimaryKeys
			(
				(string)keys["IDAnagrafica"],
				(string)keys["TipoResidenza"]
				);
		}

		#region IHomeCmp_UtenteResidenza Members

		/// <summary>
		/// Each explicit member calls the untyped base method of the same name and casts its result
		/// to the UtenteResidenza interface.
		/// </summary>
		ICmpColl_UtenteResidenza IHomeCmp_UtenteResidenza.FindCmp(Expression<Func<ICmp_UtenteResidenza, bool>> whereExpression)
		{
			return (ICmpColl_UtenteResidenza)this.FindCmp(whereExpression);
		}
		ICmpColl_UtenteResidenza IHomeCmp_UtenteResidenza.FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_UtenteResidenza)this.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_UtenteResidenza IHomeCmp_UtenteResidenza.EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_UtenteResidenza)this.EnumCmp(IdFindMode);
		}
		ICmpEnum_UtenteResidenza IHomeCmp_UtenteResidenza.EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_UtenteResidenza)this.EnumDeepCmp(IdFindMode);
		}

		#endregion
	}
	#endregion

	#region Light component
	[SlcConfigObj]
	[CmpComponentName("UtenteResidenza")]

	public abstract class BaseLightCmp_UtenteResidenza : BaseLightCmp<ICmp_UtenteResidenza>, ILightCmp_UtenteResidenza
	{
		public BaseLightCmp_UtenteResidenza(CmpLightState state, string rifName)
			: base(state, rifName)
		{
		}
		
		[CmpProperty(0)]
		[CmpPropertyPrimaryKey(0)]
		public virtual string IDAnagrafica
		{
			get { return (string)this.GetFieldValue(0); }
		}
		
		[CmpProperty(1)]
		[CmpPropertyPrimaryKey(1)]
		public virtual string TipoResidenza
		{
			get { return (string)this.GetFieldValue(1); }
		}

		#region ILightCmp_UtenteResidenza Members

		ICmp_UtenteResidenza ILightCmp_UtenteResidenza.GetCmp()
		{
			return this.GetCmp();
		}

		ICmp_UtenteResidenza ILightCmp_UtenteResidenza.GetDeepCmp()
		{
			return this.GetDeepCmp();
		}

		#endregion
	}
	#endregion
}
