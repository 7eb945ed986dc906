/*
 * Concrete response type that records a failed elaboration: its exception constructor sets Error
 * and Finished, and the parameterless constructor satisfies the new() constraint of the base
 * types.
 */
namespace DorroNor.Elaborazioni {
    using System;
    using DorroNor.Serializzazione;

    /// <summary>
    /// Risposta elaborazione generica di errore
    /// </summary>
    public class RispostaElaborazioneErrore: RispostaElaborazioneBase<RispostaElaborazioneErrore> {
        public RispostaElaborazioneErrore() {
        }
        public RispostaElaborazioneErrore(ElaborazioniRunnerEnv env, IRichiestaElaborazione richiesta, Exception exception) : base(env,richiesta, exception) {
        }
    }
}
