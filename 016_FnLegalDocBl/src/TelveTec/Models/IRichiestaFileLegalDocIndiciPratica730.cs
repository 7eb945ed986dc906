using System;


namespace TelveTec.Models
{
    /// <summary>
    /// Contratto atto a descrivere le informazioni anagrafiche del singolo documento.
    /// </summary>
    public interface IRichiestaFileLegalDocIndiciPratica730
    {
        /// <summary>
        /// Data di creazione del documento.
        /// </summary>
        DateTime? DataDocumento { get; }

        /// <summary>
        /// Anno di competenza.
        /// </summary>
        int? AnnoCompetenza { get; }

        /// <summary>
        /// Ragione sociale o denominazione dell'intestatario della pratica.
        /// </summary>
        string Nominativo { get; }

        /// <summary>
        /// Cognome dell'intestatario della pratica.
        /// </summary>
        string Cognome { get; }

        /// <summary>
        /// Nome dell'intestatario della pratica.
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Codice fiscale dell'intestatario della pratica.
        /// </summary>
        string CodiceFiscale { get; }

        /// <summary>
        /// Città di residenza dell'intestatario della pratica.
        /// </summary>
        string Localita { get; }

        /// <summary>
        /// Sigla di due lettere della provincia di residenza dell'intestatario della pratica.
        /// </summary>
        string SiglaProvincia { get; }

        /// <summary>
        /// Indirizzo mail dell'intestatario della pratica.
        /// </summary>
        string IndirizzoEMail { get; }

        /// <summary>
        /// Codice univoco della pratica.
        /// </summary>
        string CodicePratica { get; }

        /// <summary>
        /// GUID della pratica.
        /// </summary>
        int? GuidPratica { get; }

        /// <summary>
        /// Valore della colonna TIPO del civilisvi dell'intestatario della pratica.
        /// </summary>
        int? TipologiaPratica { get; }

        /// <summary>
        /// Codice del comprensorio.
        /// </summary>
        string CodiceComprensorio { get; }

        /// <summary>
        /// Denominazione del comprensorio.
        /// </summary>
        string Comprensorio { get; }


        /// <summary>
        /// Ragione sociale o denominazione della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string NominativoCon { get; }

        /// <summary>
        /// Cognome della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string CognomeCon { get; }

        /// <summary>
        /// Nome della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string NomeCon { get; }

        /// <summary>
        /// Codice fiscale della persona che ha prestato consenso allo scambio del documento.
        /// </summary>
        string CodiceFiscaleCon { get; }


        /// <summary>
        /// Ragione sociale o denominazione della persona che ha l'utenza tuttore nel portale del contribuente.
        /// </summary>
        string NominativoTut { get; }

        /// <summary>
        /// Cognome della persona che ha l'utenza tuttore nel portale del contribuente.
        /// </summary>
        string CognomeTut { get; }

        /// <summary>
        /// Nome della persona che ha l'utenza tuttore nel portale del contribuente.
        /// </summary>
        string NomeTut { get; }

        /// <summary>
        /// Codice fiscale della persona che ha l'utenza tuttore nel portale del contribuente.
        /// </summary>
        string CodiceFiscaleTut { get; }
    }
}
