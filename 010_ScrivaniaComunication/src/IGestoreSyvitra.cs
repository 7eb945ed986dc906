using ScrivaniaSettings.Utenti;
using System;
using System.Windows.Forms;

namespace ScrivaniaComunication
{
    /// <summary>
    /// Funizionalita di Syvitra 2.0 (Syvitra 2.0)
    /// </summary>
    public interface IGestoreSyvitra
    {
        bool IsUtenteAbilitatoSuSyvitra();
        bool IsIscritto(String idAnagrafica);
        /// <summary>
        /// Overloads check enrolment either by registry identifier or by an already loaded user.
        /// </summary>
        bool IsIscritto(IUtentePratica utente);
        /// <summary>
        /// Ottieni il componente per inserire le delefighi su Syvitra 2.0
        /// </summary>
        Control BuildPaginaDeleghe(string soggetto);

        /// <summary>
        /// Nullable, so a missing sector code can be told apart from a real value.
        /// </summary>
        short? GetCodiceSettoreProdSindacale(String cFiscale);

        IUtentePratica GetUtenteSuSyvitra(String cf);
        String GetDescrizioneSettoreProdSindacale(string cFiscale);
        DatiContattoInfo[] GetContatti(string cFiscale);

        IUtentePratica[] GetUtentiSuSyvitra(String chiaveRicerca);
    }

}
