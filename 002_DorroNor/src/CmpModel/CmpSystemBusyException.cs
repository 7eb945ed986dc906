using System;

namespace DorroNor.CmpModel
{
  /// <summary>
  /// Exception che indica lo stato di Busy del componente
  /// </summary>
  public class CmpSystemBusyException : CmpException
  {
    /// <summary>
    /// Crea l'istanza dell'exception di tipo CmpSystemBusyException.
    /// con messaggio di base.
    /// </summary>
    public CmpSystemBusyException() : base("CmpSystemBusyException")
    {
    }
  }
}
