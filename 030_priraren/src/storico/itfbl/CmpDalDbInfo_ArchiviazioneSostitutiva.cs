/*
 * Gives typed access to the field mappings of the ArchiviazioneSostitutiva component. A DAL
 * component passes itself in. Typed lookups cast the eProperties value to int and delegate to the
 * base CmpDalDbInfo. The nested FieldsMapped exposes one named property per entry, recomputed on
 * each read, plus the last-change and record-version fields.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{

  #region ---------- CmpDalDbInfo_ArchiviazioneSostitutiva ----------


  public class CmpDalDbInfo_ArchiviazioneSostitutiva : CmpDalDbInfo
  {

    private readonly FieldsMapped  m_fields;
    public CmpDalDbInfo_ArchiviazioneSostitutiva(IDalCmp dalCmp) : base(dalCmp)
    {
      // Built once with a back reference to this object, so Fields always returns the same
      // instance.
      m_fields  = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum value is the property's position; for example TokenLegalDoc passes 3 and IdLotto
    /// passes 6.
    /// </summary>
    public   string       GetFieldMapped    (DefsCmp_ArchiviazioneSostitutiva.eProperties     property)   { return base.GetFieldMapped((int)property); }
    public   bool         IsFieldMapped     (DefsCmp_ArchiviazioneSostitutiva.eProperties     property)   { return base.IsFieldMapped((int)property); }

    public   FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_ArchiviazioneSostitutiva m_parent;

      public FieldsMapped(CmpDalDbInfo_ArchiviazioneSostitutiva parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// Each getter asks the parent on every read; nothing is cached here.
      /// </summary>
      public string IdentificativoDocumento                { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.IdentificativoDocumento); } }
      public string StatoDocumento                         { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.StatoDocumento); } }
      public string RicevutaLegalDoc                       { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.RicevutaLegalDoc); } }
      public string TokenLegalDoc                          { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.TokenLegalDoc); } }
      public string ConfermaElaborazioneLegalDoc           { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.ConfermaElaborazioneLegalDoc); } }
      public string guiPadre                               { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.guiPadre); } }
      public string IdLotto                                { get { return m_parent.GetFieldMapped(DefsCmp_ArchiviazioneSostitutiva.eProperties.IdLotto); } }
      
      /// <summary>
      /// DtAgg and RecVer have no eProperties entry, so they come from base getters instead of
      /// GetFieldMapped.
      /// </summary>
      public string DtAgg                                 { get { return m_parent.GetDtAggField();     } }
      public string RecVer                                { get { return m_parent.GetRecVerField();    } }
    }

  }

  #endregion

}
