/*
 * Business component for one entry of the delegation register. It fills defaults at creation and
 * save, serves the identity and mandate PDFs through hash-keyed blob accessors that fall back to
 * legacy columns, and merges them into one stamped PDF. The mandate barcode is parsed on demand,
 * from the stored barcode or else read from the PDF, to yield print date, choices, year, subject
 * state and tax code. Changing the signed flag recomputes a SHA-256 hash of the mandate bytes,
 * which also saves those bytes as a blob. Linked identity-document records are looked up through
 * home finders and cached until their key changes, and stamping a download makes the entry
 * read-only through the interface.
 */
namespace priraren.system.bl
{
	using System;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using ZalbeLor.Core;
	using priraren.system.itfbl;
	using System.Collections;
	using ValdeVio.CudInps;
	using ScrivaniaSettings;
	using RenreFen;
	using ScrivaniaSettings.Utenti;
	using DorroNor.Pdf;
	using DorroNor.Utils.Functional;
	using priraren.system.itfbl.Delega;
	using ValdeVio.Delega;
	using priraren.doc.itfbl;
	
	public class Cmp_RegistroIncaricoDelega : BaseCmp_RegistroIncaricoDelega, IDatiRegistroDelega
	{
		public Cmp_RegistroIncaricoDelega(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc) { }

		/// <summary>
		/// Uppercase first character of SceltaDelega, e.g. a value starting with "s" gives "S";
		/// null when SceltaDelega is null because the ?. chain short-circuits.
		/// </summary>
		public string SceltaDelegaUnCarattere
		{
			get
			{
				var v = SceltaDelega;
				return v?.FirstOrDefault().ToString()?.ToUpper();
			}
		}

		/// <summary>
		/// Runs after creation: Progressivo starts at 0, which ToString shows as "N. 1", and the
		/// creation time is the local clock.
		/// </summary>
		public override void OnPostCreate()
		{
			Progressivo = 0;
			DataCreazione = DateTime.Now;
		}

		protected override void OnPostLoad()
		{

		}

		protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
		{

		}

		protected override bool ValidateData(bool bNewRecord,ArrayList errors)
		{
			bool valid=false;
			return valid;
		}

		/// <summary>
		/// Fills version and instance path only when empty, so values saved earlier are kept; any
		/// exception while reading settings or the path is swallowed so the save goes on.
		/// </summary>
		protected override void OnPreSave(bool bNewRecord)
		{
			try
			{
				if (string.IsNullOrEmpty(VersioneSoftware))
					VersioneSoftware = this.GetObject<AppUserSettings>().VersioneSoftware;
				if (string.IsNullOrEmpty(PathIstanza))
					PathIstanza = UtilsApplication.GetApplicationPath();
			}
			catch (Exception) { }
		}

		public IUtentePratica Utente
		{
			get
			{
				return (IUtentePratica)this.UtenteCD;
			}
		}

		/// <summary>
		/// Print date decoded from the stored barcode only, with no fallback to the PDF; null when
		/// the parsed result is not valid. DataConferimentoDelega returns this value.
		/// </summary>
		public DateTime? DataStampa
		{
			get
			{
				var info = InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode);
				if (!info.IsValido)
					return null;
				return info.DataStampa;
			}
		}

		/// <summary>
		/// Merges the five PDFs in fixed order (identity data, identity scan, guardian data,
		/// guardian scan, mandate), then stamps at offset 10,10 a line with the delegation number
		/// and, when present, the register date formatted dd/MM/yyyy.
		/// </summary>
		public override byte[] ToPDF()
		{
			using (var pdfMerge = new PdfDocumentMerge(true))
			{
				pdfMerge.AddDocument(DocumentoIdentita_Dati_PDF);
				pdfMerge.AddDocument(DocumentoIdentita_PDF);
				pdfMerge.AddDocument(DocumentoIdentitaTutore_Dati_PDF);
				pdfMerge.AddDocument(DocumentoIdentitaTutore_PDF);
				pdfMerge.AddDocument(IncaricoDelega_PDF);
				var buff = pdfMerge.ToPdf();
				return PrintablePage.AggiungiTesto(buff, ("Numero delega: " + this.ProtocolloDelega) + (DataInserimentoNelRegistro == null ? "" : ((" Data di protocollazione nel registro: " + DataInserimentoNelRegistro.Value.ToString("dd/MM/yyyy")))),10,10);
			}
		}

