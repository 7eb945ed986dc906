/*
 * Stores one entry with a year, an amount, a class code, a rate number and a GUID link as nullable
 * properties tagged with PropertyData. It has no logic, so values are kept exactly as set.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DetrazioneIvaAcquistoAbPrincipale"
  /// </summary>
  public class CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale> {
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
    /// Anno is short?, which fits any four-digit year, up to 32,767.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Anno", FieldType="smallint")]
    public System.Nullable<short> Anno {
      get;
      set;
    }
    
    /// <summary>
    /// IVAVersata is money, surfaced as decimal? with four decimal places kept by the column type.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="IVAVersata", FieldType="money")]
    public System.Nullable<decimal> IVAVersata {
      get;
      set;
    }
    
    /// <summary>
    /// ClasseEnergetica is a smallint code rather than text, and the class does not limit which
    /// numbers are valid.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="ClasseEnergetica", FieldType="smallint")]
    public System.Nullable<short> ClasseEnergetica {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Allegati", FieldType="smallint")]
    public System.Nullable<short> Allegati {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="IVACD_GuidOggetto", FieldType="uniqueidentifier")]
    public System.Nullable<System.Guid> IVACD_GuidOggetto {
      get;
      set;
    }
    
    /// <summary>
    /// Rata is short? and is stored as given, and nothing here ties it to Anno.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Rata", FieldType="smallint")]
    public System.Nullable<short> Rata {
      get;
      set;
    }
  }
}
