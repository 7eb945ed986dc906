/*
 * A parent record with child rows. CmpData_Pratica730Terreno holds identifiers and verification
 * flags, and its Terreni730 array holds CmpData_Pratica730Terreno730 entries with ownership
 * shares, dates and catastale, rivalutato and imponibile amounts. Each child repeats IDPratica,
 * IDAnagrafica and Progressivo and adds Rigo, but nothing here checks that a child's identifiers
 * match its parent's. Both classes have empty constructors, so every field starts as null,
 * including the array.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DorroNor;
using DorroNor.CmpColumns;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
 public class CmpData_Pratica730Terreno : BaseCmpData<CmpData_Pratica730Terreno>
 {
  public int? IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public Guid? GuidOggetto { get; set; }
  public short? Progressivo { get; set; }
  public byte? TerrenoPiuRighi { get; set; }
  public bool? lVerificato730 { get; set; }
  public bool? lVerificatoICI { get; set; }
  
  /// <summary>
  /// This array may be null or may have no elements, and these are two different states. Code that
  /// iterates it must check for null first.
  /// </summary>
  public CmpData_Pratica730Terreno730[] Terreni730 { get; set; }
  
  
  public CmpData_Pratica730Terreno() { }
 }//End Class
 public class CmpData_Pratica730Terreno730 : BaseCmpData<CmpData_Pratica730Terreno730>
 {
  public int? IDPratica { get; set; }
  public string IDAnagrafica { get; set; }
  public short? Progressivo { get; set; }
  public short? Rigo { get; set; }
  public bool? lRedditiAutomatici { get; set; }
  /// <summary>
  /// Ownership is held both as PercentualePossesso and as the NumeratorePossesso and
  /// DenominatorePossesso pair. Nothing derives one from the other, and a zero denominator is not
  /// rejected, so any division by it must guard against zero, as in 1 / 0.
  /// </summary>
  public decimal? PercentualePossesso { get; set; }
  public short? NumeratorePossesso { get; set; }
  public short? DenominatorePossesso { get; set; }
  public short? GiorniPossesso { get; set; }
  public DateTime? dtDataVariazione { get; set; }
  public byte? IdTitolo { get; set; }
  public byte? IdCasiParticolari { get; set; }
  public decimal? RedditoDominicaleCatastale { get; set; }
  public decimal? RedditoAgrarioCatastale { get; set; }
  public decimal? RedditoDominicaleRivalutato { get; set; }
  public decimal? RedditoAgrarioRivalutato { get; set; }
  public decimal? CanoneAffitto { get; set; }
  public decimal? ImponibileDominicale { get; set; }
  public decimal? ImponibileAgrario { get; set; }
  public bool? lVerificato { get; set; }
  public string Note { get; set; }
  public decimal? QuotaCanoneNettoTerreno { get; set; }
  public byte? cTitolarita { get; set; }
  /// <summary>
  /// The NonTassato and Acconto variants of each imponibile amount are separate fields. None of
  /// them is computed from ImponibileDominicale or ImponibileAgrario here.
  /// </summary>
  public decimal? ImponibileDominicaleNonTassato { get; set; }
  public bool? lColtivatoreDirettoIAP { get; set; }
  public decimal? ImponibileDominicaleAcconto { get; set; }
  public byte? cImuNonDovuta { get; set; }
  public decimal? ImponibileDominicaleNonTassatoAcconto { get; set; }
  public decimal? ImponibileAgrarioAcconto { get; set; }
  public byte? cAreaFabbricabile { get; set; }
  public decimal? ImponibileAgrarioNonTassato { get; set; }
  public decimal? ImponibileAgrarioNonTassatoAcconto { get; set; }
  public DateTime? DataInizioLavori { get; set; }
  public DateTime? DataFineLavori { get; set; }
  
  
  public CmpData_Pratica730Terreno730() { }
 }//End Class

}//End Namespace
