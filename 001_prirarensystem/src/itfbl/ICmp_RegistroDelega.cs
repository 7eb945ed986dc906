/*
 * Declares the contract for a data component whose copy factory is keyed by IDAnagrafica,
 * AnnoReddito, SceltaDelega and Progressivo, and which carries protocol and registration data,
 * operator and workstation details, identity documents for the person and for a tutor, the
 * IncaricoDelega document, two amounts, flow state and download data. Each scanned document
 * appears in several forms: current byte arrays, Old_ byte arrays, ChiaveMD5 strings,
 * ICmp_ImmaginePdf properties and ICmp_Documento objects. Methods cover validation, copying, PDF
 * output, an MD5-based PDF pass, expiry lookups, CheckRedditi and lookup invalidation. It shares
 * many member names with ICmp_RegistroIncaricoDelega, but the two have no common base here beyond
 * IDataCmp.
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

	public interface ICmp_RegistroDelega: IDataCmp
	{
		#region IDataCmp Validate Executors
		
		/// <summary>
		/// When called through this interface the default false comes from this declaration,
		/// whatever default an implementing class declares; the result is a string.
		/// </summary>
		string ValidaDelega(bool lanciaEccezione = false);
		
		#endregion IDataCmp Validate Executors
	
		#region IDataCmp Properties
	
		string IDAnagrafica
		{
			get;
			set;
		}
		
		int? AnnoReddito
		{
			get;
			set;
		}
		
		string SceltaDelega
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
		
		/// <summary>
		/// The Old_ byte arrays sit beside same-named arrays without the prefix, and the same
		/// documents also have ChiaveMD5 strings and ICmp_ImmaginePdf properties further down.
		/// </summary>
		byte[] Old_DocumentoIdentita_PDF
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Dimensione
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Progressivo
		{
			get;
			set;
		}
		
		string DocumentoIdentita_TipoDocumento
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
		
		Guid? DocumentoIdentita_GuidOggetto
		{
			get;
			set;
		}
		
		Guid? DocumentoIdentita_IDDocumento
		{
			get;
			set;
		}
		
		byte[] Old_DocumentoIdentita_Dati_PDF
		{
			get;
			set;
		}
		
		DateTime? DocumentoIdentita_DataScansione
		{
			get;
			set;
		}
		
		/// <summary>
		/// RedditoComplessivo and RigoDifferenza are the only amounts on this component and both
		/// are nullable.
		/// </summary>
		decimal? RedditoComplessivo
		{
			get;
			set;
		}
		
		decimal? RigoDifferenza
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
		
		Guid? IDLotto_Registrazione
		{
			get;
			set;
		}
		
		Guid? IDLotto_FlussoDiRichiesta
		{
			get;
			set;
		}
		
		/// <summary>
		/// StatoFlusso is a settable int?, while dStatoFlusso further down is a read-only string;
		/// ICmp_RegistroIncaricoDelega names its int counterpart cStatoFlusso.
		/// </summary>
		int? StatoFlusso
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
		
		string CodiceEsitoAgenzia
		{
			get;
			set;
		}
		
		string Note
		{
			get;
			set;
		}
		
		string VersioneSoftware
		{
			get;
			set;
		}
		
		bool? FlagAssenzaDichiarazione
		{
			get;
			set;
		}
		
		bool? FlagEscludiDaInvio
		{
			get;
			set;
		}
		
		string MotivoEsclusione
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
		
		Guid? IncaricoDelega_IDDocumento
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
		
		int? Progressivo
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_Dati_Dimensione
		{
			get;
			set;
		}
		
		int? DocumentoIdentita_RECVER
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
		
		string DocumentoIdentita_Dati_ChiaveMD5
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
		
		byte[] DocumentoIdentita_Dati_PDF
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
		
		byte[] DocumentoIdentitaTutore_PDF
		{
			get;
			set;
		}
		
		byte[] DocumentoIdentitaTutore_Dati_PDF
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_ChiaveMD5
		{
			get;
			set;
		}
		
		string DocumentoIdentitaTutore_Dati_ChiaveMD5
		{
			get;
			set;
		}
		
		int? DocumentoIdentitaTutore_RECVER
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
		/// DataConferimentoDelega, DataStampaDelega, MessaggioValidazione, dStatoFlusso and
		/// HaDelegaConDataOdierna have only getters, so code using this interface can read them but
		/// not assign them.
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
		
		DateTime? DataStampaDelega
		{
			get;
		}
		
		string MessaggioValidazione
		{
			get;
		}
		
		string dStatoFlusso
		{
			get;
		}
		
		bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore
		{
			get;
			set;
		}
		
		/// <summary>
		/// A read-only string, separate from the settable bool? DelegaConDataOdierna above.
		/// </summary>
		string HaDelegaConDataOdierna
		{
			get;
		}
		
		/// <summary>
		/// The one property typed as ICmp_Utente.
		/// </summary>
		ICmp_Utente UtenteCD
		{
			get;
			set;
		}
		
		/// <summary>
		/// ICmp_Documento lives in priraren.docstrg.itfbl, which is not imported, so it is written
		/// with its full namespace.
		/// </summary>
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
		
		ICmp_ImmaginePdf IncaricoDelega_MD5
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
		
		priraren.docstrg.itfbl.ICmp_Documento DocumentoIdentitaTutore_Immagine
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
		/// Its four arguments are the only values it receives; DataInserimentoNelRegistro and the
		/// rest are not among them.
		/// </summary>
		ICmp_RegistroDelega GetNewCmpCopy( string IDAnagrafica, int? AnnoReddito, string SceltaDelega, int? Progressivo );
		ICmp_RegistroDelega GetNonWritableCmpCopy( );
		void CopyTo( ICmp_RegistroDelega cmp );
		void CopyTo( ICmp_RegistroDelega cmp, bool includeChildren );
		void InitFrom( ICmp_RegistroDelega cmp );
		void InitFrom( ICmp_RegistroDelega cmp, bool includeChildren );
		
		#endregion IDataCmp Methods

		#region ICmp_RegistroDelega Methods
		byte[] ToPDF();
		/// <summary>
		/// Its only input is the svuotaVecchiPdf flag and it returns nothing; its name matches the
		/// ChiaveMD5 strings and _MD5 properties above.
		/// </summary>
		void BonificaPdfConHashMD5(bool svuotaVecchiPdf);
		/// <summary>
		/// These are methods returning a nullable date, distinct from the settable
		/// DocumentoIdentita_DataScadenza and DocumentoIdentitaTutore_DataScadenza properties.
		/// </summary>
		DateTime? DocumentoIdentita_GetDataScadenza();
		DateTime? DocumentoIdentitaTutore_GetDataScadenza();
		void CheckRedditi();
		
		#endregion ICmp_RegistroDelega Methods

		#region IHome
		IHomeCmp_RegistroDelega GetHomeCmp();
		#endregion IHome

		#region Lookups
		/// <summary>
		/// Accepts only values of the nested type eLookupsCmps declared in DefsCmp_RegistroDelega.
		/// </summary>
		void InvalidateLookup( DefsCmp_RegistroDelega.eLookupsCmps lookup );
		#endregion Lookups
	}
	#endregion Interfaces
}
