/*
 * Query Builder exception that carries an eExcCode and builds its message by formatting the
 * caller's text into a per-code template picked from a static array.
 */
using System;

namespace DorroNor.Utils
{
  /// <summary>
  /// Classe che definisce le eccezioni per il Query Builder
  /// </summary>
  public class QBExc : Exception
  {
    #region Enumerativi pubblici

    /// <summary>
    /// The order of these members must match _arExcMessages, since each code's integer value
    /// indexes that array, so a new code needs a template at the same position.
    /// </summary>
    public enum eExcCode
    {
      Generic,
      Unexpected,
      NotResolved,
      CannotOverwrite,
      ParamsValidation,
      QueryNotFound
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// _ExcCode is nullable, but every constructor sets it, so Value does not throw here.
    /// </summary>
    public eExcCode ExcCode { get { return _ExcCode.Value; } }

    #endregion

    #region Attributi privati

    private readonly eExcCode? _ExcCode;
    /// <summary>
    /// Each template has one {0} slot; e.g. ParamsValidation (value 4) with the text id gives
    /// "Query Builder parametri non validati: id".
    /// </summary>
    private static readonly string[] _arExcMessages =
    {
      "Query Builder eccezione generica: {0}",
      "Query Builder eccezione inaspettata: {0}",
      "Query Builder impossibile risolvere l'oggetto: {0}",
      "Query Builder query già esistente e sovrascrittura non forzata: {0}",
      "Query Builder parametri non validati: {0}",
      "Query Builder query non trovata: {0}"
    };

    #endregion

    #region Costruttori e finalizzatori

    /// <summary>
    /// Without a caller message, the template is filled with the literal text unexpected.
    /// </summary>
    public QBExc(eExcCode ExcCode)
      : base(string.Format(_arExcMessages[(int)ExcCode], "unexpected"))
    {
      _ExcCode = ExcCode;
    }

    public QBExc(eExcCode ExcCode, string Message)
      : base(string.Format(_arExcMessages[(int)ExcCode], Message))
    {
      _ExcCode = ExcCode;
    }

    public QBExc(eExcCode ExcCode, string Message, Exception InnerException)
      : base(string.Format(_arExcMessages[(int)ExcCode], Message), InnerException)
    {
      _ExcCode = ExcCode;
    }

    #endregion
  }
}
