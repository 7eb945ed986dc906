/*
 * Per-person-per-year record component that gives a row id before saving and checks PraticaDati
 * for a matching stored document. It reads dComprensorioIns through a lazily looked-up domain
 * object. The lookup result is cached in two fields. That cache is cleared whenever
 * GlobalIdPratica changes, so the next read looks the domain up again.
 */
namespace priraren.system.bl {
    using System;
    using System.Linq;
    using ValdeVio;
    
    
    public class Cmp_PraticaPersonaAnno : BaseCmp_PraticaPersonaAnno {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public Cmp_PraticaPersonaAnno(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        #endregion

        /// <summary>
        /// Becomes true once a lookup returns without throwing, even when it yields null; a lookup
        /// that throws leaves it false, so the next read retries.
        /// </summary>
        private bool m_praticaDominioLookedUp = false;
        /// <summary>
        /// The cached lookup result; it is meaningful only while m_praticaDominioLookedUp is true.
        /// </summary>
        private FnUtils.Interfaces.IPraticaDominio m_praticaDominio = null;

        #region Metodi di Componente Utente(QCODEREGION.AddMethods)
        public override void OnPostCreate() {
        }
        
        protected override void OnPostLoad() {
        }


        protected override void OnPreSave(bool bNewRecord)
        {
            // Only a null ROWID gets a fresh Guid, so an id set by the caller or by an earlier
            // save is kept.
            if (ROWID == null) ROWID = Guid.NewGuid();
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }

        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            return false;
        }

        protected override void OnGlobalIdPraticaChanged()
        {
            // Clearing both fields forces the next PraticaDominio read to look up the domain for
            // the new pratica.
            m_praticaDominioLookedUp = false;
            m_praticaDominio = null;
        }

        // Controlla se esiste un record con stessa procedura, globalIdPratica, anno e codice fiscale su PraticaDati
        public override bool EsistePDF()
        {
            // Queries PraticaDati by CFPersona, then filters in memory on Procedura, GlobalID and
            // Anno. The result is true only for exactly one match with DimensioneImmagine above
            // zero, so two matches give false. A null GlobalIdPratica or an empty CFPersona skips
            // the query.
            try
            {
                if (GlobalIdPratica.HasValue && !String.IsNullOrEmpty(CFPersona))
                {
                    var pd = this.GetObject<priraren.system.itfbl.IHomeCmp_PraticaDati>();
                    pd.CFPersona = CFPersona;
                    var pp = pd.FindCmp().Where(a => a.Procedura == this.Procedura && a.GlobalID == this.GlobalIdPratica && a.Anno == this.Anno).ToList();
                    return pp.Count == 1 && pp[0].DimensioneImmagine > 0;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so a failing query reads as false.
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
            return false;
        }

        public override string dComprensorioIns { 
            get {
                // Returns null when the lookup failed or gave null, or when the domain has no
                // PraticaCrossDomain.
                return PraticaDominio?.PraticaCrossDomain?.AttribdComprensorio;
            }
        }

        private FnUtils.Interfaces.IPraticaDominio PraticaDominio
        {
            get
            {
                if (!m_praticaDominioLookedUp)
                {
                    try
                    {
                        m_praticaDominio = (FnUtils.Interfaces.IPraticaDominio)PraticaPersonaAnnoExtensions.GetPraticaDominio(this);
                        // The flag is set only after the call returns, so an exception leaves it
                        // false.
                        m_praticaDominioLookedUp = true;
                    }
                    catch (Exception ex)
                    {
                        ExcpLogger.LogException(ex);
                        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
                    }
                }
                return m_praticaDominio;
            }
        }

        #endregion
    }
}
