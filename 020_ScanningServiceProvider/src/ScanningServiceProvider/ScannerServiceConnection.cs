using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using RemoteGalrorelProvider;
using ZalbeLor;
using ZalbeLor.StampaPdf;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Ws;

namespace ScanningServiceProvider
{
    class ScannerServiceConnection : ConnectionItem
    {
        #region Variables members

        static public string lastComandoTCP;
        static public DateTime? lastOraRicezioneComandoTCP;
        ServiceProviderScannerManager m_scannerMgr = null;
        int m_minMsgLength = 0;
        #endregion

        #region Constructors

        public ScannerServiceConnection(Form parent) : base(parent)
        {
            TraceName = "ScannerServiceConnection";
            m_minMsgLength = 12;
        }
        #endregion

        #region Inherited ConnectionItem class methods
        public override void Start(Socket connectedSocket)
        {
            Form parent = new Form();
            m_scannerMgr = new ServiceProviderScannerManager(parent);
            base.Start(connectedSocket);
        }

        protected override void ThreadFinishing()
        {
            base.ThreadFinishing();
            if (m_scannerMgr != null)
            {
                m_scannerMgr.Dispose();
                m_scannerMgr = null;
            }
        }

        protected override void MessageReceived(byte[] msgBytes, int byteCount)
        {

            if (byteCount < m_minMsgLength)
            {
                ScannerUtils.LogMsg("ScannerServiceConnection invalid message received, only " + byteCount + " bytes");
                return;
            }

            int offset = 0;

            // read client msg Id
            int clientMsgId = BitConverter.ToInt32(msgBytes, offset);
            offset += sizeof(Int32);

            // read msg type
            int msgType = BitConverter.ToInt32(msgBytes, offset);
            offset += sizeof(Int32);

            // read msg type info
            int msgTypeInfoVal = BitConverter.ToInt32(msgBytes, offset);
            offset += sizeof(Int32);

            // read remaining bytes (message says how many are expected)
            byte[] msgData = null;
            if (byteCount > offset)
            {
                var len = byteCount - offset;
                msgData = new byte[len];
                Array.Copy(msgBytes, offset, msgData, 0, len);
            }

            // handle message type
            byte[] response = null;
            switch ((ScannerUtils.ScannerMessageType)msgType)
            {
                case ScannerUtils.ScannerMessageType.ControlMessage:
                    response = HandleControlMessage(clientMsgId, msgTypeInfoVal, msgData);
                    break;
                default:
                    ScannerUtils.LogMsg("ScannerServicesConnection invalid message received, message type " + msgType);
                    break;
            }

            if (response != null) SendResponse(response, response.Length);
        }
        #endregion
        #region Private methods

