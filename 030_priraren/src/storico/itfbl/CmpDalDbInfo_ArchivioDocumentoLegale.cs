/*
 * Gives typed access to the field mappings of the ArchivioDocumentoLegale component. Enum lookups
 * cast to int for the base CmpDalDbInfo. The nested FieldsMapped offers a named, uncached getter
 * for each of the four properties and for the last-change and record-version fields.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{

  #region ---------- CmpDalDbInfo_ArchivioDocumentoLegale ----------


  public class CmpDalDbInfo_ArchivioDocumentoLegale : CmpDalDbInfo
  {

    private readonly FieldsMapped  m_fields;
    public CmpDalDbInfo_ArchivioDocumentoLegale(IDalCmp dalCmp) : base(dalCmp)
    {
      // Created once with a back reference, so Fields keeps returning this instance.
      m_fields  = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum value is the index passed on, from Identificativo 0 to DatiApplicativo 3.
    /// </summary>
    public   string       GetFieldMapped    (DefsCmp_ArchivioDocumentoLegale.eProperties     property)   { return base.GetFieldMapped((int)property); }
    public   bool         IsFieldMapped     (DefsCmp_ArchivioDocumentoLegale.eProperties     property)   { return base.IsFieldMapped((int)property); }

    public   FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_ArchivioDocumentoLegale m_parent;

      public FieldsMapped(CmpDalDbInfo_ArchivioDocumentoLegale parent)
      {
        m_parent = parent;
      }

      public string Identificativo                { get { return m_parent.GetFieldMapped(DefsCmp_ArchivioDocumentoLegale.eProperties.Identificativo); } }
      public string Blob                          { get { return m_parent.GetFieldMapped(DefsCmp_ArchivioDocumentoLegale.eProperties.Blob); } }
      public string NomeDocumento                 { get { return m_parent.GetFieldMapped(DefsCmp_ArchivioDocumentoLegale.eProperties.NomeDocumento); } }
      public string DatiApplicativo               { get { return m_parent.GetFieldMapped(DefsCmp_ArchivioDocumentoLegale.eProperties.DatiApplicativo); } }
      
      /// <summary>
      /// Not part of eProperties, so they are read through the base getters.
      /// </summary>
      public string DtAgg                                 { get { return m_parent.GetDtAggField();     } }
      public string RecVer                                { get { return m_parent.GetRecVerField();    } }
    }

  }

  #endregion

}
