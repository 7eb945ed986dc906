/*
 * Lets query code get the strings mapped to each DefsCmp_RegistroIncaricoDelega property without
 * handling raw indexes: the typed GetFieldMapped and IsFieldMapped overloads cast the enum member
 * to int and delegate to the inherited CmpDalDbInfo lookups. The constructor builds one
 * FieldsMapped around this instance, and Fields hands out that same object for the life of the
 * info object. Each FieldsMapped getter calls back into the parent when read and caches nothing,
 * so results follow whatever the base lookup returns at that moment. DtAgg and RecVer are the only
 * getters not tied to an enum member; they use the base's GetDtAggField and GetRecVerField.
 */
using System.Xml.Serialization;

namespace priraren.system.itfbl
{	
	/// <summary>
	/// Refers to the base types through the full DorroNor.CmpModel namespace rather than a using
	/// directive; the shape matches the other CmpDalDbInfo_ classes.
	/// </summary>
	public class CmpDalDbInfo_RegistroIncaricoDelega : DorroNor.CmpModel.CmpDalDbInfo
	{	
		/// <summary>
		/// Readonly and assigned only in the constructor, so every read of Fields returns this
		/// single instance.
		/// </summary>
		private readonly FieldsMapped m_fields;
		
		/// <summary>
		/// dalCmp goes straight to the base constructor; this class keeps nothing else from it.
		/// </summary>
		public CmpDalDbInfo_RegistroIncaricoDelega(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			// The base constructor has already run before this line, so the parent handed to
			// FieldsMapped is built; FieldsMapped only stores the reference and calls nothing
			// during construction.
			m_fields = new FieldsMapped(this);
		}
		
		/// <summary>
		/// The cast yields the enum member's underlying integer, so the lookup depends on the
		/// member's position or explicit value in the enum; reordering members changes the integer
		/// sent to the base overload.
		/// </summary>
		public string GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties property)
		{
			return GetFieldMapped((int)property);
		}
		/// <summary>
		/// Lets callers test a property before relying on its string, since the FieldsMapped
		/// getters never call this check themselves.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields { get { return m_fields; } }
		
		//Campi mappati del database utili nelle query
		public class FieldsMapped
		{
			/// <summary>
			/// Not checked for null; a FieldsMapped built over null throws NullReferenceException
			/// on the first getter read.
			/// </summary>
			private readonly CmpDalDbInfo_RegistroIncaricoDelega m_parent;	

        	/// <summary>
        	/// Public, but every getter reads through the parent, so two instances over the same
        	/// parent resolve the same strings.
        	/// </summary>
        	public FieldsMapped(CmpDalDbInfo_RegistroIncaricoDelega parent)
			{
				m_parent = parent;
			}
			
