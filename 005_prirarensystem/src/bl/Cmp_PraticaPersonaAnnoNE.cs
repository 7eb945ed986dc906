/*
 * NE variant of the per-person-per-year record. It checks PraticaDati for a matching stored
 * document. It reads dComprensorioIns straight from the linked Comprensorio, with no cached domain
 * lookup. Its lifecycle, validation and id-change hooks are empty.
 */
namespace priraren.system.bl {
    using System;
    using System.Linq;

    public class Cmp_PraticaPersonaAnnoNE : BaseCmp_PraticaPersonaAnnoNE {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public Cmp_PraticaPersonaAnnoNE(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        #endregion
        
        #region Campi Utente(QCODEREGION.AddFields)
        #endregion
        
        #region Metodi di Componente Utente(QCODEREGION.AddMethods)
        public override void OnPostCreate() {
        }
        
        protected override void OnPostLoad() {
        }
        
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }

        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            return false;
        }
        
        /// <summary>
        /// Both id-change hooks are empty overrides, so base handling of changes to GlobalIdPratica
        /// and GlobalIdPraticaPadre does not run.
        /// </summary>
        protected override void OnGlobalIdPraticaChanged() {
        }
        
        protected override void OnGlobalIdPraticaPadreChanged() {
        }

        // Controlla se esiste un record con stessa procedura, globalIdPratica, anno e codice fiscale su PraticaDati
        public override bool EsistePDF()
        {
            // Same check as the non-NE record: it filters by CFPersona, then by Procedura,
            // GlobalID and Anno in memory. For example, a single match with DimensioneImmagine 0
            // gives false.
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
                // Logged and swallowed, so a failure reads as false.
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
            return false;
        }

        public override string dComprensorioIns
        {
            get
            {
                // Returns null when no Comprensorio is linked.
                return Comprensorio?.dComprensorio;
            }
        }

        #endregion
    }
}
