using System;

namespace DorroNor.Utils
{
  /// <summary>
  /// Classe per definire un periodo temporale ed il valore valido nel periodo.
  /// L'intervallo temporale include gli estremi.
  /// E' possibile impostare una data di inizio/fine nulla. In tal caso il periodo è persistente fino a quando non viene definito un nuovo periodo temporale
  /// il periodo è identificato da una data inizio ed una fine.
  /// </summary>
  public class PeriodoTemporaleScaglione<TIPO_VALORE>
  {
    #region Attributi privati

    private readonly DateTime? dtFine;
    private readonly DateTime? dtInizio;
    private readonly TIPO_VALORE valore;

    #endregion

    #region Costruttori e distruttori

    /// <summary>
    /// Either bound may be null; a null start means open back in time, a null end open forward,
    /// both null means always valid.
    /// </summary>
    public PeriodoTemporaleScaglione(DateTime? dtInizio, DateTime? dtFine, TIPO_VALORE valore)
    {
      this.dtInizio = dtInizio;
      this.dtFine = dtFine;
      this.valore = valore;
    }

    #endregion

    #region Proprietà pubbliche

    /// <summary>
    /// Restituisce il valore in questione
    /// </summary>
    public TIPO_VALORE Valore
    {
      // Both bounds are inclusive, so a date equal to DtInizio or DtFine counts as inside the
      // period.
      get { return valore; }
    }

    /// <summary>
    /// Restituisce la data di fine del periodo temporale
    /// </summary>
    public DateTime? DtFine
    {
      get { return dtFine; }
    }

    /// <summary>
    /// Restituisce la data di inizio del periodo temporale
    /// </summary>
    public DateTime? DtInizio
    {
      get { return dtInizio; }
    }

    /// <summary>
    /// Ritorna true se il periodo è aperto (dtInizio e dtFine sono nulli)
    /// </summary>
    public bool IsPeriodoAperto
    {
      get { return (!dtInizio.HasValue && !dtFine.HasValue); }
    }

    /// <summary>
    /// Ritorna true se il periodo è aperto all'inizio (dtInizio è nullo)
    /// </summary>
    public bool IsPeriodoApertoInizio
    {
      get { return (!dtInizio.HasValue); }
    }

    /// <summary>
    /// Ritorna true se il periodo è aperto alla fine (dtFine è nulla)
    /// </summary>
    public bool IsPeriodoApertoFine
    {
      get { return (!dtFine.HasValue); }
    }

    #endregion

    #region Metodi pubblici

    /// <summary>
    /// Verifica che la data passata in input a livello temporale sia all'interno del periodo in questione.
    /// </summary>
    public bool IsInPeriodo(DateTime dtRiferimento)
    {
      //se aperto quindi valido
      if (IsPeriodoAperto)
        return true;

      //se aperto inizio
      if (IsPeriodoApertoInizio && dtFine >= dtRiferimento)
        return true;

      //se aperto fine
      if (IsPeriodoApertoFine && dtInizio <= dtRiferimento)
        return true;

      //chiuso
      if (dtRiferimento >= dtInizio && dtRiferimento <= dtFine)
        return true;

      // Reached only when both bounds are set and the date is outside them, since every half-open
      // case already returned above.
      return false;
    }

    #endregion
  }
}
