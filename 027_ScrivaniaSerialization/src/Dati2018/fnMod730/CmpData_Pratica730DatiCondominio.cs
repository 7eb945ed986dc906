/*
 * Stores one record of identifying, address and cadastral fields as nullable properties with
 * PropertyData attributes, together with an array of CmpData_Pratica730DatiFornitoriCondominio
 * records. That array's attribute names a table and uses FieldType "_ExternalModel". Its element
 * class has its own IDPratica, IDAnagrafica, Progressivo and ProgressivoFornitore properties, and
 * this class does nothing to fill them.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DatiCondominio"
  /// </summary>
  public class CmpData_Pratica730DatiCondominio : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DatiCondominio> {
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
    /// Progressivo is short?, holding -32,768 to 32,767 or null. Each element of the array at the
    /// end has its own separate Progressivo.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Progressivo", FieldType="smallint")]
    public System.Nullable<short> Progressivo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CFCondominio", FieldType="char")]
    public string CFCondominio {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Denominazione", FieldType="char")]
    public string Denominazione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cLocalitaIrpef", FieldType="char")]
    public string cLocalitaIrpef {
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
    /// CodiceComuneCatastale, CodiceComuneAgenziaTerritorio and cLocalitaIrpef are three
    /// independent char codes, and nothing here checks that they agree.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceComuneCatastale", FieldType="char")]
    public string CodiceComuneCatastale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="TerreniUrbano", FieldType="char")]
    public string TerreniUrbano {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="InteroPorzione", FieldType="char")]
    public string InteroPorzione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Sezione", FieldType="char")]
    public string Sezione {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Foglio", FieldType="char")]
    public string Foglio {
      get;
      set;
    }
    
    /// <summary>
    /// Particella1 and Particella2 are two separate strings beside Foglio and Subalterno. As text
    /// they keep leading zeros, for example "0012".
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Particella1", FieldType="char")]
    public string Particella1 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Particella2", FieldType="char")]
    public string Particella2 {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Subalterno", FieldType="char")]
    public string Subalterno {
      get;
      set;
    }
    
    /// <summary>
    /// DataProtocollo is smalldatetime, so seconds are rounded to the minute when stored.
    /// NumProtocollo beside it is text.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="DataProtocollo", FieldType="smalldatetime")]
    public System.Nullable<System.DateTime> DataProtocollo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumProtocollo", FieldType="char")]
    public string NumProtocollo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceComuneAgenziaTerritorio", FieldType="char")]
    public string CodiceComuneAgenziaTerritorio {
      get;
      set;
    }
    
    /// <summary>
    /// TableName is written partly bracketed as
    /// [Dati2018].[fnMod730].Pratica730DatiFornitoriCondominio, while TableRelName holds the bare
    /// name. The array may be null or empty, and a caller has to handle both cases.
    /// </summary>
    [PropertyData(TableName="[Dati2018].[fnMod730].Pratica730DatiFornitoriCondominio", TableRelName="Pratica730DatiFornitoriCondominio", FieldName="#UnicoDatiFornitoriCondominio", FieldType="_ExternalModel")]
    public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio {
      get;
      set;
    }
  }
}
