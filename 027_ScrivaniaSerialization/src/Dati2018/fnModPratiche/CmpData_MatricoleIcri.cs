/*
 * Flat BaseCmpData record with IDAnagrafica, Matricola, a nullable TipoModello, CodiceSede,
 * Categoria and Certificato.
 */
namespace ScrivaniaSerialization.Dati2018.fnModPratiche {
  
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri> {
    public string IDAnagrafica { get; set; }
    public string Matricola { get; set; }
    public int? TipoModello { get; set; }
    public string CodiceSede { get; set; }
    public string Categoria { get; set; }
    public string Certificato { get; set; }
  }
}
