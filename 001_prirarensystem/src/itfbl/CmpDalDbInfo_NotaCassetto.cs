/*
 * Gives typed access to the mapped database fields of the NotaCassetto component.
 * CmpDalDbInfo_NotaCassetto converts a DefsCmp_NotaCassetto.eProperties value to its integer and
 * asks the base CmpDalDbInfo either for the mapped field string or whether the field is mapped.
 * Its nested FieldsMapped keeps a back reference to that instance. It exposes one read-only
 * property per column, each forwarding to those lookups on every read, plus DtAgg and RecVer from
 * separate base accessors.
 */
#region imports

using System.Data.SqlTypes;
using System.Web;

using Microsoft.SqlServer.Server;

using simpleIT.Core.SqlServer;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Attributes;
using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.DbManager;
using DorroNor.CmpModel.Dal.SqlManager;
using DorroNor.CmpModel.Utility;

using slcMerge.Shared.Helpers;

using System.Data.SqlClient;

#endregion

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_NotaCassetto : CmpDalDbInfo
	{

		#region FieldsMapped

		/// <summary>
		/// Created once in the constructor and never replaced, so every call to Fields returns the
		/// same helper bound to this instance.
		/// </summary>
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_NotaCassetto(DorroNor.CmpModel.IDalCmp dalCmp)
		: base(dalCmp)
		{
			// Built after the base constructor has run, so the helper's lookups go to a parent
			// whose base part is already initialised.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// An enum's integer value is its position in declaration order, so the base lookup is
		/// keyed by that position; reordering eProperties changes which field each member resolves
		/// to.
		/// </summary>
		public string GetFieldMapped(DefsCmp_NotaCassetto.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_NotaCassetto.eProperties property)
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
			/// <summary>
			/// Back reference used by every property below; nothing is cached, so each read repeats
			/// the base lookup.
			/// </summary>
			private readonly CmpDalDbInfo_NotaCassetto m_parent;

			public FieldsMapped(CmpDalDbInfo_NotaCassetto parent)
			{
				this.m_parent = parent;
			}
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.IDAnagrafica); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.Progressivo); } }
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.DataCreazione); } }
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.DataModifica); } }
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.OperatoreCreazione); } }
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.OperatoreModifica); } }
			public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.GlobalID); } }
			public string Procedura { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.Procedura); } }
			public string Anno { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.Anno); } }
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.Note); } }
			public string Pluriennale { get { return m_parent.GetFieldMapped(DefsCmp_NotaCassetto.eProperties.Pluriennale); } }
			/// <summary>
			/// DtAgg and RecVer do not go through eProperties but through dedicated base accessors.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
		#endregion

		#endregion
	}
}
