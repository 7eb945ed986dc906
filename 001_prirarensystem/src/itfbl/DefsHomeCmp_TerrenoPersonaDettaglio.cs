using DorroNor.CmpModel.Generic;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le query utente che il componente Dettaglio TerrenoPersona può invocare direttamente,
    /// il codice identificativo delle chiavi dati ad esse associate e l'indice di eventuali form utilizzati.
    /// </summary>
    public class DefsHomeCmp_TerrenoPersonaDettaglio
    {
        /// <summary>
        /// IDForm di Default.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// IDForm della query utente.
        /// </summary>
        public const int idFM_QUERY_UTENTE = 1;


        #region costruttori
        public DefsHomeCmp_TerrenoPersonaDettaglio()
        {
        }
        #endregion

        /// <summary>
        /// Enum che associa un identificativo ad una query utente.
        /// </summary>
        public enum eKeys
        {   
            Progressivo = 0,
            Chiave = 1,
            IDAnagrafica = 2,
            GuidOggetto = 3,
            /// <summary>
            /// UserQuery is the key that goes with the idFM_QUERY_UTENTE form.
            /// </summary>
            UserQuery = 4
        }
    }
}
