using DorroNor.Serializzazione;

namespace DorroNor.Ws {
    /// <summary>
    /// Messaggio is the text meant for the user. Pdf is filled only when the server produced one.
    /// </summary>
    public class RisultatoEseguiAzione : GenericSerializable<RisultatoEseguiAzione> {
        public string Errori { get; set; }

        /// <summary>
        /// Può contenere un PDF generato dal server (elaborazione di una funzione di libreria)
        /// </summary>
        public byte[] Pdf { get; set; }

        /// <summary>
        /// Messaggi in caso di errore da fornire all'utente
        /// </summary>
        public string Messaggio { get; set; }
    }
}
