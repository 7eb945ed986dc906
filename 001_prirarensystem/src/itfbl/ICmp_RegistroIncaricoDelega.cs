/*
 * Declares the contract for a data component whose copy factory is keyed by IDAnagrafica,
 * AnnoDelega, SceltaDelega, Servizio and Progressivo, carrying protocol and registration data,
 * operator details, identity documents for the person and a tutor, the IncaricoDelega document,
 * flow state and download data. As in ICmp_RegistroDelega, each document appears as current and
 * Old_ byte arrays, ChiaveMD5 strings, ICmp_ImmaginePdf and ICmp_Documento properties. Methods
 * cover validation, copying, PDF output, DoScarico, an MD5-based PDF pass, expiry lookups and
 * lookup invalidation. Four variant interfaces derive from it directly.
 */
#define NH_SERIALIZED

using System;
using System.Security.Cryptography;
using System.Data.Common;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaComunication;
using DorroNor.CoreEnvironment;
using SlcDatiUtility;
using BarCode;
using SlcWmf;
using System.Web;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using SlcContainer;
using TestsRunner;

namespace priraren.system.itfbl
{
	#region Interfaces

	public interface ICmp_RegistroIncaricoDelega: IDataCmp
	{
		#region IDataCmp Validate Executors
		
		/// <summary>
		/// Through this interface an omitted argument is false, taken from this declaration rather
		/// than from any implementing class; the result is a string.
		/// </summary>
		string ValidaDelega(bool lanciaEccezione = false);
		
		#endregion IDataCmp Validate Executors
	
		#region IDataCmp Properties
	
		string IDAnagrafica
		{
			get;
			set;
		}
		
		/// <summary>
		/// The year here is named AnnoDelega, not AnnoReddito as in ICmp_RegistroDelega.
		/// </summary>
		int? AnnoDelega
		{
			get;
			set;
		}
		
		string SceltaDelega
		{
			get;
			set;
		}
		
		/// <summary>
		/// Servizio is one of the five copy-factory arguments, which ICmp_RegistroDelega does not
		/// have.
		/// </summary>
		string Servizio
		{
			get;
			set;
		}
		
		int? Progressivo
		{
			get;
			set;
		}
		
		string ProtocolloDelega
		{
			get;
			set;
		}
		
		DateTime? DataInserimentoNelRegistro
		{
			get;
			set;
		}
		
		string cComprensorio
		{
			get;
			set;
		}
		
		string cZona
		{
			get;
			set;
		}
		
		string cPunto
		{
			get;
			set;
		}
		
		Guid? IDDelega
		{
			get;
			set;
		}
		
		string Operatore
		{
			get;
			set;
		}
		
		string Postazione
		{
			get;
			set;
		}
		
		string UtenteWindows
		{
			get;
			set;
		}
		
		string ComputerWindows
		{
			get;
			set;
		}
		
		string VersioneSoftware
		{
			get;
			set;
		}
		
		Guid? DocumentoIdentita_IDDocumento
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Progressivo
		{
			get;
			set;
		}
		
		/// <summary>
		/// Old_ byte arrays sit beside same-named arrays without the prefix; here the tutor's
		/// documents also have Old_ arrays, which ICmp_RegistroDelega lacks.
		/// </summary>
		byte[] Old_DocumentoIdentita_Dati_PDF
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Dati_Dimensione
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Dimensione
		{
			get;
			set;
		}
		
		byte[] Old_DocumentoIdentita_PDF
		{
			get;
			set;
		}
		
		Guid? IncaricoDelega_IDDocumento
		{
			get;
			set;
		}
		
		byte[] Old_IncaricoDelega_PDF
		{
			get;
			set;
		}
		
		int? IncaricoDelega_Dimensione
		{
			get;
			set;
		}
		
		DateTime? IncaricoDelega_DataScansione
		{
			get;
			set;
		}
		
