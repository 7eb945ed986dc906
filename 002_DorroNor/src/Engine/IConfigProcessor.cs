namespace DorroNor.Engine
{
    /// <summary>
    /// Agisce da processore vero e proprio della configurazione Delegato per es da SlcConfigEngine alla inizializzazione
    /// in caso di uso delle reflection. Applica per esso il motore di Match
    /// </summary>
    public interface IConfigProcessor
    {
        /// <summary>
        /// Applies the match engine to combine the reflection-derived configuration with the
        /// application configuration.
        /// </summary>
        SlcNomeValoreCollection ApplyMatchTrasformation(SlcNomeValoreCollection reflectionConfig, SlcNomeValoreCollection appConfig);
    }
}
