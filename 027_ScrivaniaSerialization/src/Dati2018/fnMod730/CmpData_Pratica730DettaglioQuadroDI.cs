/*
 * Stores one detail row of a tax code, a period, and two money amounts as nullable properties
 * tagged with PropertyData, with no logic of its own.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DettaglioQuadroDI"
  /// </summary>
  public class CmpData_Pratica730DettaglioQuadroDI : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DettaglioQuadroDI> {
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
    
    [PropertyData(TableName="", TableRelName="", FieldName="Progressivo", FieldType="smallint")]
    public System.Nullable<short> Progressivo {
      get;
      set;
    }
    
    /// <summary>
    /// CodiceTributo is char text, so codes keep leading zeros and may come back padded with
    /// trailing blanks.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceTributo", FieldType="char")]
    public string CodiceTributo {
      get;
      set;
    }
    
    /// <summary>
    /// Periodo is a smallint (short?), holding -32,768 to 32,767 or null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Periodo", FieldType="smallint")]
    public System.Nullable<short> Periodo {
      get;
      set;
    }
    
    /// <summary>
    /// Errori and Credito are both money amounts held as decimal?, and null is kept distinct from
    /// 0.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Errori", FieldType="money")]
    public System.Nullable<decimal> Errori {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Credito", FieldType="money")]
    public System.Nullable<decimal> Credito {
      get;
      set;
    }
  }
}