		string IncaricoDelega_BarCode
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentita_DataScansione
		{
			get;
			set;
		}
		
		string DocumentoIdentita_NumeroDocumento
		{
			get;
			set;
		}
		
		string DocumentoIdentita_EnteDocumento
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentita_DataRilascio
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentita_DataScadenza
		{
			get;
			set;
		}
		
		string DocumentoIdentita_TipoDocumento
		{
			get;
			set;
		}
		
		Guid? DocumentoIdentita_GuidOggetto
		{
			get;
			set;
		}
		
		/// <summary>
		/// cStatoFlusso is a settable int?, and unlike ICmp_RegistroDelega no read-only string
		/// companion is declared.
		/// </summary>
		int? cStatoFlusso
		{
			get;
			set;
		}
		
		DateTime? DataOraScarico
		{
			get;
			set;
		}
		
		string OperatoreScarico
		{
			get;
			set;
		}
		
		string PostazioneScarico
		{
			get;
			set;
		}
		
		string ComputerScarico
		{
			get;
			set;
		}
		
		/// <summary>
		/// NomeFileScarico is a string, the same type as DoScarico's first parameter.
		/// </summary>
		string NomeFileScarico
		{
			get;
			set;
		}
		
		Guid? IDLotto_FlussoDiRichiesta
		{
			get;
			set;
		}
		
		Guid? DocumentoIdentitaTutore_IDDocumento
		{
			get;
			set;
		}
		
		int? DocumentoIdentitaTutore_Progressivo
		{
			get;
			set;
		}
		
		byte[] Old_DocumentoIdentitaTutore_Dati_PDF
		{
			get;
			set;
		}
		
		int? DocumentoIdentitaTutore_Dati_Dimensione
		{
			get;
			set;
		}
		
		int? DocumentoIdentitaTutore_Dimensione
		{
			get;
			set;
		}
		
		byte[] Old_DocumentoIdentitaTutore_PDF
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentitaTutore_DataScansione
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_NumeroDocumento
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_EnteDocumento
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentitaTutore_DataRilascio
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentitaTutore_DataScadenza
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_TipoDocumento
		{
			get;
			set;
		}
		
		Guid? DocumentoIdentitaTutore_GuidOggetto
		{
			get;
			set;
		}
		
		/// <summary>
		/// SceltaPerDelegaUnica has only a getter, so it cannot be assigned through this interface.
		/// </summary>
		string SceltaPerDelegaUnica
		{
			get;
		}
		
		bool? IncaricoDelega_FirmatoConSmartSign
		{
			get;
			set;
		}
		
		string HashGenerata
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_RECVER
		{
			get;
			set;
		}
		
		int? DocumentoIdentitaTutore_RECVER
		{
			get;
			set;
		}
		
		string ServizioDiProvenienza
		{
			get;
			set;
		}
		
		string PathIstanza
		{
			get;
			set;
		}
		
		string PathIstanzaProtocollazione
		{
			get;
			set;
		}
		
		string VersioneSoftwareProtocollazione
		{
			get;
			set;
		}
		
		string ComputerWindowsProtocollazione
		{
			get;
			set;
		}
		
		string DocumentoIdentita_ChiaveMD5
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_ChiaveMD5
		{
			get;
			set;
		}
		
		string DocumentoIdentita_Dati_ChiaveMD5
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_Dati_ChiaveMD5
		{
			get;
			set;
		}
		
		string IncaricoDelega_ChiaveMD5
		{
			get;
			set;
		}
		
		byte[] DocumentoIdentita_PDF
		{
			get;
			set;
		}
		
		byte[] IncaricoDelega_PDF
		{
			get;
			set;
		}
		
		byte[] DocumentoIdentitaTutore_PDF
		{
			get;
			set;
		}
		
		byte[] DocumentoIdentita_Dati_PDF
		{
			get;
			set;
		}
		
		byte[] DocumentoIdentitaTutore_Dati_PDF
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_IDAnagrafica
		{
			get;
			set;
		}
		
