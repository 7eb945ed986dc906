/*
 * Exposes the database field mapping of the TblCodiciPaesiEsteri component through typed members.
 * Each DefsCmp_TblCodiciPaesiEsteri.eProperties value is cast to int and handed to the
 * CmpDalDbInfo base lookups. The nested FieldsMapped object is built once in the constructor and
 * keeps a back-reference to this instance. Each of its properties performs one such lookup, except
 * DtAgg and RecVer, which call separate base methods instead.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /* Class Database Info  tblCodiciPaesiEsteri*/
    public class CmpDalDbInfo_TblCodiciPaesiEsteri : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblCodiciPaesiEsteri(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// The int passed to the base is the enum member's numeric value, so reordering or
        /// inserting members in that enum changes which base entry is read.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblCodiciPaesiEsteri.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }
        public bool IsFieldMapped(DefsCmp_TblCodiciPaesiEsteri.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }
        public class FieldsMapped
        {
            /// <summary>
            /// Readonly back-reference, so each FieldsMapped stays bound to the one parent that
            /// created it, and every getter reads through that parent on each call.
            /// </summary>
            private readonly CmpDalDbInfo_TblCodiciPaesiEsteri m_parent;
            public FieldsMapped(CmpDalDbInfo_TblCodiciPaesiEsteri parent)
            {
                m_parent = parent;
            }
            public string IdPaese
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblCodiciPaesiEsteri.eProperties.IdPaese); }
            }
            public string Descrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblCodiciPaesiEsteri.eProperties.Descrizione); }
            }
            public string CodStatoEstero
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblCodiciPaesiEsteri.eProperties.CodStatoEstero); }
            }
            /// <summary>
            /// No enum member is involved here; the value comes straight from the base
            /// GetDtAggField, and RecVer below likewise from GetRecVerField.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
