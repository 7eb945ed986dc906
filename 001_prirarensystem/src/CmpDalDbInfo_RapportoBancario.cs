/*
 * Exposes the column names mapped for the RapportoBancario entity in typed form. The enum
 * overloads pass a DefsCmp_RapportoBancario.eProperties ordinal to the inherited int lookups.
 * FieldsMapped is created once per instance and reached through Fields, and it forwards each
 * property read to its parent. The class sits in priraren.system.itfbl but uses the definition
 * class from priraren.system; this resolves because the enclosing namespace is searched too.
 */
using DorroNor.CmpModel;
using DorroNor.Utilities;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_RapportoBancario : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_RapportoBancario(IDalCmp dalCmp)
            :base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

		public string GetFieldMapped(DefsCmp_RapportoBancario.eProperties property)
		{
			// Ordinals follow declaration order from CFPersona at 0 to NCC at 7, so Fields.ABI
			// calls GetFieldMapped(5).
			return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_RapportoBancario.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Has one property for each eProperties member, plus DtAgg and RecVer.
		/// </summary>
		public class FieldsMapped
        {
            private readonly CmpDalDbInfo_RapportoBancario m_parent;

            public FieldsMapped(CmpDalDbInfo_RapportoBancario parent)
            {
                m_parent = parent;
            }

			public string CFPersona
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.CFPersona); }
            }

			public string Progressivo
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.Progressivo); }
            }

			public string CPI
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.CPI); }
            }

			public string CCI
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.CCI); }
            }

			public string CIN
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.CIN); }
            }

			public string ABI
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.ABI); }
            }

			public string CAB
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.CAB); }
            }

			public string NCC
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RapportoBancario.eProperties.NCC); }
            }

			public string DtAgg
			{
                // Comes from a base method because eProperties has no member for it.
                get { return m_parent.GetDtAggField(); }
            }

			public string RecVer
			{
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
