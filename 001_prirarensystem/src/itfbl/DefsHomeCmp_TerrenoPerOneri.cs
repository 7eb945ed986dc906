using DorroNor.CmpModel.Generic;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le query utente che il componente Terreno per Oneri può invocare direttamente,
    /// il codice identificativo delle chiavi dati ad esse associate e l'indice di eventuali form utilizzati.
    /// </summary>
    public class DefsHomeCmp_TerrenoPerOneri
    {
        /// <summary>
        /// IDForm di Default.
        /// </summary>
        public const int idFM_STD = 0;   

        #region costruttori
        public DefsHomeCmp_TerrenoPerOneri()
        {
        }
        #endregion

        /// <summary>
        /// Enum che associa un identificativo ad una query utente.
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Chiave primaria tabellare.
            /// </summary>
            IDAnagrafica = 0,
            /// <summary>
            /// Chiave primaria tabellare.
            /// </summary>
            Progressivo = 1,
            /// <summary>
            /// Chiave univoca globale.
            /// </summary>
            GuidOggetto = 2,

        }
    }
}
