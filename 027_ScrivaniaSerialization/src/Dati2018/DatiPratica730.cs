/*
 * Wraps a 730 practice record and exposes it through IDatiPortingPratica, whose DatiPraticaDominio
 * returns Pratica730, or null if none was set.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using ScrivaniaSerialization.Dati2018;
  
  public class DatiPratica730 : IDatiPortingPratica {
    public DatiPratica730() : base() {
    }

    public DatiPratica730(ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 pratica730) {
      Pratica730 = pratica730;
    }
    
    public ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 Pratica730 { get; set; }
    
    object IDatiPortingPratica.DatiPraticaDominio { get { return Pratica730; } }
  }
}
