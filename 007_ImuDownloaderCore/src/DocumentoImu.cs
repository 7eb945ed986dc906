using System;

namespace ImuDownloader.Core
{
    /// <summary>
    /// Holds one row of the result table; DatiFile stays null until the file is downloaded, either
    /// by the provider with caricaFile true or later by CaricaDatiFile.
    /// </summary>
    public class DocumentoImu
    {
        /// <summary>
        /// Inizializza un documento ICI/IMU
        /// </summary>
        /// <param name="cComuneIrpef">Codice comune IRPEF</param>
        /// <param name="linkFile">Link per il recupero da web del file originale</param>
        /// <param name="datiFile">Byte[] del documento</param>
        public DocumentoImu(string cComuneIrpef, TipoDocumentoImu tipo, int? numero, string numeroDocumento, DateTime? dataDocumento, string tipoTributo, string nomeFile, string linkFile, byte[] datiFile)
        {
            CComuneIrpef = cComuneIrpef;
            Tipo = tipo;
            Numero = numero;
            NumeroDocumento = numeroDocumento;
            DataDocumento = dataDocumento;
            TipoTributo = tipoTributo;
            NomeFile = nomeFile;
            LinkFile = linkFile;
            DatiFile = datiFile;
        }

        public string CComuneIrpef { get; protected set; }

        public TipoDocumentoImu Tipo { get; protected set; }

        /// <summary>
        /// Numero documento
        /// </summary>
        [Obsolete("Sostituito dalla proprieta' NumeroDocumento")]
        public int? Numero { get; protected set; }

        /// <summary>
        /// Numero documento, può essere anche stringa non numerica
        /// </summary>
        public string NumeroDocumento { get; set; }

        public DateTime? DataDocumento { get; protected set; }

        /// <summary>
        /// Tipo di tributo a cui il documento fa riferimento, es: IMU, TASI, IMUP
        /// </summary>
        public string TipoTributo { get; set; }

        public string NomeFile { get; protected set; }

        /// <summary>
        /// URL per il download del file
        /// </summary>
        protected string LinkFile { get; set; }

        /// <summary>
        /// Contenuto binario del file
        /// </summary>
        public byte[] DatiFile { get; protected set; }

        public bool IsIMU
        {
            // Substring match, so a combined value such as "IMU/TASI" makes both IsIMU and IsTASI
            // true; null gives false.
            get { return TipoTributo != null && TipoTributo.Contains("IMU"); }
        }

        public bool IsTASI
        {
            get { return TipoTributo != null && TipoTributo.Contains("TASI"); }
        }

        public bool IsTARI
        {
            get { return TipoTributo != null && TipoTributo.Contains("TARI"); }
        }

        public void CaricaDatiFile()
        {
            // Downloads with no cookie container, so no session cookies from the search page are
            // sent with this request.
            DatiFile = HttpUtil.GetFile(LinkFile, null);
        }

        public override string ToString()
        {
            // Integer division happens before the cast, so sizes are whole kilobytes rounded down:
            // 1500 bytes shows as 1kb and anything under 1024 bytes as 0kb.
            return string.Format("{0} {1} del {2} - {3} {4}",
                                 Tipo,
                                 NumeroDocumento,
                                 DataDocumento,
                                 NomeFile,
                                 DatiFile != null ? string.Format(" ({0}kb)", Math.Truncate((double) (DatiFile.Length/1024))) : string.Empty);
        }
    }
}