		public override string SceltaPerDelegaUnica
		{
			get { return (this as IDatiRegistroDelega).SceltaPerDelegaUnica(); }
		}

		/// <summary>
		/// When the signed-with-SmartSign flag changes the hash is regenerated, so HashGenerata
		/// follows the mandate bytes in effect at that moment.
		/// </summary>
		protected override void OnIncaricoDelega_FirmatoConSmartSignChanged()
		{
			this.GeneraHash();
		}

		/// <summary>
		/// Returns the bytes that get hashed and saves them as a blob as a side effect: from year
		/// 2021 under "Incarico Delega" tied to the mandate document ID, otherwise under the ZIP
		/// label with no ID.
		/// </summary>
		public byte[] GetPdfToHash()
		{
			var buff = this.ImplGetPdfToHash();

			if (AnnoDelega >= 2021)
				this.SalvaBlob(buff, "Incarico Delega", IncaricoDelega_IDDocumento);
			else
				this.SalvaBlob(buff, "ZIP PDF Incarico Delega");
			return buff;
		}

		/// <summary>
		/// Year 2021 or later returns the mandate PDF as is; e.g. year 2020 zips the PDF, but only
		/// if it exists and is recognised as PDF, else null. Exceptions are logged and give null.
		/// </summary>
		private byte[] ImplGetPdfToHash()
		{
			try
			{
				if (AnnoDelega >= 2021)
					return IncaricoDelega_PDF;
				var pdf = IncaricoDelega_PDF;
				if (pdf != null && HelperDocumenti.IsPDF(pdf))
					return pdf.ToZip();
				else
					return null;
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}
			return null;
		}


		/// <summary>
		/// Hex SHA-256 of GetPdfToHash; any failure is logged and yields null, which GeneraHash
		/// then stores.
		/// </summary>
		public string CalcolaHash()
		{
			string hash = null;
			try
			{
				hash = UtilsCrypto.HashSha256Hex(GetPdfToHash());
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
			}
			return hash;
		}

		public void GeneraHash()
		{
			string hash = CalcolaHash();
			HashGenerata = hash;
		}

		/// <summary>
		/// First TipiDocumentiGestiti member that is a mandate type and whose service matches
		/// Servizio, returned as its integer value.
		/// </summary>
		public int? TipoDelega
		{
			get
			{
				return (int?)(Enum.GetValues(typeof(TipiDocumentiGestiti))
					.Cast<TipiDocumentiGestiti>().Where(a => a.IsIncaricoDelega() && a.GetServizioPerDelega() == Servizio).FirstOrDefault());
			}
		}


		/// <summary>
		/// Marks the entry as sent in a download flow (state 1, timestamp, operator, computer,
		/// workstation, file name, batch ID) and saves right away; setting DataOraScarico makes
		/// IsDelegaReadOnly true.
		/// </summary>
		public override void DoScarico(string nomeFileScarico,Guid? idLotto)
		{
			var appuserSettings = GetObject<AppUserSettings>();
			this.cStatoFlusso = 1;
			this.DataOraScarico = DateTime.Now;
			this.OperatoreScarico = appuserSettings.UserNameLogIn;
			this.ComputerScarico = UtilsAutenticazione.GetComputerName();
			this.PostazioneScarico = appuserSettings.NomePostazione;
			this.NomeFileScarico = nomeFileScarico;
			this.IDLotto_FlussoDiRichiesta = idLotto;
			this.SaveCmp();
		}

		/// <summary>
		/// Progressivo is zero-based, so it is shown plus one.
		/// </summary>
		public override string ToString()
		{
			return "Delega " + this.SceltaDelega + " " + this.Servizio + " " + this.AnnoDelega + " Protocollo " + this.ProtocolloDelega + " inserita il " + this.DataInserimentoNelRegistro + "  N. " + (this.Progressivo + 1);
		}

