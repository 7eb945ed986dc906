/*
 * Summary row for a practice: Protocollo, fiscal code, name, IdFlusso GUID, IdPratica,
 * cTipoPratica code and DataRicezione, all nullable.
 */
namespace ScrivaniaSerialization.Dati2018.fnModplur {
  
  using System;
  using DorroNor.CmpModel;
  using ScrivaniaSerialization;
  
  public class CmpData_PraticaRel : BaseCmpData<CmpData_PraticaRel> {
    public string Protocollo { get; set; }
    public string CodiceFiscale { get; set; }
    public string Cognome { get; set; }
    public string Nome { get; set; }
    public Guid? IdFlusso { get; set; }
    public int? IdPratica { get; set; }
    public string cTipoPratica { get; set; }
    public DateTime? DataRicezione { get; set; }
  }
}
