/*
 * Gives typed access to the field mappings of the DocumentoDichiarazione component. Enum lookups
 * cast to int for the base CmpDalDbInfo. The nested FieldsMapped offers an uncached getter per
 * property plus the last-change and record-version fields.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{

  #region ---------- CmpDalDbInfo_DocumentoDichiarazione ----------


  public class CmpDalDbInfo_DocumentoDichiarazione : CmpDalDbInfo
  {

    private readonly FieldsMapped  m_fields;
    public CmpDalDbInfo_DocumentoDichiarazione(IDalCmp dalCmp) : base(dalCmp)
    {
      // Created once with a back reference, so Fields keeps returning this instance.
      m_fields  = new FieldsMapped(this);
    }

    /// <summary>
    /// For example CategoriaDocumento passes 2.
    /// </summary>
    public   string       GetFieldMapped    (DefsCmp_DocumentoDichiarazione.eProperties     property)   { return base.GetFieldMapped((int)property); }
    public   bool         IsFieldMapped     (DefsCmp_DocumentoDichiarazione.eProperties     property)   { return base.IsFieldMapped((int)property); }

    public   FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_DocumentoDichiarazione m_parent;

      public FieldsMapped(CmpDalDbInfo_DocumentoDichiarazione parent)
      {
        m_parent = parent;
      }

      public string cFiscale                      { get { return m_parent.GetFieldMapped(DefsCmp_DocumentoDichiarazione.eProperties.cFiscale); } }
      public string TipoDichiarazione             { get { return m_parent.GetFieldMapped(DefsCmp_DocumentoDichiarazione.eProperties.TipoDichiarazione); } }
      public string CategoriaDocumento            { get { return m_parent.GetFieldMapped(DefsCmp_DocumentoDichiarazione.eProperties.CategoriaDocumento); } }
      public string Progressivo                   { get { return m_parent.GetFieldMapped(DefsCmp_DocumentoDichiarazione.eProperties.Progressivo); } }
      /// <summary>
      /// Index 4, the last property; the first four properties share their names with the home
      /// keys, but this one does not.
      /// </summary>
      public string IdentificativoDocumento       { get { return m_parent.GetFieldMapped(DefsCmp_DocumentoDichiarazione.eProperties.IdentificativoDocumento); } }
      
      /// <summary>
      /// Not part of eProperties, so they come from the base getters.
      /// </summary>
      public string DtAgg                                 { get { return m_parent.GetDtAggField();     } }
      public string RecVer                                { get { return m_parent.GetRecVerField();    } }
    }

  }

  #endregion

}
