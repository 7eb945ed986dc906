/*
 * Maps the TipoConvenzioneFC properties to database fields by passing each enum value's integer
 * index to the base CmpDalDbInfo, with named accessors under Fields.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    public class CmpDalDbInfo_TipoConvenzioneFC : CmpDalDbInfo
    {

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_TipoConvenzioneFC(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// By the enum order in DefsCmp_TipoConvenzioneFC, cTipoConvezione goes to the base as 0,
        /// Descrizione as 1 and NotaUlteriore as 2.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TipoConvenzioneFC.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_TipoConvenzioneFC.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields { get { return m_fields; } }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TipoConvenzioneFC m_parent;

            public FieldsMapped(CmpDalDbInfo_TipoConvenzioneFC parent)
            {
                m_parent = parent;
            }


            public string cTipoConvezione { get { return m_parent.GetFieldMapped(DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TipoConvenzioneFC.eProperties.Descrizione); } }
            public string NotaUlteriore { get { return m_parent.GetFieldMapped(DefsCmp_TipoConvenzioneFC.eProperties.NotaUlteriore); } }
            /// <summary>
            /// DtAgg and RecVer are not enum members and come from the base's dedicated lookups.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

}
