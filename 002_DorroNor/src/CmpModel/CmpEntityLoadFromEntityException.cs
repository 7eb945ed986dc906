using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Errore nel caricamento di un componente a partire da un'altra entita'
    /// </summary>
    public class CmpEntityLoadFromEntityException : CmpException
    {
        public CmpEntityLoadFromEntityException(string cmpName, string message, Exception inner)
            : base(cmpName, message, inner)
        {
        }
    }
}
