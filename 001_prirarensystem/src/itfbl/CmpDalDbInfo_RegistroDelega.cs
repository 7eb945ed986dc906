/*
 * Wraps the base DAL-info object for registry records so callers can ask for a column mapping with
 * a typed DefsCmp_RegistroDelega.eProperties value instead of a bare integer. Each typed method
 * casts the enum to its ordinal and forwards it to the base overload. The nested FieldsMapped
 * object turns that into one read-only property per field, and each property calls back into the
 * parent on every access. The base holds the actual mapping; this class keeps no mapping state of
 * its own, only the single FieldsMapped instance built in the constructor.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_RegistroDelega : CmpDalDbInfo
    {
        /// <summary>
        /// The one FieldsMapped instance is created once and handed out by Fields, so every caller
        /// shares the same object.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_RegistroDelega(IDalCmp dalCmp)
            : base(dalCmp)
        {
            // This runs after base(dalCmp) has completed. FieldsMapped only stores the reference
            // and reads nothing yet, so no mapping is queried at construction time, and each later
            // property read asks the base afresh.
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Passes (int)property to the base. eProperties has no explicit values, so the ordinal is
        /// the member's position: cComprensorio is the sixth member, and the base receives 5. The
        /// order of eProperties is therefore part of the contract with the base, because inserting
        /// a member before cComprensorio would shift its number and every later one. What is
        /// returned for an unmapped field is decided by the base.
        /// </summary>
        public string GetFieldMapped(DefsCmp_RegistroDelega.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same ordinal cast as GetFieldMapped, so both methods always mean the same base
        /// index for a given enum value; the answer itself comes from the base.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_RegistroDelega.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        /// <summary>
        /// Returns the shared instance built in the constructor; values are read live through it,
        /// never cached.
        /// </summary>
        public FieldsMapped Fields { get { return m_fields; } }

        /// <summary>
        /// Each property is a one-line forward of a fixed eProperties member to the parent's
        /// GetFieldMapped, so a property and its enum member must stay paired when either is
        /// renamed. Not every eProperties member has a property here. DocumentoIdentita_PDF,
        /// IncaricoDelega_PDF, DataConferimentoDelega, DataStampaDelega, MessaggioValidazione,
        /// dStatoFlusso and HaDelegaConDataOdierna, among others, are reachable only through
        /// GetFieldMapped with the enum.
        /// </summary>
        public class FieldsMapped
        {
            /// <summary>
            /// Every property dereferences this back-reference. The constructor does not check it
            /// for null, so a null parent fails only on the first property read, with a
            /// NullReferenceException.
            /// </summary>
            private readonly CmpDalDbInfo_RegistroDelega m_parent;

            public FieldsMapped(CmpDalDbInfo_RegistroDelega parent)
            {
                m_parent = parent;
            }

            /// <summary>
            /// From here through IncaricoDelega_ChiaveMD5, the properties follow eProperties one
            /// for one. IDAnagrafica passes 0 to the base, IDLotto_Registrazione passes 27, and
            /// IncaricoDelega_ChiaveMD5 passes 57.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IDAnagrafica); } }
            public string AnnoReddito { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.AnnoReddito); } }
            public string SceltaDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.SceltaDelega); } }
            public string ProtocolloDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.ProtocolloDelega); } }
            public string DataInserimentoNelRegistro { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DataInserimentoNelRegistro); } }
            public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.cComprensorio); } }
            public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.cZona); } }
            public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.cPunto); } }
            public string IDDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IDDelega); } }
            public string Old_DocumentoIdentita_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_PDF); } }
            public string DocumentoIdentita_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dimensione); } }
            public string DocumentoIdentita_Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Progressivo); } }
            public string DocumentoIdentita_TipoDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_TipoDocumento); } }
            public string DocumentoIdentita_NumeroDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_NumeroDocumento); } }
            public string DocumentoIdentita_EnteDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_EnteDocumento); } }
            public string DocumentoIdentita_DataRilascio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataRilascio); } }
            public string DocumentoIdentita_DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScadenza); } }
            public string DocumentoIdentita_GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_GuidOggetto); } }
            public string DocumentoIdentita_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_IDDocumento); } }
            public string Old_DocumentoIdentita_Dati_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Old_DocumentoIdentita_Dati_PDF); } }
            public string DocumentoIdentita_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_DataScansione); } }
            public string RedditoComplessivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.RedditoComplessivo); } }
            public string RigoDifferenza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.RigoDifferenza); } }
            public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Operatore); } }
            public string Postazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Postazione); } }
            public string UtenteWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.UtenteWindows); } }
            public string ComputerWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.ComputerWindows); } }
            public string IDLotto_Registrazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IDLotto_Registrazione); } }
            public string IDLotto_FlussoDiRichiesta { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IDLotto_FlussoDiRichiesta); } }
            public string StatoFlusso { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.StatoFlusso); } }
            public string DataOraScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DataOraScarico); } }
            public string OperatoreScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.OperatoreScarico); } }
            public string PostazioneScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.PostazioneScarico); } }
            public string ComputerScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.ComputerScarico); } }
            public string CodiceEsitoAgenzia { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.CodiceEsitoAgenzia); } }
            public string Note { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Note); } }
            public string VersioneSoftware { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.VersioneSoftware); } }
            public string FlagAssenzaDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.FlagAssenzaDichiarazione); } }
            public string FlagEscludiDaInvio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.FlagEscludiDaInvio); } }
            public string MotivoEsclusione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.MotivoEsclusione); } }
            public string Old_IncaricoDelega_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Old_IncaricoDelega_PDF); } }
            public string IncaricoDelega_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_Dimensione); } }
            public string IncaricoDelega_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_IDDocumento); } }
            public string IncaricoDelega_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_DataScansione); } }
            public string IncaricoDelega_BarCode { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_BarCode); } }
            public string IncaricoDelega_FirmatoConSmartSign { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_FirmatoConSmartSign); } }
            public string HashGenerata { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.HashGenerata); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.Progressivo); } }
            public string DocumentoIdentita_Dati_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_Dimensione); } }
            public string DocumentoIdentita_RECVER { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_RECVER); } }
            public string ServizioDiProvenienza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.ServizioDiProvenienza); } }
            public string PathIstanza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.PathIstanza); } }
            public string PathIstanzaProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.PathIstanzaProtocollazione); } }
            public string VersioneSoftwareProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.VersioneSoftwareProtocollazione); } }
            public string ComputerWindowsProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.ComputerWindowsProtocollazione); } }
            public string DocumentoIdentita_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_ChiaveMD5); } }
            public string DocumentoIdentita_Dati_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5); } }
            public string IncaricoDelega_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.IncaricoDelega_ChiaveMD5); } }
            /// <summary>
            /// The enum members at 58 to 60 (the three PDF entries without the Old_ prefix) have no
            /// property, so this one resumes at index 61.
            /// </summary>
            public string DocumentoIdentitaTutore_Dati_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione); } }
            public string DocumentoIdentitaTutore_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dimensione); } }
            public string DocumentoIdentitaTutore_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScansione); } }
            public string DocumentoIdentitaTutore_NumeroDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento); } }
            public string DocumentoIdentitaTutore_EnteDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento); } }
            public string DocumentoIdentitaTutore_DataRilascio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataRilascio); } }
            public string DocumentoIdentitaTutore_DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_DataScadenza); } }
            public string DocumentoIdentitaTutore_TipoDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento); } }
            public string DocumentoIdentitaTutore_GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto); } }
            /// <summary>
            /// This is index 72; the two Tutore PDF members before it, at 70 and 71, have no
            /// property.
            /// </summary>
            public string DocumentoIdentitaTutore_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5); } }
            public string DocumentoIdentitaTutore_Dati_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5); } }
            public string DocumentoIdentitaTutore_RECVER { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_RECVER); } }
            public string DocumentoIdentitaTutore_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDDocumento); } }
            public string DocumentoIdentitaTutore_Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_Progressivo); } }
            public string DocumentoIdentitaTutore_IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica); } }
            public string OldHashGenerata { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.OldHashGenerata); } }
            public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DataCreazione); } }
            /// <summary>
            /// This is index 81; DataConferimentoDelega at 80 has no property.
            /// </summary>
            public string DataVerificaPresenzaFirme { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DataVerificaPresenzaFirme); } }
            public string OperatoreVerificaPresenzaFirme { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.OperatoreVerificaPresenzaFirme); } }
            public string HaFirmePresentiVerificateDaOperatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.HaFirmePresentiVerificateDaOperatore); } }
            public string DelegaConDataOdierna { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.DelegaConDataOdierna); } }
            /// <summary>
            /// This is index 88. DataStampaDelega, MessaggioValidazione and dStatoFlusso (85 to 87)
            /// are skipped before it, and HaDelegaConDataOdierna (89) after it.
            /// </summary>
            public string HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore); } }
            /// <summary>
            /// DtAgg and RecVer are not eProperties members. They come from separate base getters,
            /// so reordering the enum cannot change what they return.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
