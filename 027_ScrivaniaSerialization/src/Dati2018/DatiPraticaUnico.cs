/*
 * Exposes a practice through IDatiPortingPratica using the same CmpData_Pratica730 type as
 * DatiPratica730. DatiPraticaDominio returns PraticaUnico or null.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using ScrivaniaSerialization.Dati2018;
  
  public class DatiPraticaUnico : IDatiPortingPratica {
    public DatiPraticaUnico() : base() {
    }

    public DatiPraticaUnico(ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 p) {
      PraticaUnico = p;
    }
    
    public ScrivaniaSerialization.Dati2018.fnMod730.CmpData_Pratica730 PraticaUnico { get; set; }
    
    object IDatiPortingPratica.DatiPraticaDominio { get { return PraticaUnico; } }
  }
}
