/*
 * Gives typed access to the field mappings of the ImprontaInformatica component. The typed lookups
 * cast a DefsCmp_ImprontaInformatica.eProperties value to int and delegate to the base
 * CmpDalDbInfo. The nested FieldsMapped holds a back reference and offers an uncached getter for
 * each of the ten properties and for the last-change and record-version fields.
 */
using priraren.storico.itfbl;
using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{

  #region ---------- CmpDalDbInfo_ImprontaInformatica ----------


  public class CmpDalDbInfo_ImprontaInformatica : CmpDalDbInfo
  {

    private readonly FieldsMapped  m_fields;
    public CmpDalDbInfo_ImprontaInformatica(IDalCmp dalCmp) : base(dalCmp)
    {
      // Created once here, so Fields always returns the same object.
      m_fields  = new FieldsMapped(this);
    }

    /// <summary>
    /// The enum position is what the base receives; for example RispostaImprontaInformaticaLd
    /// passes 7 and dtRicImprontaInformatica passes 9.
    /// </summary>
    public   string       GetFieldMapped    (DefsCmp_ImprontaInformatica.eProperties     property)   { return base.GetFieldMapped((int)property); }
    public   bool         IsFieldMapped     (DefsCmp_ImprontaInformatica.eProperties     property)   { return base.IsFieldMapped((int)property); }

    public   FieldsMapped Fields
    {
      get { return m_fields; }
    }

    public class FieldsMapped
    {
      private readonly CmpDalDbInfo_ImprontaInformatica m_parent;

      public FieldsMapped(CmpDalDbInfo_ImprontaInformatica parent)
      {
        m_parent = parent;
      }

      /// <summary>
      /// PeriodoImposta, index 0, is also the only key in DefsHomeCmp_ImprontaInformatica.eKeys.
      /// </summary>
      public string PeriodoImposta                { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.PeriodoImposta); } }
      public string RicCreazioneLd                { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.RicCreazioneLd); } }
      public string dtRicCreazioneLd              { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.dtRicCreazioneLd); } }
      public string RispostaRicCreazioneLd        { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.RispostaRicCreazioneLd); } }
      public string RicevutaRicCreazioneLd        { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.RicevutaRicCreazioneLd); } }
      public string RispostaStatoCreazioneLd      { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.RispostaStatoCreazioneLd); } }
      public string dtRicStatoImpronta            { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.dtRicStatoImpronta); } }
      public string RispostaImprontaInformaticaLd { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.RispostaImprontaInformaticaLd); } }
      public string ImprontaInformatica           { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.ImprontaInformatica); } }
      public string dtRicImprontaInformatica      { get { return m_parent.GetFieldMapped(DefsCmp_ImprontaInformatica.eProperties.dtRicImprontaInformatica); } }
      
      /// <summary>
      /// DtAgg and RecVer have no eProperties entry and are read through the base getters.
      /// </summary>
      public string DtAgg                                 { get { return m_parent.GetDtAggField();     } }
      public string RecVer                                { get { return m_parent.GetRecVerField();    } }
    }

  }

  #endregion

}
