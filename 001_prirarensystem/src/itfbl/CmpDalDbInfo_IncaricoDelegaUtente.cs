/*
 * Gives typed access to the database field mappings of the IncaricoDelegaUtente component, on top
 * of CmpDalDbInfo. The outer class turns a DefsCmp_IncaricoDelegaUtente.eProperties value into its
 * int and hands it to the inherited lookup. The nested FieldsMapped object is built once in the
 * constructor, exposed through Fields, keeps a back-reference to its parent and offers one string
 * property per mapped field. DtAgg and RecVer are not keyed by the enum; they come from the base's
 * own GetDtAggField and GetRecVerField.
 */
namespace priraren.system.itfbl {
    using DorroNor.CmpModel;

    // Component CmpDalDbInfo class declaration: record mapped on DataBase table CMP_IncaricoDelegaUtente
    public class CmpDalDbInfo_IncaricoDelegaUtente : CmpDalDbInfo {
        //Disable ReSharper warnings
#pragma warning disable 1591

        #region Fields
        private readonly FieldsMapped m_fields;
        #endregion

        #region Constructors
        /// <summary>
        /// The base constructor has already run when FieldsMapped captures this, so the parent is
        /// usable. Because m_fields is readonly, Fields returns the same wrapper for the whole life
        /// of the record.
        /// </summary>
        public CmpDalDbInfo_IncaricoDelegaUtente(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        #endregion

        //Re-enable ReSharper warnings
#pragma warning restore 1591

        public string GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties property) { return GetFieldMapped((int) property); }
        /// <summary>
        /// In both wrappers the (int) cast makes the call bind to the inherited int overload.
        /// Without the cast, the enum overload would call itself and recurse until the stack
        /// overflows.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties property) { return IsFieldMapped((int) property); }

        /// <summary>
        /// Fields.X and GetFieldMapped(eProperties.X) reach the same inherited lookup.
        /// </summary>
        public FieldsMapped Fields {
            get { return m_fields; }
        }

        //Disable ReSharper warnings
#pragma warning disable 1591

        #region FieldsMapped class declaration
        public class FieldsMapped {
            /// <summary>
            /// Every property below reads through this back-reference, so the wrapper holds no
            /// state of its own.
            /// </summary>
            private readonly CmpDalDbInfo_IncaricoDelegaUtente m_parent;

            #region Constructors
            public FieldsMapped(CmpDalDbInfo_IncaricoDelegaUtente parent) {
                m_parent = parent;
            }
            #endregion

            /// <summary>
            /// Each getter calls the parent on every read and caches nothing, so it returns
            /// whatever the inherited lookup gives at that moment for the matching enum value. A
            /// new getter will only compile once the matching eProperties member exists.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.IDAnagrafica); } }
            public string AnnoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.AnnoRiferimento); } }
            public string Servizio { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.Servizio); } }
            public string lConsenso { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.lConsenso); } }
            public string dtInizio { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.dtInizio); } }
            public string dtDisdetta { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.dtDisdetta); } }
            public string lStampare { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.lStampare); } }
            public string dtStampa { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.dtStampa); } }
            public string cProtocolloStampa { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.cProtocolloStampa); } }
            public string cComprensorioRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.cComprensorioRiferimento); } }
            public string cZonaRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.cZonaRiferimento); } }
            public string cPuntoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.cPuntoRiferimento); } }
            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.GuidOggetto); } }
            public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreCreazione); } }
            public string PostazioneCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneCreazione); } }
            public string UtenteWindowsCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsCreazione); } }
            public string ComputerWindowsCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsCreazione); } }
            public string VersioneSoftwareCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareCreazione); } }
            public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.DataCreazione); } }
            public string StrutturaCreazione { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaCreazione); } }
            public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.OperatoreModifica); } }
            public string PostazioneModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.PostazioneModifica); } }
            public string UtenteWindowsModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.UtenteWindowsModifica); } }
            public string ComputerWindowsModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.ComputerWindowsModifica); } }
            public string VersioneSoftwareModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.VersioneSoftwareModifica); } }
            public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.DataModifica); } }
            public string StrutturaModifica { get { return m_parent.GetFieldMapped(DefsCmp_IncaricoDelegaUtente.eProperties.StrutturaModifica); } }

            /// <summary>
            /// These two have no eProperties index. All four record classes here expose them the
            /// same way, independent of their component's enum.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
        #endregion
        //Re-enable ReSharper warnings
#pragma warning restore 1591
    }
}
