namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Interfaccia che un gestore di elaborazione può implementare per
    /// forzare la sua uscita con sucesso al primo caso utile
    /// </summary>
    public interface IForzaExit
    {
        /// <summary>
        ///  A seconda del tipo di elaborazione questo valore raggiunta una soglia 
        /// implementata nel gestore dello specifico checker farà in modo che, se proprio si vuole uscire anticipatamente , al primo caso raggiunto
        /// l'elaborazione venga terminata con successo
        /// </summary>
        bool ExitElaborazione { get;   }
    }
}
