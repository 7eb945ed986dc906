/*
 * Resolves mapped column names for the two category properties through the CmpDalDbInfo base. A
 * single FieldsMapped instance, made in the constructor, gives them named access together with
 * DtAgg and RecVer.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblCategoriaCatastale : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_TblCategoriaCatastale m_parent;

			public FieldsMapped(CmpDalDbInfo_TblCategoriaCatastale parent) { m_parent = parent;}
			/// <summary>
			/// cCategoriaCatastale casts to 0 and dCategoriaCatastale casts to 1 before reaching
			/// the base.
			/// </summary>
			public string cCategoriaCatastale { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaCatastale.eProperties.cCategoriaCatastale); } }
			public string dCategoriaCatastale { get { return m_parent.GetFieldMapped(DefsCmp_TblCategoriaCatastale.eProperties.dCategoriaCatastale); } }
			/// <summary>
			/// These two columns bypass the enum and use dedicated base methods.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_TblCategoriaCatastale(IDalCmp dalCmp) : base(dalCmp)
		{
			// Stored in a readonly field, so Fields never changes after construction.
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_TblCategoriaCatastale.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblCategoriaCatastale.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
	}
}
