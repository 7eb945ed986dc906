/*
 * Gives typed access to the database field mapping of the TblComuneConv component. Callers pass
 * DefsCmp_TblComuneConv.eProperties values, which are cast to int and forwarded to the
 * CmpDalDbInfo base lookups. The Fields object offers one named string property per exposed
 * column, each delegating back to GetFieldMapped on this instance. DtAgg and RecVer bypass the
 * enum and use dedicated base methods. The only state is the readonly FieldsMapped reference
 * created in the constructor.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /* Class Database Info  tblComuneConv*/
    public class CmpDalDbInfo_TblComuneConv : CmpDalDbInfo
    {
        /// <summary>
        /// Assigned once in the constructor and readonly, so Fields returns the same non-null
        /// object for the whole life of this instance.
        /// </summary>
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblComuneConv(IDalCmp dalCmp) : base(dalCmp)
        {
            // The base constructor has already run by this point; FieldsMapped only stores the
            // reference, so no lookup happens during construction.
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// The enum value becomes its numeric position, which is what the base indexes by:
        /// Descrizione passes 4 and Delega3_Stato passes 44, because dComune, dProvincia and
        /// dServizio (41 to 43) sit between Annullata and it. Reordering or inserting enum members
        /// shifts these numbers.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblComuneConv.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }
        /// <summary>
        /// Same cast as GetFieldMapped, so a caller can test a property with this before reading
        /// its mapping; both use the identical int for a given member.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblComuneConv.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }
        /// <summary>
        /// Entry point for name-based access, e.g. Fields.Cap instead of
        /// GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Cap).
        /// </summary>
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }
        public class FieldsMapped
        {
            /// <summary>
            /// Back-reference to the owning instance; every getter below routes through its typed
            /// GetFieldMapped, so nothing is cached here.
            /// </summary>
            private readonly CmpDalDbInfo_TblComuneConv m_parent;
            public FieldsMapped(CmpDalDbInfo_TblComuneConv parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// Chiave is member 0 of the enum and also the first home key in
            /// DefsHomeCmp_TblComuneConv.eKeys, alongside cLocalitaIrpef and cConvenzione.
            /// </summary>
            public string Chiave
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Chiave); }
            }
            public string cLocalitaIrpef
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.cLocalitaIrpef); }
            }
            public string cConvenzione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.cConvenzione); }
            }
            /// <summary>
            /// GuidOggetto is the one member among the first few whose definition carries its own
            /// description, the object's Guid; the lookup itself is the same as for the others.
            /// </summary>
            public string GuidOggetto
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.GuidOggetto); }
            }
            public string Descrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Descrizione); }
            }
            public string DUG
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.DUG); }
            }
            public string Indirizzo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Indirizzo); }
            }
            public string NumeroCivico
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.NumeroCivico); }
            }
            public string cFrazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.cFrazione); }
            }
            public string Cap
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Cap); }
            }
            public string Cf_Piva
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Cf_Piva); }
            }
            public string RI_Telefono
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RI_Telefono); }
            }
            public string RI_Fax
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RI_Fax); }
            }
            public string RI_Mail
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RI_Mail); }
            }
            public string RI_PEC
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RI_PEC); }
            }
            public string RF_scReferente
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_scReferente); }
            }
            public string RF_scTelefono
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_scTelefono); }
            }
            public string RF_scCellulare
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_scCellulare); }
            }
            public string RF_scMail
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_scMail); }
            }
            public string RF_srReferente
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_srReferente); }
            }
            public string RF_srTelefono
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_srTelefono); }
            }
            public string RF_srCellulare
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_srCellulare); }
            }
            public string RF_srMail
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.RF_srMail); }
            }
            /// <summary>
            /// Convenzione_Stato (23) is followed by three blocks of Stato, DataStipula and
            /// DataScadenza. The first two Delega blocks sit at 24 to 29, and the third sits at 44
            /// to 46 further down.
            /// </summary>
            public string Convenzione_Stato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Convenzione_Stato); }
            }
            public string Delega1_Stato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega1_Stato); }
            }
            public string Delega1_DataStipula
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega1_DataStipula); }
            }
            public string Delega1_DataScadenza
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega1_DataScadenza); }
            }
            public string Delega2_Stato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega2_Stato); }
            }
            public string Delega2_DataStipula
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega2_DataStipula); }
            }
            public string Delega2_DataScadenza
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega2_DataScadenza); }
            }
            /// <summary>
            /// The Ins group (30 to 34) records the first insertion and the Mod group (35 to 39)
            /// the last modification, following the descriptions on those enum members.
            /// </summary>
            public string ComprensorioIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.ComprensorioIns); }
            }
            public string ZonaIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.ZonaIns); }
            }
            public string PuntoIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.PuntoIns); }
            }
            public string UtenteIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.UtenteIns); }
            }
            public string DataIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.DataIns); }
            }
            public string ComprensorioMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.ComprensorioMod); }
            }
            public string ZonaMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.ZonaMod); }
            }
            public string PuntoMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.PuntoMod); }
            }
            public string UtenteMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.UtenteMod); }
            }
            public string DataMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.DataMod); }
            }
            /// <summary>
            /// Annullata is 40; the enum members dComune, dProvincia and dServizio that follow it
            /// have no named property on this object and are reachable only through GetFieldMapped
            /// with the enum value.
            /// </summary>
            public string Annullata
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Annullata); }
            }
            /// <summary>
            /// Although this property is listed right after Annullata, its enum value is 44, not
            /// 41; the property order here does not determine the index passed.
            /// </summary>
            public string Delega3_Stato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega3_Stato); }
            }
            public string Delega3_DataStipula
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega3_DataStipula); }
            }
            public string Delega3_DataScadenza
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv.eProperties.Delega3_DataScadenza); }
            }
            /// <summary>
            /// DtAgg and RecVer do not correspond to any eProperties member; they come from the
            /// base GetDtAggField and GetRecVerField, so they are available regardless of the enum.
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
