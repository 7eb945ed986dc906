/*
 * Stores one record of credit values as nullable auto-properties. Each property carries a
 * PropertyData attribute whose FieldName and FieldType strings name a field and its SQL type. The
 * class passes its own type to BaseCmpData and adds no logic, so nothing here checks ranges or
 * keeps fields consistent with one another.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730 {
  using DorroNor.CmpModel;
  
  /// <summary>
  /// Classe di mapping del componente "Pratica730CreditiImmobiliColpitiDalSismaAbruzzo"
  /// </summary>
  public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<Dati2018.fnMod730.CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo> {
    /// <summary>
    /// Seven FieldName strings in this class begin with '#', and every other one equals its
    /// property name exactly. The attribute string is separate from the property name, so renaming
    /// a property leaves FieldName as it was unless both are edited.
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
    /// tinyint surfaces as byte?, so Rigo holds 0 to 255 or null. An unchecked (byte) cast of 256
    /// would wrap to 0.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="Rigo", FieldType="tinyint")]
    public System.Nullable<byte> Rigo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Progressivo", FieldType="smallint")]
    public System.Nullable<short> Progressivo {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="#CasiParticolari", FieldType="bit")]
    public System.Nullable<bool> CasiParticolari {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="cFiscale", FieldType="char")]
    public string cFiscale {
      get;
      set;
    }
    
    /// <summary>
    /// NumeroRate and NumeroRata further down are separate tinyint fields whose names differ by one
    /// letter. Only NumeroRate's FieldName carries the '#' prefix, so the two are easy to swap by
    /// mistake when editing.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="#NumeroRate", FieldType="tinyint")]
    public System.Nullable<byte> NumeroRate {
      get;
      set;
    }
    
    /// <summary>
    /// CreditoImposta and CreditoSpettante are typed decimal, while ResiduoDichiarazionePrecedente
    /// and UnicoRataAnnuale are typed money. All four surface as decimal?. A SQL money column keeps
    /// four decimal places, and a CLR decimal can carry more.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="#CreditoImposta", FieldType="decimal")]
    public System.Nullable<decimal> CreditoImposta {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CreditoSpettante", FieldType="decimal")]
    public System.Nullable<decimal> CreditoSpettante {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="NumeroRata", FieldType="tinyint")]
    public System.Nullable<byte> NumeroRata {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="#NumeroDocumenti", FieldType="tinyint")]
    public System.Nullable<byte> NumeroDocumenti {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="ResiduoDichiarazionePrecedente", FieldType="money")]
    public System.Nullable<decimal> ResiduoDichiarazionePrecedente {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="UnicoRataAnnuale", FieldType="money")]
    public System.Nullable<decimal> UnicoRataAnnuale {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="Allegati", FieldType="smallint")]
    public System.Nullable<short> Allegati {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="#Contribuente", FieldType="bit")]
    public System.Nullable<bool> Contribuente {
      get;
      set;
    }
    
    /// <summary>
    /// cFiscale and CfAltroSoggetto are both char. Text read from a fixed-length SQL char column
    /// comes back padded with trailing blanks, which must be trimmed before comparing.
    /// </summary>
    [PropertyData(TableName="", TableRelName="", FieldName="CfAltroSoggetto", FieldType="char")]
    public string CfAltroSoggetto {
      get;
      set;
    }
    
    [PropertyData(TableName="", TableRelName="", FieldName="CreditiImpostaSismaCD_GuidOggetto", FieldType="uniqueidentifier")]
    public System.Nullable<System.Guid> CreditiImpostaSismaCD_GuidOggetto {
      get;
      set;
    }
  }
}
