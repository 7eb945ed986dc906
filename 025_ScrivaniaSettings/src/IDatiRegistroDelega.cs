/*
 * Declares the contract for one register record: nullable scalar fields, byte-array PDF payloads
 * for IncaricoDelega and for two parallel groups (DocumentoIdentita_ and
 * DocumentoIdentitaTutore_), and methods that read barcodes, compute hashes, validate and persist
 * the record. Nullable value types let each date, number and flag hold no value. Get-only members
 * such as Utente, DataStampa and TipoDelega can be read but not assigned through this interface.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSettings
{
	namespace Utenti
	{
		public interface IDatiRegistroDelega
		{
			bool? DelegaConDataOdierna { get; set; }
			string GetCodiceFiscaleDaBarCode();
			string ServizioDiProvenienza { get; set; }
			IUtentePratica Utente { get; }
			string ProtocolloDelega { get; set; }
			DateTime? DataInserimentoNelRegistro { get; set; }
			DateTime? DataStampa { get; }
			string SceltaDelega { get; set; }
			string SceltaDelegaUnCarattere { get; }
			string Servizio { get; set; }
			int? IncaricoDelega_Dimensione { get; }
			Byte[] IncaricoDelega_PDF { get; set; }
			int? Progressivo { get; set; }
			Int32? AnnoDelega { get; set; }
			String cComprensorio { get; set; }
			String cZona { get; set; }
			String cPunto { get; set; }
			int? DocumentoIdentita_Progressivo { get; set; }
			Byte[] DocumentoIdentita_Dati_PDF { get; set; }
			String DocumentoIdentita_NumeroDocumento { get; set; }
			String DocumentoIdentita_TipoDocumento { get; set; }
			DateTime? DocumentoIdentita_DataRilascio { get; set; }
			DateTime? DocumentoIdentita_DataScadenza { get; set; }
			String DocumentoIdentita_EnteDocumento { get; set; }
			Guid? DocumentoIdentita_GuidOggetto { get; set; }
			Guid? DocumentoIdentita_IDDocumento { get; set; }
			Byte[] DocumentoIdentita_PDF { get; set; }
			DateTime? DocumentoIdentita_DataScansione { get; set; }
			int? DocumentoIdentita_Dimensione { get; }
			Guid? IncaricoDelega_IDDocumento { get; set; }
			String IncaricoDelega_BarCode { get; set; }
			DateTime? IncaricoDelega_DataScansione { get; set; }
			Guid? DocumentoIdentitaTutore_IDDocumento { get; set; }
			Byte[] DocumentoIdentitaTutore_PDF { get; set; }
			DateTime? DocumentoIdentitaTutore_DataScansione { get; set; }
			Guid? DocumentoIdentitaTutore_GuidOggetto { get; set; }
			/// <summary>
			/// The only Dimensione member with a setter; IncaricoDelega_Dimensione and
			/// DocumentoIdentita_Dimensione are get-only.
			/// </summary>
			int? DocumentoIdentitaTutore_Dimensione { get; set; }
			int? DocumentoIdentitaTutore_Progressivo { get; set; }
			String DocumentoIdentitaTutore_NumeroDocumento { get; set; }
			String DocumentoIdentitaTutore_TipoDocumento { get; set; }
			DateTime? DocumentoIdentitaTutore_DataScadenza { get; set; }
			DateTime? DocumentoIdentitaTutore_DataRilascio { get; set; }
			Byte[] DocumentoIdentitaTutore_Dati_PDF { get; set; }
			String DocumentoIdentitaTutore_EnteDocumento { get; set; }
			String DocumentoIdentitaTutore_IDAnagrafica { get; set; }
			String IDAnagrafica { get; set; }
			String ComputerWindows { get; set; }
			Guid? IDDelega { get; set; }
			String Operatore { get; set; }
			String Postazione { get; set; }
			String UtenteWindows { get; set; }
			String VersioneSoftware { get; set; }
			String VersioneSoftwareProtocollazione { get; set; }
			String PathIstanzaProtocollazione { get; set; }
			String ComputerWindowsProtocollazione { get; set; }
			/// <summary>
			/// Both image members are get-only and typed IDatiDocumentoImmagine, which itself
			/// declares ParseIncaricoDelega, ToPDF and SaveCmp.
			/// </summary>
			IDatiDocumentoImmagine IncaricoDelega_Immagine { get; }
			IDatiDocumentoImmagine DocumentoIdentita_Immagine { get; }
			bool? IncaricoDelega_FirmatoConSmartSign { get; set; }
			int? DocumentoIdentita_RECVER { get; set; }
			int? DocumentoIdentitaTutore_RECVER { get; set; }
			int? TipoDelega { get; }

			/// <summary>
			/// Returns the same IInfoConsenso type as IDatiDocumentoImmagine.ParseIncaricoDelega,
			/// so callers get one shape of result from either source.
			/// </summary>
			IInfoConsenso ParseIncaricoDelega();
			byte[] ToPDF();
			void SaveCmp();
			T GetObject<T>();
			void GeneraHash();
			String CalcolaHash();
			int? GetAnnoDelegaDaBarCode();
			/// <summary>
			/// When a caller goes through IDatiRegistroDelega and omits servizio, C# takes the null
			/// default from this declaration, whatever default an implementing class declares.
			/// </summary>
			String GetSceltaDelegaDaBarCode(String servizio = null);
			String GeneraProtocollo();
			DateTime? GetDataInserimentoNelRegistro();
      DateTime? DocumentoIdentitaTutore_GetDataScadenza();
      DateTime? DocumentoIdentita_GetDataScadenza();
      String GetScelteEffettuate();
			String HashGenerata { get; }
			byte[] GetPdfToHash();
			void BonificaPdfConHashMD5(bool svuotaVecchiPdf);
			void InvalidateLookup(int l);
			bool IsChanged();
			String GetPrimaryKeyValueTrimmed();
			String SerializeCmpToXmlAsNewCmp();
			/// <summary>
			/// Takes an int and a nullable DateTime, the same types as the get-only RecordVersion
			/// and dtAgg declared below.
			/// </summary>
			void SetCampiSistema(int recVer, DateTime? dt);




			//CD
			byte[] Old_DocumentoIdentita_PDF { get; set; }
			byte[] Old_DocumentoIdentita_Dati_PDF { get; set; }
			byte[] Old_DocumentoIdentitaTutore_PDF { get; set; }
			byte[] Old_DocumentoIdentitaTutore_Dati_PDF { get; set; }
			byte[] Old_IncaricoDelega_PDF { get; set; }
			IUtentePratica UtenteCD { get; }
			int RecordVersion { get; }
			DateTime? dtAgg { get; }
			/// <summary>
			/// One ChiaveMD5 string is declared for each of the five byte-array PDF payloads, with
			/// the same prefixes as the five Old_ arrays above.
			/// </summary>
			String DocumentoIdentita_ChiaveMD5 { get; set; }
			String DocumentoIdentita_Dati_ChiaveMD5 { get; set; }
			String DocumentoIdentitaTutore_ChiaveMD5 { get; set; }
			String DocumentoIdentitaTutore_Dati_ChiaveMD5 { get; set; }
			String IncaricoDelega_ChiaveMD5 { get; set; }
			IDocumentoIdentita DocumentoIdentita_DatiDocumento { get; }
			IDocumentoIdentita DocumentoIdentitaTutore_DatiDocumento { get; }
			String GetStatoSoggettoDaBarCode();
			void DoBonificheDelega();
			DateTime? DataConferimentoDelega { get; }
			/// <summary>
			/// Returns a String; lanciaEccezione is false when omitted in a call bound to this
			/// interface, since C# takes the default from that declaration.
			/// </summary>
			String ValidaDelega(bool lanciaEccezione = false);
			void ReloadComponent();
			bool IsNew();
			DateTime? DataVerificaPresenzaFirme { get; set; }
			string OperatoreVerificaPresenzaFirme { get; set; }
            /// <summary>
            /// Same two nullable flags, by name and type, as on IDatiDocumentoImmagine, so a class
            /// implementing both can serve them with one pair of properties.
            /// </summary>
            bool? HaFirmePresentiVerificateDaOperatore { get; set; }
            bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore { get; set; }

            bool IsDelegaReadOnly { get;}


        }
    }
}
