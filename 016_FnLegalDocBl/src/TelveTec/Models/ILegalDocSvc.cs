using FnLegalDocBl.Models;

namespace TelveTec.Models
{
    /// <summary>
    /// Descrive un componente atto ad interfacciarsi con l'integration layer di Legal Doc.
    /// </summary>
    public interface ILegalDocSvc
    {
        /// <summary>
        /// Avvia una sessione di conservazione di documenti digitali.
        /// </summary>
        /// <param name="richiestaConservazione">Descrittore dei documenti da elaborare.</param>
        /// <returns>Identificativo di sessione attualmente attivo.</returns>
        RispostaConservazione Conserva(RichiestaConservazione richiestaConservazione);

        /// <summary>
        /// Effettua una richiesta di informazioni riguardante i documenti presenti all'interno di un lotto.
        /// ATTENZIONE: La risposta non contiene tutte le informazioni riguardanti i documenti di un lotto.
        ///             Per ottenere informazioni aggiuntive, come ad esempio il numero di pagine di un documento,
        ///             usare l'apposito metodo disponibile all'interno del servizio.
        /// </summary>
        RispostaStato Stato(RichiestaStato richiestaStato);

        /// <summary>
        /// Effettua una richiesta di informazioni riguardante il lotto stesso.
        /// </summary>
        RispostaStatoLotto Stato(RichiestaStatoLotto richiestaStato);

        /// <summary>
        /// Effettua una richiesta di esibizione di una o più immagini del documento.
        /// </summary>
        RispostaEsibizione Erogazione(RichiestaErogazione richiestaErogazione);

        /// <summary>
        /// Esibisce le informazioni riguardanti un singolo documento.
        /// Alla chiamata del metodo deve essere specificato l'identificativo del documento.
        ///
        /// ATTENZIONE: Il metodo restituisce il valore corretto della somma delle pagine a video e su carta.
        /// </summary>
        RispostaEsibizione Esibizione(RichiestaEsibizione richiestaEsibizione);

        /// <summary>
        /// Effettua una richiesta di generazione di una prova di invio.
        /// </summary>
        RispostaCreazioneImpronta Creazione(RichiestaCreazioneImpronta richiestaCreazioneImpronta);

        /// <summary>
        /// Restituisce un elenco di prove di invio generate nelle 24 precedenti.
        /// </summary>
        RispostaListaImpronte Lista(RichiestaListaImpronte richiestaListaImpronte);

        /// <summary>
        /// Effettua una richiesta di scaricamento del contenuto di una prova di invio.
        /// </summary>
        RispostaScaricamentoImpronta Scaricamento(RichiestaScaricamentoImpronta richiestaScaricamentoImpronta);

        /// <summary>
        /// Richiama il servizio di firma massiva.
        /// </summary>
        /// <param name="percorsoInput">Defincse il percorso contenente i file di sorgente da firmare.</param>
        /// <param name="percorsoOutput">Definisce il percorso che conterrà il risultato del processo di firma.</param>
        void FirmaMassiva(string percorsoInput, string percorsoOutput);

        /// <summary>
        /// Restituisce il percorso fisico al file di configurazione del servizio di firma massiva.
        /// </summary>
        string GetFullPathConfigFirmaMassiva();
    }
}
