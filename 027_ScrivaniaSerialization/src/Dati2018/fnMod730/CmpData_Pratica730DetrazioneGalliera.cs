/*
 * Stores one entry's amounts, percentage, type code and IDOnere link as nullable properties with
 * PropertyData attributes. ImportoDic is stored as given and not computed here from ImportoOnere
 * and PercentualeSpettante.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DetrazioneGalliera"
  /// </summary>
  public class CmpData_Pratica730DetrazioneGalliera : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DetrazioneGalliera> {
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
    public System.Nullable<int> Progressivo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoOnere", FieldType="money")]
    public System.Nullable<decimal> ImportoOnere {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Allegati", FieldType="smallint")]
    public System.Nullable<short> Allegati {
      get;
      set;
    }
    
    /// <summary>
    /// TipoDetrazione is a smallint code (short?), with no check here on which values are valid.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="TipoDetrazione", FieldType="smallint")]
    public System.Nullable<short> TipoDetrazione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="IDOnere", FieldType="uniqueidentifier")]
    public System.Nullable<System.Guid> IDOnere {
      get;
      set;
    }
    
    /// <summary>
    /// PercentualeSpettante is decimal, and nothing in the class fixes whether a half is written as
    /// 50 or as 0.50, so writers and readers must use the same scale.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="PercentualeSpettante", FieldType="decimal")]
    public System.Nullable<decimal> PercentualeSpettante {
      get;
      set;
    }
    
    /// <summary>
    /// ImportoDic is typed decimal while ImportoOnere is money. Both are decimal? in C#, and null
    /// stays distinct from 0.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoDic", FieldType="decimal")]
    public System.Nullable<decimal> ImportoDic {
      get;
      set;
    }
  }
}
