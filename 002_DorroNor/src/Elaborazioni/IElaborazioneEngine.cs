using DorroNor.Engine;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Interfaccia del core di elaborazione di pacchetti
    /// </summary>
    public interface IElaborazioneEngine
    {
        /// <summary>
        ///  Carica da file una richiesta di elaborazione
        /// </summary>
        /// <param name="pathFileRichiesta">path del file</param>
        /// <returns>un'istanza di IRichiestaElaborazione sul file pointato </returns>
        IRichiestaElaborazione LoadRichiesta(string pathFileRichiesta);

        /// <summary>
        ///  Esegue l'elaborazione associata alla richiesta data
        /// </summary>
        /// <param name="richiesta">La richiesta di elaborazione</param>
        void Run(IRichiestaElaborazione richiesta, IObjectFactory factory, ElaborazioniRunnerEnv env);
   }
}
