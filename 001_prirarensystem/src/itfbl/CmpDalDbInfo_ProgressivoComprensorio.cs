/*
 * Gives typed access to ProgressivoComprensorio field mappings. The enum overloads cast
 * DefsCmp_ProgressivoComprensorio.eProperties to int for the base class. The nested FieldsMapped
 * is built once in the constructor and exposes one getter per member, plus DtAgg and RecVer.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_ProgressivoComprensorio : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ProgressivoComprensorio(IDalCmp dalCmp) : base(dalCmp)
        {
            this.m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Example: TipoProgressivo is the fifth eProperties member, so it reaches the base class
        /// as index 4, and ValoreProgressivo, the last, as 5.
        /// </summary>
        public string GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_ProgressivoComprensorio m_parent;

            public FieldsMapped(CmpDalDbInfo_ProgressivoComprensorio parent)
            {
                m_parent = parent;
            }

            /// <summary>
            /// Getters follow eProperties order and cover all six members; each call goes back to
            /// the parent, so nothing is cached.
            /// </summary>
            public string AnnoDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.AnnoDichiarazione); } }
            public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.cComprensorio); } }
            public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.cZona); } }
            public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.cPunto); } }
            public string TipoProgressivo { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.TipoProgressivo); } }
            public string ValoreProgressivo { get { return m_parent.GetFieldMapped(DefsCmp_ProgressivoComprensorio.eProperties.ValoreProgressivo); } }

            /// <summary>
            /// DtAgg and RecVer have no eProperties member and come from the base class's own
            /// getters instead of an index.
            /// </summary>
            public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
            public string RecVer { get { return this.m_parent.GetRecVerField(); } }
        }

    }
}
