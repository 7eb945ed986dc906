/*
 * Defines the keys and properties of the Iscritti component and a typed accessor for their mapped
 * database fields. CmpDalDbInfo_Iscritti casts each eProperties member to its integer and
 * delegates to the base CmpDalDbInfo. The nested FieldsMapped forwards one read-only property per
 * column to it, plus DtAgg and RecVer from dedicated base accessors.
 */
#region imports

using System.Data.SqlTypes;
using System.Web;
using System.Data.SqlClient;
using simpleIT.Core.SqlServer;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Attributes;

using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.DbManager;
using DorroNor.CmpModel.Dal.SqlManager;
using DorroNor.CmpModel.Utility;

using slcMerge.Shared.Helpers;
#endregion

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_Iscritti
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Key order differs from eProperties: cFiscale is 1 here but 0 in eProperties, and
		/// AnnoIscrizione is 0 here but 3 there, so the two enums cannot be cast into each other.
		/// </summary>
		public enum eKeys
		{
			AnnoIscrizione,
			cFiscale
		}

	}

	public class DefsCmp_Iscritti
	{
		public enum eChildCmpColls { }

		public enum eProperties
		{

			cFiscale,
			cCategoria,
			cComprensorio,
			AnnoIscrizione
		}

	}

	public class CmpDalDbInfo_Iscritti : CmpDalDbInfo
	{

		#region FieldsMapped
		private readonly FieldsMapped m_fields;

		public CmpDalDbInfo_Iscritti(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// The index sent to the base is the declaration position; for example, cComprensorio
		/// becomes 2.
		/// </summary>
		public string GetFieldMapped(DefsCmp_Iscritti.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_Iscritti.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		#region Fields class
		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_Iscritti m_parent;

			public FieldsMapped(CmpDalDbInfo_Iscritti parent)
			{
				this.m_parent = parent;
			}

			public string cFiscale { get { return this.m_parent.GetFieldMapped(DefsCmp_Iscritti.eProperties.cFiscale); } }
			public string cCategoria { get { return this.m_parent.GetFieldMapped(DefsCmp_Iscritti.eProperties.cCategoria); } }
			public string cComprensorio { get { return this.m_parent.GetFieldMapped(DefsCmp_Iscritti.eProperties.cComprensorio); } }
			public string AnnoIscrizione { get { return this.m_parent.GetFieldMapped(DefsCmp_Iscritti.eProperties.AnnoIscrizione); } }

			/// <summary>
			/// Not part of eProperties; read through the base accessors instead.
			/// </summary>
			public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
			public string RecVer { get { return this.m_parent.GetRecVerField(); } }
		}
		#endregion

		#endregion

	}
}
