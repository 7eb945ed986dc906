/*
 * Defines three abstract bases for the component model: a home for SpesaArredo components, plus a
 * typed collection and a typed enumerator for SpesaMedicaVeicoli components. The home exposes six
 * keyed values, each kept in a base key slot by index, and marks the first three as the primary
 * key. It also builds its DAL info object on first use and publishes three constant groups. The
 * collection and enumerator add no logic: their typed interface members forward to the untyped
 * base classes, which hold the items and the data source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using System.Xml.Serialization;

using System.Windows.Forms;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
	#region __GEN-HomeCmp
	
	/// <summary>
	/// Home component
	/// </summary>
	[CmpComponentName("SpesaArredo")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	public abstract class BaseHomeCmp_SpesaArredo : BaseHomeCmp<priraren.system.itfbl.ICmp_SpesaArredo, priraren.system.itfbl.ILightCmp_SpesaArredo, priraren.system.itfbl.ICmpColl_SpesaArredo, priraren.system.itfbl.ICmpEnum_SpesaArredo>, priraren.system.itfbl.IHomeCmp_SpesaArredo
	{                          

		#region IDAnagrafica
		/// <summary>
		/// IDAnagrafica
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.STRING_KEY)]
		public string IDAnagrafica
		{
			// Slot 0 matches CmpKey(0). A stored null comes back as null, and a stored non-string
			// throws InvalidCastException.
			get { return (string)(GetKeyValue(0)); }
			set { SetKeyValue(0, value); }
		}
		#endregion

		#region Chiave
		/// <summary>
		/// Chiave
		/// </summary>
		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.INTEGER_KEY)]
		public int? Chiave
		{
			// Unboxing to int? turns a stored null into null and a boxed int into its value. Any
			// other stored type throws.
			get { return (int?)(GetKeyValue(1)); }
			set { SetKeyValue(1, value); }
		}
		#endregion

		#region Progressivo
		/// <summary>
		/// Progressivo
		/// </summary>
		[CmpKey(2)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.INTEGER_KEY)]
		public int? Progressivo
		{
			// Third and last primary-key part. It must stay at slot 2 because SetPrimaryKeys looks
			// the keys up by name in the same order.
			get { return (int?)(GetKeyValue(2)); }
			set { SetKeyValue(2, value); }
		}
		#endregion

		#region IDOnere
		/// <summary>
		/// IDOnere
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.GUID_KEY)]
		public Guid? IDOnere
		{
			// Keyed but not part of the primary key. Length 36 is the length of a Guid in its
			// hyphenated text form.
			get { return (Guid?)(GetKeyValue(3)); }
			set { SetKeyValue(3, value); }
		}
		#endregion

		#region IDOggetto
		/// <summary>
		/// IDOggetto
		/// </summary>
		[CmpKey(4)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.GUID_KEY)]
		public Guid? IDOggetto
		{
			get { return (Guid?)(GetKeyValue(4)); }
			set { SetKeyValue(4, value); }
		}
		#endregion

		#region AnnoSpesaAcquistoArredo
		/// <summary>
		/// AnnoSpesaAcquistoArredo
		/// </summary>
		[CmpKey(5)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType((int)CmpKeyTypeEnum.INTEGER_KEY)]
		public int? AnnoSpesaAcquistoArredo
		{
			// Length 4 allows a year written with four digits.
			get { return (int?)(GetKeyValue(5)); }
			set { SetKeyValue(5, value); }
		}
		#endregion

		/// <summary>
		/// Built on the first read from GetDAL(), then cached in m_dalDbInfo, so every later read
		/// returns the same instance.
		/// </summary>
		public priraren.system.itfbl.CmpDalDbInfo_SpesaArredo Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_SpesaArredo(GetDAL());
				}
				return m_dalDbInfo;
			}
		}
		private priraren.system.itfbl.CmpDalDbInfo_SpesaArredo m_dalDbInfo = null;

		/// <summary>
		/// Each call builds a new array of three groups. Each group pairs a values table from
		/// DefsCmp_SpesaArredo with a name, a display label and an empty Int32 array.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new DorroNor.CmpModel.CmpConstantGroupDefs[] {
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<Int32>(priraren.system.itfbl.DefsCmp_SpesaArredo.TIPI_ACQUISTO_EFFETTUATO_DA_VALUES, "TIPI_ACQUISTO_EFFETTUATO_DA", "Tipo di intervento", new Int32[] { }),
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<Int32>(priraren.system.itfbl.DefsCmp_SpesaArredo.TIPI_SPESA_VALUES, "TIPI_SPESA", "Tipo di spesa", new Int32[] { }),
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<Int32>(priraren.system.itfbl.DefsCmp_SpesaArredo.TIPI_UTILIZZO_VALUES, "TIPI_UTILIZZO", "Tipo di utilizzo", new Int32[] { })
			};
		}

		#region Helper
		/// <summary>
		/// Reads the three primary keys by name from the hashtable. A missing name yields null,
		/// which the casts pass through as null. A value of the wrong type, or a cmp that is not
		/// BaseCmp_SpesaArredo, throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_SpesaArredo> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_SpesaArredo)(cmp)).SetPrimaryKeys(((string)(keys[(object)"IDAnagrafica"])), ((int?)(keys[(object)"Chiave"])), ((int?)(keys[(object)"Progressivo"])));
		}
		#endregion

		#region IHomeCmp_SpesaArredo Members
		/// <summary>
		/// The four interface members below only forward to the BaseHomeCmp methods, so the query
		/// and enumeration logic lives there.
		/// </summary>
		priraren.system.itfbl.ICmpColl_SpesaArredo priraren.system.itfbl.IHomeCmp_SpesaArredo.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_SpesaArredo, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}
		priraren.system.itfbl.ICmpColl_SpesaArredo priraren.system.itfbl.IHomeCmp_SpesaArredo.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_SpesaArredo priraren.system.itfbl.IHomeCmp_SpesaArredo.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}
		priraren.system.itfbl.ICmpEnum_SpesaArredo priraren.system.itfbl.IHomeCmp_SpesaArredo.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
	
	#endregion
	
	#region __GEN-Cmp
	
	/// <summary>
	/// CmpColl implementation
	/// </summary>
	[CmpComponentName("SpesaMedicaVeicoli")]
	public abstract class BaseCmpColl_SpesaMedicaVeicoli : BaseCmpColl<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>, priraren.system.itfbl.ICmpColl_SpesaMedicaVeicoli
	{
		/// <summary>
		/// The logical data source is handed to the base collection, which owns the items.
		/// </summary>
		public BaseCmpColl_SpesaMedicaVeicoli(LogicalDataSource ldsrc) : base(ldsrc) {}

		#region IList
		/// <summary>
		/// Explicit implementations give callers typed IList access while storage and index checks
		/// stay in the base.
		/// </summary>
		priraren.system.itfbl.ICmp_SpesaMedicaVeicoli IList<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		
		int IList<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.IndexOf(priraren.system.itfbl.ICmp_SpesaMedicaVeicoli item)
		{
			return base.IndexOf(item);
		}
		void IList<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.Insert(int index, priraren.system.itfbl.ICmp_SpesaMedicaVeicoli item)
		{
			base.Insert(index, item);
		}
		#endregion
		
		#region ICollection
		bool ICollection<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.Contains(priraren.system.itfbl.ICmp_SpesaMedicaVeicoli item)
		{
			return base.Contains(item);
		}
		
		/// <summary>
		/// Copies via the base, so array bounds and arrayIndex checks are the base's rules.
		/// </summary>
		void ICollection<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.CopyTo(priraren.system.itfbl.ICmp_SpesaMedicaVeicoli[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);		
		}
		
		bool ICollection<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.Remove(priraren.system.itfbl.ICmp_SpesaMedicaVeicoli item)
		{
			return base.Remove(item);
		}
		#endregion
		
		#region IEnumerable		
		IEnumerator<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli> IEnumerable<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
	
	#endregion
	
	#region __GEN-CmpEnum
	
	/// <summary>
	/// CmpEnum implementation
	/// </summary>
	[CmpComponentName("SpesaMedicaVeicoli")]
	public abstract class BaseCmpEnum_SpesaMedicaVeicoli : BaseCmpEnum<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>, priraren.system.itfbl.ICmpEnum_SpesaMedicaVeicoli
	{
		/// <summary>
		/// Builds the enumeration from saved component state.
		/// </summary>
		public BaseCmpEnum_SpesaMedicaVeicoli(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		
		/// <summary>
		/// Wraps an existing untyped enumerator instead of component state.
		/// </summary>
		public BaseCmpEnum_SpesaMedicaVeicoli(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		
		#region IEnumerator
		priraren.system.itfbl.ICmp_SpesaMedicaVeicoli IEnumerator<priraren.system.itfbl.ICmp_SpesaMedicaVeicoli>.Current
		{
			// Casts the untyped base item. An element that does not implement
			// ICmp_SpesaMedicaVeicoli throws InvalidCastException here.
			get { return (priraren.system.itfbl.ICmp_SpesaMedicaVeicoli)base.Current; }
		}
		#endregion
	}
	
	#endregion
}
