/*
 * Defines base component types for two data models. For UtenteDispositivo, a home class holds
 * three keys in indexed base slots, builds its database info object on first use and publishes one
 * constant group. Its explicit interface members forward typed queries to the generic base
 * methods. For UtentePraticaResidenza, a collection and an enumerator pass every typed list,
 * collection and enumeration call to generic base classes, which hold the data and the state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.bl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentNameAttribute("UtenteDispositivo")]
	[DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
	[DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
	public abstract class BaseHomeCmp_UtenteDispositivo : BaseHomeCmp<ICmp_UtenteDispositivo, ILightCmp_UtenteDispositivo, ICmpColl_UtenteDispositivo, ICmpEnum_UtenteDispositivo>, IHomeCmp_UtenteDispositivo
	{
		/// <summary>
		/// Cached database info, built on the first read of Db and reused for the life of this home
		/// instance.
		/// </summary>
		private CmpDalDbInfo_UtenteDispositivo m_dalDbInfo;

		/// <summary>
		/// Each key property reads and writes the base key slot whose index matches its CmpKey
		/// attribute, so the getter, the setter and the attribute must use the same index; Id in
		/// slot 0 is the only key marked as primary.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Guid)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Guid? Id
		{
			get
			{
				// The cast gives null when the slot holds null; a value of any other type throws
				// InvalidCastException.
				return (Guid?)GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}

		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.Guid)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string CFPersona
		{
			get
			{
				return (string)GetKeyValue(1);
			}
			set
			{
				SetKeyValue(1, value);
			}
		}

		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Guid)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string UserQuery
		{
			get
			{
				return (string)GetKeyValue(2);
			}
			set
			{
				SetKeyValue(2, value);
			}
		}

		public CmpDalDbInfo_UtenteDispositivo Db
		{
			get
			{
				// GetDAL() is called only on first access, so later reads keep the database info
				// built from that first data access layer.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_UtenteDispositivo(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Exposes one constant group, the device type values typed as strings, under the code
			// TIPO_DISPOSITIVO.
			return new CmpConstantGroupDefs[]
			{
				UtilsCmp.ToConstantGroupDefs<string>(DefsCmp_UtenteDispositivo.TIPO_DISPOSITIVO_VALUES, "TIPO_DISPOSITIVO", "Tipo di dispositivo")
			};
		}

		/// <summary>
		/// Only the Id entry of the key table is used: a missing entry reads as null and becomes a
		/// null Guid?, while a non-Guid value, or a component that is not a
		/// BaseCmp_UtenteDispositivo, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteDispositivo> cmp, Hashtable keys)
		{
			((BaseCmp_UtenteDispositivo)cmp).SetPrimaryKeys((Guid?)keys["Id"]);
		}

		/// <summary>
		/// These explicit members let callers that hold only IHomeCmp_UtenteDispositivo reach the
		/// inherited query methods, and each passes its argument through unchanged.
		/// </summary>
		ICmpColl_UtenteDispositivo IHomeCmp_UtenteDispositivo.FindCmp(Expression<Func<ICmp_UtenteDispositivo, bool>> whereExpression)
		{
			return FindCmp(whereExpression);
		}

		ICmpColl_UtenteDispositivo IHomeCmp_UtenteDispositivo.FindDeepCmp(int IdFindMode)
		{
			return FindDeepCmp(IdFindMode);
		}

		ICmpEnum_UtenteDispositivo IHomeCmp_UtenteDispositivo.EnumCmp(int IdFindMode)
		{
			return EnumCmp(IdFindMode);
		}

		ICmpEnum_UtenteDispositivo IHomeCmp_UtenteDispositivo.EnumDeepCmp(int IdFindMode)
		{
			return EnumDeepCmp(IdFindMode);
		}
	}
	
	/// <summary>
	/// Every generic list and collection member here is an explicit implementation that calls the
	/// base member of the same name, so storage and index rules stay in BaseCmpColl.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("UtentePraticaResidenza")]
	public abstract class BaseCmpColl_UtentePraticaResidenza : BaseCmpColl<ICmp_UtentePraticaResidenza>, ICmpColl_UtentePraticaResidenza, IList<ICmp_UtentePraticaResidenza>, ICollection<ICmp_UtentePraticaResidenza>, IEnumerable<ICmp_UtentePraticaResidenza>, IEnumerable
	{
		public BaseCmpColl_UtentePraticaResidenza(LogicalDataSource ldsrc) : base (ldsrc)
		{
		}
		
		ICmp_UtentePraticaResidenza IList<ICmp_UtentePraticaResidenza>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int IList<ICmp_UtentePraticaResidenza>.IndexOf(ICmp_UtentePraticaResidenza item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_UtentePraticaResidenza>.Insert(int index, ICmp_UtentePraticaResidenza item)
		{
			base.Insert(index, item);
		}
		
		bool ICollection<ICmp_UtentePraticaResidenza>.Contains(ICmp_UtentePraticaResidenza item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_UtentePraticaResidenza>.CopyTo(ICmp_UtentePraticaResidenza[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_UtentePraticaResidenza>.Remove(ICmp_UtentePraticaResidenza item)
		{
			return base.Remove(item);
		}

		IEnumerator<ICmp_UtentePraticaResidenza> IEnumerable<ICmp_UtentePraticaResidenza>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}

	/// <summary>
	/// Can be built from a state collection or from an existing enumerator; only Current has a
	/// typed form here, and MoveNext, Reset and Dispose come from the base.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("UtentePraticaResidenza")]
	public abstract class BaseCmpEnum_UtentePraticaResidenza : BaseCmpEnum<ICmp_UtentePraticaResidenza>, ICmpEnum_UtentePraticaResidenza, IEnumerator<ICmp_UtentePraticaResidenza>, IDisposable, IEnumerator
	{
		public BaseCmpEnum_UtentePraticaResidenza(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		
		public BaseCmpEnum_UtentePraticaResidenza(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		
		ICmp_UtentePraticaResidenza IEnumerator<ICmp_UtentePraticaResidenza>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}
}
