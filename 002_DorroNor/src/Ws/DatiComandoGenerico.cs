using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace DorroNor.Ws
{
    public class DatiComandoGenerico : DorroNor.Serializzazione.GenericSerializable<DatiComandoGenerico>
    {
        static public Guid ID { get; set; } = Guid.NewGuid();
        public int DimBlocco { get; set; } = 50000;
        #region Comandi
        public const string cmdGetFileInfo = "get_file_info";
        public const string cmdWriteData = "write_data";
        public const string cmdReadData = "read_data";
        public const string cmdOpenFolder = "open_folder";
        public const string cmdOpenFile = "open_file";
        public const string cmdCertificaElsaren = "certifica_elsaren";
        public const string cmdDoScansione = "do_scansione";
        public const string cmdGetLogs = "get_logs";

        public const string cmdGetElencoScanner = "get_elenco_scanner";
        public const string cmdGetSelectedSourceName = "get_selected_source_name";
        public const string cmdSetSelectedSourceName = "set_selected_source_name";
        public const string cmdScansione = "scansione";
        public const string cmdCamera = "camera";

        public const string cmdControllaFilesDiStampa = "ControllaFilesDiStampa";


        public const string cmdGetSelectedStampante = "get_selected_stampante";
        public const string cmdSetSelectedStampante = "set_selected_stampante";
        public const string cmdGetElencoStampanti = "get_elenco_stampanti";
        public const string cmdSalvaFileDiStampa = "SalvaFileDiStampa";

        public const string cmdStampa = "stampa";


        //Comandi che vengono SEMPRE eseguiti nell'ambito e' lo stesso processo del Web Server
        public const string cmdGetElencoFiles = "GetElencoFiles";
        public const string cmdDeleteFile = "DeleteFile";
        public const string cmdOpenLink = "OpenLink";
        public const string cmdGetFileBlocco = "GetFileBlocco";
        public const string cmdGetFileDim = "GetFileDim";
        public const string cmdPing = "esegui_ping";
        public const string cmdGetVersioneRSP = "GetVersioneRSP";
        public const string cmdScansionePDF = "scansionePDF";
        public const string cmdGetImage = "get_image";
        public const string cmdIniziaFirmaPDF = "start_smart_sign_pdf";
        public const string cmdConvertToPdf = "convert_to_pdf";
        public const string cmdConnettiRsp = "connetti_rsp";
        public const string cmdIniziaFirmaMassivaPDF = "start_smart_sign_firma_massiva_pdf";
        public const string cmdTransferFile = "transfer_file";
        public const string cmdSalvaFile = "salva_file";
        public const string cmdSalvaFileAs = "salva_file_as";
        public const string cmdExistsFile = "exists_file";
        public const string cmdVisualizzaMessaggio = "visualizza_messaggio";
        public const string cmdCertificaElsarenConCaptcha = "certifica_elsaren_con_captcha";
        public const string cmdCertificaElsarenDaCaptcha = "certifica_elsaren_da_captcha";
        public const string cmdIsAlive = "is_host_alive";
        public const string cmdGetSelectedPrinterName = "get_selected_printer_name";
        public const string cmdSetSelectedPrinterName = "set_selected_printer_name";
        public const string cmdOpenLinkPraticaNE = "OpenLinkPraticaNE";
        public const string cmdScaricaPrecompilatoConCaptcha = "scarica_precompilato_con_captcha";
        public const string cmdScaricaPrecompilatoDaCaptcha = "scarica_precompilato_da_captcha";

        #endregion

        public override string ToString()
        {
            return TimeStamp.ToString("dd/MM/yyyy HH.mm.ss") + " - " + (Comando + " " + DescrizioneComando + " " + DatiScansione?.ToString()).Trim() +
                " SENDER: " + Sender + (String.IsNullOrEmpty(Errori) ? "" : " - " + Errori) +
                " KEY " + ChiaveComando + (String.IsNullOrEmpty(InfoDurataRisposta) ? "" : "\n\n" + InfoDurataRisposta);
        }

        public int NumBlocco { get; set; }
        public string Comando { get; set; }
        public string NomeFile { get; set; }
        public byte[] Dati { get; set; }
        public string NomeFolder { get; set; }
        public string cFiscale { get; set; }
        public long Position { get; set; }
        public int NumBytesToRead { get; set; }
        public byte[] Bin { get; set; }
        public bool ShowMessaggi { get; set; }


        public string DescrizioneComando { get; set; } = "Comando Generico";
        public DateTime TimeStamp { get; set; } = DateTime.Now;

        public DateTime? TimeStampRicezione { get; set; } //timestamp di quando e' arrivato il comando
        public String Sender { get; set; } = DorroNor.Utils.UtilsAutenticazione.GetComputerName() + " - " + DorroNor.Utils.UtilsAutenticazione.GetUserName();

        public Guid ChiaveComando { get; set; } = Guid.NewGuid();
        public Guid IDHost { get; set; } = ID;

        public InfoScansione DatiScansione { get; set; }  //Dati dello scanner da usare

        public string NomeLogs { get; set; }    //Indica il php da interrogare per vedere i logs

        //Per webcam...
        public string Url { get; set; }  //Url MJPEG

        public string NomeScanner { get; set; }


        public int NumBlocchi { get; set; }
        public long FileSize { get; set; }
        public string Parametri { get; set; }
        public Guid Guid { get; set; }  //Guid di riferimento del file/stampa ecc

        public string Errori { get; set; }

        public string NomePrinter { get; set; } //Nome della stampante da usare per i comandi di stampa

        public string InfoDurataRisposta { get; set; } = "";  //Dettagli compilati dalla risposta dopo aver eseguito il comando

        public DateTime? TimeStampInvioComando { get; set; }  //Quando il comando e' stato spedito dal client
        public Guid? FileKey { get; set; } //Ogni sequenza di salva_file va' associata alla stesso key

        public DatiRispostaComandoGenerico Execute(DorroNor.Ws.IRspForm ff, Guid chiave, object data, OnNotificaAvanzamentoComandoHandler handler)
        {
            var r = new DatiRispostaComandoGenerico();
            r.Comando = Comando;
            r.DescrizioneComando = DescrizioneComando;
            r.Chiave = chiave;
            try
            {
                switch (Comando)
                {
                    case cmdOpenFile:
                        return OpenFile(r);
                    case cmdOpenFolder:
                        return OpenFolder(r);
                    case cmdGetFileInfo:
                        return this.GetFileInfo(r);
                    case cmdReadData:
                        return ReadData(r);
                    case cmdWriteData:
                        return WriteData(r);
                    case cmdCertificaElsaren:
                        return ff.CertificaElsaren(r, this.cFiscale, this.ShowMessaggi);
                    case cmdDoScansione:
                        return ff.DoScansione(r, data, DatiScansione, handler);
                    case cmdGetLogs:
                        return ff.GetLogs(r, this);
                    case cmdExistsFile:
                        return ExistsFile(r);
                    case cmdSalvaFile:
                        return SalvaFile(r, (FileKey?.ToString()) ?? this.NomeFile, this.NomeFile, ff.BlocchiFiles);
                    case cmdSalvaFileAs:
                        return SalvaFileAs(r, ff);
                    case cmdTransferFile:
                        return ff.TransferFile(r, this);
                    case cmdIniziaFirmaMassivaPDF:
                        return ff.IniziaFirmaMassivaPDF(r, this);
                    case cmdIniziaFirmaPDF:
                        return ff.IniziaFirmaPDF(r, this);
                    case cmdGetElencoFiles:
                        return GetElencoFiles(r, ff);
                    case cmdDeleteFile:
                        return DeleteFile(r);
                    case cmdOpenLink:
                        return ff.OpenLink(r, this);
                    case cmdGetFileBlocco:
                        return GetFileBlocco(r, ff.BlocchiFiles);
                    case cmdGetFileDim:
                        return GetFileDim(r);
                    case cmdGetElencoStampanti:
                        return this.GetElencoStampanti(r);
                    case cmdSalvaFileDiStampa:
                        return ff.SalvaFileDiStampa(r, this);
                    case cmdControllaFilesDiStampa:
                        return ff.ControllaFilesDiStampa(r, this);
                    case cmdStampa:
                        return ff.Stampa(r, this);
                    case cmdGetElencoScanner:
                        return ff.GetElencoScanner(r, this, data);
                    case cmdGetSelectedSourceName:
                        return ff.GetSelectedSourceName(r, this, data);
                    case cmdSetSelectedSourceName:
                        return ff.SetSelectedSourceName(r, this, data);
                    case cmdScansione:
                        return ff.Scansione(r, this, data, handler);
                    case cmdPing:
                        return this.Ping(r);
                    case cmdVisualizzaMessaggio:
                        return ff.VisualizzaMessaggio(r, this);
                    case cmdCertificaElsarenConCaptcha:
                        return ff.CertificaElsarenConCaptcha(r, this);
                    case cmdCertificaElsarenDaCaptcha:
                        return ff.CertificaElsarenDaCaptcha(r, this);
                    case cmdIsAlive:
                        return this.IsAlive(r);
                    case cmdScansionePDF:
                        return ff.ScansionePDF(r, this, data, handler);
                    case cmdGetSelectedPrinterName:
                        return ff.GetSelectedPrinterName(r, this);
                    case cmdSetSelectedPrinterName:
                        return ff.SetSelectedPrinterName(r, this);
                    case cmdOpenLinkPraticaNE:
                        return ff.OpenLinkPraticaNE(r, this);
                    case cmdGetImage:
                        return ff.GetImage(r, this);
                    case cmdGetVersioneRSP:
                        return ff.GetVersioneRSP(r, this);
                    case cmdConvertToPdf:
                        return ff.ConvertToPdf(r, this);
                    case cmdConnettiRsp:
                        return ff.ConnettiRsp(r, this);
                    case cmdScaricaPrecompilatoConCaptcha:
                        return ff.ScaricaPrecompilatoConCaptcha(r, this);
                    case cmdScaricaPrecompilatoDaCaptcha:
                        return ff.ScaricaPrecompilatoDaCaptcha(r, this);
                    default:
                        r.Errori = "Comando non ancora gestito!";
                        break;
                }
            }
            catch (BadImageFormatException)
            {
                r.Errori = "Funzionalita' disponibile solo nella compilazione a 32 bit!";
            }
            catch (Exception ex)
            {
                r.Errori = ex.Message;
            }
            finally
            {
                r.TimeStampRisposta = DateTime.Now;
            }

            return r;
        }


        private DatiRispostaComandoGenerico IsAlive(DatiRispostaComandoGenerico t)
        {
            t.Risultato = "true";
            return t;
        }


        DatiRispostaComandoGenerico Ping(DatiRispostaComandoGenerico t)
        {
            var ms = DorroNor.Utils.UtilsNet.Ping(this.Url);
            t.Risultato = ms.ToString();
            return t;
        }


        private DatiRispostaComandoGenerico GetElencoStampanti(DatiRispostaComandoGenerico t)
        {
            string stampanti = "";
            foreach (string stampante in PrinterSettings.InstalledPrinters)
            {
                if (stampanti.Length > 0) stampanti += "\n";
                stampanti += stampante;
            }
            t.Risultato = stampanti;
            return t;
        }


        private DatiRispostaComandoGenerico DeleteFile(DatiRispostaComandoGenerico tt)
        {
            var datiRisposta = new DatiTrasferimentoFiles();
            try
            {
                string filePath = this.NomeFile;
                if (String.IsNullOrEmpty(filePath))
                {
                    datiRisposta.Errore = "Nessun file da eliminare specificato";
                }
                else
                {
                    if (!System.IO.File.Exists(filePath))
                    {
                        datiRisposta.Errore = "Il file " + filePath + " non esiste!";
                    }
                    else
                    {
                        datiRisposta.FullNomeFile = filePath;
                        System.IO.File.Delete(filePath);
                    }
                }
            }
            catch (Exception ex)
            {
                datiRisposta.Errore = ex.Message;
            }
            tt.Bin = datiRisposta.ToBinary();
            return tt;
        }

        private DatiRispostaComandoGenerico GetFileBlocco(DatiRispostaComandoGenerico tt, Dictionary<string, string> blocchiFiles)
        {
            var fi = new FileInfo(this.NomeFile);
            string nFile;

            lock (blocchiFiles)
            {
                var dim = this.DimBlocco;

                string keyFile = dim + "." + this.NomeFile + "." + fi.Length + "." + fi.LastWriteTime;
                string key = keyFile + "." + this.NumBlocco;
                if (!blocchiFiles.ContainsKey(key))
                {
                    var bytesFile = File.ReadAllBytes(this.NomeFile);
                    var nBlocchi = (bytesFile.Length / dim);
                    if ((nBlocchi == 0) || ((bytesFile.Length - (nBlocchi * dim)) > 0)) nBlocchi++;
                    if (nBlocchi == 1)
                    {
                        tt.Bin = bytesFile;
                        return tt;
                    }
                    for (int i = 0; i < nBlocchi; i++)
                    {
                        var bytes = new List<byte>();
                        for (int j = (dim) * i; j < (dim) * (i + 1); j++)
                            if (j < bytesFile.Length)
                                bytes.Add(bytesFile[j]);
                        var f = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".bin");
                        File.WriteAllBytes(f, bytes.ToArray());
                        blocchiFiles[keyFile + "." + i] = f;
                    }
                }
                nFile = blocchiFiles[key];
            }
            tt.Bin = File.ReadAllBytes(nFile);
            return tt;
        }

        private DatiRispostaComandoGenerico GetFileDim(DatiRispostaComandoGenerico tt)
        {
            var datiRisposta = new DatiTrasferimentoFiles();
            try
            {
                string filePath = this.NomeFile;
                if (String.IsNullOrEmpty(filePath))
                {
                    datiRisposta.Errore = "Nessun file specificato trovato";
                }
                else
                {
                    if (!System.IO.File.Exists(filePath))
                    {
                        datiRisposta.Errore = "Il file " + filePath + " non esiste!";
                    }
                    else
                    {
                        datiRisposta.FullNomeFile = filePath;
                        datiRisposta.Dimensione = (int)(new System.IO.FileInfo(filePath).Length);
                    }
                }
            }
            catch (Exception ex)
            {
                datiRisposta.Errore = ex.Message;
            }
            tt.Bin = datiRisposta.ToBinary();
            return tt;
        }

        private DatiRispostaComandoGenerico GetElencoFiles(DatiRispostaComandoGenerico tt, DorroNor.Ws.IRspForm ff)
        {
            var datiRisposta = new DatiTrasferimentoFiles();
            try
            {
                string path = this.NomeFolder;
                if (String.IsNullOrEmpty(path))
                {
                    path = ff.GetDefaultPath();
                }
                if (String.IsNullOrEmpty(path))
                {
                    path = "DESKTOP";
                }
                if (path == "DESKTOP")
                {
                    path = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    path = System.IO.Path.GetDirectoryName(path);
                    var p2 = System.IO.Path.Combine(path ?? "", "Desktop");
                    if (System.IO.Directory.Exists(p2)) path = p2;
                }
                datiRisposta.DefaultPathAssegnato = ff.GetDefaultPath();
                if (!System.IO.Directory.Exists(path))
                {
                    datiRisposta.PathInesistente = true;
                }
                string[] dirs = System.IO.Directory.GetDirectories(path ?? "").Where(a => !DorroNor.Utils.UtilsPath.IsPathSistema(a)).ToArray();
                string[] files = System.IO.Directory.GetFiles(path ?? "", "*.*");
                var di = new DirectoryInfo(path ?? "");
                datiRisposta.PathToSearch = di.FullName;
                datiRisposta.AddDirs(dirs);
                datiRisposta.AddFiles(files);
            }
            catch (Exception ex)
            {
                datiRisposta.Errore = ex.Message;
            }
            tt.Bin = datiRisposta.ToBinary();
            return tt;
        }

        private DatiRispostaComandoGenerico ExistsFile(DatiRispostaComandoGenerico t)
        {
            t.Risultato = File.Exists(this.NomeFile).ToString();
            return t;
        }



        DatiRispostaComandoGenerico WriteData(DatiRispostaComandoGenerico t)
        {
            var folder = Path.GetDirectoryName(this.NomeFile);
            if (String.IsNullOrEmpty(folder))
            {
                folder = Path.GetTempPath();
                this.NomeFile = Path.Combine(folder, this.NomeFile);
            }
            if (!String.IsNullOrEmpty(folder) && (!Directory.Exists(folder)))
            {
                Directory.CreateDirectory(folder);
            }
            if (Position == 0 || !File.Exists(this.NomeFile))
            {
                File.WriteAllBytes(this.NomeFile, this.Bin);
                t.NumBytesScritti = this.Bin.Length;
                return t;
            }
            var fi = new System.IO.FileInfo(this.NomeFile);
            if (fi.Length == Position)
            {
                using (var fs = new System.IO.FileStream(this.NomeFile, System.IO.FileMode.Append))
                {
                    fs.Write(Bin, 0, Bin.Length);
                    t.NumBytesScritti = this.Bin.Length;
                    return t;
                }
            }
            t.Errori = "La posizione " + Position + " non corrisponde alla dimensione del file (" + fi.Length + ")";
            return t;
        }

        DatiRispostaComandoGenerico ReadData(DatiRispostaComandoGenerico t)
        {
            if (!File.Exists(this.NomeFile)) return null;
            var position = this.Position;
            var n = this.NumBytesToRead;
            using (var fs = new System.IO.FileStream(this.NomeFile, System.IO.FileMode.Open))
            {
                var bytes = new byte[n];
                fs.Seek(position, System.IO.SeekOrigin.Begin);
                var tot = fs.Read(bytes, 0, n);
                if (tot == n)
                {
                    t.Bin = bytes;
                    return t;
                }
                t.Bin = new byte[tot];
                Array.Copy(bytes, 0, t.Bin, 0, tot);
                return t;
            }
        }

        DatiRispostaComandoGenerico GetFileInfo(DatiRispostaComandoGenerico t)
        {
            if (!File.Exists(this.NomeFile)) return null;
            var fileInfo = new DatiTrasferimentoFiles.DettagliFile(this.NomeFile);
            t.Bin = fileInfo.ToBinary();
            return t;
        }

        DatiRispostaComandoGenerico OpenFile(DatiRispostaComandoGenerico t)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_" + Path.GetFileName(this.NomeFile));
            File.WriteAllBytes(file, this.Dati ?? new byte[] { });
            DorroNor.Utils.ShellExecute.OpenFile(file);
            return t;
        }

        DatiRispostaComandoGenerico OpenFolder(DatiRispostaComandoGenerico t)
        {
            if (!String.IsNullOrEmpty(this.NomeFolder) && System.IO.Directory.Exists(this.NomeFolder))
            {
                DorroNor.Utils.ShellExecute.OpenExplorer(this.NomeFolder);
            }
            else
            {
                t.Errori = (String.IsNullOrEmpty(this.NomeFolder) ?
                    "Il folder specificato non e' valido!" :
                    "Il folder specificato: " + this.NomeFolder + " non esiste su Host");
            }
            return t;
        }

        DatiRispostaComandoGenerico SalvaFileAs(DatiRispostaComandoGenerico t, DorroNor.Ws.IRspForm ff)
        {
            string fileDest = null;
            if (this.NumBlocco == this.NumBlocchi)
            {
                fileDest = ff.ScegliNomeFile(this.NomeFile);
                if (String.IsNullOrEmpty(fileDest))
                {
                    t.Risultato = "Salvataggio file interrotto!";
                    return t;
                }
            }
            return SalvaFile(t, this.FileKey?.ToString(), fileDest, ff.BlocchiFiles);
        }

        DatiRispostaComandoGenerico SalvaFile(DatiRispostaComandoGenerico t, string fileKey, string fileDest, Dictionary<string, string> blocciFiles)
        {
            // se NumBlocchi = 1 scrivo direttamente sul file 
            // altrimenti accumulo su mappa
            // Se NumBlocco è = a NumBlocchi allora scrivo il file
            if ((this.NumBlocco == 1) && (this.NumBlocchi == 1))
            {
                File.WriteAllBytes(fileDest, this.Bin);
                t.Risultato = "OK";
            }
            else
            {
                var key = "SAVE " + fileKey + "." + this.NumBlocco + "." + this.NumBlocchi;
                var f = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".bin");
                File.WriteAllBytes(f, this.Bin);
                lock (blocciFiles) blocciFiles[key] = f;
                if (this.NumBlocco == this.NumBlocchi)
                {
                    using (var fs = new FileStream(fileDest, FileMode.Create))
                    {
                        for (int i = 0; i < this.NumBlocchi; i++)
                        {
                            var key1 = "SAVE " + fileKey + "." + (i + 1) + "." + this.NumBlocchi;
                            string f1;
                            lock (blocciFiles) blocciFiles.TryGetValue(key1, out f1);
                            if (f1 == null || !File.Exists(f1))
                            {
                                t.Risultato = "blocco " + (i + 1) + " non trovato!";
                                return t;
                            }
                            byte[] bytes1 = File.ReadAllBytes(f1);
                            fs.Write(bytes1, 0, bytes1.Length);
                        }
                    }
                    t.Risultato = "OK";
                }
            }
            return t;
        }



    }
}
