using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	/// <summary>
	/// Implements base properties, methods and rules for HomeFlusso component.
	/// </summary>
	[CmpComponentName("Flusso")] 
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Flusso: BaseHomeCmp<ICmp_Flusso, ILightCmp_Flusso, ICmpColl_Flusso, ICmpEnum_Flusso>, IHomeCmp_Flusso
	{
		#region Abstract methods

		/// <summary>
		/// Unlike the other factories this takes the kind of filing as a string as well as the
		/// year.
		/// </summary>
		public abstract ICmp_Flusso CreaNuovoFlussoMod730(string cTipologia, int anno);

		public abstract ICmp_Flusso CreaNuovoFlussoF24(int anno);

		public abstract ICmp_Flusso CreaNuovoFlussoICRI(int anno);

		public abstract ICmp_Flusso CreaNuovoFlusso5xMille(int anno);

		#endregion

		#region Keys read-write properties

		/// <summary>
		/// The key is declared with length 16, the byte size of a Guid, while the instance property
		/// states 36, its text form.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Unique)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType((int)eSqlGenericDataType.Guid)]
		[CmpKeyFiltered]
		public System.Guid? IdFlusso
		{
			get { return (System.Guid?)GetKeyValue((int)DefsHomeCmp_Flusso.eKeys.IdFlusso); }
			set { SetKeyValue((int)DefsHomeCmp_Flusso.eKeys.IdFlusso, value); }
		}

		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Unique)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType((int)eSqlGenericDataType.String)]
		[CmpKeyFiltered]
		public string cTipoPratica
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_Flusso.eKeys.cTipoPratica); }
			set { SetKeyValue((int)DefsHomeCmp_Flusso.eKeys.cTipoPratica, value); }
		}

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Unique)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType((int)eSqlGenericDataType.String)]
		[CmpKeyFiltered]
		public string cTipoFlusso
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_Flusso.eKeys.cTipoFlusso); }
			set { SetKeyValue((int)DefsHomeCmp_Flusso.eKeys.cTipoFlusso, value); }
		}

		/// <summary>
		/// Length 25 here against 255 on the instance property; a filter value is held to the
		/// smaller size.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Unique)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(25)]
		[CmpKeyModelType((int)eSqlGenericDataType.String)]
		[CmpKeyFiltered]
		public string NomeFlusso
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_Flusso.eKeys.NomeFlusso); }
			set { SetKeyValue((int)DefsHomeCmp_Flusso.eKeys.NomeFlusso, value); }
		}

		#endregion

		#region Component abstract methods implementation

		/// <summary>
		/// Gets the constant group defs.
		/// </summary>
		/// <returns>
		/// List of constants groups.
		/// </returns>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// The constant groups are built anew on each call; the names given are the keys the
			// groups are looked up by.
			return new CmpConstantGroupDefs[]
				{
					DefsCmp_Flusso.STATO_FLUSSO_VALUES.ToConstantGroupDefs("STATO_FLUSSO", "Stato del flusso"),
DefsCmp_Flusso.TIPO_FLUSSO_VALUES.ToConstantGroupDefs("TIPO_FLUSSO", "Tipologie di flusso"),
DefsCmp_Flusso.TIPO_FLUSSO_MOD_VALUES.ToConstantGroupDefs("TIPO_FLUSSO_MOD", "Tipologie di pratica per flusso MOD pratiche 730")				};
		}
		/// <summary>
		/// Sets into the specified component the primary key values, taken from collection.
		/// </summary>
		/// <param name="cmp">The component instance.</param>
		/// <param name="keys">The list of primary keys' values.</param>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Flusso> cmp, Hashtable keys)
		{
			((BaseCmp_Flusso)cmp).SetPrimaryKeys((Guid?)keys["IdFlusso"]);
		}
		#endregion

		#region Other methods

		/// <summary>
		/// Finds the components of this type that match the given criterions.
		/// </summary>
		/// <param name="whereExpression">The filter criterions to be applied.</param>
		/// <returns>The collection retrieved, maybe empty</returns>
		ICmpColl_Flusso IHomeCmp_Flusso.FindCmp(Expression<Func<ICmp_Flusso, bool>> whereExpression)
		{
            // An explicit interface implementation that passes the call to the typed base FindCmp.
            return FindCmp(whereExpression);
		}
		/// <summary>
		/// Finds the components of this type and all child components with all levels of depth.
		/// </summary>
		/// <param name="IdFindMode">The id of the find mode.</param>
		/// <returns>The collection retrieved, maybe empty</returns>
		ICmpColl_Flusso IHomeCmp_Flusso.FindDeepCmp(int IdFindMode)
		{
            return FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Opens and enumerates cursor. Components are loaded during enumeration one by one and can be
		/// released to reduce the impact of possible lot of instances.
		/// </summary>
		/// <param name="IdFindMode">The id of the find mode.</param>
		/// <returns>An enumeration of the components retrieved.</returns>
		ICmpEnum_Flusso IHomeCmp_Flusso.EnumCmp(int IdFindMode)
		{
			// Instances are loaded one at a time while enumerating; the caller should release each
			// to keep memory low.
			return EnumCmp(IdFindMode);
		}
		/// <summary>
		/// Opens and enumerates cursor. Components are loaded during enumeration one by one and can be
		/// released to reduce the impact of possible lot of instances. Child components are loaded with
		/// all levels of depth. However, child components must be released as the main one.
		/// </summary>
		/// <param name="IdFindMode">The id of the find mode.</param>
		/// <returns>An enumeration of the components retrieved.</returns>
		ICmpEnum_Flusso IHomeCmp_Flusso.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}

		public CmpDalDbInfo_Flusso Db
		{
			get
			{
				// Created lazily on first use and then reused; there is no lock, so simultaneous
				// first calls may each create one.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Flusso(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		CmpDalDbInfo_Flusso m_dalDbInfo = null;

		#endregion
	}
}
