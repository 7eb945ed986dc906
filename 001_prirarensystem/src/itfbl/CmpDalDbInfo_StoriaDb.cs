/*
 * Gives typed access to the column mapping of one data-access component. Each enum-keyed call
 * casts the member to its int position and hands it to the CmpDalDbInfo base. The nested
 * FieldsMapped object exposes one string property per eProperties member, plus DtAgg and RecVer.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_StoriaDb : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		/// <summary>
		/// Each getter asks the parent again on every read. Nothing is cached here, so a value
		/// always reflects what the base returns at that moment.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_StoriaDb m_parent;

			public FieldsMapped(CmpDalDbInfo_StoriaDb parent) { m_parent = parent;}
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.Progressivo); } }
			public string Versione { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.Versione); } }
			public string NomeScript { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.NomeScript); } }
			public string DataOra { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.DataOra); } }
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.Descrizione); } }
			public string CodiceAttivita { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.CodiceAttivita); } }
			public string RunOnce { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.RunOnce); } }
			public string Sessione { get { return m_parent.GetFieldMapped(DefsCmp_StoriaDb.eProperties.Sessione); } }
			/// <summary>
			/// DtAgg and RecVer have no eProperties member, so they come from dedicated base
			/// methods instead of the int lookup.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_StoriaDb(IDalCmp dalCmp) : base(dalCmp)
		{
			// Built once and held in a readonly field, so Fields hands every caller the same
			// instance.
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_StoriaDb.eProperties property)
		{
			// The cast relies on declaration order: Progressivo is member 0, so the base receives
			// 0.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_StoriaDb.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
	}
}
