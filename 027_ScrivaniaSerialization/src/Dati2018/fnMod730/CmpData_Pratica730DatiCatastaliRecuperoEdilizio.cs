/*
 * Stores one record of cadastral identifiers, contract details and yes/no markers as nullable
 * properties, each tagged with a PropertyData attribute giving a FieldName and SQL FieldType.
 * Identifiers such as Foglio and Subalterno are kept as strings, dates as DateTime? and markers as
 * bool?. The class passes its own type to BaseCmpData and holds no logic, so each flag and the
 * detail fields beside it are set independently.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730DatiCatastaliRecuperoEdilizio"
  /// </summary>
  public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730DatiCatastaliRecuperoEdilizio> {
    [PropertyData(TableName="", TableRelName="", FieldName="#IDPratica", FieldType="int")]
    public System.Nullable<int> IDPratica {
      get;
      set;
    }
    
    /// <summary>
    /// Only IDPratica, IDAnagrafica and NOrdine have a '#' in FieldName, and the rest match their
    /// property names exactly.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="#IDAnagrafica", FieldType="char")]
    public string IDAnagrafica {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="TipoDettaglio", FieldType="char")]
    public string TipoDettaglio {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Progressivo", FieldType="smallint")]
    public System.Nullable<short> Progressivo {
      get;
      set;
    }
    
    /// <summary>
    /// NOrdine is byte? and holds 0 to 255. Progressivo above is short? and reaches 32,767.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="#NOrdine", FieldType="tinyint")]
    public System.Nullable<byte> NOrdine {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="GuidImmobile", FieldType="uniqueidentifier")]
    public System.Nullable<System.Guid> GuidImmobile {
      get;
      set;
    }
    
    /// <summary>
    /// lComPescaraOCondominio is a separate bit field from lComPescara and lCondominio at the end
    /// of the class. All three are independent bool? values, and nothing here derives one from the
    /// others.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="lComPescaraOCondominio", FieldType="bit")]
    public System.Nullable<bool> lComPescaraOCondominio {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="lRegistrazioneContratto", FieldType="bit")]
    public System.Nullable<bool> lRegistrazioneContratto {
      get;
      set;
    }
    
    /// <summary>
    /// smalldatetime keeps only whole minutes and a narrower range than DateTime. A time of
    /// 10:15:40 is rounded to 10:16 when stored in such a column.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="DataContratto", FieldType="smalldatetime")]
    public System.Nullable<System.DateTime> DataContratto {
      get;
      set;
    }
    
    /// <summary>
    /// The contract parts SerieContratto, NumeroContratto, SottonumeroContratto and
    /// CodiceUfficioContratto are separate char strings, and IdentificativoContratto further down
    /// is another independent string. The class keeps no link between the parts and that single
    /// field.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="SerieContratto", FieldType="char")]
    public string SerieContratto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumeroContratto", FieldType="char")]
    public string NumeroContratto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="SottonumeroContratto", FieldType="char")]
    public string SottonumeroContratto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CodiceUfficioContratto", FieldType="char")]
    public string CodiceUfficioContratto {
      get;
      set;
    }
    
    /// <summary>
    /// lDomandaAccatastamento precedes DataDomAccatastamento, NumeroDomAccatastamento and
    /// ProvinciaAgAccatastamento. Each of the four is nullable and set on its own.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="lDomandaAccatastamento", FieldType="bit")]
    public System.Nullable<bool> lDomandaAccatastamento {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="DataDomAccatastamento", FieldType="smalldatetime")]
    public System.Nullable<System.DateTime> DataDomAccatastamento {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumeroDomAccatastamento", FieldType="char")]
    public string NumeroDomAccatastamento {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ProvinciaAgAccatastamento", FieldType="char")]
    public string ProvinciaAgAccatastamento {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cLocalitaIrpef", FieldType="char")]
    public string cLocalitaIrpef {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NomeComune", FieldType="char")]
    public string NomeComune {
      get;
      set;
    }
    
    /// <summary>
    /// The cadastral keys from TerreniUrbano to Subalterno, plus CategoriaCatastale, are all
    /// strings. A value such as "007" keeps its leading zeros, and values read from char columns
    /// may carry trailing blanks.
    /// </summary>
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
    
    [PropertyData(TableName="", TableRelName="", FieldName="AppendiceFoglio", FieldType="char")]
    public string AppendiceFoglio {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumMappa", FieldType="char")]
    public string NumMappa {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="AppendiceMappa", FieldType="char")]
    public string AppendiceMappa {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Subalterno", FieldType="char")]
    public string Subalterno {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="IdentificativoContratto", FieldType="char")]
    public string IdentificativoContratto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CategoriaCatastale", FieldType="char")]
    public string CategoriaCatastale {
      get;
      set;
    }
    
    /// <summary>
    /// lComPescara and lCondominio are declared last, though by name they sit with
    /// lComPescaraOCondominio near the top, so look members up by name rather than by position.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="lComPescara", FieldType="bit")]
    public System.Nullable<bool> lComPescara {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="lCondominio", FieldType="bit")]
    public System.Nullable<bool> lCondominio {
      get;
      set;
    }
  }
}
