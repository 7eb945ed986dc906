/*
 * Gives typed access to Promemoria field mappings. The enum overloads cast
 * DefsCmp_Promemoria.eProperties to int for the base class. The nested FieldsMapped is built once
 * in the constructor and exposes one getter per member, plus DtAgg and RecVer.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_Promemoria : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Promemoria(IDalCmp dalCmp) : base(dalCmp)
        {
            // Runs after the base constructor; FieldsMapped only stores this and calls nothing
            // yet.
            this.m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Example: Chiuso is the sixth eProperties member, so it is sent as index 5, and
        /// DataChiusura, the last of eight, as 7.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Promemoria.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        public bool IsFieldMapped(DefsCmp_Promemoria.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Promemoria m_parent;

            public FieldsMapped(CmpDalDbInfo_Promemoria parent)
            {
                m_parent = parent;
            }

            /// <summary>
            /// One getter per eProperties member, all eight of them, each asking the parent again
            /// on every access.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.IDAnagrafica); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.Progressivo); } }
            public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.DataCreazione); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.Descrizione); } }
            public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.Operatore); } }
            public string Chiuso { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.Chiuso); } }
            public string OperatoreChiusura { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.OperatoreChiusura); } }
            public string DataChiusura { get { return m_parent.GetFieldMapped(DefsCmp_Promemoria.eProperties.DataChiusura); } }

            /// <summary>
            /// Outside the enum: supplied by the base class's GetDtAggField and GetRecVerField
            /// rather than by an index.
            /// </summary>
            public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
            public string RecVer { get { return this.m_parent.GetRecVerField(); } }
        }

    }
}
