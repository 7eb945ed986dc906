/*
 * Gives typed access to the field mappings of the DatoDichiarazione component. A DAL component
 * passes itself in, and the two lookups cast a DefsCmp_DatoDichiarazione.eProperties value to int
 * before delegating to the base CmpDalDbInfo. The nested FieldsMapped holds a back reference and
 * exposes one getter per property, so callers write Fields.CAP instead of passing an enum. Each
 * getter goes to the parent on every read and caches nothing. DtAgg and RecVer sit outside the
 * enum and use base getters.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{

  #region ---------- CmpDalDbInfo_DatoDichiarazione ----------


  public class CmpDalDbInfo_DatoDichiarazione : CmpDalDbInfo
  {

    private readonly FieldsMapped  m_fields;
    public CmpDalDbInfo_DatoDichiarazione(IDalCmp dalCmp) : base(dalCmp)
    {
      // Built once here; Fields returns this same object for the life of the info instance.
      m_fields  = new FieldsMapped(this);
    }

    /// <summary>
    /// The cast passes the enum position; for example cFiscaleC passes 9 and bIncompleta passes 18.
    /// </summary>
    public   string       GetFieldMapped    (DefsCmp_DatoDichiarazione.eProperties     property)   { return base.GetFieldMapped((int)property); }
    public   bool         IsFieldMapped     (DefsCmp_DatoDichiarazione.eProperties     property)   { return base.IsFieldMapped((int)property); }

    public   FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_DatoDichiarazione m_parent;

      public FieldsMapped(CmpDalDbInfo_DatoDichiarazione parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// The getters follow eProperties order from index 0 to 18; a new property needs an enum
      /// entry before a getter can be added here.
      /// </summary>
      public string cFiscale                      { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.cFiscale); } }
      public string TipoDichiarazione             { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.TipoDichiarazione); } }
      public string cComprensorio                 { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.cComprensorio); } }
      public string Cognome                       { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Cognome); } }
      public string Nome                          { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Nome); } }
      public string dtNascita                     { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.dtNascita); } }
      public string IsCongiunta                   { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.IsCongiunta); } }
      /// <summary>
      /// CognomeC, NomeC, cFiscaleC and dtNascitaC use indices 7 to 10, separate from Cognome,
      /// Nome, cFiscale and dtNascita.
      /// </summary>
      public string CognomeC                      { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.CognomeC); } }
      public string NomeC                         { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.NomeC); } }
      public string cFiscaleC                     { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.cFiscaleC); } }
      public string dtNascitaC                    { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.dtNascitaC); } }
      public string TipoVia                       { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.TipoVia); } }
      public string Indirizzo                     { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Indirizzo); } }
      public string CAP                           { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.CAP); } }
      public string Localita                      { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Localita); } }
      public string Frazione                      { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Frazione); } }
      public string Provincia                     { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Provincia); } }
      public string Nazione                       { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.Nazione); } }
      public string bIncompleta                   { get { return m_parent.GetFieldMapped(DefsCmp_DatoDichiarazione.eProperties.bIncompleta); } }
      
      /// <summary>
      /// DtAgg and RecVer have no eProperties entry, so they bypass GetFieldMapped and read the
      /// base fields directly.
      /// </summary>
      public string DtAgg                                 { get { return m_parent.GetDtAggField();     } }
      public string RecVer                                { get { return m_parent.GetRecVerField();    } }
    }

  }

  #endregion

}
