/*
 * Stores one record of RX values as nullable ints, yes/no flags and two child arrays, each member
 * tagged with PropertyData giving its field name and SQL type. The scalar members leave TableName
 * and TableRelName empty. The two arrays at the end fill both, use FieldType "_ExternalModel" and
 * are typed as arrays of other CmpData classes. The class passes its own type to BaseCmpData and
 * has no methods, so totals, ordering and consistency between fields are left to whatever code
 * fills it.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730CreditiRX"
  /// </summary>
  public class CmpData_Pratica730CreditiRX : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730CreditiRX> {
    /// <summary>
    /// Only IDPratica, IDAnagrafica and the two arrays have a '#' in FieldName, and every other
    /// FieldName equals its property name. Renaming a property therefore also needs the matching
    /// attribute string changed.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="#IDPratica", FieldType="int")]
    public System.Nullable<int> IDPratica {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="#IDAnagrafica", FieldType="char")]
    public string IDAnagrafica {
      get;
      set;
    }
    
    /// <summary>
    /// Every RX amount is int?, so it holds whole numbers only. An explicit (int) cast of 12.75m
    /// yields 12, and anything above 2,147,483,647 does not fit.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RX0104", FieldType="int")]
    public System.Nullable<int> RX0104 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0204", FieldType="int")]
    public System.Nullable<int> RX0204 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0304", FieldType="int")]
    public System.Nullable<int> RX0304 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0504", FieldType="int")]
    public System.Nullable<int> RX0504 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0604", FieldType="int")]
    public System.Nullable<int> RX0604 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0704", FieldType="int")]
    public System.Nullable<int> RX0704 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0804", FieldType="int")]
    public System.Nullable<int> RX0804 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX0904", FieldType="int")]
    public System.Nullable<int> RX0904 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1004", FieldType="int")]
    public System.Nullable<int> RX1004 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1104", FieldType="int")]
    public System.Nullable<int> RX1104 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1204", FieldType="int")]
    public System.Nullable<int> RX1204 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1304", FieldType="int")]
    public System.Nullable<int> RX1304 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1404", FieldType="int")]
    public System.Nullable<int> RX1404 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1504", FieldType="int")]
    public System.Nullable<int> RX1504 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1604", FieldType="int")]
    public System.Nullable<int> RX1604 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1704", FieldType="int")]
    public System.Nullable<int> RX1704 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1804", FieldType="int")]
    public System.Nullable<int> RX1804 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX1904", FieldType="int")]
    public System.Nullable<int> RX1904 {
      get;
      set;
    }
    
    /// <summary>
    /// RX2005, RX2105 and RX2205, and later RX5105 to RX5305, end in 05 and sit among the 04
    /// series. Declaration order is not numeric, so members are best found by name.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RX2005", FieldType="int")]
    public System.Nullable<int> RX2005 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX2105", FieldType="int")]
    public System.Nullable<int> RX2105 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX2205", FieldType="int")]
    public System.Nullable<int> RX2205 {
      get;
      set;
    }
    
    /// <summary>
    /// RX0404 and RX2004 are declared here, after RX2205, rather than in numeric sequence with
    /// their neighbours.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RX0404", FieldType="int")]
    public System.Nullable<int> RX0404 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX2004", FieldType="int")]
    public System.Nullable<int> RX2004 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3104", FieldType="int")]
    public System.Nullable<int> RX3104 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3204", FieldType="int")]
    public System.Nullable<int> RX3204 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3304", FieldType="int")]
    public System.Nullable<int> RX3304 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3404", FieldType="int")]
    public System.Nullable<int> RX3404 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3504", FieldType="int")]
    public System.Nullable<int> RX3504 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3604", FieldType="int")]
    public System.Nullable<int> RX3604 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3704", FieldType="int")]
    public System.Nullable<int> RX3704 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX3804", FieldType="int")]
    public System.Nullable<int> RX3804 {
      get;
      set;
    }
    
    /// <summary>
    /// RN33 and RN34 are the only RN-prefixed ints. They sit among the RX members, with RN34
    /// further down after AssenzaCompensazioneRX5.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RN33", FieldType="int")]
    public System.Nullable<int> RN33 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX5105", FieldType="int")]
    public System.Nullable<int> RX5105 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX5205", FieldType="int")]
    public System.Nullable<int> RX5205 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX5305", FieldType="int")]
    public System.Nullable<int> RX5305 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Allegati", FieldType="smallint")]
    public System.Nullable<short> Allegati {
      get;
      set;
    }
    
    /// <summary>
    /// Each AssenzaCompensazione flag is bool?, so it has three states: true, false, and null when
    /// no value is present. The suffixes here run RX1, RX2, RX3, RX4, RX6 and RX18, and RX5 is
    /// declared separately further down.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX1", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX1 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX2", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX2 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX3", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX3 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX4", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX4 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX6", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX6 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX18", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX18 {
      get;
      set;
    }
    
    /// <summary>
    /// The five Barra3SenzaSost values are int like the RX members. They form a
    /// PrimoAcconto/SecondoAcconto pair for IRPEF, the same pair for CedSecca, and a single
    /// AccontoAddCom.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Barra3SenzaSostPrimoAccontoIRPEF", FieldType="int")]
    public System.Nullable<int> Barra3SenzaSostPrimoAccontoIRPEF {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Barra3SenzaSostSecondoAccontoIRPEF", FieldType="int")]
    public System.Nullable<int> Barra3SenzaSostSecondoAccontoIRPEF {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Barra3SenzaSostAccontoAddCom", FieldType="int")]
    public System.Nullable<int> Barra3SenzaSostAccontoAddCom {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Barra3SenzaSostPrimoAccontoCedSecca", FieldType="int")]
    public System.Nullable<int> Barra3SenzaSostPrimoAccontoCedSecca {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Barra3SenzaSostSecondoAccontoCedSecca", FieldType="int")]
    public System.Nullable<int> Barra3SenzaSostSecondoAccontoCedSecca {
      get;
      set;
    }
    
    /// <summary>
    /// AssenzaCompensazioneRX5 belongs by name to the flag group starting at
    /// AssenzaCompensazioneRX1 but is declared after the Barra3 values. Moving it changes no
    /// FieldName, since each attribute names its field explicitly.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="AssenzaCompensazioneRX5", FieldType="bit")]
    public System.Nullable<bool> AssenzaCompensazioneRX5 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RN34", FieldType="int")]
    public System.Nullable<int> RN34 {
      get;
      set;
    }
    
    /// <summary>
    /// RX2504 and RX2604 follow the same int? pattern as the other RX members, with FieldName equal
    /// to the property name.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RX2504", FieldType="int")]
    public System.Nullable<int> RX2504 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="RX2604", FieldType="int")]
    public System.Nullable<int> RX2604 {
      get;
      set;
    }
    
    /// <summary>
    /// Unlike the scalar members, this attribute fills TableName with a bracketed dbo name and
    /// TableRelName with the bare name, and uses FieldType "_ExternalModel". As an array reference
    /// it can be null or empty, so a reader must test for null before using Length.
    /// </summary>
    [PropertyData(TableName="[dbo].[Pratica730AltreImposteCreditiRX]", TableRelName="Pratica730AltreImposteCreditiRX", FieldName="#DettaglioAltreImposteCreditiRX", FieldType="_ExternalModel")]
    public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX {
      get;
      set;
    }
    
    /// <summary>
    /// This second child collection has the same attribute shape as DettaglioAltreImposteCreditiRX:
    /// a bracketed dbo table name, an unbracketed TableRelName and a '#' FieldName.
    /// </summary>
    [PropertyData(TableName="[dbo].[Pratica730AltreEccedenzeDiversaOrigine]", TableRelName="Pratica730AltreEccedenzeDiversaOrigine", FieldName="#AltreEccedenzeDiversaOrigine", FieldType="_ExternalModel")]
    public CmpData_Pratica730AltreEccedenzeDiversaOrigine[] AltreEccedenzeDiversaOrigine {
      get;
      set;
    }
  }
}
