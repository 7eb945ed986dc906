/*
 * A nullable record that ties a Protocollo, a CodiceFiscale and a Denominazione to a Guid IdFlusso
 * and a practice, together with a reception date, an Esito and a NomeFileRicevuta. Its practice id
 * is spelled IdPratica, while the other records in this namespace use IDPratica.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_PraticaF24Rel : BaseCmpData<CmpData_PraticaF24Rel>
 {
  public string Protocollo { get; set; }
  public string CodiceFiscale { get; set; }
  public string Denominazione { get; set; }
  public Guid? IdFlusso { get; set; }
  public int? IdPratica { get; set; }
  public DateTime? DataRicezione { get; set; }
  public string Esito { get; set; }
  public string NomeFileRicevuta { get; set; }
  
  public CmpData_PraticaF24Rel() { }
 }//End Class

}//End Namespace
