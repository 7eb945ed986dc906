using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Pratica Concomitante con l'Iscrizione Sindacale
    /// </summary>
    public interface IPraticaConcomitante : IDato
    {
        /// <summary>
        /// Tipologia di Pratica Concomitante
        /// </summary>
        ITipologiaPraticaConcomitante TipologiaPratica { get; }

        /// <summary>
        /// Codice Ministeriale della Sede Zaltalin o Patronato della Pratica Concomitante
        /// </summary>
        string CodiceMinisterialeSedeZaltalin { get; }

        /// <summary>
        /// Codice della Sede Zaltalin o Patronato della Pratica Concomitante
        /// </summary>
        string CodiceSedeZaltalin { get; }

        /// <summary>
        /// Denominazione della Sede Zaltalin della Pratica Concomitante
        /// </summary>
        string DenominazioneSedeZaltalin { get; }

        /// <summary>
        /// Codice Permanenza della Pratica Concomitante
        /// </summary>
        string CodicePermanenza { get; }

        /// <summary>
        /// Descrizione Permanenza della Pratica Concomitante
        /// </summary>
        string DescrizionePermanenza { get; }

        /// <summary>
        /// Anno della Pratica Concomitante
        /// </summary>
        int? Anno { get; }

        /// <summary>
        /// Codice Letterale della Pratica Concomitante
        /// </summary>
        string CodiceLetterale { get; }

        /// <summary>
        /// Data Acquisizione della Pratica Concomitante
        /// </summary>
        DateTime? DataAcquisizionePratica { get; }

        /// <summary>
        /// Data Primo Inoltro della Pratica Concomitante
        /// </summary>
        DateTime? DataPrimoInoltro { get; }

        /// <summary>
        /// Tipo Gestione Sede Zaltalin o Patronato della Pratica Concomitante
        /// </summary>
        string TipoGestione { get; }

        /// <summary>
        /// Descrizione Tipo Gestione Sede Zaltalin o Patronato della Pratica Concomitante
        /// </summary>
        string DescrizioneTipoGestione { get; }

        /// <summary>
        /// Codice Istituto Assicuratore della Pratica Concomitante
        /// </summary>
        string CodiceIstitutoAssicuratore { get; }

        /// <summary>
        /// Descrizione Istituto Assicuratore della Pratica Concomitante
        /// </summary>
        string DescrizioneIstitutoAssicuratore { get; }

        /// <summary>
        /// Ente Destinatario della Pratica Concomitante
        /// </summary>
        string EnteDestinatario { get; }

        /// <summary>
        /// Descrizione Ente Destinatario della Pratica Concomitante
        /// </summary>
        string DescrizioneEnteDestinatario { get; }

        /// <summary>
        /// Codice Prodotto della Pratica Concomitante
        /// </summary>
        string CodiceProdotto { get; }

        /// <summary>
        /// Descrizione Prodotto della Pratica Concomitante
        /// </summary>
        string DescrizioneProdotto { get; }

        /// <summary>
        /// Codice Specifica della Pratica Concomitante
        /// </summary>
        string CodiceSpecifica { get; }

        /// <summary>
        /// Descrizione Specifica della Pratica Concomitante
        /// </summary>
        string DescrizioneSpecifica { get; }

        /// <summary>
        /// Codice Fase di Apertura della Pratica Concomitante
        /// </summary>
        ICodiceFaseAperturaPraticaConcomitante CodiceFaseApertura { get; }

        /// <summary>
        /// Descrizione Fase di Apertura della Pratica Concomitante
        /// </summary>
        string DescrizioneFaseApertura { get; }

        /// <summary>
        /// Stato Invio della Pratica Concomitante
        /// </summary>
        IStatoInvioPraticaConcomitante StatoInvio { get; }

        /// <summary>
        /// Telematica della Pratica Concomitante
        /// </summary>
        bool? Telematica { get; }

        /// <summary>
        /// Descrizione Telematica della Pratica Concomitante
        /// </summary>
        string DescrizioneTelematica { get; }

        /// <summary>
        /// Data Invio Telematica della Pratica Concomitante
        /// </summary>
        DateTime? DataInvioTelematica { get; }

        /// <summary>
        /// Codice Protocollo Istituto Assicuratore della Pratica Concomitante
        /// </summary>
        string CodiceProtocolloIstitutoAssicuratore { get; }

        /// <summary>
        /// Data Chiusura della Pratica Concomitante
        /// </summary>
        DateTime? DataChiusura { get; }

        /// <summary>
        /// Esito della Pratica Concomitante
        /// </summary>
        IEsitoPraticaConcomitante Esito { get; }

    }
}
