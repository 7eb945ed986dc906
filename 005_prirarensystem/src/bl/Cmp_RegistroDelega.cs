/*
 * Models one delegation record for the "730" service, which joins identity scans, tutor documents
 * and a signed mandate PDF. It reads the mandate's barcode to derive the print date, the choices
 * and the fiscal code, and it hashes the mandate with SHA-256 (as a zip before 2021). It also
 * merges all the PDFs into one footer-stamped document. PDF contents are stored through MD5-keyed
 * lookups, with the Old_ properties as fallbacks, and linked document records are cached in fields
 * that refresh when their identifiers change. Validation checks the delegation choice and income
 * consistency, saving the record along the way. DoBonificheDelega then fills the outcome code
 * before the flow state, both copied from matching rows found on the service's connections.
 */
#region definizioni di namespaces e usings
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using System.Data.OleDb;

using DorroNor;
using DorroNor.Exceptions;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.UtilsObj;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using NetExcl = System.Net;
using NetScriv = ScrivaniaComunication;

using RenreFen;
using priraren.system;
using priraren.system.bl;
using priraren.system.itfbl;
#endregion

namespace priraren.system.bl
{
	/// <summary>
	/// Implementazione del sotto componente
	/// </summary>
	public class Cmp_RegistroDelega : BaseCmp_RegistroDelega, IDatiRegistroDelega, IDatiRegistroDelega730
	{
        #region Integrazione di modifiche

        /// <summary>
        /// Cached mandate document record; IncaricoDelega_Immagine reloads it whenever its
        /// IDDocumento no longer matches IncaricoDelega_IDDocumento.
        /// </summary>
        private priraren.doc.itfbl.ICmp_RifDocumento _immagineDelega;
        /// <summary>
        /// Cached identity document record, refreshed the same way against
        /// DocumentoIdentita_IDDocumento.
        /// </summary>
        private priraren.doc.itfbl.ICmp_RifDocumento _immagineDocumentoIdentita;

        #endregion