		#region IDatiRegistroDelega membri

		/// <summary>
		/// Queries the document reference by owner and mandate document ID on every access, unlike
		/// the cached identity image below; null if either key is missing.
		/// </summary>
		IDatiDocumentoImmagine IDatiRegistroDelega.IncaricoDelega_Immagine
		{
			get
			{
				if (string.IsNullOrEmpty(this.IDAnagrafica) || !this.IncaricoDelega_IDDocumento.HasValue)
					return null;
				var f = this.GetObject<priraren.doc.itfbl.IHomeCmp_RifDocumento>();
				f.IDAnagrafica = this.IDAnagrafica;
				f.IDDocumento = this.IncaricoDelega_IDDocumento;
				return (IDatiDocumentoImmagine)f.FindCmp().FirstOrDefault();
			}
		}
		/// <summary>
		/// Cache for the identity document image, reloaded whenever its IDDocumento differs from
		/// DocumentoIdentita_IDDocumento.
		/// </summary>
		private priraren.doc.itfbl.ICmp_RifDocumento _immagineDocumentoIdentita;
		IDatiDocumentoImmagine IDatiRegistroDelega.DocumentoIdentita_Immagine
		{
			get
			{
				if (string.IsNullOrEmpty(this.IDAnagrafica) || !this.DocumentoIdentita_IDDocumento.HasValue)
					return null;
				if (this._immagineDocumentoIdentita == null || this._immagineDocumentoIdentita.IDDocumento != this.DocumentoIdentita_IDDocumento)
				{
					var f = this.GetObject<priraren.doc.itfbl.IHomeCmp_RifDocumento>();
					f.IDAnagrafica = this.IDAnagrafica;
					f.IDDocumento = this.DocumentoIdentita_IDDocumento;
					var documenti = f.FindCmp();
					this._immagineDocumentoIdentita = documenti.FirstOrDefault();
				}
				return (IDatiDocumentoImmagine)this._immagineDocumentoIdentita;
			}
		}

