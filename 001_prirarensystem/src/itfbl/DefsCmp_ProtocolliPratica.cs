/*
 * Defines the ProtocolliPratica fields and the tests attached to them. Only five of the eleven
 * members get a CmpPropertyDefinition, under upper-case names with lengths. Two
 * CmpInfoExpressionTest attributes compare CPROTOCOLLOACCETTAZIONE for equality, one with "PROVA"
 * and one with null.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPratica
    {
		/// <summary>
		/// Left empty, so no child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
        [CmpPropertyDefinition("IDPRATICA", lenght: 255)]
        [CmpPropertyDefinition("CPROTOCOLLOACCETTAZIONE", lenght: 255)]
        [CmpPropertyDefinition("CPROTOCOLLOARCHIVIAZIONE", lenght: 255)]
        [CmpPropertyDefinition("DATAORAATTRIBUZIONEACCETTAZIONE", lenght: 16)]
        [CmpPropertyDefinition("DATAORAATTRIBUZIONEARCHIVIAZIONE", lenght: 16)]
        [CmpInfoExpressionTest("CPROTOCOLLOACCETTAZIONE", DorroNor.DalModel.DalQueryTestFilterCommand.Equal, "PROVA", false, false, false)]
        [CmpInfoExpressionTest("CPROTOCOLLOACCETTAZIONE", DorroNor.DalModel.DalQueryTestFilterCommand.Equal, null, false, false, false)]
        public enum eProperties
        {
            /// <summary>
            /// Chiave IDPratica
            /// </summary>
            IDPratica,
            /// <summary>
            /// Anno through Punto carry neither an attribute nor a summary.
            /// </summary>
            Anno,
            cTipoPratica,
            cTipologia,
            Comprensorio,
            Zona,
            Punto,
            /// <summary>
            /// Chiave cProtocolloAccettazione
            /// </summary>
            cProtocolloAccettazione,
            cProtocolloArchiviazione,
            DataOraAttribuzioneAccettazione,
            DataOraAttribuzioneArchiviazione,
        }
    }
}
