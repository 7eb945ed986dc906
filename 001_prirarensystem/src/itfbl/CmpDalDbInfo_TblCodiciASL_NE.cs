/*
 * Maps the two eProperties members, CodiceASL and CodiceCatastale, to column names through the
 * CmpDalDbInfo base. This FieldsMapped offers no DtAgg or RecVer properties.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblCodiciASL_NE : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_TblCodiciASL_NE m_parent;

			public FieldsMapped(CmpDalDbInfo_TblCodiciASL_NE parent) { m_parent = parent;}
			/// <summary>
			/// CodiceASL forwards as 0 and CodiceCatastale as 1, each read going back to the
			/// parent.
			/// </summary>
			public string CodiceASL { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiciASL_NE.eProperties.CodiceASL); } }
			public string CodiceCatastale { get { return m_parent.GetFieldMapped(DefsCmp_TblCodiciASL_NE.eProperties.CodiceCatastale); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_TblCodiciASL_NE(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_TblCodiciASL_NE.eProperties property)
		{
			// The cast follows DefsCmp_TblCodiciASL_NE.eProperties order, so reordering that enum
			// changes the result.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblCodiciASL_NE.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
	}
}