		string OldHashGenerata
		{
			get;
			set;
		}
		
		DateTime? DataCreazione
		{
			get;
			set;
		}
		
		/// <summary>
		/// DataConferimentoDelega is read-only here as well.
		/// </summary>
		DateTime? DataConferimentoDelega
		{
			get;
		}
		
		DateTime? DataVerificaPresenzaFirme
		{
			get;
			set;
		}
		
		string OperatoreVerificaPresenzaFirme
		{
			get;
			set;
		}
		
		bool? HaFirmePresentiVerificateDaOperatore
		{
			get;
			set;
		}
		
		bool? DelegaConDataOdierna
		{
			get;
			set;
		}
		
		bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
		{
			get;
			set;
		}
		
		ICmp_Utente UtenteCD
		{
			get;
			set;
		}
		
		priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentita_Immagine
		{
			get;
			set;
		}
		
		priraren.docstrg.itfbl.ICmp_Documento IncaricoDelega_Immagine
		{
			get;
			set;
		}
		
		priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentitaTutore_Immagine
		{
			get;
			set;
		}
		
		ICmp_ImmaginePdf DocumentoIdentita_MD5
		{
			get;
			set;
		}
		
		ICmp_ImmaginePdf DocumentoIdentita_Dati_MD5
		{
			get;
			set;
		}
		
		ICmp_ImmaginePdf DocumentoIdentitaTutore_MD5
		{
			get;
			set;
		}
		
		ICmp_ImmaginePdf DocumentoIdentitaTutore_Dati_MD5
		{
			get;
			set;
		}
		
		ICmp_ImmaginePdf IncaricoDelega_MD5
		{
			get;
			set;
		}
		
		#endregion IDataCmp Properties
	
		#region IDataCmp Additional Properties
	
		DateTime? dtAgg
		{
			get;
		}
		
		int RecordVersion
		{
			get;
		}
		
		#endregion IDataCmp Additional Properties

		#region IDataCmp Methods
		/// <summary>
		/// Takes five arguments; Servizio sits between SceltaDelega and Progressivo, so positional
		/// calls must keep that order.
		/// </summary>
		ICmp_RegistroIncaricoDelega GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		ICmp_RegistroIncaricoDelega GetNonWritableCmpCopy( );
		void CopyTo( ICmp_RegistroIncaricoDelega cmp );
		void CopyTo( ICmp_RegistroIncaricoDelega cmp, bool includeChildren );
		void InitFrom( ICmp_RegistroIncaricoDelega cmp );
		void InitFrom( ICmp_RegistroIncaricoDelega cmp, bool includeChildren );
		
		#endregion IDataCmp Methods

		#region ICmp_RegistroIncaricoDelega Methods
		byte[] ToPDF();
		/// <summary>
		/// Its parameters have the types of NomeFileScarico (string) and IDLotto_FlussoDiRichiesta
		/// (Guid?), and a null idLotto is allowed by the type.
		/// </summary>
		void DoScarico(string nomeFileScarico, Guid? idLotto);
		/// <summary>
		/// Its only input is the svuotaVecchiPdf flag and it returns nothing.
		/// </summary>
		void BonificaPdfConHashMD5(bool svuotaVecchiPdf);
		DateTime? DocumentoIdentita_GetDataScadenza();
		DateTime? DocumentoIdentitaTutore_GetDataScadenza();
		
		#endregion ICmp_RegistroIncaricoDelega Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelega GetHomeCmp();
		#endregion IHome

		#region Lookups
		/// <summary>
		/// Accepts only values of the nested type eLookupsCmps declared in
		/// DefsCmp_RegistroIncaricoDelega.
		/// </summary>
		void InvalidateLookup( DefsCmp_RegistroIncaricoDelega.eLookupsCmps lookup );
		#endregion Lookups
	}
	#endregion Interfaces
}
