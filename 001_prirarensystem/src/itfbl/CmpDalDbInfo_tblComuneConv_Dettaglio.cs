/*
 * Exposes the database field mapping of the TblComuneConv_Dettaglio component, the detail rows
 * listed as the tDettaglio child collection of TblComuneConv.
 * DefsCmp_TblComuneConv_Dettaglio.eProperties values are cast to int and forwarded to the
 * CmpDalDbInfo base lookups. The nested FieldsMapped object, created once in the constructor,
 * turns each named property into one such lookup through its back-reference. DtAgg and RecVer use
 * dedicated base methods instead of the enum.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /* Class Database Info  tblComuneConv_Dettaglio*/
    public class CmpDalDbInfo_TblComuneConv_Dettaglio : CmpDalDbInfo
    {
        /// <summary>
        /// Readonly and set in the constructor, so Fields always hands back this same object.
        /// </summary>
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_TblComuneConv_Dettaglio(IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }
        /// <summary>
        /// The int is the member's position in the enum: Chiave gives 0, Compenso 10, DataMod 23.
        /// Adding or moving members renumbers everything after them.
        /// </summary>
        public string GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }
        /// <summary>
        /// Uses the same cast as GetFieldMapped, so both methods agree on which base entry a given
        /// property refers to.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties property)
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
            /// Stores the owner only; each getter calls back into it, so results always reflect the
            /// parent's current base state.
            /// </summary>
            private readonly CmpDalDbInfo_TblComuneConv_Dettaglio m_parent;
            public FieldsMapped(CmpDalDbInfo_TblComuneConv_Dettaglio parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// Chiave (0) and DataStipula (1) are the two home keys listed in
            /// DefsHomeCmp_TblComuneConv_Dettaglio.eKeys.
            /// </summary>
            public string Chiave
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.Chiave); }
            }
            public string DataStipula
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataStipula); }
            }
            /// <summary>
            /// DataTermine through DataFineServizio occupy 2 to 4, directly after DataStipula, and
            /// the sending options InvioComune to StampaDocumento follow at 5 to 9.
            /// </summary>
            public string DataTermine
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataTermine); }
            }
            public string DataInizioServizio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataInizioServizio); }
            }
            public string DataFineServizio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataFineServizio); }
            }
            public string InvioComune
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.InvioComune); }
            }
            public string Mail
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.Mail); }
            }
            public string IsPEC
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.IsPEC); }
            }
            public string InvioPortale
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.InvioPortale); }
            }
            public string StampaDocumento
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.StampaDocumento); }
            }
            /// <summary>
            /// Compenso, IvaInclusa and CompensoNetto are 10, 11 and 12; each is a separate mapped
            /// entry, and nothing here derives one from another.
            /// </summary>
            public string Compenso
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.Compenso); }
            }
            public string IvaInclusa
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.IvaInclusa); }
            }
            public string CompensoNetto
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.CompensoNetto); }
            }
            public string Note
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.Note); }
            }
            /// <summary>
            /// The Ins (14 to 18) and Mod (19 to 23) audit groups keep the same relative order as
            /// in TblComuneConv, though with different numeric values, so the same name cannot be
            /// reused across the two enums by number.
            /// </summary>
            public string ComprensorioIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.ComprensorioIns); }
            }
            public string ZonaIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.ZonaIns); }
            }
            public string PuntoIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.PuntoIns); }
            }
            public string UtenteIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.UtenteIns); }
            }
            public string DataIns
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataIns); }
            }
            public string ComprensorioMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.ComprensorioMod); }
            }
            public string ZonaMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.ZonaMod); }
            }
            public string PuntoMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.PuntoMod); }
            }
            public string UtenteMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.UtenteMod); }
            }
            public string DataMod
            {
                get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Dettaglio.eProperties.DataMod); }
            }
            /// <summary>
            /// Not backed by an enum member; the value comes from the base GetDtAggField, as RecVer
            /// does from GetRecVerField.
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
