/*
 * Exposes the database column names mapped for the Query entity, keyed by
 * DefsCmp_Query.eProperties. Typed overloads convert a member to its ordinal for the inherited int
 * lookups, and the FieldsMapped object returned by Fields forwards each property read to those
 * overloads on its parent.
 */
using DorroNor.CmpModel;
using DorroNor.Utilities;

namespace priraren.system
{
    public class CmpDalDbInfo_Query : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Query(IDalCmp dalCmp)
            :base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

		public string GetFieldMapped(DefsCmp_Query.eProperties property)
		{
			// Ordinals follow declaration order: NomeConnessione is 0 and Comprensorio is 4, so
			// Fields.Comprensorio calls GetFieldMapped(4).
			return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_Query.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Query m_parent;

            public FieldsMapped(CmpDalDbInfo_Query parent)
            {
                m_parent = parent;
            }

			public string NomeConnessione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Query.eProperties.NomeConnessione); }
            }

			public string NomeTabella
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Query.eProperties.NomeTabella); }
            }

			public string NomeQuery
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Query.eProperties.NomeQuery); }
            }

			public string Query
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Query.eProperties.Query); }
            }

			public string Comprensorio
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Query.eProperties.Comprensorio); }
            }

			public string DtAgg
			{
                // Read through a base method, since eProperties has no member for it or for
                // RecVer.
                get { return m_parent.GetDtAggField(); }
            }

			public string RecVer
			{
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
