/*
 * Resolves storage field names for the lot flow component. DefsCmp_FlussoLotto.eProperties values
 * are cast to int and looked up in the base CmpDalDbInfo, and FieldsMapped exposes all four
 * properties plus DtAgg and RecVer as getters that query the parent on every read.
 */
using context = priraren.system.itfbl;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  public class CmpDalDbInfo_FlussoLotto : CmpDalDbInfo {
      private readonly FieldsMapped m_fields;
      public CmpDalDbInfo_FlussoLotto(IDalCmp dalCmp):base(dalCmp){ m_fields=new FieldsMapped(this); }
      /// <summary>
      /// Example: eProperties.Flusso is cast to 3 before the base lookup.
      /// </summary>
      public string GetFieldMapped(DefsCmp_FlussoLotto.eProperties property) { return GetFieldMapped((int)property); }
      public bool IsFieldMapped(DefsCmp_FlussoLotto.eProperties property) { return IsFieldMapped((int)property); }
      public FieldsMapped Fields { get { return m_fields; } }
      //---------
      public class FieldsMapped {
        private readonly CmpDalDbInfo_FlussoLotto m_parent;
        public FieldsMapped(CmpDalDbInfo_FlussoLotto parent) { m_parent=parent; }
        /// IDLotto
        public string IDLotto { get { return m_parent.GetFieldMapped(DefsCmp_FlussoLotto.eProperties.IDLotto); } }
        /// Progressivo
        public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_FlussoLotto.eProperties.Progressivo); } }
        /// NomeFile
        public string NomeFile { get { return m_parent.GetFieldMapped(DefsCmp_FlussoLotto.eProperties.NomeFile); } }
        /// Flusso
        public string Flusso { get { return m_parent.GetFieldMapped(DefsCmp_FlussoLotto.eProperties.Flusso); } }
        /// DtAgg
        public string DtAgg{ get { return m_parent.GetDtAggField(); } }
        /// RecVer
        public string RecVer{ get { return m_parent.GetRecVerField(); } }
      }
    }
  public class DefsHomeCmp_FlussoPratica {
    public const int idFM_STD=0;
    
    /// <summary>
    /// IdFlusso and IdPratica take 0 and 1 here, the same values they hold in
    /// DefsCmp_FlussoPratica.eProperties, so for this key a position and a property value coincide.
    /// </summary>
    public enum eKeys{
      IdFlusso=0,
      IdPratica=1,
    }
  }
}