			/// <summary>
			/// Every getter below reads the lookup afresh, so two reads call the parent twice; a
			/// getter's name matches its enum member, so renaming or removing a member breaks
			/// compilation here, while a newly added member needs its getter written by hand.
			/// </summary>
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IDAnagrafica); } }
			public string AnnoDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega); } }
			public string SceltaDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.SceltaDelega); } }
			public string Servizio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Servizio); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Progressivo); } }
			public string ProtocolloDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.ProtocolloDelega); } }
			public string DataInserimentoNelRegistro { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DataInserimentoNelRegistro); } }
			/// <summary>
			/// cComprensorio, cZona and cPunto keep the enum members' spelling exactly, lowercase
			/// prefix included.
			/// </summary>
			public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.cComprensorio); } }
			public string cZona { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.cZona); } }
			public string cPunto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.cPunto); } }
			public string IDDelega { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IDDelega); } }
			/// <summary>
			/// These five getters share names with getters in
			/// CmpDalDbInfo_RegistroPrivacy.FieldsMapped but go through a different enum and
			/// parent, so their strings are resolved separately.
			/// </summary>
			public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Operatore); } }
			public string Postazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Postazione); } }
			public string UtenteWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.UtenteWindows); } }
			public string ComputerWindows { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindows); } }
			public string VersioneSoftware { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftware); } }
			/// <summary>
			/// DocumentoIdentita_ getters from here on and their DocumentoIdentitaTutore_
			/// counterparts further down are separate enum members, so each of a pair resolves
			/// independently.
			/// </summary>
			public string DocumentoIdentita_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_IDDocumento); } }
			public string DocumentoIdentita_Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Progressivo); } }
			/// <summary>
			/// Old_ members are forwarded exactly like the rest; the getter treats no name
			/// differently.
			/// </summary>
			public string Old_DocumentoIdentita_Dati_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_Dati_PDF); } }
			public string DocumentoIdentita_Dati_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_Dimensione); } }
			public string DocumentoIdentita_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dimensione); } }
			public string Old_DocumentoIdentita_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentita_PDF); } }
			public string IncaricoDelega_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_IDDocumento); } }
			public string Old_IncaricoDelega_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Old_IncaricoDelega_PDF); } }
			public string IncaricoDelega_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_Dimensione); } }
			public string IncaricoDelega_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_DataScansione); } }
			public string IncaricoDelega_BarCode { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_BarCode); } }
			public string DocumentoIdentita_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScansione); } }
			public string DocumentoIdentita_NumeroDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_NumeroDocumento); } }
			public string DocumentoIdentita_EnteDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_EnteDocumento); } }
			public string DocumentoIdentita_DataRilascio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataRilascio); } }
			public string DocumentoIdentita_DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_DataScadenza); } }
			public string DocumentoIdentita_TipoDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_TipoDocumento); } }
			public string DocumentoIdentita_GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_GuidOggetto); } }
			public string cStatoFlusso { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.cStatoFlusso); } }
			/// <summary>
			/// The getters from DataOraScarico to NomeFileScarico, and IDLotto_FlussoDiRichiesta
			/// after them, forward one member each with no grouping logic.
			/// </summary>
			public string DataOraScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DataOraScarico); } }
			public string OperatoreScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreScarico); } }
			public string PostazioneScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.PostazioneScarico); } }
			public string ComputerScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.ComputerScarico); } }
			public string NomeFileScarico { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.NomeFileScarico); } }
			public string IDLotto_FlussoDiRichiesta { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IDLotto_FlussoDiRichiesta); } }
			/// <summary>
			/// The Tutore block repeats the thirteen DocumentoIdentita_ suffixes from IDDocumento
			/// to GuidOggetto, each tied to its own enum member.
			/// </summary>
			public string DocumentoIdentitaTutore_IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDDocumento); } }
			public string DocumentoIdentitaTutore_Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Progressivo); } }
			public string Old_DocumentoIdentitaTutore_Dati_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_Dati_PDF); } }
			public string DocumentoIdentitaTutore_Dati_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_Dimensione); } }
			public string DocumentoIdentitaTutore_Dimensione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dimensione); } }
			public string Old_DocumentoIdentitaTutore_PDF { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.Old_DocumentoIdentitaTutore_PDF); } }
			public string DocumentoIdentitaTutore_DataScansione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScansione); } }
			public string DocumentoIdentitaTutore_NumeroDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_NumeroDocumento); } }
			public string DocumentoIdentitaTutore_EnteDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_EnteDocumento); } }
			public string DocumentoIdentitaTutore_DataRilascio { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataRilascio); } }
			public string DocumentoIdentitaTutore_DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_DataScadenza); } }
			public string DocumentoIdentitaTutore_TipoDocumento { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_TipoDocumento); } }
			public string DocumentoIdentitaTutore_GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_GuidOggetto); } }
			public string IncaricoDelega_FirmatoConSmartSign { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_FirmatoConSmartSign); } }
			/// <summary>
			/// HashGenerata and OldHashGenerata further down are separate members; this class
			/// doesn't link them.
			/// </summary>
			public string HashGenerata { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.HashGenerata); } }
			/// <summary>
			/// DocumentoIdentita_RECVER and DocumentoIdentitaTutore_RECVER go through the enum
			/// lookup and are unrelated to the RecVer getter at the end, which asks the base
			/// GetRecVerField instead.
			/// </summary>
			public string DocumentoIdentita_RECVER { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_RECVER); } }
			public string DocumentoIdentitaTutore_RECVER { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_RECVER); } }
			public string ServizioDiProvenienza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.ServizioDiProvenienza); } }
			public string PathIstanza { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanza); } }
			public string PathIstanzaProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.PathIstanzaProtocollazione); } }
			public string VersioneSoftwareProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.VersioneSoftwareProtocollazione); } }
			public string ComputerWindowsProtocollazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.ComputerWindowsProtocollazione); } }
			/// <summary>
			/// The five ChiaveMD5 getters each map their own member; nothing here computes or
			/// checks a hash.
			/// </summary>
			public string DocumentoIdentita_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_ChiaveMD5); } }
			public string DocumentoIdentitaTutore_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_ChiaveMD5); } }
			public string DocumentoIdentita_Dati_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentita_Dati_ChiaveMD5); } }
			public string DocumentoIdentitaTutore_Dati_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_Dati_ChiaveMD5); } }
			public string IncaricoDelega_ChiaveMD5 { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.IncaricoDelega_ChiaveMD5); } }
			/// <summary>
			/// Only the Tutore side has its own IDAnagrafica getter; the record-level IDAnagrafica
			/// is the first getter above.
			/// </summary>
			public string DocumentoIdentitaTutore_IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DocumentoIdentitaTutore_IDAnagrafica); } }
			public string OldHashGenerata { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.OldHashGenerata); } }
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DataCreazione); } }
			public string DataVerificaPresenzaFirme { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DataVerificaPresenzaFirme); } }
			public string OperatoreVerificaPresenzaFirme { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.OperatoreVerificaPresenzaFirme); } }
			public string HaFirmePresentiVerificateDaOperatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiVerificateDaOperatore); } }
			public string DelegaConDataOdierna { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.DelegaConDataOdierna); } }
			public string HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore { get { return m_parent.GetFieldMapped(DefsCmp_RegistroIncaricoDelega.eProperties.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore); } }
			/// <summary>
			/// DtAgg has no enum member, so IsFieldMapped can't be asked about it through the typed
			/// overload.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			/// <summary>
			/// RecVer likewise comes from the base GetRecVerField rather than the enum lookup.
			/// </summary>
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}

}
