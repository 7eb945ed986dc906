/*
 * History record component that keeps its base storage and adds read-only views. These views are
 * size summaries of its two stored blobs and user fields taken from the linked UtenteCD or from
 * base columns. Its validation and lifecycle hooks are empty.
 */
namespace priraren.system.bl {
    public class Cmp_PraticaHistory : BaseCmp_PraticaHistory, DorroNor.Elaborazioni.IDatiOperazioneUtente {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public Cmp_PraticaHistory(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        #endregion
        #region Campi Utente(QCODEREGION.AddFields)
        #endregion
        #region Metodi di Componente Utente(QCODEREGION.AddMethods)
        /// <summary>
        /// The empty overrides do not call the base hooks, so any base post-create, post-load or
        /// pre-validate work is skipped.
        /// </summary>
        public override void OnPostCreate() {
        }
        
        protected override void OnPostLoad() {
        }
        
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }

        /// <summary>
        /// Returns false and leaves errors untouched for every record.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            return false;
        }

        /// <summary>
        /// Reports the blob size, not its content: a 1024-byte BlobDatiPratica gives "1024 bytes",
        /// and a null one gives "0 bytes".
        /// </summary>
        public override string DescrizioneCampi {
            get {
                return ((BlobDatiPratica == null ? 0 : BlobDatiPratica.Length) + " bytes");
            }
        }
        /// <summary>
        /// The same size summary for BlobXmlPratica, with null counted as zero bytes.
        /// </summary>
        public override string DescrizioneXml {
            get {
                return ((BlobXmlPratica == null ? 0 : BlobXmlPratica.Length) + " bytes");
            }
        }
        /// <summary>
        /// Returns null when no UtenteCD is linked, through the null-conditional access; Cognome
        /// below works the same way.
        /// </summary>
        public string Nome {
            get {
                return UtenteCD?.Nome;
            }
        }
        public string Cognome {
            get {
                return UtenteCD?.Cognome;
            }
        }
        /// <summary>
        /// CodiceFiscale and cTipoPratica are plain aliases for IDAnagraficaTitolare and
        /// TipoServizio.
        /// </summary>
        public string CodiceFiscale {
            get {
                return IDAnagraficaTitolare;
            }
        }
        public string cTipoPratica {
            get {
                return TipoServizio;
            }
        }
        #endregion
    }
}
