using System.Collections.Generic;

namespace DorroNor.Ws
{
    /// <summary>
    /// The window of the service that carries out the commands that DatiComandoGenerico.Execute
    /// cannot run by itself. Each command gets the response to fill (esito) and the command
    /// received, and returns the response to send back.
    /// </summary>
    public interface IRspForm
    {
        /// <summary>Blocks of the files being received or sent, by file key.</summary>
        Dictionary<string, string> BlocchiFiles { get; }

        string GetDefaultPath();

        /// <summary>Asks for the name under which to save nomeFile; null or empty if cancelled.</summary>
        string ScegliNomeFile(string nomeFile);

        DatiRispostaComandoGenerico CertificaElsaren(DatiRispostaComandoGenerico esito, string cFiscale, bool showMessaggi);
        DatiRispostaComandoGenerico CertificaElsarenConCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico CertificaElsarenDaCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico ScaricaPrecompilatoConCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico ScaricaPrecompilatoDaCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico DoScansione(DatiRispostaComandoGenerico esito, object data, InfoScansione datiScansione, OnNotificaAvanzamentoComandoHandler handler);
        DatiRispostaComandoGenerico Scansione(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data, OnNotificaAvanzamentoComandoHandler handler);
        DatiRispostaComandoGenerico ScansionePDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data, OnNotificaAvanzamentoComandoHandler handler);
        DatiRispostaComandoGenerico GetElencoScanner(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data);
        DatiRispostaComandoGenerico GetSelectedSourceName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data);
        DatiRispostaComandoGenerico SetSelectedSourceName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data);
        DatiRispostaComandoGenerico GetLogs(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico TransferFile(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico IniziaFirmaMassivaPDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico IniziaFirmaPDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico OpenLink(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico OpenLinkPraticaNE(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico SalvaFileDiStampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico ControllaFilesDiStampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico Stampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico GetSelectedPrinterName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico SetSelectedPrinterName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico VisualizzaMessaggio(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico GetImage(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico GetVersioneRSP(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico ConvertToPdf(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
        DatiRispostaComandoGenerico ConnettiRsp(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando);
    }

    /// <summary>Told of each block (e.g. a scanned page) ready while a command runs.</summary>
    public delegate void OnNotificaAvanzamentoComandoHandler(DatiRispostaComandoGenerico risposta, BloccoDati blocco);

    /// <summary>A block of data sent while a command runs.</summary>
    public class BloccoDati
    {
        public string Descrizione { get; set; }
        public byte[] Bin { get; set; }
    }

    /// <summary>What the bytes of a response hold.</summary>
    public enum TipiDato
    {
        Immagine,
        Applicativo
    }
}
