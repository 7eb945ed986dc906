using System;
using System.Xml.Serialization;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Interfaccia di una richiesta di elaborazione su un determinato pacchetto
    /// </summary>
    public interface IRichiestaElaborazione
    {
        /// <summary>
        /// Id della richiesta
        /// </summary>
        Guid IdRichiesta { get; set; }

        /// <summary>
        /// Context dentro cui eseguire l'elaborazione
        /// </summary>
        Guid UserContextId { get; set; }

        /// <summary>
        /// Restituisce il path di elaborazione associato alla richiesta
        /// </summary>
        /// <returns></returns>
        string GetPath();

        /// <summary>
        /// Il codice del tipo di elaborazione da lanciare
        /// </summary>
        string CodiceElaborazione { get;  set; }
   }
}
