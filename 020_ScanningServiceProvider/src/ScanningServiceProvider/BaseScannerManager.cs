/*
 * Supplies the shared machinery for scanner managers, which implement Acquire themselves.
 * OnAcquirePage handles one page at a time: it optionally auto-crops the image and appends it to
 * the temporary stream of _scanData. When DatiRisposta is set, it also encodes the page on its own
 * and passes it to OnNotificaAvanzamentoComando. The three fields _scanData, _sessionEnd and
 * _aquiredPages hold the session state, so a derived class must assign _scanData before pages
 * arrive. Errors are logged, shown through ShowMessage and copied into DatiRisposta.Errori.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Leadtools.Codecs;
using Leadtools.ImageProcessing.Effects;
using Leadtools;
using priraren.doc.itfbl;
using DorroNor.Ws;
using DorroNor.Utils;
using RemoteGalrorelProvider;

namespace ScanningServiceProvider
{
    /// <summary>
    /// Base di funzionalità comuni ai gestori di acquisizioni
    /// </summary>
    public abstract class BaseScannerManager : IScannerManager
    {
        protected readonly Form _parent;

        /// <summary>
        /// Counts every page callback while the session is open, including pages skipped because
        /// _scanData or the image is null.
        /// </summary>
        protected int _aquiredPages;

        protected RasterCodecs _codecs;

        /// <summary>
        /// When true, CheckRitaglioAutomatico crops each page before it is saved.
        /// </summary>
        protected bool _ritaglioAutomatico;

        /// <summary>
        /// Holds the destination for saved pages. OnAcquirePage ignores pages while it is null and
        /// clears it on any error, so no further pages are written.
        /// </summary>
        protected DatiScansione _scanData;

        /// <summary>
        /// Once true, OnAcquirePage drops every later page without counting it. A general exception
        /// during a page sets it.
        /// </summary>
        protected bool _sessionEnd;

        public abstract DatiScansione Acquire(AcquireParameters parameters);

        /// <summary>
        /// Livello di compressione utilizzato
        /// </summary>
        public int BitsPerPixel { get; set; }

        protected BaseScannerManager(Form parent)
        {
            _parent = parent;
        }

        /// <summary>
        /// Indica se è previsto il superamento del numero di pagine massimo
        /// </summary>
        public bool SessionEnd
        {
            get { return _sessionEnd; }
            set { _sessionEnd = value; }
        }

        /// <summary>
        /// Codecs di LeadTools utilizzato per l'acquisizione
        /// </summary>
        public RasterCodecs Codecs
        {
            // A single RasterCodecs instance is created on first use and reused for every later
            // page.
            get
            {
                if (_codecs == null)
                {
                    _codecs = new RasterCodecs();
                }
                return _codecs;
            }
        }

        /// <summary>
        /// Gestore per notifica di avanzamento comando genearico
        /// </summary>
        public OnNotificaAvanzamentoComandoHandler OnNotificaAvanzamentoComando { get; set; }

        /// <summary>
        /// Dati di risposta dell'operazione genearica
        /// </summary>
        public DatiRispostaComandoGenerico DatiRisposta { get; set; }

        protected void OnAcquirePage(object sender, IRasterImage image)
        {
            try
            {
                // This check runs before the counter, so pages arriving after the session ends are
                // not counted.
                if (_sessionEnd) return;

                _aquiredPages++;

                if (_scanData == null) return;

                if (image == null) return;

                // Va al punto iniziale dello stream (la pagina precedente veniva sovrascritta)
                _scanData.MsTemp.Seek(0, SeekOrigin.Begin);

                // Ritaglio automatico
                CheckRitaglioAutomatico(image);

                // Salva il tiff nello stream temporaneo
                Codecs.Save(image, _scanData.MsTemp, (BitsPerPixel > 1) ? RasterImageFormat.Tif : RasterImageFormat.CcittGroup4, BitsPerPixel,
                            1, image.PageCount, 1, CodecsSavePageMode.Append);

                // Incrementa il contatore pagine
                _scanData.NumPagine++;
                // Salva il bit per pixel
                _scanData.BitsPerPixel = BitsPerPixel;

                // Notifica l'avanzamento
                if (DatiRisposta != null)
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        // The page is encoded again into its own buffer so the notification
                        // carries only this page. BitsPerPixel 1 gives CCITT Group 4 and any value
                        // above 1 gives TIFF.
                        Codecs.Save(image, memoryStream, (BitsPerPixel > 1) ? RasterImageFormat.Tif : RasterImageFormat.CcittGroup4, BitsPerPixel,
                                    1, image.PageCount, 1, CodecsSavePageMode.Append);

                        // NumPagine has already been incremented, so the first page is described
                        // as "Pagina 1".
                        BloccoDati blocco = new BloccoDati() { Descrizione = "Pagina " + _scanData.NumPagine };

                        // For a 1-bit page the raw CCITT bytes are sent typed as Immagine. For an
                        // 8- or 24-bit page the TIFF is converted to PDF and typed as Applicativo.
                        if (BitsPerPixel == 1)
                        {
                            blocco.Bin = memoryStream.ToArray();
                            DatiRisposta.Tipo = TipiDato.Immagine;
                        }
                        else
                        {
                            blocco.Bin = memoryStream.ToArray().ConvertTiffToPdf();
                            DatiRisposta.Tipo = TipiDato.Applicativo;
                        }

                        // The same DatiRisposta object is updated and handed to the handler on
                        // every page, so it always reflects the latest page count.
                        DatiRisposta.NumPagine = _scanData.NumPagine;
                        DatiRisposta.BitsPerPixel = _scanData.BitsPerPixel;
                        if (OnNotificaAvanzamentoComando != null)
                            OnNotificaAvanzamentoComando(DatiRisposta, blocco);
                    }
                }
            }
            catch (RasterException exc)
            {
                // A LeadTools failure clears _scanData but leaves the session open, so later pages
                // are still counted but no longer saved.
                UtilsLogs.LoggaEccezione(exc);
                string msg = $"{exc}\n\nControllare che tutte le dll della libreria LeadTools siano presenti.";
                if (DatiRisposta != null) DatiRisposta.Errori = msg;
                ShowMessage(msg, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _scanData = null;
            } 
            catch (Exception exc)
            {
                // Any other failure clears _scanData and also ends the session, so later pages are
                // neither counted nor saved.
                UtilsLogs.LoggaEccezione(exc);
                string msg = exc.Message + "\n\nLa scansione verrà interrotta.";
                if (DatiRisposta != null) DatiRisposta.Errori = msg;
                ShowMessage(msg, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                _scanData = null;
                _sessionEnd = true;
            }
        }

        protected void CheckRitaglioAutomatico(IRasterImage image)
        {
            // A failed crop is logged and shown but not rethrown, so the caller still saves the
            // page uncropped.
            if (!_ritaglioAutomatico) return;
            // Ritaglio automatico
            try
            {
                var autoCrop = new AutoCropCommand();
                // The threshold is fixed at 20 for every page.
                autoCrop.Threshold = 20;
                autoCrop.Run(image);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
                ShowMessage(exc.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected void TimeLogger(string testo)
        {
            // Writes to the configured Trace listeners only; nothing is shown to the user.
            System.Diagnostics.Trace.WriteLine(testo);
        }

        protected void ManageError(string error)
        {
            // Reports the message as a warning rather than an error.
            ShowMessage(error, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Mostra un messaggio di avviso
        /// </summary>
        /// <param name="msg">Testo del messaggio</param>
        /// <param name="caption">Titolo del messaggio</param>
        /// <param name="buttons">Pulsanti del messaggio</param>
        /// <param name="icon">Icona del messaggio</param>
        protected virtual void ShowMessage(string msg, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Messages go through the shared RspMainForm instance; derived classes can override
            // this to route them elsewhere.
            RspMainForm.Istanza.ShowMessage(msg, caption, buttons, icon);
        }
    }
}
