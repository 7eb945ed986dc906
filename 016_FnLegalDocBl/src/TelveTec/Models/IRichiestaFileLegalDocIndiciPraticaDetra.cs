using System;


namespace TelveTec.Models
{
    /// <summary>
    /// Contratto atto a descrivere le informazioni anagrafiche del singolo documento.
    /// </summary>
    public interface IRichiestaFileLegalDocIndiciPraticaDetra
    {
        /// <summary>
        /// Data di creazione del documento.
        /// </summary>
        DateTime? DataDocumento { get; set; }

        /// <summary>
        /// Anno di competenza.
        /// </summary>
        int? AnnoCompetenza { get; set; }

        /// <summary>
        /// Ragione sociale o denominazione dell'intestatario della pratica.
        /// </summary>
        string Nominativo { get; set; }

        /// <summary>
        /// Cognome dell'intestatario della pratica.
        /// </summary>
        string Cognome { get; set; }

        /// <summary>
        /// Nome dell'intestatario della pratica.
        /// </summary>
        string Nome { get; set; }

        /// <summary>
        /// Codice fiscale dell'intestatario della pratica.
        /// </summary>
        string CodiceFiscale { get; set; }

        /// <summary>
        /// Città di residenza dell'intestatario della pratica.
        /// </summary>
        string Localita { get; set; }

        /// <summary>
        /// Sigla di due lettere della provincia di residenza dell'intestatario della pratica.
        /// </summary>
        string SiglaProvincia { get; set; }

        /// <summary>
        /// Indirizzo mail dell'intestatario della pratica.
        /// </summary>
        string IndirizzoEMail { get; set; }

        /// <summary>
        /// Codice univoco della pratica.
        /// </summary>
        string CodicePratica { get; set; }

        /// <summary>
        /// GUID della pratica.
        /// </summary>
        int? GuidPratica { get; set; }

        /// <summary>
        /// Codice del comprensorio.
        /// </summary>
        string CodiceComprensorio { get; set; }

        /// <summary>
        /// Denominazione del comprensorio.
        /// </summary>
        string Comprensorio { get; set; }


        /// <summary>
        /// Ragione sociale o denominazione della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string NominativoCon { get; set; }

        /// <summary>
        /// Cognome della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string CognomeCon { get; set; }

        /// <summary>
        /// Nome della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string NomeCon { get; set; }

        /// <summary>
        /// Codice fiscale della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string CodiceFiscaleCon { get; set; }
    }
}
