/*
 * Wraps an Icri practice record and exposes it through IDatiPortingPratica, whose
 * DatiPraticaDominio returns PraticaIcri, or null if none was set.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using ScrivaniaSerialization.Dati2018;
  
  public class DatiPraticaIcri : IDatiPortingPratica {
    public DatiPraticaIcri() : base() {
    }

    public DatiPraticaIcri(ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcri p) {
      PraticaIcri = p;
    }
    
    public ScrivaniaSerialization.Dati2018.fnModPratiche.CmpData_PraticaIcri PraticaIcri { get; set; }
    
    object IDatiPortingPratica.DatiPraticaDominio { get { return PraticaIcri; } }
  }
}