        private byte[] HandleControlMessage(int clientMsgId, int msgTypeInfoVal, byte[] msgData)
        {
            byte[] ret = null;
            SalvaComando(msgTypeInfoVal);
            switch ((ScannerUtils.ScannerControlMessageType)msgTypeInfoVal)
            {
                case ScannerUtils.ScannerControlMessageType.GetSourceInformation:
                    ret = HandleGetSourceInformation(clientMsgId);
                    break;
                case ScannerUtils.ScannerControlMessageType.GetSelectedSourceName:
                    ret = HandleGetSelectedSourceName(clientMsgId);
                    break;
                case ScannerUtils.ScannerControlMessageType.SetSourceName:
                    ret = HandleSetSourceName(clientMsgId, msgData);
                    break;
                case ScannerUtils.ScannerControlMessageType.Acquire:
                    {
                        ret = HandleAcquire(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.GetSessionErrors:
                    {
                        ret = HandleGetSessionErrors(clientMsgId);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.GetElencoStampanti:
                    {
                        ret = HandleGetElencoStampanti(clientMsgId);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.ControllaPresenzaFiles:
                    {
                        ret = HandleControllaPresenzaFilesDiStampa(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.SalvaFiles:
                    {
                        ret = HandleSalvaFilesDiStampa(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.PrintFile:
                    {
                        // asincrono
                        List<Byte> rspData = new List<Byte>();
                        //1 - clientId
                        rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                        // 3 accodamento stampa avvenuto con successo
                        rspData.AddRange(BitConverter.GetBytes(true));
                        ret = rspData.ToArray();
                        ThreadStart start = delegate { HandlePrintFile(clientMsgId, msgData); };
                        UtilsThread.BuildThread(start).Start();
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.GetElencoFiles:
                    {
                        ret = HandleGetElencoFiles(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.GetFile:
                    {
                        ret = HandleGetFile(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.DeleteFile:
                    {
                        ret = HandleDeleteFile(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.AcquireFromCamera:
                    {
                        ret = HandleAcquireFromCamera(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.FirmaPdf:
                    {
                        ret = HandleFirmaPDF(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.OpenLink:
                    {
                        ret = HandleOpenLink(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.IsAlive:
                    {
                        ret = HandleIsAlive(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.Ping:
                    {
                        ret = HandlePing(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.GetVersioneRsp:
                    {
                        ret = HandleGetVersioneRSP(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.IniziaFirmaPdf:
                    {
                        ret = HandleIniziaFirmaPdf(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.IniziaFirmaMassivaPdf:
                    {
                        ret = HandleIniziaFirmaMassivaPdf(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.TransferFile:
                    {
                        ret = HandleTransferFile(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.SalvaFile:
                    {
                        ret = HandleSalvaFile(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.ExistsFile:
                    {
                        ret = HandleExistsFile(clientMsgId, msgData);
                    }
                    break;
                case ScannerUtils.ScannerControlMessageType.EseguiComandoGenerico:
                    {
                        ret = HandleEseguiComandoGenerico(clientMsgId, msgData);
                    }
                    break;

                default:
                    ScannerUtils.LogMsg("ScannerServicesConnection invalid control message received, message type info " + msgTypeInfoVal);
                    break;
            }
            return ret;
        }

        private void SalvaComando(int c)
        {
            try
            {
                ScannerUtils.ScannerControlMessageType comando = (ScannerUtils.ScannerControlMessageType)c;
                if (comando == ScannerUtils.ScannerControlMessageType.GetSessionErrors) return;
                lastComandoTCP = comando.ToString();
                lastOraRicezioneComandoTCP = DateTime.Now;

            }
            catch (Exception) { }
        }

        private IPrinterPDF BuildPrinter(DatiStampaRSP dati, string pathFiles)
        {
            if (dati.UsaGhostViewPerStampa)
                return new StampaConGhostView(dati, pathFiles);

            return new StampaConPdfRasterizer(dati, pathFiles);
        }
        #region LoggaOperazioni
        private void LoggaInizioOperazione(string nomeMetodo)
        {
            UtilsLogs.LoggaOperazione("   --> Inizio Chiamata Metodo: " + nomeMetodo);
        }
        private void LoggaInizioOperazione(string nomeMetodo, int dimPacchetto)
        {
            UtilsLogs.LoggaOperazione("Ricevuto pacchetto: " + dimPacchetto + " bytes --> " + nomeMetodo);
        }
        private void LoggaFineOperazione(string nomeMetodo)
        {
            UtilsLogs.LoggaOperazione("   --> Fine   Chiamata Metodo: " + nomeMetodo);
        }
        private void LoggaEccezione(string nomeMetodo, Exception ex)
        {
            UtilsLogs.LoggaOperazione("Errore nel metodo: " + nomeMetodo + "\n" + ex.Message);
            UtilsLogs.LoggaEccezione(ex, null);
        }
        #endregion

        private void HandlePrintFile(int clientMsgId, byte[] msgData)
        {
            DatiStampaRSP dati = GenericSerializable<DatiStampaRSP>.FromBinary(msgData);
            int count = 0;
            try
            {
                if (dati != null)
                    count = RspMainForm.Istanza.AddDocumentoDaStampare(dati);
            }
            catch (Exception e)
            {
                LoggaEccezione("HandlePrintFile", e);
            }
            finally
            {
                LoggaFineOperazione("HandlePrintFile: " + count + " stampe accodate");
            }

            if (dati?.BlobPdfSeparati?.Length > 0)
            {
                foreach (var pdf in dati.BlobPdfSeparati)
                {
                    if ((pdf == null)|| (pdf.Length==0))
                    {
                        continue;
                    }
                    var d = new DatiStampaRSP();
                    d.BlobPdf = pdf;
                    d.cTipoPratica = dati.cTipoPratica;
                    d.NomeStampante = dati.NomeStampante;
                    d.ApriFilePdfSuRSP = dati.ApriFilePdfSuRSP;
                    d.InviaFilePdfAllaStampante = dati.InviaFilePdfAllaStampante;
                    d.UsaGhostViewPerStampa = dati.UsaGhostViewPerStampa;
                    d.StampaAsincrona = dati.StampaAsincrona;
                    count = RspMainForm.Istanza.AddDocumentoDaStampare(d);
                    LoggaFineOperazione("HandlePrintFile_Separati: " + count + " stampe accodate");
                }
            }

        }

        byte[] HandleGetElencoFiles(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleGetElencoFile", msgData.Length);
            LoggaInizioOperazione("HandleGetElencoFile");
            try
            {

                DatiTrasferimentoFiles elenco = new DatiTrasferimentoFiles();
                try
                {
                    DatiTrasferimentoFiles richiesta = DatiTrasferimentoFiles.FromBinary(msgData);
                    var path = richiesta.PathToSearch;
                    if (string.IsNullOrEmpty(path))
                        path = GetDefaultPath();
                    if (path == "DESKTOP")
                    {
                        path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        path = System.IO.Path.GetDirectoryName(path);
                        var pathDeskTop = System.IO.Path.Combine(path, "Desktop");
                        if (System.IO.Directory.Exists(pathDeskTop))
                            path = pathDeskTop;
                    }
                    elenco.DefaultPathAssegnato = GetDefaultPath();
                    if (!System.IO.Directory.Exists(path))
                        elenco.PathInesistente = true;
                    var elencoDir = System.IO.Directory.GetDirectories(path).Select(s => new System.IO.DirectoryInfo(s).FullName);

                    var elencoDir2 = elencoDir.Where(a => !UtilsPath.IsPathSistema(a));

                    var elencoDir3 = elencoDir2.ToArray();
                    var elencoFiles = System.IO.Directory.GetFiles(path, "*.*");
                    var di = new System.IO.DirectoryInfo(path);
                    elenco.PathToSearch = di.FullName;
                    elenco.AddDirs(elencoDir3);
                    elenco.AddFiles(elencoFiles);
                }
                catch (Exception ex)
                {
                    LoggaEccezione("HandleGetElencoFile", ex);
                    elenco.Errore = ex.Message;
                }
                var serElenco = elenco.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(serElenco.Length + sizeof(int)));
                rspData.AddRange(serElenco);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleGetElencoFile");
            }
        }
        byte[] HandleDeleteFile(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleDeleteFile", msgData.Length);
            LoggaInizioOperazione("HandleDeleteFile");
            try
            {

                DatiTrasferimentoFiles risposta = new DatiTrasferimentoFiles();
                try
                {
                    DatiTrasferimentoFiles richiesta = DatiTrasferimentoFiles.FromBinary(msgData);
                    var fileToDelete = richiesta.FileToDelete;
                    if (string.IsNullOrEmpty(fileToDelete))
                        risposta.Errore = "Nessun file da eliminare specificato";
                    else if (!System.IO.File.Exists(fileToDelete))
                        risposta.Errore = "Il file " + fileToDelete + " non esiste!";
                    else
                    {
                        risposta.FullNomeFile = fileToDelete;
                        System.IO.File.Delete(fileToDelete);
                    }

                }
                catch (Exception ex)
                {
                    LoggaEccezione("HandleDeleteFile", ex);
                    risposta.Errore = ex.Message;
                }
                var serElenco = risposta.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(serElenco.Length + sizeof(int)));
                rspData.AddRange(serElenco);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleDeleteFile");
            }
        }
        byte[] HandleIniziaFirmaMassivaPdf(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleIniziaFirmaMassivaPdf", msgData.Length);
            LoggaInizioOperazione("HandleIniziaFirmaMassivaPdf");
            try
            {
                var richiesta = ElencoPdfPerFirma.FromBinary(msgData);
                var firmati = richiesta.DoFirmaMassiva();
                var ser = firmati.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(ser.Length + sizeof(int)));
                rspData.AddRange(ser);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleIniziaFirmaMassivaPdf");
            }
        }

        byte[] HandleTransferFile(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleTransferFile", msgData.Length);
            LoggaInizioOperazione("HandleTransferFile");
            try
            {
                var richiesta = DatiTransferFile.FromBinary(msgData);
                var ritorno = richiesta?.Handle()??"???";
                var msg = Encoding.ASCII.GetBytes(ritorno);
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(msg.Length + sizeof(int)));
                rspData.AddRange(msg);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleTransferFile");
            }
        }

        byte[] HandleSalvaFile(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleSalvaFile", msgData.Length);
            LoggaInizioOperazione("HandleSalvaFile");
            try
            {
                var richiesta = DatiTransferFile.FromBinary(msgData);
                System.IO.File.WriteAllBytes(richiesta.FileName, richiesta.Bin);
                var msg = Encoding.ASCII.GetBytes("OK");
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(msg.Length));
                rspData.AddRange(msg);
                return rspData.ToArray();
            }
            catch (Exception ex)
            {
                var msg = Encoding.ASCII.GetBytes(ex.Message);
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(msg.Length));
                rspData.AddRange(msg);
                return rspData.ToArray();

            }
            finally
            {
                LoggaFineOperazione("HandleSalvaFile");
            }
        }
        byte[] HandleExistsFile(int clientMsgId, byte[] msgData)
        {
            try
            { 
                var richiesta = DatiTransferFile.FromBinary(msgData);
                var risposta = System.IO.File.Exists(richiesta.FileName);
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(risposta));
                return rspData.ToArray();
            }
            catch (Exception)
            {
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(false));
                return rspData.ToArray();

            }
        }
        byte[] HandleEseguiComandoGenerico(int clientMsgId, byte[] msgData)
        {
            var richiesta = DatiComandoGenerico.FromBinary(msgData);
            try
            { 
                var risposta = richiesta.Execute(RspMainForm.Istanza, richiesta.ChiaveComando, m_scannerMgr, null);
                var ser = risposta.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(ser.Length + sizeof(int)));
                rspData.AddRange(ser);
                return rspData.ToArray();
            }
            catch (Exception ex)
            {
                var risposta = new DatiRispostaComandoGenerico();
                risposta.Errori = ex.Message;
                risposta.Chiave = richiesta.ChiaveComando;
                var ser = risposta.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(ser.Length + sizeof(int)));
                rspData.AddRange(ser);
                return rspData.ToArray();
            }

        }
        byte[] HandleIniziaFirmaPdf(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleIniziaFirmaPdf", msgData.Length);
            LoggaInizioOperazione("HandleIniziaFirmaPdf");
            try
            {

                var firmato = PdfFirmato.FirmaPdf(msgData);
                var serElenco = firmato.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(serElenco.Length + sizeof(int)));
                rspData.AddRange(serElenco);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleIniziaFirmaPdf");
            }
        }

        byte[] HandleGetFile(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleGetFile", msgData.Length);
            LoggaInizioOperazione("HandleGetFile");
            try
            {

                DatiTrasferimentoFiles ris = new DatiTrasferimentoFiles();
                try
                {
                    DatiTrasferimentoFiles richiesta = DatiTrasferimentoFiles.FromBinary(msgData);
                    var fileToTransfer = richiesta.FileToTransfer;
                    if (string.IsNullOrEmpty(fileToTransfer))
                        ris.Errore = "Nessun file da trasferire specificato";
                    else if (!System.IO.File.Exists(fileToTransfer))
                        ris.Errore = "Il file " + fileToTransfer + " non esiste!";
                    else
                    {
                        ris.FullNomeFile = fileToTransfer;
                        ris.DatiFile = System.IO.File.ReadAllBytes(fileToTransfer);
                    }

                }
                catch (Exception ex)
                {
                    LoggaEccezione("HandleGetFile", ex);
                    ris.Errore = ex.Message;
                }
                var serElenco = ris.ToBinary();
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                rspData.AddRange(BitConverter.GetBytes(serElenco.Length + sizeof(int)));
                rspData.AddRange(serElenco);
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleGetFile");
            }
        }

        string GetDefaultPath()
        {
            return RspMainForm.LastPathMultiFunzione;
        }

        byte[] HandleSalvaFilesDiStampa(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleSalvaFilesDiStampa");
            try
            {

                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                try
                {
                    var path = System.IO.Path.Combine(UtilsApplication.ApplicationPath, "FilesDiStampa");
                    ContenutoFileDiStampa elenco = ContenutoFileDiStampa.FromBinary(msgData);
                    elenco.SalvaContenuto(path);
                    rspData.AddRange(BitConverter.GetBytes(true));
                }
                catch (Exception ex)
                {
                    var fileLogged = LoggaMessaggioSuFile("HandleSalvaFilesDiStampa", msgData);
                    LoggaEccezione("HandleSalvaFilesDiStampa: msgData.Length=" + (msgData!=null ? msgData.Length.ToString(): "<null>")+ " FILE=" + fileLogged, ex);
                }
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleSalvaFilesDiStampa");
            }
        }

        string LoggaMessaggioSuFile(string nome, byte[] msg)
        {
            try
            {
                if (msg == null || msg.Length == 0)
                    return "";

                var pathLogs = System.IO.Path.Combine(UtilsApplication.ApplicationPath, "Logs");
                pathLogs = System.IO.Path.Combine(pathLogs, "Pacchetti");
                pathLogs = System.IO.Path.Combine(pathLogs, nome);
                if (!System.IO.Directory.Exists(pathLogs))
                    System.IO.Directory.CreateDirectory(pathLogs);
                var fullFile = System.IO.Path.Combine(pathLogs, Guid.NewGuid().ToString().ToUpper() + ".bin");
                System.IO.File.WriteAllBytes(fullFile, msg);
                return fullFile;
            }
            catch (Exception ex)
            {
                LoggaEccezione("LoggaMessaggioSuFile", ex);
            }
            return "";
        }

        byte[] HandleControllaPresenzaFilesDiStampa(int clientMsgId, byte[] msgData)
        {
            LoggaInizioOperazione("HandleControllaPresenzaFilesDiStampa");
            try
            {
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                ElencoFilesDiStampa richiesta = ElencoFilesDiStampa.FromBinary(msgData);
                ElencoFilesDiStampa mancanti = new ElencoFilesDiStampa();
                try
                {
                    var path = System.IO.Path.Combine(UtilsApplication.ApplicationPath, "FilesDiStampa");

                    foreach (string nomeFile in richiesta.FilesDiStampa)
                    {
                        var fullFile = System.IO.Path.Combine(path, nomeFile);
                        if (System.IO.File.Exists(fullFile))
                            continue;
                        mancanti.Add(nomeFile);

                    }
                }
                catch (Exception ex)
                {
                    LoggaEccezione("HandleControllaPresenzaFilesDiStampa", ex);
                }
                rspData.AddRange(mancanti.ToBinary());
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleControllaPresenzaFilesDiStampa");
            }
        }

        byte[] HandleGetSourceInformation(int clientMsgId)
        {
            int selectedIndex;
            string[] infoArray = GetSourceInfo(out selectedIndex);
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            rspData.AddRange(BitConverter.GetBytes(selectedIndex));
            if (infoArray != null)
            {
                var bytes = ScannerUtils.StringArrayToBytes(infoArray);
                rspData.AddRange(bytes);
            }
            return rspData.ToArray();
        }

        private string[] GetSourceInfo(out int selectedIndex)
        {
            string sourceName = m_scannerMgr.SelectedSourceName;
            string[] infoArray = m_scannerMgr.SourceInformation;
            selectedIndex = -1;
            if (infoArray != null)
            {
                m_scannerMgr.SetSourceName(sourceName);
                for (int i = 0; i < infoArray.Length; i++)
                {
                    if (infoArray[i].IndexOf(sourceName) >= 0)
                    {
                        selectedIndex = i;
                        break;
                    }
                }
            }
            return infoArray;
        }

        byte[] HandleGetElencoStampanti(int clientMsgId)
        {
            LoggaInizioOperazione("HandleGetElencoStampanti");
            try
            {
                List<Byte> rspData = new List<Byte>();
                rspData.AddRange(BitConverter.GetBytes(clientMsgId));
                try
                {
                    List<string> infoArray = new List<string>();
                    foreach (string p in PrinterSettings.InstalledPrinters)
                        infoArray.Add(p);
                    var bytes = ScannerUtils.StringArrayToBytes(infoArray.ToArray());
                    rspData.AddRange(bytes);
                }
                catch (Exception ex)
                {
                    LoggaEccezione("HandleGetElencoStampanti", ex);
                }
                return rspData.ToArray();
            }
            finally
            {
                LoggaFineOperazione("HandleGetElencoStampanti");
            }
        }

        byte[] HandleGetSelectedSourceName(int clientMsgId)
        {
            string sourceName = m_scannerMgr.SelectedSourceName;
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            if (sourceName != null)
                rspData.AddRange(Encoding.ASCII.GetBytes(sourceName));
            return rspData.ToArray();
        }

        private byte[] HandleSetSourceName(int clientMsgId, byte[] msgData)
        {
            string sourceName = Encoding.ASCII.GetString(msgData);
            m_scannerMgr.SetSourceName(sourceName);

            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            rspData.AddRange(msgData);
            return rspData.ToArray();
        }

        byte[] HandleOpenLink(int clientMsgId, byte[] msgData)
        {
            string url = Encoding.ASCII.GetString(msgData);
            DorroNor.Utils.ShellExecute.OpenLink(url);

            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            rspData.AddRange(msgData);
            return rspData.ToArray();
        }

        byte[] HandleIsAlive(int clientMsgId, byte[] msgData)
        {
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            if ((msgData != null) && (msgData.Length > 0))
            {
                try
                {
                    string machine_name = Encoding.ASCII.GetString(msgData);
                    if (machine_name.ToLower() == UtilsAutenticazione.GetComputerName()?.ToLower())
                        rspData.AddRange(BitConverter.GetBytes(true));
                    else
                        rspData.AddRange(BitConverter.GetBytes(false));
                }
                catch (Exception)
                {
                }
            }

            return rspData.ToArray();
        }

        private byte[] HandleAcquire(int clientMsgId, byte[] msgData)
        {

            AcquireParameters parameters = ScannerUtils.AcquireParametersFromByteArray(msgData, new RemoteScanProfile());

            using (DatiScansione scannedData = m_scannerMgr.Acquire(parameters) ?? new DatiScansione())
            {
                Trace.WriteLine("Pages " + scannedData.NumPagine + ", bytes " + scannedData.MsTemp.Length);
                byte[] scannedMsg = scannedData.ToByteArray();

                int responseLength = scannedMsg.Length + sizeof(Int32);
                byte[] response = new byte[responseLength];
                byte[] clientIdBytes = BitConverter.GetBytes(clientMsgId);
                Array.Copy(clientIdBytes, response, clientIdBytes.Length);
                Array.Copy(scannedMsg, 0, response, clientIdBytes.Length, scannedMsg.Length);
                return response;
            }
        }

        byte[] HandleAcquireFromCamera(int clientMsgId, byte[] msgData)
        {
            DatiScansione dati = RspMainForm.Istanza.CatturaImmagine();
            byte[] scannedMsg = dati.ToByteArray();
            int responseLength = scannedMsg.Length + sizeof(Int32);
            byte[] response = new byte[responseLength];
            byte[] clientIdBytes = BitConverter.GetBytes(clientMsgId);
            Array.Copy(clientIdBytes, response, clientIdBytes.Length);
            Array.Copy(scannedMsg, 0, response, clientIdBytes.Length, scannedMsg.Length);
            return response;

        }

        byte[] HandleFirmaPDF(int clientMsgId, byte[] msgData)
        {
            DatiFirmaPDF richiesta = DatiFirmaPDF.FromBinary(msgData);
            DatiFirmaPDF risposta = RspMainForm.Istanza.FirmaPDF(richiesta);
            DatiScansione dati = new DatiScansione();
            var respMsg = risposta.ToBinary();
            dati.MsTemp.Write(respMsg, 0, respMsg.Length);

            byte[] scannedMsg = dati.ToByteArray();
            int responseLength = scannedMsg.Length + sizeof(Int32);
            byte[] response = new byte[responseLength];
            byte[] clientIdBytes = BitConverter.GetBytes(clientMsgId);
            Array.Copy(clientIdBytes, response, clientIdBytes.Length);
            Array.Copy(scannedMsg, 0, response, clientIdBytes.Length, scannedMsg.Length);
            return response;

        }

        byte[] HandlePing(int clientMsgId, byte[] msgData)
        {
            string indirizzo = Encoding.ASCII.GetString(msgData);
            string rispostaTesto = "";
            try
            {
                rispostaTesto = UtilsNet.Ping(indirizzo).ToString();
            }
            catch (Exception ex)
            {
                rispostaTesto = ex.Message;
            }
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            rspData.AddRange(Encoding.ASCII.GetBytes(rispostaTesto));
            return rspData.ToArray();
        }

        byte[] HandleGetVersioneRSP(int clientMsgId, byte[] msgData)
        {
            string rispostaTesto = RspEnviroment.Config.GetVersioneScrivania();
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            rspData.AddRange(Encoding.ASCII.GetBytes(rispostaTesto));
            return rspData.ToArray();

        }
        byte[] HandleGetSessionErrors(int clientMsgId)
        {
            string sessionErrors = m_scannerMgr.GetSessionErrorMessages();
            List<Byte> rspData = new List<Byte>();
            rspData.AddRange(BitConverter.GetBytes(clientMsgId));
            if (sessionErrors != null)
                rspData.AddRange(Encoding.ASCII.GetBytes(sessionErrors));
            return rspData.ToArray();
        }
        #endregion
    }
}
