/*
 * Stores one record of an amount, a surface figure, an owner type code, a GUID link and a
 * free-text detail string as nullable properties tagged with PropertyData, and adds no logic of
 * its own.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DetrazioneAffittoTerreniAgricoli"
  /// </summary>
  public class CmpData_Pratica730DetrazioneAffittoTerreniAgricoli : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DetrazioneAffittoTerreniAgricoli> {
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
    
    /// <summary>
    /// CanoneAffitto is money, surfaced as decimal? with four decimal places kept by the column
    /// type.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CanoneAffitto", FieldType="money")]
    public System.Nullable<decimal> CanoneAffitto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Allegati", FieldType="smallint")]
    public System.Nullable<short> Allegati {
      get;
      set;
    }
    
    /// <summary>
    /// TipoProprietario is a smallint code (short?), and the class does not restrict which values
    /// are allowed.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="TipoProprietario", FieldType="smallint")]
    public System.Nullable<short> TipoProprietario {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="IDOnere", FieldType="uniqueidentifier")]
    public System.Nullable<System.Guid> IDOnere {
      get;
      set;
    }
    
    /// <summary>
    /// SuperficieEttari is typed decimal, while CanoneAffitto is money. Both surface as decimal?,
    /// and the attribute fixes no scale.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="SuperficieEttari", FieldType="decimal")]
    public System.Nullable<decimal> SuperficieEttari {
      get;
      set;
    }
    
    /// <summary>
    /// DettagliImporti is varchar(max), so it has no practical length cap, and this class does not
    /// fix the format of its content.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="DettagliImporti", FieldType="varchar(max)")]
    public string DettagliImporti {
      get;
      set;
    }
  }
}
