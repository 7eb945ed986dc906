/*
 * Wraps an IMU practice record and exposes it through IDatiPortingPratica, whose
 * DatiPraticaDominio returns PraticaIMU, or null if none was set.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using ScrivaniaSerialization.Dati2018;
  
  public class DatiPraticaIMU : IDatiPortingPratica {
    public DatiPraticaIMU() : base() {
    }

    public DatiPraticaIMU(ScrivaniaSerialization.Dati2018.fnModICI.CmpData_PraticaIMU pratica) {
      PraticaIMU = pratica;
    }
    
    public ScrivaniaSerialization.Dati2018.fnModICI.CmpData_PraticaIMU PraticaIMU { get; set; }
    
    object IDatiPortingPratica.DatiPraticaDominio { get { return PraticaIMU; } }
  }
}
