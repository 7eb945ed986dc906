/*
 * Groups the optional practice wrappers for one subject into a serializable container and exposes
 * them through IDatiPortingPratiche. Any number of them may be null.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using DorroNor.Serializzazione;
  
  
  public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche {
    public DatiPraticaIcri PraticaIcri { get; set; }

    public DatiPratica730 Pratica730 { get; set; }

    public DatiPraticaIMU PraticaIMU { get; set; }

    public DatiPraticaIMU PraticaIMUExt { get; set; }

    public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }

    public DatiPraticaUnico PraticaUnico { get; set; }

    /// <summary>
    /// The checks run in a fixed order: 730, then IMU, then Icri, then Unico. For example, with
    /// only PraticaIcri and PraticaUnico set, PraticaIcri is returned. PraticaIMUExt and
    /// PraticaIMUExtConiuge are never considered, and the result is null if all four checked ones
    /// are null.
    /// </summary>
    IDatiPortingPratica IDatiPortingPratiche.PraticaDominio {
      get {
        if (Pratica730 != null)
          return Pratica730;
        if (PraticaIMU != null)
          return PraticaIMU;
        if (PraticaIcri != null)
          return PraticaIcri;
        if (PraticaUnico != null)
          return PraticaUnico;
        return null;
      }
    }

    IDatiPortingPratica IDatiPortingPratiche.PraticaUnico { get { return PraticaUnico; } }

    IDatiPortingPratica IDatiPortingPratiche.PraticaIcri { get { return PraticaIcri; } }

    IDatiPortingPratica IDatiPortingPratiche.Pratica730 { get { return Pratica730; } }

    IDatiPortingPratica IDatiPortingPratiche.PraticaIMU { get { return PraticaIMU; } }

    IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt { get { return PraticaIMUExt; } }

    IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge { get { return PraticaIMUExtConiuge; } }

    /// <summary>
    /// This class always returns null here, since it has no property to back it.
    /// </summary>
    IDatiPortingPratica IDatiPortingPratiche.PraticaDetra { get { return null; } }
  }
}
