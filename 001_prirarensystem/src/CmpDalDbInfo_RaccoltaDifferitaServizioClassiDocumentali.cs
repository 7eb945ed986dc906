/*
 * Exposes the column names mapped for the RaccoltaDifferitaServizioClassiDocumentali entity in
 * typed form. The enum overloads cast a member of the matching eProperties to its ordinal and call
 * the inherited int versions. FieldsMapped is created once in the constructor and reached through
 * Fields, and it forwards every property read to its parent without caching.
 */
using DorroNor.CmpModel;
using DorroNor.Utilities;

namespace priraren.system
{
    public class CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali(IDalCmp dalCmp)
            :base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

		public string GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties property)
		{
			// The ordinal counts every enum member, including those without a property here:
			// IDClasseDocumentale is 4, not 3, because DescrizioneTipologiaServizio sits before
			// it.
			return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Has no DescrizioneTipologiaServizio property; that field is read through GetFieldMapped
		/// with the enum member.
		/// </summary>
		public class FieldsMapped
        {
            private readonly CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali m_parent;

            public FieldsMapped(CmpDalDbInfo_RaccoltaDifferitaServizioClassiDocumentali parent)
            {
                m_parent = parent;
            }

			public string IDServizio
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDServizio); }
            }

			public string ModalitaAcquisizioneDocumenti
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.ModalitaAcquisizioneDocumenti); }
            }

			public string Progressivo
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.Progressivo); }
            }

			public string IDClasseDocumentale
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.IDClasseDocumentale); }
            }

			public string DtCreazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtCreazione); }
            }

			public string DtUltimaModifica
			{
                get { return m_parent.GetFieldMapped(DefsCmp_RaccoltaDifferitaServizioClassiDocumentali.eProperties.DtUltimaModifica); }
            }

			public string DtAgg
			{
                // DtAgg and RecVer come from base methods, not from an eProperties ordinal.
                get { return m_parent.GetDtAggField(); }
            }

			public string RecVer
			{
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
