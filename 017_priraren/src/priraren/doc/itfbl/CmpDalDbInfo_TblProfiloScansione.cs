/*
 * Resolves the database fields of the scan-profile component. It converts
 * DefsCmp_TblProfiloScansione.eProperties values to the integer indexes that the base CmpDalDbInfo
 * works with, and exposes one accessor per property under Fields.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    public class CmpDalDbInfo_TblProfiloScansione : CmpDalDbInfo
    {

        /// <summary>
        /// Created in the constructor with a back reference to this object, so all its accessors go
        /// through the typed methods below.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_TblProfiloScansione(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// The enum's integer value is the lookup index, so ResoluzioneX goes to the base as 2 and
        /// SourceConsigliata as 7.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Same conversion, but it only reports whether the base has a mapping for that index.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblProfiloScansione.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields { get { return m_fields; } }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblProfiloScansione m_parent;

            public FieldsMapped(CmpDalDbInfo_TblProfiloScansione parent)
            {
                m_parent = parent;
            }


            /// <summary>
            /// Each accessor is looked up again on every read, with nothing stored in FieldsMapped.
            /// </summary>
            public string cProfilo { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.cProfilo); } }
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.Descrizione); } }
            public string ResoluzioneX { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.ResoluzioneX); } }
            public string ResoluzioneY { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.ResoluzioneY); } }
            public string PixelType { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.PixelType); } }
            public string Luminosita { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.Luminosita); } }
            public string Contrasto { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.Contrasto); } }
            public string SourceConsigliata { get { return m_parent.GetFieldMapped(DefsCmp_TblProfiloScansione.eProperties.SourceConsigliata); } }
            /// <summary>
            /// These two do not go through eProperties; they come from the base's last-change and
            /// record-version lookups.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

}
