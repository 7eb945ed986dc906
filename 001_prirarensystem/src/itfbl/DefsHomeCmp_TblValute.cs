using DorroNor.CmpModel.Generic;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le query utente che il componente delle valute può invocare direttamente,
    /// il codice identificativo delle chiavi dati ad esse associate ed il formato della query.
    /// </summary>
    public class DefsHomeCmp_TblValute
    {
        /// <summary>
        /// Il formato di default di questo componente.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Il formato utilizzato in una ricerca per descrizione.
        /// </summary>
        public const int idFM_STD_Descrizione = 1;

        #region costruttori
        /// <summary>
        /// No state; the class only carries the format constants and the key enum.
        /// </summary>
        public DefsHomeCmp_TblValute()
        {
        }
        #endregion

        /// <summary>
        /// Enum che associa un identificativo ad una query utente.
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Il codice ISO dell'unità valutaria cercata.
            /// </summary>
            CodiceISO = 0,
            /// <summary>
            /// L'anno dell'unità valutaria cercata.
            /// </summary>
            Anno = 1,
            /// <summary>
            /// Il testo corrispondente alla descrizione del codice ISO dell'unità valutaria.
            /// </summary>
            Descrizione = 2,            
        }
    }
}
