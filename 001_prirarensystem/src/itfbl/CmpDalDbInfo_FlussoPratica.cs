/*
 * Resolves storage field names for the flow-to-practice component. The typed overloads cast
 * DefsCmp_FlussoPratica.eProperties to int for the base CmpDalDbInfo lookup, and FieldsMapped
 * turns each lookup into a named getter that asks the parent again on every read. DtAgg and RecVer
 * use the base class's own methods instead of an enum value.
 */
using context = priraren.system.itfbl;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  public class CmpDalDbInfo_FlussoPratica : CmpDalDbInfo {
      private readonly FieldsMapped m_fields;
      public CmpDalDbInfo_FlussoPratica(IDalCmp dalCmp):base(dalCmp){ m_fields=new FieldsMapped(this); }
      /// <summary>
      /// Example: eProperties.cEsito is passed on as 3, and eProperties.StringaProdotto as 14.
      /// </summary>
      public string GetFieldMapped(DefsCmp_FlussoPratica.eProperties property) { return GetFieldMapped((int)property); }
      public bool IsFieldMapped(DefsCmp_FlussoPratica.eProperties property) { return IsFieldMapped((int)property); }
      public FieldsMapped Fields { get { return m_fields; } }
      //---------
      public class FieldsMapped {
        /// <summary>
        /// IDAnagraficaTitolare, CodicePratica and cFiscaleTitolare have no getter below, so their
        /// field names are available only through the parent's GetFieldMapped.
        /// </summary>
        private readonly CmpDalDbInfo_FlussoPratica m_parent;
        public FieldsMapped(CmpDalDbInfo_FlussoPratica parent) { m_parent=parent; }
        /// IdFlusso
        public string IdFlusso { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.IdFlusso); } }
        /// IdPratica
        public string IdPratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.IdPratica); } }
        /// CodiceEsitoRicevuta
        public string CodiceEsitoRicevuta { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.CodiceEsitoRicevuta); } }
        /// cEsito
        public string cEsito { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.cEsito); } }
        /// DettagliEsito
        public string DettagliEsito { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.DettagliEsito); } }
        /// DettaglioEsitoRicevuta
        public string DettaglioEsitoRicevuta { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.DettaglioEsitoRicevuta); } }
        /// FlagAnnullamento
        public string FlagAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.FlagAnnullamento); } }
        /// DataAnnullamento
        public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.DataAnnullamento); } }
        /// dtRicezione
        public string dtRicezione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.dtRicezione); } }
        /// ProtocolloRicezione
        public string ProtocolloRicezione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.ProtocolloRicezione); } }
        /// StringaRicevuta
        public string StringaRicevuta { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.StringaRicevuta); } }
        /// StringaProdotto
        public string StringaProdotto { get { return m_parent.GetFieldMapped(DefsCmp_FlussoPratica.eProperties.StringaProdotto); } }
        /// DtAgg
        public string DtAgg{ get { return m_parent.GetDtAggField(); } }
        /// RecVer
        public string RecVer{ get { return m_parent.GetRecVerField(); } }
      }
    }
  public class DefsHomeCmp_FlussoRicevuteScarti {
    public const int idFM_STD=0;
    
    /// <summary>
    /// Key members by position. NumeroRiga and Stringa match their eProperties values (2 and 3),
    /// but ProgressivoDichiarazione is key 4 and property 5, while CodiceFiscale is key 5 and
    /// property 4. A key number therefore cannot be cast straight to
    /// DefsCmp_FlussoRicevuteScarti.eProperties.
    /// </summary>
    public enum eKeys{
      TipoServizio=0,
      Esito=1,
      NumeroRiga=2,
      Stringa=3,
      ProgressivoDichiarazione=4,
      CodiceFiscale=5,
    }
  }
}
