using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Errore di un componente da mostrare all'utente così com'è.
    /// </summary>
    public class UCmpException : CmpException
    {
        public UCmpException(string message)
            : base(message)
        {
        }

        public UCmpException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Argomenti non validi passati a un metodo di componente.
    /// </summary>
    public class CmpMethodArgsException : CmpMethodException
    {
        public CmpMethodArgsException(string messaggio)
            : base(messaggio)
        {
        }
    }
}
