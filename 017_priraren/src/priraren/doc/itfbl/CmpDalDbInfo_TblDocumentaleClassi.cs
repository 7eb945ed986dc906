/*
 * Resolves the database fields of the TblDocumentaleClassi component from its property enum
 * through the base CmpDalDbInfo, and groups named accessors under Fields.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    public class CmpDalDbInfo_TblDocumentaleClassi : CmpDalDbInfo
    {

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_TblDocumentaleClassi(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Casts the member to int before calling the base; with the enum in
        /// DefsCmp_TblDocumentaleClassi, lAccoda is 1 and lAnnoInBarCode is 4.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields { get { return m_fields; } }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblDocumentaleClassi m_parent;

            public FieldsMapped(CmpDalDbInfo_TblDocumentaleClassi parent)
            {
                m_parent = parent;
            }


            /// <summary>
            /// Each accessor delegates to GetFieldMapped when it is read; Fields.lObblRifAnag, for
            /// example, looks up index 2.
            /// </summary>
            public string cCodiceClasse { get { return m_parent.GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties.cCodiceClasse); } }
            public string lAccoda { get { return m_parent.GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties.lAccoda); } }
            public string lObblRifAnag { get { return m_parent.GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties.lObblRifAnag); } }
            public string lCodiceDittaInBarCode { get { return m_parent.GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties.lCodiceDittaInBarCode); } }
            public string lAnnoInBarCode { get { return m_parent.GetFieldMapped(DefsCmp_TblDocumentaleClassi.eProperties.lAnnoInBarCode); } }
            /// <summary>
            /// The last two accessors use the base's last-change and record-version lookups, not
            /// the enum.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

}
