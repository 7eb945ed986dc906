/*
 * Resolves the storage field names for the deferred-acquisition flow component. The class wraps a
 * CmpDalDbInfo built from an IDalCmp. Its typed GetFieldMapped and IsFieldMapped overloads cast a
 * DefsCmp_FlussoAcquisizioneDifferita.eProperties value to int and pass it to the int-based lookup
 * inherited from the base class. The nested FieldsMapped object turns those lookups into named
 * string properties, and each getter asks the parent again on every read, so nothing is cached and
 * the result follows whatever mapping the base holds at that moment. DtAgg and RecVer come from
 * dedicated base methods rather than from an eProperties value, and DefsHomeCmp_FlussoLotto,
 * declared alongside, only lists key positions for the lot flow.
 */
using context = priraren.system.itfbl;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  /// <summary>
  /// Field resolution is keyed only by the int value of each eProperties member, so renumbering a
  /// member in DefsCmp_FlussoAcquisizioneDifferita changes which field it resolves to here and in
  /// every FieldsMapped getter.
  /// </summary>
  public class CmpDalDbInfo_FlussoAcquisizioneDifferita : CmpDalDbInfo {
      /// <summary>
      /// Created once in the constructor and never reassigned, so Fields returns the same instance
      /// for the whole life of the object.
      /// </summary>
      private readonly FieldsMapped m_fields;
      /// <summary>
      /// The base constructor receives dalCmp and runs first; only after it returns is FieldsMapped
      /// built around this object.
      /// </summary>
      public CmpDalDbInfo_FlussoAcquisizioneDifferita(IDalCmp dalCmp):base(dalCmp){ m_fields=new FieldsMapped(this); }
      /// <summary>
      /// Example: eProperties.cTipoPratica is cast to 8 and field 8 is resolved by the base lookup.
      /// </summary>
      public string GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties property) { return GetFieldMapped((int)property); }
      /// <summary>
      /// Uses the same int conversion as GetFieldMapped, so a caller can check a property before
      /// asking for its name.
      /// </summary>
      public bool IsFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties property) { return IsFieldMapped((int)property); }
      public FieldsMapped Fields { get { return m_fields; } }
      //---------
      public class FieldsMapped {
        /// <summary>
        /// The only state FieldsMapped holds; every getter reads through it. Not every eProperties
        /// member has a getter: CognomeTitolare, NomeTitolare, CognomeNomeTitolare,
        /// cFiscaleTitolare and DescrizioneTipologiaServizio are reachable only through the
        /// parent's GetFieldMapped.
        /// </summary>
        private readonly CmpDalDbInfo_FlussoAcquisizioneDifferita m_parent;
        public FieldsMapped(CmpDalDbInfo_FlussoAcquisizioneDifferita parent) { m_parent=parent; }
        /// IdFlusso
        public string IdFlusso { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.IdFlusso); } }
        /// IDAnagraficaTitolare
        public string IDAnagraficaTitolare { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.IDAnagraficaTitolare); } }
        /// GlobalIDFlusso
        public string GlobalIDFlusso { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.GlobalIDFlusso); } }
        /// UtenteCompilazione
        public string UtenteCompilazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.UtenteCompilazione); } }
        /// AttribcComprensorio
        public string AttribcComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.AttribcComprensorio); } }
        /// AttribcZona
        public string AttribcZona { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.AttribcZona); } }
        /// AttribcPunto
        public string AttribcPunto { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.AttribcPunto); } }
        /// IDServizio
        public string IDServizio { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.IDServizio); } }
        /// cTipoPratica
        public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.cTipoPratica); } }
        /// InvioDichiarazioneCasa
        public string InvioDichiarazioneCasa { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.InvioDichiarazioneCasa); } }
        /// InvioSMSInfoStatoPratica
        public string InvioSMSInfoStatoPratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.InvioSMSInfoStatoPratica); } }
        /// dtRitiroPratica
        public string dtRitiroPratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtRitiroPratica); } }
        /// TipoModalitaGestioneRaccolta
        public string TipoModalitaGestioneRaccolta { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.TipoModalitaGestioneRaccolta); } }
        /// ModalitaAcquisizioneDocumenti
        public string ModalitaAcquisizioneDocumenti { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.ModalitaAcquisizioneDocumenti); } }
        /// StampaScelta5e8PerMille
        public string StampaScelta5e8PerMille { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.StampaScelta5e8PerMille); } }
        /// StampaRicevutaDocScansionati
        public string StampaRicevutaDocScansionati { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.StampaRicevutaDocScansionati); } }
        /// AcquisizioneDocRiepilogativi
        public string AcquisizioneDocRiepilogativi { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.AcquisizioneDocRiepilogativi); } }
        /// dtStampaScelta5e8PerMille
        public string dtStampaScelta5e8PerMille { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtStampaScelta5e8PerMille); } }
        /// dtStampaRicevutaDocScansionati
        public string dtStampaRicevutaDocScansionati { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtStampaRicevutaDocScansionati); } }
        /// dtAcquisizioneDocRiepilogativi
        public string dtAcquisizioneDocRiepilogativi { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtAcquisizioneDocRiepilogativi); } }
        /// FlussoCompletato
        public string FlussoCompletato { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.FlussoCompletato); } }
        /// PraticaCreata
        public string PraticaCreata { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.PraticaCreata); } }
        /// ChiavePratica
        public string ChiavePratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.ChiavePratica); } }
        /// dtInizioElaborazione
        public string dtInizioElaborazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtInizioElaborazione); } }
        /// dtFineElaborazione
        public string dtFineElaborazione { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtFineElaborazione); } }
        /// dtCreazionePratica
        public string dtCreazionePratica { get { return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferita.eProperties.dtCreazionePratica); } }
        /// DtAgg
        public string DtAgg{ get { return m_parent.GetDtAggField(); } }
        /// RecVer
        public string RecVer{ get { return m_parent.GetRecVerField(); } }
      }
    }
  public class DefsHomeCmp_FlussoLotto {
    /// <summary>
    /// idFM_STD is 0 and is the only constant this class declares.
    /// </summary>
    public const int idFM_STD=0;
    
    /// <summary>
    /// Key members by position. Each number matches the member of the same name in
    /// DefsCmp_FlussoLotto.eProperties (IDLotto 0, Progressivo 1, NomeFile 2), while Flusso,
    /// property 3, is not part of the key.
    /// </summary>
    public enum eKeys{
      IDLotto=0,
      Progressivo=1,
      NomeFile=2,
    }
  }
}
