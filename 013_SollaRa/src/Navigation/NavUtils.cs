using SollaRa.Impostazioni;
using SollaRa.Navigation;
using System;
using System.Windows.Forms;

namespace SollaRa.Navigation
{
    /// <summary>
    /// Classe che espone metodi di interesse di utilizzo per la navigazione
    /// </summary>
    public sealed class NavUtils
    {
        /// <summary>
        /// Tipo di modalità di creazione della pratica
        /// </summary>
        public enum ModalitaCreazione
        {
            /// <summary>
            /// Esecuzione normale
            /// </summary>
            Normale = 0,
            /// <summary>
            /// Esecuzione veloce
            /// </summary>
            Veloce = 1
        }

        /// <summary>
        /// This is 254 tenths of a millimetre, because one inch is 25.4 mm.
        /// </summary>
        public const float DmmInInch = 254;

        /// <summary>
        /// Parametro della querystring nel caso in cui fosse presente una pratica
        /// </summary>
        public const String QueryParameter_ID_PRATICA = "IDPratica";

        /// <summary>
        /// Parametro della querystring con il modo di apertura della pratica
        /// </summary>
        public const String QueryParameter_MODO_APERTURA_PRATICA = "Modo";

       


        /// <summary>
        /// Ritorna lo stato ON corrispondente alla pratica ricevuta
        /// </summary>        
        /// <param name="modo">Modalità di apertura</param>
        /// <returns>Enumeratore di tipo StateManager.eStandardState</returns>
        public static StateManager.eStandardState getStateByMode(ModalitaApertura modo)
        {
            // Any mode other than ReadWrite opens the form in eStateRead, which is the read-only
            // state.
            StateManager.eStandardState s = (modo == ModalitaApertura.ReadWrite) ? StateManager.eStandardState.eStateReadWrite : StateManager.eStandardState.eStateRead;
            return s;
        }
    }
}
