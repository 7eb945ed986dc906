/*
 * Declares a callback taking an ICmp_Utente, and an interface whose method takes one and returns a
 * string.
 */
using priraren.system.itfbl;

namespace ValdeVio {
    public delegate void OnGestisciTrasferimentoAnagraficaAlCentroHandler(ICmp_Utente u);
}

namespace priraren.system.bl {
    public interface IGestoreMigrazioneCodiceFiscale {
         string MigraPerCambioDiCodiceFiscale(ICmp_Utente cmpUtente);
    }
}
