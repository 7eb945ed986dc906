/*
 * Resolves storage field names for the receipts-and-rejects flow component by casting
 * DefsCmp_FlussoRicevuteScarti.eProperties to int and asking the base CmpDalDbInfo, which is built
 * from the IDalCmp given to the constructor. FieldsMapped wraps those lookups in named getters.
 * Each read goes back to the parent, so the getters add no state of their own. DtAgg and RecVer
 * are answered by dedicated base methods. DefsHomeCmp_Flusso, declared alongside, lists the key
 * positions of the flow component itself.
 */
using context = priraren.system.itfbl;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  public class CmpDalDbInfo_FlussoRicevuteScarti : CmpDalDbInfo {
      private readonly FieldsMapped m_fields;
      public CmpDalDbInfo_FlussoRicevuteScarti(IDalCmp dalCmp):base(dalCmp){ m_fields=new FieldsMapped(this); }
      /// <summary>
      /// Example: eProperties.DataTrasmissione is passed on as 18. The getter order below differs
      /// from the enum order (CodiceFiscale before ProgressivoDichiarazione), which does not matter
      /// because lookup goes by value, not by position.
      /// </summary>
      public string GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties property) { return GetFieldMapped((int)property); }
      /// <summary>
      /// Uses the same int conversion as GetFieldMapped, so a caller can test a mapping before
      /// reading its name.
      /// </summary>
      public bool IsFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties property) { return IsFieldMapped((int)property); }
      public FieldsMapped Fields { get { return m_fields; } }
      //---------
      public class FieldsMapped {
        /// <summary>
        /// Record and cComprensorio have no getter, while dComprensorio does; the first two can be
        /// resolved only through the parent's GetFieldMapped.
        /// </summary>
        private readonly CmpDalDbInfo_FlussoRicevuteScarti m_parent;
        public FieldsMapped(CmpDalDbInfo_FlussoRicevuteScarti parent) { m_parent=parent; }
        /// TipoServizio
        public string TipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.TipoServizio); } }
        /// Esito
        public string Esito { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.Esito); } }
        /// NumeroRiga
        public string NumeroRiga { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.NumeroRiga); } }
        /// Stringa
        public string Stringa { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.Stringa); } }
        /// CodiceFiscale
        public string CodiceFiscale { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.CodiceFiscale); } }
        /// ProgressivoDichiarazione
        public string ProgressivoDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.ProgressivoDichiarazione); } }
        /// TipoModello
        public string TipoModello { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.TipoModello); } }
        /// DescrizioneTipoModello
        public string DescrizioneTipoModello { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoModello); } }
        /// DataPresentazione
        public string DataPresentazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.DataPresentazione); } }
        /// TipoInvio
        public string TipoInvio { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.TipoInvio); } }
        /// DifferenzaGiorni
        public string DifferenzaGiorni { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.DifferenzaGiorni); } }
        /// TipoAcquisizione
        public string TipoAcquisizione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.TipoAcquisizione); } }
        /// BudgetSpesa
        public string BudgetSpesa { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.BudgetSpesa); } }
        /// Motivazionescarto
        public string Motivazionescarto { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.Motivazionescarto); } }
        /// TipoFatturazione
        public string TipoFatturazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.TipoFatturazione); } }
        /// DescrizioneTipoFatturazione
        public string DescrizioneTipoFatturazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.DescrizioneTipoFatturazione); } }
        /// Note
        public string Note { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.Note); } }
        /// DataTrasmissione
        public string DataTrasmissione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.DataTrasmissione); } }
        /// dComprensorio
        public string dComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_FlussoRicevuteScarti.eProperties.dComprensorio); } }
        /// DtAgg
        public string DtAgg{ get { return m_parent.GetDtAggField(); } }
        /// RecVer
        public string RecVer{ get { return m_parent.GetRecVerField(); } }
      }
    }
  public class DefsHomeCmp_Flusso {
    /// <summary>
    /// As in the other DefsHomeCmp classes, idFM_STD is 0 and is the only constant declared.
    /// </summary>
    public const int idFM_STD=0;
    
    /// <summary>
    /// Key members numbered 0 to 3 in declaration order. Only this enum describes the key layout of
    /// the flow component here.
    /// </summary>
    public enum eKeys{
      IdFlusso=0,
      cTipoPratica=1,
      cTipoFlusso=2,
      NomeFlusso=3,
    }
  }
}
