/*
 * Defines the abstract home for ConsensoUtente, which exposes the key values used to find
 * components and gives typed access to the framework's find and enumerate calls. IDAnagrafica and
 * cConsenso form the primary key, while UserQuery and TestConnessione are extra keys. The
 * framework supplies a key Hashtable to SetPrimaryKeys, which passes the two named entries to
 * BaseCmp_ConsensoUtente.SetPrimaryKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Sql;
using DorroNor.Engine;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("ConsensoUtente")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_ConsensoUtente : BaseHomeCmp<ICmp_ConsensoUtente, ILightCmp_ConsensoUtente, ICmpColl_ConsensoUtente, ICmpEnum_ConsensoUtente>, IHomeCmp_ConsensoUtente
	{
		#region Keys

		/// <summary>
		/// IDAnagrafica and cConsenso carry the same lengths as their component properties: 16 and
		/// 10 characters.
		/// </summary>
		[CmpKey((int)(DefsCmp_ConsensoUtente.eProperties.IDAnagrafica))]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.clpString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(CmpKeyModelType.Property)]
		public string IDAnagrafica
		{
			get { return (string)GetKeyValue((int)DefsCmp_ConsensoUtente.eProperties.IDAnagrafica); }
			set { SetKeyValue((int)DefsCmp_ConsensoUtente.eProperties.IDAnagrafica, value); }
		}

		[CmpKey((int)(DefsCmp_ConsensoUtente.eProperties.cConsenso))]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.clpString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(10)]
		[CmpKeyModelType(CmpKeyModelType.Property)]
		public string cConsenso
		{
			get { return (string)GetKeyValue((int)DefsCmp_ConsensoUtente.eProperties.cConsenso); }
			set { SetKeyValue((int)DefsCmp_ConsensoUtente.eProperties.cConsenso, value); }
		}

		/// <summary>
		/// A RifLen of -1 gives this text key no declared length.
		/// </summary>
		[CmpKey((int)(DefsHomeCmp_ConsensoUtente.eKeys.UserQuery))]
		[CmpKeyFormat(CmpDataFormat.clpString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpKeyModelType.Property)]
		public string UserQuery
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_ConsensoUtente.eKeys.UserQuery); }
			set { SetKeyValue((int)DefsHomeCmp_ConsensoUtente.eKeys.UserQuery, value); }
		}

		/// <summary>
		/// Unlike the other keys, this one uses CmpKeyModelType.Custom rather than Property.
		/// </summary>
		[CmpKey((int)(DefsHomeCmp_ConsensoUtente.eKeys.TestConnessione))]
		[CmpKeyFormat(CmpDataFormat.clpBoolean)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(CmpKeyModelType.Custom)]
		public bool? TestConnessione
		{
			get { return (bool?)GetKeyValue((int)DefsHomeCmp_ConsensoUtente.eKeys.TestConnessione); }
			set { SetKeyValue((int)DefsHomeCmp_ConsensoUtente.eKeys.TestConnessione, value); }
		}

		#endregion

		/// <summary>
		/// Stays null until Db is first read, then holds the single instance built from GetDAL().
		/// </summary>
		CmpDalDbInfo_ConsensoUtente m_dalDbInfo = null;

		public CmpDalDbInfo_ConsensoUtente Db
		{
			get
			{
				// The cast to object makes this a reference null check that ignores any ==
				// overload on the type.
				if ((object) m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ConsensoUtente(GetDAL());
				
				return m_dalDbInfo;
			}
		}

		/// <summary>
		/// Publishes the TIPOCNS_VALUES constants as one group, named "TIPOCNS".
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
				{
					DefsCmp_ConsensoUtente.TIPOCNS_VALUES.ToConstantGroupDefs(
						"TIPOCNS",
						"Tipologie di consensi")
				};
		}


		/// <summary>
		/// The Hashtable indexer returns null for a missing key, and a null key part is then left
		/// unchanged by SetPrimaryKeys. A non-string value fails the cast and throws.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_ConsensoUtente> cmp, Hashtable keys)
		{
			((BaseCmp_ConsensoUtente) cmp).SetPrimaryKeys(
				(string) keys["IDAnagrafica"], 
				(string) keys["cConsenso"]); 
		}

		protected BaseHomeCmp_ConsensoUtente()
		{ }

		/// <summary>
		/// Each explicit interface method forwards to the base call and returns that result as the
		/// collection or enumerator type that IHomeCmp_ConsensoUtente declares.
		/// </summary>
		ICmpColl_ConsensoUtente IHomeCmp_ConsensoUtente.FindCmp(Expression<Func<ICmp_ConsensoUtente, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		ICmpColl_ConsensoUtente IHomeCmp_ConsensoUtente.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_ConsensoUtente IHomeCmp_ConsensoUtente.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_ConsensoUtente IHomeCmp_ConsensoUtente.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}

	}
}
