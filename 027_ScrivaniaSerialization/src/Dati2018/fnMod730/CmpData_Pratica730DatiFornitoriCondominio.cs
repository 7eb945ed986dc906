/*
 * Stores one supplier record as nullable properties tagged with PropertyData and serves as the
 * element type of the UnicoDatiFornitoriCondominio array in CmpData_Pratica730DatiCondominio. It
 * has no logic, so values such as ImportoComplessivo are kept exactly as set.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DatiFornitoriCondominio"
  /// </summary>
  public class CmpData_Pratica730DatiFornitoriCondominio : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DatiFornitoriCondominio> {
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
    /// ProgressivoFornitore and the Progressivo further down are two separate smallint fields, both
    /// short?, and nothing here keeps them equal or ordered.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="ProgressivoFornitore", FieldType="smallint")]
    public System.Nullable<short> ProgressivoFornitore {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CFFornitore", FieldType="char")]
    public string CFFornitore {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="DenominazioneFornitore", FieldType="char")]
    public string DenominazioneFornitore {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NomeFornitore", FieldType="char")]
    public string NomeFornitore {
      get;
      set;
    }
    
    /// <summary>
    /// cSesso, dtNascita and cLocalitaIrpefNascita are independent nullable values. dtNascita is
    /// smalldatetime, which keeps whole minutes only.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="cSesso", FieldType="char")]
    public string cSesso {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="dtNascita", FieldType="smalldatetime")]
    public System.Nullable<System.DateTime> dtNascita {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cLocalitaIrpefNascita", FieldType="char")]
    public string cLocalitaIrpefNascita {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cLocalitaIrpefDomicilio", FieldType="char")]
    public string cLocalitaIrpefDomicilio {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Indirizzo", FieldType="char")]
    public string Indirizzo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumeroCivico", FieldType="char")]
    public string NumeroCivico {
      get;
      set;
    }
    
    /// <summary>
    /// CodiceStatoEsteroDiResidenza is smallint (short?), while CodiceStatoEstero at the end is int
    /// (int?). A value above 32,767 fits only the latter.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceStatoEsteroDiResidenza", FieldType="smallint")]
    public System.Nullable<short> CodiceStatoEsteroDiResidenza {
      get;
      set;
    }
    
    /// <summary>
    /// ImportoComplessivo is money, surfaced as decimal?, and a money column keeps four decimal
    /// places.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="ImportoComplessivo", FieldType="money")]
    public System.Nullable<decimal> ImportoComplessivo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Progressivo", FieldType="smallint")]
    public System.Nullable<short> Progressivo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceStatoEstero", FieldType="int")]
    public System.Nullable<int> CodiceStatoEstero {
      get;
      set;
    }
  }
}
