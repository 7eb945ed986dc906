using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary><para>DefsCmp_TblComuneConv_Parametro Definitions.</para></summary>
    public class DefsCmp_TblComuneConv_Parametro
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// cConvenzione stays at 0; new members go at the end, as the Delega3 group already does
        /// after the Portale fields.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cConvenzione = 0,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            dConvenzione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1_Periodo,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1_Descrizione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2_Periodo,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2_Descrizione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Comune_Invio,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Portale_Invio,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Portale_Descrizione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3_Periodo,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3_Descrizione,
        }
    }
}
