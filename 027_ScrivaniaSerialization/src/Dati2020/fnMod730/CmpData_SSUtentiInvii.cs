/*
 * A wide nullable record tagged by cSostituto, ProgInvio, IDPratica and IDAnagrafica. It carries a
 * person's identity, submission flags and many decimal amounts. Most amounts come in three-field
 * sets ending in D, C and T, or in Dic, Con and Tot, each next to its own region or municipality
 * codes. The class only stores values: it computes no total and checks no relation between the
 * parts, so whoever fills a set must keep it consistent.
 */
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_SSUtentiInvii : BaseCmpData<CmpData_SSUtentiInvii>
 {
  /// <summary>
  /// cSostituto and cSostitutoRistampa are separate int? fields, and setting one does not set the
  /// other.
  /// </summary>
  public int? cSostituto { get; set; }
  public short? ProgInvio { get; set; }
  /// <summary>
  /// This IDPratica is a string, while the other records here use int?. A value such as "123" must
  /// be parsed before it can be matched with them, and parsing fails on text that is not numeric.
  /// </summary>
  public string IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public string cFiscale { get; set; }
  public string Cognome { get; set; }
  public string Nome { get; set; }
  /// <summary>
  /// Integrativo is a byte? code, but Rettificativo and IntegrativoNeutro are bool? flags. A null
  /// flag is neither true nor false, so a test written as == true treats null as false.
  /// </summary>
  public byte? Integrativo { get; set; }
  public bool? Rettificativo { get; set; }
  public bool? IntegrativoNeutro { get; set; }
  public int? NumElaborazione { get; set; }
  public string SituazionePostInvio { get; set; }
  public int? cSostitutoRistampa { get; set; }
  /// <summary>
  /// These are single amounts. The split values ImportoIrpefTrattenereDic/Con and
  /// ImportoIrpefRimborsareDic/Con appear further down and are stored independently of them.
  /// </summary>
  public decimal? ImportoIrpefTrattenereTot { get; set; }
  public decimal? ImportoIrpefRimborsareTot { get; set; }
  /// <summary>
  /// Each regional amount has its own code: cRegioneDic and cRegioneCon go with the Trattenere
  /// amounts, and cRegioneDic1 and cRegioneCon1 go with the Rimborsare amounts, so the two sides
  /// can name different regions. Every code is a byte?, so it holds 0 to 255 or null.
  /// </summary>
  public byte? cRegioneDic { get; set; }
  public decimal? ImportoAddRegIrpefTrattenereD { get; set; }
  public byte? cRegioneCon { get; set; }
  public decimal? ImportoAddRegIrpefTrattenereC { get; set; }
  public decimal? ImportoAddRegIrpefTrattenereT { get; set; }
  public byte? cRegioneDic1 { get; set; }
  public decimal? ImportoAddRegIrpefRimborsareD { get; set; }
  public byte? cRegioneCon1 { get; set; }
  public decimal? ImportoAddRegIrpefRimborsareC { get; set; }
  public decimal? ImportoAddRegIrpefRimborsareT { get; set; }
  /// <summary>
  /// Municipality codes are strings, unlike the byte region codes. The 1 suffix pairs cComuneDic1
  /// and cComuneCon1 with the Rimborsare amounts, and the 2 suffix pairs cComuneDic2 and
  /// cComuneCon2 with the AccontoAddComIrpefII amounts.
  /// </summary>
  public string cComuneDic { get; set; }
  public decimal? ImportoAddComIrpefTrattenereD { get; set; }
  public string cComuneCon { get; set; }
  public decimal? ImportoAddComIrpefTrattenereC { get; set; }
  public decimal? ImportoAddComIrpefTrattenereT { get; set; }
  public string cComuneDic1 { get; set; }
  public decimal? ImportoAddComIrpefRimborsareD { get; set; }
  public string cComuneCon1 { get; set; }
  public decimal? ImportoAddComIrpefRimborsareC { get; set; }
  public decimal? ImportoAddComIrpefRimborsareT { get; set; }
  public decimal? PrimaRataAccIrpefD { get; set; }
  public decimal? PrimaRataAccIrpefC { get; set; }
  public decimal? PrimaRataAccIrpefT { get; set; }
  public decimal? SecondaRataAccIrpefD { get; set; }
  public decimal? SecondaRataAccIrpefC { get; set; }
  public decimal? SecondaRataAccIrpefT { get; set; }
  public decimal? AccontoTassazioneSeparataD { get; set; }
  public decimal? AccontoTassazioneSeparataC { get; set; }
  public decimal? AccontoTassazioneSeparataT { get; set; }
  /// <summary>
  /// nRateTrattenuteEAcconto is a byte?, so it holds at most 255 and is not derived from the
  /// instalment amounts around it.
  /// </summary>
  public byte? nRateTrattenuteEAcconto { get; set; }
  public decimal? RimborsoAccontoTassazioneSeparataDic { get; set; }
  public decimal? RimborsoAccontoTassazioneSeparataCon { get; set; }
  public decimal? RimborsoAccontoTassazioneSeparataTot { get; set; }
  public decimal? RimborsoImpSostLavStraordinarioDic { get; set; }
  public decimal? RimborsoImpSostLavStraordinarioCon { get; set; }
  public decimal? RimborsoImpSostLavStraordinarioTot { get; set; }
  /// <summary>
  /// Inps1 is an int? and Inps2 is a string, and no code here ties the two together.
  /// </summary>
  public int? Inps1 { get; set; }
  public string Inps2 { get; set; }
  public string cComuneDic2 { get; set; }
  public decimal? AccontoAddComIrpefIID { get; set; }
  public string cComuneCon2 { get; set; }
  public decimal? AccontoAddComIrpefIIC { get; set; }
  public decimal? AccontoAddComIrpefIIT { get; set; }
  public decimal? ImportoIrpefTrattenereDic { get; set; }
  public decimal? ImportoIrpefTrattenereCon { get; set; }
  public decimal? ImportoIrpefRimborsareDic { get; set; }
  public decimal? ImportoIrpefRimborsareCon { get; set; }
  public decimal? ImportoRimborsatoInBustaPaga { get; set; }
  public decimal? ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
  /// <summary>
  /// From here the sets use the longer Dic, Con and Tot suffixes instead of D, C and T. They still
  /// follow the same pattern of three separately stored values with no computed total.
  /// </summary>
  public decimal? ImpostaSostLavStraordinarioDic { get; set; }
  public decimal? ImpostaSostLavStraordinarioCon { get; set; }
  public decimal? ImpostaSostLavStraordinarioTot { get; set; }
  public decimal? ImpostaSostitutivaImportiTrattenereDic { get; set; }
  public decimal? ImpostaSostitutivaImportiTrattenereCon { get; set; }
  public decimal? ImpostaSostitutivaImportiTrattenereTot { get; set; }
  public decimal? RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
  public decimal? RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
  public decimal? RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
  public decimal? CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
  public decimal? CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
  public decimal? CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
  public decimal? CedolareSeccaLocazioniVersareDic { get; set; }
  public decimal? CedolareSeccaLocazioniVersareCon { get; set; }
  public decimal? CedolareSeccaLocazioniVersareTot { get; set; }
  public decimal? CedolareSeccaPrimaRataDic { get; set; }
  public decimal? CedolareSeccaPrimaRataCon { get; set; }
  public decimal? CedolareSeccaPrimaRataTot { get; set; }
  public decimal? CedolareSeccaSecondaRataDic { get; set; }
  public decimal? CedolareSeccaSecondaRataCon { get; set; }
  public decimal? CedolareSeccaSecondaRataTot { get; set; }
  public decimal? ContributoSolidarietaVersabileDic { get; set; }
  public decimal? ContributoSolidarietaVersabileCon { get; set; }
  public decimal? ContributoSolidarietaVersabileTot { get; set; }
  public decimal? RimborsoCedolareSeccaDic { get; set; }
  public decimal? RimborsoCedolareSeccaCon { get; set; }
  public decimal? RimborsoCedolareSeccaTot { get; set; }
  public decimal? RimborsoContributoSolidarietaDic { get; set; }
  public decimal? RimborsoContributoSolidarietaCon { get; set; }
  public decimal? RimborsoContributoSolidarietaTot { get; set; }
  /// <summary>
  /// CmpData_SostitutoImposta also has a cSede string, but nothing here links the two.
  /// </summary>
  public string cSede { get; set; }
  
  public CmpData_SSUtentiInvii() { }
 }//End Class

}//End Namespace
