/*
 * Stores one detail row linked to a partner code, with a type, a share, several money amounts,
 * yes/no flags and a smallint code, as nullable properties tagged with PropertyData. It has no
 * logic, so no amount is derived from QuotaPartecipazione here.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DettaglioQuadroRH"
  /// </summary>
  public class CmpData_Pratica730DettaglioQuadroRH : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DettaglioQuadroRH> {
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
    /// CFSoggettoPartecipato is char, so values read back may carry trailing blanks.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CFSoggettoPartecipato", FieldType="char")]
    public string CFSoggettoPartecipato {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Tipo", FieldType="smallint")]
    public System.Nullable<short> Tipo {
      get;
      set;
    }
    
    /// <summary>
    /// QuotaPartecipazione is typed decimal while the other Quota members are money. The attribute
    /// fixes no scale, so the class does not define whether a half share is written as 50 or 0.5.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaPartecipazione", FieldType="decimal")]
    public System.Nullable<decimal> QuotaPartecipazione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaRedditoPerdita", FieldType="money")]
    public System.Nullable<decimal> QuotaRedditoPerdita {
      get;
      set;
    }
    
    /// <summary>
    /// The four Flag members, FlagPerditeIllimitate, FlagDetrazioni, FlagRedditoTerreni and
    /// FlagRicercatori, are independent bool? values, each true, false or null.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="FlagPerditeIllimitate", FieldType="bit")]
    public System.Nullable<bool> FlagPerditeIllimitate {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="FlagDetrazioni", FieldType="bit")]
    public System.Nullable<bool> FlagDetrazioni {
      get;
      set;
    }
    
    /// <summary>
    /// QuotaOneriDetraibili, QuotaRitenuteAcconto and QuotaCreImpOrdinari are separate money
    /// amounts with no total kept in this class.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaOneriDetraibili", FieldType="money")]
    public System.Nullable<decimal> QuotaOneriDetraibili {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaRitenuteAcconto", FieldType="money")]
    public System.Nullable<decimal> QuotaRitenuteAcconto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaCreImpOrdinari", FieldType="money")]
    public System.Nullable<decimal> QuotaCreImpOrdinari {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="FlagRedditoTerreni", FieldType="bit")]
    public System.Nullable<bool> FlagRedditoTerreni {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="FlagRicercatori", FieldType="bit")]
    public System.Nullable<bool> FlagRicercatori {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaRedditoNonOperat", FieldType="money")]
    public System.Nullable<decimal> QuotaRedditoNonOperat {
      get;
      set;
    }
    
    /// <summary>
    /// RientroEstero is a smallint code (short?), declared between two money amounts.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="RientroEstero", FieldType="smallint")]
    public System.Nullable<short> RientroEstero {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="QuotaRedditoNonImpon", FieldType="money")]
    public System.Nullable<decimal> QuotaRedditoNonImpon {
      get;
      set;
    }
  }
}