		/// <summary>
		/// The barcode readers below prefer the stored barcode and fall back to decoding it from
		/// the mandate PDF; they return null when the parse check fails.
		/// </summary>
		public string GetScelteEffettuate()
		{
			var info = InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF));
			if (!info.ControlloOK)
				return null;
			return info.SceltaEffettuata;
		}

		public int? GetAnnoDelegaDaBarCode()
		{
			var info = InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF));
			if (!info.ControlloOK)
				return null;
			return info.AnnoDelega;
		}

		/// <summary>
		/// Defaults to this entry's Servizio when no service is passed.
		/// </summary>
		public string GetSceltaDelegaDaBarCode(string servizio = null)
		{
			if (servizio == null)
				servizio = Servizio;
			var info = InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF));
			if (!info.ControlloOK)
				return null;
			return info.GetSceltaServizio(servizio);
		}

		public string GeneraProtocollo()
		{
			return (this as IDatiRegistroDelega).GeneraProtocollo(AnnoDelega);
		}

		/// <summary>
		/// The register insertion date is the current local time at the moment of the call.
		/// </summary>
		public DateTime? GetDataInserimentoNelRegistro()
		{
			return DateTime.Now;
		}

		/// <summary>
		/// Thin bridges to the shared extension logic: GetBlob takes the hash key, cached PDF
		/// lookup and legacy column as lazy delegates; SetBlob takes setters for key and size, the
		/// lookup cast to int, a document ID getter and a description.
		/// </summary>
		private byte[] GetBlob(Func<string> key,Func<ICmp_ImmaginePdf> cache,Func<byte[]> oldVal)
		{
			return DatiRegistroDelegaExtensions.GetBlob(key, cache, oldVal);
		}
		private void SetBlob(Action<string> setKey,byte[] v,DefsCmp_RegistroIncaricoDelega.eLookupsCmps l,Action<int> setDim,Func<Guid?> getIDDoc,string descr)
		{
			(this as IDatiRegistroDelega).SetBlob(setKey,v,(int)l,setDim,getIDDoc, descr);
		}

		/// <summary>
		/// Each PDF property below reads through GetBlob and writes through SetBlob with its own
		/// key, lookup, size field and legacy column.
		/// </summary>
		public override byte[] DocumentoIdentita_PDF
		{
			get { return GetBlob(() => DocumentoIdentita_ChiaveMD5,
				() => DocumentoIdentita_MD5,
				() => Old_DocumentoIdentita_PDF); }
			set { SetBlob(a => DocumentoIdentita_ChiaveMD5 = a,value,DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_MD5,b => DocumentoIdentita_Dimensione = b
				,()=>DocumentoIdentita_IDDocumento,"Documento"); }
		}

		public override byte[] DocumentoIdentita_Dati_PDF
		{
			get { return GetBlob(() => DocumentoIdentita_Dati_ChiaveMD5,
				() => DocumentoIdentita_Dati_MD5,
				() => Old_DocumentoIdentita_Dati_PDF); }
			// The data PDF is paired with the document record's GuidOggetto rather than an
			// IDDocumento.
			set { SetBlob(a => DocumentoIdentita_Dati_ChiaveMD5 = a,value,DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5, b => DocumentoIdentita_Dati_Dimensione = b,
				() => DocumentoIdentita_GuidOggetto , 
				"Dati Documento"); }
		}

		public override byte[] DocumentoIdentitaTutore_PDF
		{
			get { return GetBlob(() => DocumentoIdentitaTutore_ChiaveMD5,
				() => DocumentoIdentitaTutore_MD5,
				() => Old_DocumentoIdentitaTutore_PDF); }
			set { SetBlob(a => DocumentoIdentitaTutore_ChiaveMD5 = a,value,DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5,b => DocumentoIdentitaTutore_Dimensione = b
				,()=>DocumentoIdentitaTutore_IDDocumento
				,"Documento"); }
		}

		public override byte[] DocumentoIdentitaTutore_Dati_PDF
		{
			get { return GetBlob(() => DocumentoIdentitaTutore_Dati_ChiaveMD5,
				() => DocumentoIdentitaTutore_Dati_MD5,
				() => Old_DocumentoIdentitaTutore_Dati_PDF); }
			set { SetBlob(a => DocumentoIdentitaTutore_Dati_ChiaveMD5 = a,value,DefsCmp_RegistroIncaricoDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5, b => DocumentoIdentitaTutore_Dati_Dimensione = b
				,()=>DocumentoIdentitaTutore_GuidOggetto
				,"Dati Documento"); }
		}

		public override byte[] IncaricoDelega_PDF
		{
			get { return GetBlob(() => IncaricoDelega_ChiaveMD5,
				() => IncaricoDelega_MD5,
				() => Old_IncaricoDelega_PDF); }
			set { SetBlob(a => IncaricoDelega_ChiaveMD5 = a, value, DefsCmp_RegistroIncaricoDelega.eLookupsCmps.IncaricoDelega_MD5, b => IncaricoDelega_Dimensione = b
				,()=>this.IncaricoDelega_IDDocumento
				,"Incarico Delega"); }
		}

		/// <summary>
		/// Loads the identity document record by GuidOggetto and caches it; reloads when the GUID
		/// changes, and yields null without calling FindCmp when the GUID is null.
		/// </summary>
		IDocumentoIdentita IDatiRegistroDelega.DocumentoIdentita_DatiDocumento
		{
			get
			{
				if (this._docPersona == null || this._docPersona.GuidOggetto != this.DocumentoIdentita_GuidOggetto)
				{
					var f = this.GetObject<priraren.system.itfbl.IHomeCmp_DocumentoPersona>();
					f.GuidOggetto = this.DocumentoIdentita_GuidOggetto;
					this._docPersona = this.DocumentoIdentita_GuidOggetto != null ? f.FindCmp().FirstOrDefault() : null;
				}
				return (IDocumentoIdentita)this._docPersona;
			}
		}


		/// <summary>
		/// Same caching for the guardian's document record, keyed by
		/// DocumentoIdentitaTutore_GuidOggetto.
		/// </summary>
		IDocumentoIdentita IDatiRegistroDelega.DocumentoIdentitaTutore_DatiDocumento
		{
			get
			{
				if (this._docPersonaTutore == null || this._docPersonaTutore.GuidOggetto != this.DocumentoIdentitaTutore_GuidOggetto)
				{
					var f = this.GetObject<priraren.system.itfbl.IHomeCmp_DocumentoPersona>();
					f.GuidOggetto = this.DocumentoIdentitaTutore_GuidOggetto;
					this._docPersonaTutore = this.DocumentoIdentitaTutore_GuidOggetto != null ? f.FindCmp().FirstOrDefault() : null;
				}
				return (IDocumentoIdentita)this._docPersonaTutore;
			}
		}

		/// <summary>
		/// Caches for the two linked document records, compared against the current GUIDs on each
		/// read.
		/// </summary>
		private priraren.system.itfbl.ICmp_DocumentoPersona _docPersona;
		private priraren.system.itfbl.ICmp_DocumentoPersona _docPersonaTutore;

		public override void BonificaPdfConHashMD5(bool svuotaVecchiPdf)
		{
			(this as IDatiRegistroDelega).BonificaPdfConHashMD5(svuotaVecchiPdf);
		}

		IUtentePratica IDatiRegistroDelega.UtenteCD
		{
			get
			{
				return (IUtentePratica)this.UtenteCD;
			}
		}

		/// <summary>
		/// Int overload required by the interface, forwarded to the typed enum overload.
		/// </summary>
		public void InvalidateLookup(int l)
		{
			this.InvalidateLookup((DefsCmp_RegistroIncaricoDelega.eLookupsCmps)l);
		}

		/// <summary>
		/// Expiry taken from the linked record as of now; the stored DataScadenza column is used
		/// when there is no record or it returns null.
		/// </summary>
		public override DateTime? DocumentoIdentitaTutore_GetDataScadenza()
		{
			return (this as IDatiRegistroDelega).DocumentoIdentitaTutore_DatiDocumento?.GetDataScadenza(DateTime.Now) ?? DocumentoIdentitaTutore_DataScadenza;
		}
		public override DateTime? DocumentoIdentita_GetDataScadenza()
		{
			return (this as IDatiRegistroDelega).DocumentoIdentita_DatiDocumento?.GetDataScadenza(DateTime.Now) ?? DocumentoIdentita_DataScadenza;
		}

		public string GetStatoSoggettoDaBarCode()
		{
			var info = InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF));
			if (!info.ControlloOK)
				return null;
			return info.cStatoSoggetto;
		}
		/// <summary>
		/// Unlike the other readers there is no ControlloOK check: the tax code is returned
		/// whatever the parse outcome, null only if parsing itself returns null.
		/// </summary>
		public string GetCodiceFiscaleDaBarCode()
		{
			return InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF))?.CodiceFiscale;
		}


		public void DoBonificheDelega()
		{
		}

		/// <summary>
		/// Validation messages come back as one string; with lanciaEccezione set, a non-empty
		/// result is thrown as an exception.
		/// </summary>
		public override string ValidaDelega(bool lanciaEccezione)
		{
			var errors = RenreFen.TipiDocumentiGestitiExtension.Valida(this);
			if (lanciaEccezione && errors.Length > 0)
				throw new Exception(errors);
			return errors;
		}

		public override DateTime? DataConferimentoDelega
		{
			get
			{
				return this.DataStampa;
			}
		}

		/// <summary>
		/// Raw parse result, using the same source order as the barcode readers above.
		/// </summary>
		public IInfoConsenso ParseIncaricoDelega()
		{
			return InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? HelperDocumenti.GetBarCode(IncaricoDelega_PDF));
		}

		/// <summary>
		/// A new mandate PDF key clears the operator's signature checks, so they must be done again
		/// for the new file.
		/// </summary>
		protected override void OnIncaricoDelega_ChiaveMD5Changed()
		{
			this.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore = null;
			this.HaFirmePresentiVerificateDaOperatore = null;
		}
		/// <summary>
		/// Read-only once DoScarico has stamped a download time.
		/// </summary>
		bool IDatiRegistroDelega.IsDelegaReadOnly
		{
			get
			{
				return this.DataOraScarico != null;
			}
		}
		#endregion

	}

}
