/*
 * Declares the ArchivioFlussi component schema for the DorroNor component framework. It holds the
 * home's fetch-mode ids and key parts, the property enum whose int values index the DAL field
 * mapping, the allowed codes for the modalita and tipo-flusso constant sets, and a reduced
 * property list for the light view. CmpDalDbInfo_ArchivioFlussi turns typed enum values into calls
 * to the int overloads of its CmpDalDbInfo base. Its nested FieldsMapped class has one property
 * per enum member and reads the mapped field name on each access. The only state kept is the
 * parent reference inside FieldsMapped.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Dal.Model;
using DorroNor.Log;
using DorroNor.Utils;
using DorroNor.Exec;
using DorroNor.DB;
using DorroNor.Validators;
using ScrivaniaComunication;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia HomeCmp: ArchivioFlussi
	/// </summary>
	public class DefsHomeCmp_ArchivioFlussi
	{
		/// <summary>
		/// Fetch modes are plain ints: 0 is the standard mode and 1 is the user-query mode noted on
		/// the next line.
		/// </summary>
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1; // Uso quando dal client viene passata una query in ut, ok solo in cs. non deve servire altrimenti
		
		/// <summary>
		/// Parts of the home key, numbered from 0; IDFlusso and UserQuery are the only members.
		/// </summary>
		public enum eKeys
		{
			IDFlusso = 0,
			UserQuery = 1,
		}
	}
	
	/// <summary>
	/// Interfaccia Cmp: ArchivioFlussi
	/// </summary>
	public  class DefsCmp_ArchivioFlussi
	{
		/// <summary>
		/// Empty: the component declares no child component collections.
		/// </summary>
		public enum eChildCmpColls { }
	
		// Tipi

		public enum eProperties
		{
			/// <summary>
			/// Values run without gaps from 0 to 45 and are cast to int for GetFieldMapped.
			/// Inserting or renumbering a member therefore changes which mapped field every later
			/// name reads. The Send_, RicFlusso_, RicFlussoImp_, RicReport_ and RicReportImp_
			/// prefixes group related fields.
			/// </summary>
			IDFlusso = 0,
			cTipoPratica = 1,
			cTipologia = 2,
			cTipoFlusso = 3,
			Anno = 4,
			Modalita = 5,
			NomeFlusso = 6,
			cComprensorio = 7,
			cLogin = 8,
			dtCaricamento = 9,
			dtScadenzaTrasm = 10,
			Note = 11,
			NumeroPratiche = 12,
			Flusso = 13,
			Send_lInviato = 14,
			Send_Modalita = 15,
			Send_NomeFlusso = 16,
			Send_cComprensorio = 17,
			Send_cLogin = 18,
			Send_dtInvio = 19,
			RicFlusso_lRicevuta = 20,
			RicFlusso_Modalita = 21,
			RicFlusso_NomeFlusso = 22,
			RicFlusso_cComprensorio = 23,
			RicFlusso_cLogin = 24,
			RicFlusso_dtRicezione = 25,
			RicFlusso_Flusso = 26,
			RicFlussoImp_lImport = 27,
			RicFlussoImp_cComprensorio = 28,
			RicFlussoImp_cLogin = 29,
			RicFlussoImp_dtImport = 30,
			RicFlussoImp_NumOK = 31,
			RicFlussoImp_NumKO = 32,
			RicFlussoImp_NumWarning = 33,
			RicReport_lRicevuta = 34,
			RicReport_Modalita = 35,
			RicReport_NomeFlusso = 36,
			RicReport_cComprensorio = 37,
			RicReport_cLogin = 38,
			RicReport_dtRicezione = 39,
			RicReport_Flusso = 40,
			RicReportImp_lImport = 41,
			RicReportImp_cComprensorio = 42,
			RicReportImp_cLogin = 43,
			RicReportImp_dtImport = 44,
			/// <summary>
			/// Last member, at index 45; FieldsMapped.dTipologia resolves through it.
			/// </summary>
			dTipologia = 45,
		}
		/// <summary>
		/// Name and description that identify the TIPO_MODALITA constant set. The two codes that
		/// follow are the values the set lists.
		/// </summary>
		public const string TIPO_MODALITA_CONSTS_NAME = "TIPO_MODALITA";
		public const string TIPO_MODALITA_CONSTS_DESCRIPTION = "Modalita' di caricamento flussi e richiesta di ricevute";
		public const string TIPO_MODALITA_TIPO_AUTOMATICO = "A";
		public const string TIPO_MODALITA_TIPO_MANUALE = "M";
		
		/// <summary>
		/// Each tuple holds an ordinal, a symbolic name, a label and the code. The codes reuse the
		/// constants above, so comparisons against TIPO_MODALITA_TIPO_AUTOMATICO or
		/// TIPO_MODALITA_TIPO_MANUALE match the listed values.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_MODALITA_VALUES = new CmpConstantTuple<string>[] {
			new CmpConstantTuple<string>(0, "TIPO_AUTOMATICO", "Automatica", TIPO_MODALITA_TIPO_AUTOMATICO),
			new CmpConstantTuple<string>(1, "TIPO_MANUALE", "Manuale", TIPO_MODALITA_TIPO_MANUALE),
		};
		public const string TIPO_FLUSSO_CONSTS_NAME = "TIPO_FLUSSO";
		public const string TIPO_FLUSSO_CONSTS_DESCRIPTION = "Tipologie di flusso";
		public const string TIPO_FLUSSO_MOD = "MOD";
		
		/// <summary>
		/// Single entry: MOD is the only tipo-flusso code defined here, with the same constant as
		/// its value.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_FLUSSO_VALUES = new CmpConstantTuple<string>[] {
			new CmpConstantTuple<string>(0, "MOD", "Flusso ministeriale MOD pratiche 730", TIPO_FLUSSO_MOD),
		};
	}
	

	// Info Dal specifiche di questo esempio
	public class CmpDalDbInfo_ArchivioFlussi : CmpDalDbInfo
    {
		// Field mapping
		private readonly FieldsMapped m_fields;
		
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="dalCmp"></param>
		public CmpDalDbInfo_ArchivioFlussi(IDalCmp dalCmp) : base(dalCmp)
		{
			// FieldsMapped is created once, with this info object as its parent, so Fields always
			// resolves names through this instance's mapping.
			m_fields = new FieldsMapped(this);
		}

        /// <summary>
        /// Typed wrapper that casts the enum and calls the base int overload; for example,
        /// eProperties.Anno resolves through index 4.
        /// </summary>
        public string GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties property)
		{
			return GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same cast as GetFieldMapped and reports whether the base has a mapping for that
		/// property.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_ArchivioFlussi.eProperties property)
		{
			return IsFieldMapped((int)property);
		}
		
		
		/// <summary>
		/// Returns the single instance built in the constructor on every call.
		/// </summary>
		public FieldsMapped Fields => m_fields;
        public class FieldsMapped
        {
			/// <summary>
			/// Back-reference used by every property below; it is set once and never changed.
			/// </summary>
			private readonly CmpDalDbInfo_ArchivioFlussi m_parent;

            public FieldsMapped(CmpDalDbInfo_ArchivioFlussi parent)
            {
				m_parent = parent;
            }
			/// <summary>
			/// Each property calls GetFieldMapped on every read and caches nothing, so the result
			/// follows the parent's mapping at that moment.
			/// </summary>
			public string IDFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.IDFlusso);
			public string cTipoPratica => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.cTipoPratica);
			public string cTipologia => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.cTipologia);
			public string cTipoFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.cTipoFlusso);
			public string Anno => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Anno);
			public string Modalita => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Modalita);
			public string NomeFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.NomeFlusso);
			public string cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.cComprensorio);
			public string cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.cLogin);
			public string dtCaricamento => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.dtCaricamento);
			public string dtScadenzaTrasm => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.dtScadenzaTrasm);
			public string Note => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Note);
			public string NumeroPratiche => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.NumeroPratiche);
			public string Flusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Flusso);
			public string Send_lInviato => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_lInviato);
			public string Send_Modalita => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_Modalita);
			public string Send_NomeFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_NomeFlusso);
			public string Send_cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_cComprensorio);
			public string Send_cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_cLogin);
			public string Send_dtInvio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.Send_dtInvio);
			public string RicFlusso_lRicevuta => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_lRicevuta);
			public string RicFlusso_Modalita => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Modalita);
			public string RicFlusso_NomeFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_NomeFlusso);
			public string RicFlusso_cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cComprensorio);
			public string RicFlusso_cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cLogin);
			public string RicFlusso_dtRicezione => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_dtRicezione);
			public string RicFlusso_Flusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Flusso);
			public string RicFlussoImp_lImport => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_lImport);
			public string RicFlussoImp_cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cComprensorio);
			public string RicFlussoImp_cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cLogin);
			public string RicFlussoImp_dtImport => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_dtImport);
			public string RicFlussoImp_NumOK => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumOK);
			public string RicFlussoImp_NumKO => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumKO);
			public string RicFlussoImp_NumWarning => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumWarning);
			public string RicReport_lRicevuta => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_lRicevuta);
			public string RicReport_Modalita => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_Modalita);
			public string RicReport_NomeFlusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_NomeFlusso);
			public string RicReport_cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_cComprensorio);
			public string RicReport_cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_cLogin);
			public string RicReport_dtRicezione => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_dtRicezione);
			public string RicReport_Flusso => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReport_Flusso);
			public string RicReportImp_lImport => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReportImp_lImport);
			public string RicReportImp_cComprensorio => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cComprensorio);
			public string RicReportImp_cLogin => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cLogin);
			public string RicReportImp_dtImport => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.RicReportImp_dtImport);
			public string dTipologia => m_parent.GetFieldMapped(DefsCmp_ArchivioFlussi.eProperties.dTipologia);
			
			/// <summary>
			/// DtAgg and RecVer have no eProperties member. They come from dedicated getters on the
			/// base class.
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

	/// <summary>
	/// Interfaccia Light: ArchivioFlussi
	/// </summary>
	public class DefsLightCmp_ArchivioFlussi
	{
        /// <summary>
        /// Light properties are numbered apart from eProperties. For example, NomeFlusso is 5 here
        /// but 6 there, and dTipologia is 7 here but 45 there, so an index from one enum cannot
        /// stand for the other.
        /// </summary>
        public enum eLightProperties
        {
			IDFlusso = 0,
			cTipoPratica = 1,
			cTipologia = 2,
			cTipoFlusso = 3,
			Anno = 4,
			NomeFlusso = 5,
			Send_lInviato = 6,
			dTipologia = 7,
		}
	}
	
}
