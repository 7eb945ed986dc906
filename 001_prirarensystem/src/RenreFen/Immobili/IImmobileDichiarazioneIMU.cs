/*
 * Exposes read-only data of a property in an IMU declaration: its titolarità rows as an array,
 * address, cadastral identifiers, category, protocol number and date, and class. Each titolarità
 * row's GetImmobile returns this type.
 */
namespace RenreFen.Immobili
{
    using System;

    public interface IImmobileDichiarazioneIMU
    {
        #region proprieta' attributi interfacciabili
        IImmobileTitolaritaDichiarazioneIMU[] Titolarita { get; }
        string Indirizzo { get; }
        string Sezione { get; }
        string Foglio { get; }
        string AppendiceFoglio { get; }
        string CategoriaCatastale { get; }
        string NumProtocollo { get; }
        string NumMappa { get; }
        string AppendiceMappa { get; }
        string Subalterno { get; }
        DateTime? dtProtocollo { get; }
        byte? Classe { get; }
        #endregion proprieta' attributi interfacciabili
    }
}
