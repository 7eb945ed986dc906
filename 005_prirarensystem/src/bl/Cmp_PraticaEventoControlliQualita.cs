/*
 * Record component for a quality-check event. It keeps the generated base behaviour and leaves its
 * lifecycle hooks empty. It exposes its primary key as the event key of the quality-check
 * interface.
 */
namespace priraren.system.bl {
    
    
    public class Cmp_PraticaEventoControlliQualita : BaseCmp_PraticaEventoControlliQualita, RenreFen.ControlliQualita.IPraticaEventoControlliQualita {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public Cmp_PraticaEventoControlliQualita(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        #endregion
        
        #region Campi Utente(QCODEREGION.AddFields)
        #endregion
        
        #region Metodi di Componente Utente(QCODEREGION.AddMethods)
        /// <summary>
        /// These empty overrides replace the base hooks without calling them, so no post-create,
        /// post-load or pre-validate work runs for this record.
        /// </summary>
        public override void OnPostCreate() {
        }
        
        protected override void OnPostLoad() {
        }
        
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }

        /// <summary>
        /// Adds no entries to errors and returns false for new and existing records alike.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            return false;
        }

        #endregion
        #region Metodi Delegati ai Componenti(QCODEREGION.DelegatedMethods)
        // to implement IPraticaEventoControlliQualita
        string RenreFen.ControlliQualita.IPraticaEventoControlliQualita.ChiaveEvento {
            // This is an explicit interface member, so ChiaveEvento is reachable only through an
            // IPraticaEventoControlliQualita reference; it returns the base primary key value
            // unchanged.
            get {
                return base.GetPrimaryKeyValue();
            }
        }
        #endregion
    }
}