        /// <summary>
        /// Hands the component state and logical data source to the base class unchanged.
        /// </summary>
        public Cmp_RegistroDelega(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

		/// <summary>
		/// Questo evento viene invocato durante la creazione di un nuovo componente
		/// </summary>
		public override void OnPostCreate()
		{
            // The creation timestamp comes from the local clock at creation time, not at the first
            // save.
            DataCreazione = DateTime.Now;

        }

        /// <summary>
        /// Copies into this record the first non-null, non-zero StatoFlusso stored for the same
        /// IDAnagrafica, AnnoReddito and SceltaDelega.
        /// </summary>
        private void BonificaStatoFlusso()
        {
            try
            {
                var home = GetObject<IHomeCmp_RegistroDelega>();
                // Single quotes in IDAnagrafica and SceltaDelega are doubled so the values stay
                // inside their SQL string literals; AnnoReddito is written as a bare number.
                var sqlSelect = "SELECT " + home.Db.Fields.StatoFlusso + " FROM " + ((CmpDalDbInfo)home.Db).MapOnTable
                    + " WHERE " + home.Db.Fields.StatoFlusso + " IS NOT NULL AND " + home.Db.Fields.StatoFlusso
                    + $"<>0 AND {home.Db.Fields.IDAnagrafica}='{IDAnagrafica?.Replace("'", "''")}' AND "
                    + home.Db.Fields.AnnoReddito + "=" + AnnoReddito + " AND "
                    + home.Db.Fields.SceltaDelega + $"='{SceltaDelega?.Replace("'", "''")}'";

                // The connection service is resolved from the name held by the DAL info of the
                // home, so the query runs against the same data source as the table.
                var svc = ((INativeObjectFactory)GetObject<IObjectFactory>()).GetInjService(((CmpDalDbInfo)home.Db).SvcConnName) as IConnSvc;
                // Connections are tried in order, and the first one that returns an int ends the
                // search; null or non-int results move on to the next connection.
                for (var i = 0; i < svc.GetDataSource().ConnectionsCount; i++)
                {
                    using (var conn = svc.GetDataSource().GetConnection(i))
                    {
                        var res = UtilsDB.ExecuteScalarSafe(conn, sqlSelect, null);
                        if (!(res is int))
                            continue;
                        var val = (int)res;
                        // When the stored value already equals the current one, the search stops
                        // without assigning anything.
                        if (StatoFlusso == val)
                            break;
                        StatoFlusso = val;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged, and the record keeps the StatoFlusso it had.
                UtilsLogs.LoggaEccezione(ex);
            }

        }
        /// <summary>
        /// Same search as BonificaStatoFlusso, but for a non-empty CodiceEsitoAgenzia; the first
        /// non-empty value found is assigned.
        /// </summary>
        private void BonificaCodiceEsito()
        {
            try
            {
                var home = GetObject<IHomeCmp_RegistroDelega>();
                var sqlSelect = "SELECT " + home.Db.Fields.CodiceEsitoAgenzia + " FROM " + ((CmpDalDbInfo)home.Db).MapOnTable
                    + " WHERE " + home.Db.Fields.CodiceEsitoAgenzia + " IS NOT NULL AND " + home.Db.Fields.CodiceEsitoAgenzia
                    + $"<>'' AND {home.Db.Fields.IDAnagrafica}='{IDAnagrafica?.Replace("'", "''")}' AND "
                    + home.Db.Fields.AnnoReddito + "=" + AnnoReddito + " AND "
                    + home.Db.Fields.SceltaDelega + $"='{SceltaDelega?.Replace("'", "''")}'";

                var svc = ((INativeObjectFactory)GetObject<IObjectFactory>()).GetInjService(((CmpDalDbInfo)home.Db).SvcConnName) as IConnSvc;
                for (var i = 0; i < svc.GetDataSource().ConnectionsCount; i++)
                {
                    using (var conn = svc.GetDataSource().GetConnection(i))
                    {
                        var res = UtilsDB.ExecuteScalarSafe(conn, sqlSelect, null);
                        // A null result or an empty string sends the loop on to the next
                        // connection.
                        var val = res?.ToString();
                        if (string.IsNullOrEmpty(val))
                            continue;
                        CodiceEsitoAgenzia = val;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so CodiceEsitoAgenzia stays as it was.
                UtilsLogs.LoggaEccezione(ex);
            }
        }
        /// <summary>
        /// Questo evento viene invocato alla fine dell'operazione di load
        /// </summary>
        protected override void OnPostLoad()
		{
		}

		/// <summary>
		/// Questo evento viene invocato prima di eseguire la validazione
		/// </summary>
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
			// Only the exact uppercase strings SI, NO and REVOCA pass; null or "si" throws, which
			// stops the save before validation.
			if (SceltaDelega != "SI" && SceltaDelega != "NO" && SceltaDelega != "REVOCA")
				throw new Exception("\nScelta delega 730 non valida: " + SceltaDelega);
        }

        /// <summary>
        /// Effettua la validazione /integrazione dei dati prima del save
        /// </summary>
        /// <param name="bNewRecord">inserimento di nuovi record nel database</param>
        /// <param name="errors">array che contiene i messaggi di validazione</param>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            // false per la validazione custom; viene quindi invocato il comportamento di default
            return false;
        }

        #region Implementazione per la stampa, la generazione del hash e l'invio della delega

        #region Proprietà del periodo d'imposta
        /// <summary>
        /// Restituisce l'utente a cui è associata la pratica
        /// </summary>
        public IUtentePratica Utente => (IUtentePratica)UtenteCD;

        /// <summary>
        /// Restituisce la data di stampa desunta dal barcode
        /// </summary>
        public DateTime? DataStampa
        {
            get
            {
                // The print date is taken from the parsed barcode; an invalid barcode yields null
                // rather than an exception.
                var info = doc.itfbl.InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode);
                if (!info.IsValido)
                    return null;
                return info.DataStampa;
            }
        }
       /// <summary>
       /// Exposes the barcode print date through the base-class property.
       /// </summary>
       public override DateTime? DataStampaDelega => DataStampa;

        /// <summary>
        /// Restituisce il codice del servizio "730"
        /// </summary>
        public string Servizio { get { return "730"; } set { } }

        /// <summary>
        /// AnnoDelega is always AnnoReddito + 1, and setting it stores value − 1: AnnoReddito 2020
        /// gives AnnoDelega 2021, and setting null clears AnnoReddito.
        /// </summary>
        public int? AnnoDelega { get { return AnnoReddito == null ? (int?)null : AnnoReddito + 1; } set { AnnoReddito = value == null ? (int?)null : value - 1; } }
        #endregion

        /// <summary>
        /// Any change to the smart-sign flag recomputes HashGenerata, which also re-saves the
        /// hashed blob through GetPdfToHash.
        /// </summary>
        protected override void OnIncaricoDelega_FirmatoConSmartSignChanged()
        {
            GeneraHash();
        }

        /// <summary>
        /// Restituisce l'oggetto da utilizzare come base per il calcolo del Sha256
        /// </summary>
        /// <returns>Documento di delega cui calcolare il Sha256</returns>
        public byte[] GetPdfToHash()
        {
            // The bytes to be hashed are saved before they are returned: from AnnoDelega 2021 as
            // "Incarico Delega" tied to IncaricoDelega_IDDocumento, earlier (or when AnnoDelega is
            // null) as "ZIP PDF Incarico Delega" with no document id.
            var res = ImplGetPdfToHash();
            if (AnnoDelega >= 2021)
                this.SalvaBlob(res, "Incarico Delega", this.IncaricoDelega_IDDocumento);
            else
                this.SalvaBlob(res, "ZIP PDF Incarico Delega");

            return res;
        }

        /// <summary>
        /// Picks the bytes to hash: the raw mandate PDF from 2021 on, otherwise the PDF wrapped by
        /// BinaryUtils.ToZip.
        /// </summary>
        byte[] ImplGetPdfToHash() {
            try
            {
                // A null AnnoDelega makes this comparison false, so such records take the zip
                // path.
                if (AnnoDelega >= 2021)
                {
                    return this.IncaricoDelega_PDF;
                }
                // Before 2021, a missing PDF or content not recognised as PDF falls through to
                // null.
                var tosnd = this.IncaricoDelega_PDF;
                if (tosnd != null && doc.itfbl.HelperDocumenti.IsPDF(tosnd))
                    return BinaryUtils.ToZip(tosnd);
            }
            catch (Exception ex)
            {
                // Exceptions are logged, and null is returned instead.
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        /// <summary>
        /// Returns the hex SHA-256 of GetPdfToHash, so each call also saves the blob; any exception
        /// is logged and gives null.
        /// </summary>
        public string CalcolaHash()
        {
            string gen = null;
            try
            {
                gen = UtilsCrypto.HashSha256Hex(GetPdfToHash());
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return gen;
        }
        /// <summary>
        /// Genera il sha256
        /// </summary>
        public void GeneraHash()
        {
            // HashGenerata is overwritten even when the hash is null.
            var gen = CalcolaHash();
            this.HashGenerata = gen;
        }

        /// <summary>
        /// Restituisce l'anno di delega della stampa attuale
        /// </summary>
        public int? GetAnnoDelegaDaBarCode()
        {
            // The stored barcode is preferred, and the one read from the PDF is used only when
            // none is stored; a failed check returns null.
            var delega = IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(this.IncaricoDelega_PDF);
            var idelega = doc.itfbl.InfoConsensi.ParseIncaricoDelega(delega);
            if (!idelega.ControlloOK)
                return null;
            return idelega.AnnoDelega;
        }

        /// <summary>
        /// Esegue il parse dell'incarico con il controllo del checksum e torna la scelta desunta per il servizio
        /// </summary>
        public string GetSceltaDelegaDaBarCode(string servizio = null)
        {
            // With no argument, the choice is read for this record's own service, "730".
            if (servizio == null) servizio = Servizio;
            var delega = IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(this.IncaricoDelega_PDF);
            var idelega = doc.itfbl.InfoConsensi.ParseIncaricoDelega(delega);
            if (!idelega.ControlloOK)
                return null;
            return idelega.GetSceltaServizio(servizio);
        }

        IDatiDocumentoImmagine IDatiRegistroDelega.IncaricoDelega_Immagine
        {
            get
            {
                // Without an IDAnagrafica or a document id, no lookup runs and null is returned.
                if (string.IsNullOrEmpty(this.IDAnagrafica) || IncaricoDelega_IDDocumento == null) return null;
                // The query runs only when the cache is empty or points to another document; if no
                // record is found the cache stays null, so the next read queries again.
                if (_immagineDelega == null || _immagineDelega.IDDocumento != this.IncaricoDelega_IDDocumento)
                {
                    var home = GetObject<doc.itfbl.IHomeCmp_RifDocumento>();
                    home.IDAnagrafica = IDAnagrafica;
                    home.IDDocumento = IncaricoDelega_IDDocumento;
                    var coll = home.FindCmp();
                    _immagineDelega = coll.FirstOrDefault();
                }
                // The cached document record is exposed as image data through a cast.
                return (IDatiDocumentoImmagine)_immagineDelega;
            }
        }
        IDatiDocumentoImmagine IDatiRegistroDelega.DocumentoIdentita_Immagine
        {
            get
            {
                // Same guard as the mandate image, against DocumentoIdentita_IDDocumento.
                if (string.IsNullOrEmpty(this.IDAnagrafica) || DocumentoIdentita_IDDocumento == null) return null;
                // Refreshes the identity document cache when it is empty or stale, as for the
                // mandate.
                if (_immagineDocumentoIdentita == null || _immagineDocumentoIdentita.IDDocumento != this.DocumentoIdentita_IDDocumento)
                {
                    var home = GetObject<doc.itfbl.IHomeCmp_RifDocumento>();
                    home.IDAnagrafica = IDAnagrafica;
                    home.IDDocumento = DocumentoIdentita_IDDocumento;
                    var coll = home.FindCmp();
                    _immagineDocumentoIdentita = coll.FirstOrDefault();
                }
                return (IDatiDocumentoImmagine)_immagineDocumentoIdentita;
            }
        }

        /// <summary>
        /// Progressivo is shown one-based: Progressivo 0 prints "N. 1".
        /// </summary>
        public override string ToString() => $"Delega {this.Servizio} {this.AnnoDelega} Protocollo {this.ProtocolloDelega} inserita il {this.DataInserimentoNelRegistro}  N. {this.Progressivo + 1}";
        #endregion

        /// <summary>
        /// Fixed value, the same for every record of this class whatever its data.
        /// </summary>
        public int? TipoDelega => 1033;

        /// <summary>
        /// Upper-cases the first character of the choice: "REVOCA" gives "R", "si" gives "S", and
        /// null stays null.
        /// </summary>
        public string SceltaDelegaUnCarattere => SceltaDelega?.FirstOrDefault().ToString().ToUpper();
        /// <summary>
        /// Restituisce le scelte effettuate
        /// </summary>
        public string GetScelteEffettuate()
        {
            // Same parse and checksum guard as the other barcode getters, returning the raw
            // choices text.
            var delega = IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(this.IncaricoDelega_PDF);
            var idelega = doc.itfbl.InfoConsensi.ParseIncaricoDelega(delega);
            if (!idelega.ControlloOK)
                return null;
            return idelega.SceltaEffettuata;
        }

        /// <summary>
        /// Restituisce il documento di delega a partire dalla scansione del documento di identità e del pdf della delega
        /// </summary>
        /// <returns>Delega in formato pdf</returns>
        public override byte[] ToPDF()
        {
            // Documents are appended in a fixed order: identity data, identity scan, tutor data,
            // tutor scan, and the mandate last.
            using (var merge = new DorroNor.Pdf.PdfDocumentMerge(true))
            {
                merge.AddDocument(DocumentoIdentita_Dati_PDF);
                merge.AddDocument(DocumentoIdentita_PDF);
                merge.AddDocument(DocumentoIdentitaTutore_Dati_PDF);
                merge.AddDocument(DocumentoIdentitaTutore_PDF);
                merge.AddDocument(IncaricoDelega_PDF);
                var rv = merge.ToPdf();
                var protocollo = ProtocolloDelega;
                var dataProto = DataInserimentoNelRegistro;
                // The footer always shows the protocol number; the registry date, formatted
                // dd/MM/yyyy, is appended only when DataInserimentoNelRegistro has a value.
                var testoFooter = "Numero delega: " + protocollo + (!dataProto.HasValue ? "" : " Data di protocollazione nel registro: " + dataProto.Value.ToString("dd/MM/yyyy"));
                return ZalbeLor.Core.PrintablePage.AggiungiTesto(rv, testoFooter, 10, 10);
            }
        }
        /// <summary>
        /// The protocol is generated from AnnoReddito, not AnnoDelega.
        /// </summary>
        public string GeneraProtocollo() => this.GeneraProtocollo(this.AnnoReddito);
        /// <summary>
        /// Inizializza la data di inserimento nel registro
        /// </summary>
        public DateTime? GetDataInserimentoNelRegistro()
        {
            // Before the campaign end date for "I" it returns now; after it, but within the
            // integrative deadline and in the same year, it returns the campaign's last second;
            // otherwise it returns now again.
            var dataoraInvio = DateTime.Now;
            var dataGest = this.GetObject<system.itfbl.IGestDateCampagna730>();
            var dataFineCampagnaOrigianle = dataGest.GetDataFineCampagna("I");
            // The time is forced to 23:59:59 so that the whole last day of the campaign counts as
            // inside it.
            var dataFineCampagna = new DateTime(dataFineCampagnaOrigianle.Year, dataFineCampagnaOrigianle.Month, dataFineCampagnaOrigianle.Day, 23, 59, 59);
            var dataFineIntegrativo = dataGest.GetDataFineInvioIntegrativo();
            // For example, a submission two weeks after the campaign end but before the
            // integrative deadline is dated to the campaign's last second.
            if (dataoraInvio < dataFineCampagna)
                return dataoraInvio;
            else if (dataoraInvio >= dataFineCampagna && dataoraInvio <= dataFineIntegrativo && dataoraInvio.Year == dataFineCampagna.Year)
                return dataFineCampagna;
            else
                return dataoraInvio;
        }

        /// <summary>
        /// Fills VersioneSoftware and PathIstanza only when they are empty, so values already saved
        /// are kept; any exception is swallowed so the save goes ahead.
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
        /// <summary>
        /// Always null for this record type.
        /// </summary>
        public string TipoDich => null;
        /// <summary>
        /// The key, the MD5 lookup and the old value are passed as delegates, so the helper
        /// evaluates them instead of this method.
        /// </summary>
        byte[] GetBlob(Func<string> key, Func<ICmp_ImmaginePdf> cache, Func<byte[]> oldVal) => DatiRegistroDelegaExtensions.GetBlob(key, cache, oldVal);

        /// <summary>
        /// Turns the typed lookup enum into the int that the general SetBlob overload takes.
        /// </summary>
        void SetBlob(Action<string> setKey, byte[] v, DefsCmp_RegistroDelega.eLookupsCmps l, Action<int> setDim, Func<Guid?> getIDDoc, string descr) => this.SetBlob(setKey, v, (int)l, setDim, getIDDoc, descr);


        /// <summary>
        /// Each PDF property reads through its MD5 key, its MD5 lookup and the Old_ value; writing
        /// stores the key, the size, the document id and a description.
        /// </summary>
        public override byte[] DocumentoIdentita_PDF
        {
            get { return GetBlob(() => DocumentoIdentita_ChiaveMD5, () => DocumentoIdentita_MD5, () => Old_DocumentoIdentita_PDF ); }
            set { SetBlob((a) => DocumentoIdentita_ChiaveMD5 = a, value, DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_MD5, (b) => DocumentoIdentita_Dimensione = b, () => DocumentoIdentita_IDDocumento, "Documento"); }
        }
        public override byte[] DocumentoIdentita_Dati_PDF
        {
            get { return GetBlob(() => DocumentoIdentita_Dati_ChiaveMD5, () => DocumentoIdentita_Dati_MD5, () => Old_DocumentoIdentita_Dati_PDF); }
            // The data variants pass GuidOggetto as their identifier and use the description "Dati
            // Documento".
            set { SetBlob((a) => DocumentoIdentita_Dati_ChiaveMD5 = a, value, DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentita_Dati_MD5, (b) => DocumentoIdentita_Dati_Dimensione = b, () => DocumentoIdentita_GuidOggetto, "Dati Documento"); }
        }
        public override byte[] DocumentoIdentitaTutore_PDF
        {
            get { return GetBlob(() => DocumentoIdentitaTutore_ChiaveMD5, () => DocumentoIdentitaTutore_MD5, () => Old_DocumentoIdentitaTutore_PDF ); }
            set { SetBlob(a => DocumentoIdentitaTutore_ChiaveMD5 = a, value, DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_MD5, (b) => DocumentoIdentitaTutore_Dimensione = b, () => DocumentoIdentitaTutore_IDDocumento, "Documento"); }
        }
        public override byte[] DocumentoIdentitaTutore_Dati_PDF
        {
            get { return GetBlob(() => DocumentoIdentitaTutore_Dati_ChiaveMD5, () => DocumentoIdentitaTutore_Dati_MD5, () => Old_DocumentoIdentitaTutore_Dati_PDF); }
            set { SetBlob(a => DocumentoIdentitaTutore_Dati_ChiaveMD5 = a, value, DefsCmp_RegistroDelega.eLookupsCmps.DocumentoIdentitaTutore_Dati_MD5, (b) => DocumentoIdentitaTutore_Dati_Dimensione = b, () => DocumentoIdentitaTutore_GuidOggetto, "Dati Documento"); }
        }
        public override byte[] IncaricoDelega_PDF
        {
            get { return GetBlob(() => IncaricoDelega_ChiaveMD5, () => IncaricoDelega_MD5, () => Old_IncaricoDelega_PDF ); }
            // The mandate setter works like the others, under the description "Incarico Delega"
            // and with IncaricoDelega_IDDocumento.
            set {
                SetBlob(a => {
                    IncaricoDelega_ChiaveMD5 = a;
                }, value, DefsCmp_RegistroDelega.eLookupsCmps.IncaricoDelega_MD5, (b) => {
                    IncaricoDelega_Dimensione = b;
                }, () => IncaricoDelega_IDDocumento, "Incarico Delega");
            }
        }
        
        /// <summary>
        /// Cached identity document record, compared by GuidOggetto with
        /// DocumentoIdentita_GuidOggetto.
        /// </summary>
        ICmp_DocumentoPersona _docPersona = null;
        IDocumentoIdentita IDatiRegistroDelega.DocumentoIdentita_DatiDocumento
        {
            // A mismatch triggers a fresh query; a null GuidOggetto clears the cache without
            // querying, so the property returns null.
            get { if (_docPersona?.GuidOggetto != DocumentoIdentita_GuidOggetto) { var home = this.GetObject<IHomeCmp_DocumentoPersona>(); home.GuidOggetto = DocumentoIdentita_GuidOggetto; _docPersona = DocumentoIdentita_GuidOggetto == null ? null : home.FindCmp().FirstOrDefault(); }; return (IDocumentoIdentita)_docPersona; }
        }
        /// <summary>
        /// Same cache for the tutor's identity document, keyed on
        /// DocumentoIdentitaTutore_GuidOggetto.
        /// </summary>
        ICmp_DocumentoPersona _docPersonaTutore = null;
        IDocumentoIdentita IDatiRegistroDelega.DocumentoIdentitaTutore_DatiDocumento
        {
            get { if (_docPersonaTutore?.GuidOggetto != DocumentoIdentitaTutore_GuidOggetto) { var home = this.GetObject<IHomeCmp_DocumentoPersona>(); home.GuidOggetto = DocumentoIdentitaTutore_GuidOggetto; _docPersonaTutore = DocumentoIdentitaTutore_GuidOggetto == null ? null : home.FindCmp().FirstOrDefault(); }; return (IDocumentoIdentita)_docPersonaTutore; }
        }

        /// <summary>
        /// Delegates to the shared extension, passing this record through its data interface.
        /// </summary>
        public override void BonificaPdfConHashMD5(bool svuotaVecchiPdf)
        {
            DatiRegistroDelegaExtensions.BonificaPdfConHashMD5((IDatiRegistroDelega)this, svuotaVecchiPdf);
        }
        IUtentePratica IDatiRegistroDelega.UtenteCD => (IUtentePratica)UtenteCD;
        /// <summary>
        /// Plain in-memory fallbacks that the tutor PDF getters pass to GetBlob.
        /// </summary>
        public byte[] Old_DocumentoIdentitaTutore_PDF { get; set; }
        public byte[] Old_DocumentoIdentitaTutore_Dati_PDF { get; set; }

        /// <summary>
        /// Lets callers that only know the int value invalidate a typed lookup.
        /// </summary>
        public void InvalidateLookup(int l) => base.InvalidateLookup((DefsCmp_RegistroDelega.eLookupsCmps)l);

        public override DateTime? DocumentoIdentitaTutore_GetDataScadenza()
        {
            // Expiry comes from the linked tutor document, evaluated at the current time; it falls
            // back to the stored DocumentoIdentitaTutore_DataScadenza when there is no document or
            // it returns null.
            return (this as IDatiRegistroDelega).DocumentoIdentitaTutore_DatiDocumento?.GetDataScadenza(DateTime.Now) ?? DocumentoIdentitaTutore_DataScadenza;
        }
        public override DateTime? DocumentoIdentita_GetDataScadenza()
        {
            // Same fallback rule for the holder's identity document.
            return (this as IDatiRegistroDelega).DocumentoIdentita_DatiDocumento?.GetDataScadenza(DateTime.Now) ?? DocumentoIdentita_DataScadenza;
        }

        /// <summary>
        /// Returns the subject status from the barcode, or null when the checksum check fails.
        /// </summary>
        public string GetStatoSoggettoDaBarCode()
        {
            var delega = IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(this.IncaricoDelega_PDF);
            var idelega = doc.itfbl.InfoConsensi.ParseIncaricoDelega(delega);
            if (!idelega.ControlloOK)
                return null;
            return idelega.cStatoSoggetto;
        }

        /// <summary>
        /// Returns the fiscal code without looking at ControlloOK; a null parse result gives null.
        /// </summary>
        public string GetCodiceFiscaleDaBarCode() => doc.itfbl.InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(IncaricoDelega_PDF))?.CodiceFiscale;

        #region Bonifica dati

        /// <summary>
        /// Brings RedditoComplessivo and RigoDifferenza in line with the client's income figures
        /// stored for AnnoReddito; a figure the client has not got leaves the stored one as it is.
        /// </summary>
        public override void CheckRedditi()
        {
            var utente = UtenteCD;
            // Nothing happens without an income year or a linked client.
            if (AnnoReddito == null || utente == null)
                return;

            var reddito = utente.GetRedditoComplessivoByAnno(AnnoReddito.Value);
            var differenza = utente.GetRigoDifferenzeByAnno(AnnoReddito.Value);
            // Values are assigned only when they are non-null and differ, so an unchanged record
            // is not touched.
            if (reddito != null && RedditoComplessivo != reddito)
                RedditoComplessivo = reddito;
            if (differenza != null && RigoDifferenza != differenza)
                RigoDifferenza = differenza;
        }

        /// <summary>
        /// Esegue il controllo dei redditi
        /// </summary>
        protected override void OnProtocolloDelegaChanged()
        {
            // A new protocol number refreshes the stored income figures.
            CheckRedditi();
        }
        /// <summary>
        /// The outcome code is reconciled first, because the flow state is looked up only once
        /// CodiceEsitoAgenzia is non-empty, so a code found here unlocks the second step in the
        /// same call. Both steps require SceltaDelega "SI", a registry date, all images present and
        /// an empty validation message.
        /// </summary>
        public void DoBonificheDelega()
        {
            this.CheckRedditi();
            if (string.IsNullOrEmpty(this.CodiceEsitoAgenzia) && this.SceltaDelega == "SI")
            {
                if (this.DataInserimentoNelRegistro != null && this.HaTutteLeImmaginiPresenti())
                {
                    // A null or empty message from ValidaDelega(false) means valid; the call may
                    // also save the record.
                    if ((this.ValidaDelega(false)?.Length ?? 0) == 0)
                    {
                        this.BonificaCodiceEsito();
                    }
                }
            }
            if (!string.IsNullOrEmpty(this.CodiceEsitoAgenzia))
            {
                if (this.StatoFlusso == null && this.SceltaDelega == "SI")
                {
                    if (this.DataInserimentoNelRegistro != null && this.HaTutteLeImmaginiPresenti())
                    {
                        if ((this.ValidaDelega(false)?.Length ?? 0) == 0)
                        {
                            this.BonificaStatoFlusso();
                        }
                    }
                }
            }
        }
        #endregion

        #region Validazione dati
        /// <summary>
        /// Restituisce l'esito della validazione back-office
        /// </summary>
        /// <param name="lanciaEccezione">se true lancia un'eccezione se i dati non sono corretti</param>
        /// <returns>messaggio contenente le non conformità</returns>
        public override string ValidaDelega(bool lanciaEccezione)
        {
            // Starts from the document-type checks and adds a newline so that later messages begin
            // on their own line.
            var aggCheck = RenreFen.TipiDocumentiGestitiExtension.Valida(this);
            if (aggCheck.Length > 0)
                aggCheck += "\n";
            try
            {
                // Incomes are refreshed and saved before the checks; on CmpDataChangedException
                // the record is reloaded and the refresh and save are retried, while other
                // failures are logged and validation goes on with the in-memory values.
                CheckRedditi();
                if (IsChanged()) SaveCmp();
            }
            catch (CmpDataChangedException)
            {
                try
                {
                    ReloadComponent();
                    CheckRedditi();
                    if (IsChanged()) SaveCmp();
                }
                catch (Exception en)
                {
                    UtilsLogs.LoggaEccezione(en);
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            // Two exclusive rules for SI, with null counted as 0: any non-zero income with the
            // absence flag set is an error, and so are both incomes zero with the flag false or
            // null.
            if (SceltaDelega == "SI" && (RedditoComplessivo.GetValueOrDefault() != 0 || RigoDifferenza.GetValueOrDefault() != 0) && FlagAssenzaDichiarazione == true)
                aggCheck += (string.Format("Presenti Redditi per l'anno Reddito {0} ma Flag di Assenza dichiarazione Spuntata\n", AnnoReddito));
            // For example, RedditoComplessivo null, RigoDifferenza 0 and a null flag add the
            // second message.
            if (SceltaDelega == "SI" && RedditoComplessivo.GetValueOrDefault() == 0 && RigoDifferenza.GetValueOrDefault() == 0 && FlagAssenzaDichiarazione != true)
                aggCheck += (string.Format("Nessun Reddito Presente per l'anno Reddito {0} ma Flag di Assenza dichiarazione Non Spuntato\n", AnnoReddito));
            // Trimming drops the trailing newline, so an empty string means no findings.
            aggCheck = aggCheck?.Trim() ?? "";
            if (lanciaEccezione && aggCheck.Length > 0)
            {
                // Throws only on request, and the message carries every finding.
                throw new Exception(aggCheck);
            }
            return aggCheck;
        }
        #endregion
        /// <summary>
        /// Returns the full parse result without any checksum guard.
        /// </summary>
        public IInfoConsenso ParseIncaricoDelega() => doc.itfbl.InfoConsensi.ParseIncaricoDelega(this.IncaricoDelega_BarCode ?? doc.itfbl.HelperDocumenti.GetBarCode(this.IncaricoDelega_PDF));


        protected override void OnIncaricoDelega_ChiaveMD5Changed()
        {
            // A new mandate file key resets both operator signature checks to unknown.
            this.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore = null;
            this.HaFirmePresentiVerificateDaOperatore = null;
        }
        public override DateTime? DataConferimentoDelega => DataStampa;
        /// <summary>
        /// The record is read-only once it has been downloaded (DataOraScarico set) or has an
        /// outcome code.
        /// </summary>
        bool IDatiRegistroDelega.IsDelegaReadOnly => DataOraScarico != null || CodiceEsitoAgenzia?.Length > 0;
        /// <summary>
        /// Each read runs the full validation, which may save the record.
        /// </summary>
        public override string MessaggioValidazione => ValidaDelega(false);

        public override string dStatoFlusso
        {
            get
            {
                // Codes 0 to 5 map to labels, and null or any other value gives an empty string.
                switch (this.StatoFlusso)
                {
                    case 0: return "Da Trasmettere";
                    case 1: return "Scaricato Massivo";
                    case 2: return "Da Ritrasmettere";
                    case 3: return "Scaricato Puntuale";
                    case 4: return "Forzato a codice 311";
                    case 5: return "Scaricato con cooperazione";
                    default: return "";
                }
            }
        }

        /// <summary>
        /// Maps the three states to "SI", "NO" or an empty string for null.
        /// </summary>
        public override string HaDelegaConDataOdierna => this.DelegaConDataOdierna == true ? "SI" : this.DelegaConDataOdierna == false ? "NO" : "";

    }
}
