/*
 * Exposes the database field mapping of the TblComuneConv_Nota component, the note rows listed as
 * the tNota child collection of TblComuneConv. DefsCmp_TblComuneConv_Nota.eProperties values are
 * cast to int and forwarded to the CmpDalDbInfo base lookups. The nested FieldsMapped object,
 * built once in the constructor, offers one named property per member and calls back into this
 * instance for each read. DtAgg and RecVer use dedicated base methods instead of the enum.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /* Class Database Info  tblComuneConv_Nota*/
    public class CmpDalDbInfo_TblComuneConv_Nota : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblComuneConv_Nota(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// The int passed is the enum position: Chiave 0, DataNota 1, Nota 2, DataMod 12.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }
        public bool IsFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_TblComuneConv_Nota m_parent;
            public FieldsMapped(CmpDalDbInfo_TblComuneConv_Nota parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// Chiave and DataNota are the home keys in DefsHomeCmp_TblComuneConv_Nota.eKeys; the
            /// definitions give them the Integer and Date formats respectively.
            /// </summary>
            public string Chiave
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.Chiave); }
            }
            public string DataNota
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.DataNota); }
            }
            public string Nota
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.Nota); }
            }
            /// <summary>
            /// For this group the definitions give ComprensorioIns, ZonaIns and PuntoIns a
            /// reference length of 5 and UtenteIns 80, with the Mod group matching.
            /// </summary>
            public string ComprensorioIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioIns); }
            }
            public string ZonaIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.ZonaIns); }
            }
            public string PuntoIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.PuntoIns); }
            }
            public string UtenteIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.UtenteIns); }
            }
            public string DataIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.DataIns); }
            }
            public string ComprensorioMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.ComprensorioMod); }
            }
            public string ZonaMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.ZonaMod); }
            }
            public string PuntoMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.PuntoMod); }
            }
            public string UtenteMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.UtenteMod); }
            }
            public string DataMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Nota.eProperties.DataMod); }
            }
            /// <summary>
            /// Outside the eProperties enum; read through the base GetDtAggField, and RecVer
            /// likewise through GetRecVerField.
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
