using DorroNor.Serializzazione;

using System;

namespace DorroNor.Ws
{

    /// <summary>
    /// ChiaveComando must equal the InfoComando key so that the reply can be paired with its
    /// command.
    /// </summary>
    public class InfoRispostaComando : GenericSerializable<InfoRispostaComando>
    {

        /// <summary>
        /// Corrisponde all'omonima della classe InfoComando
        /// </summary>
        public Guid ChiaveComando { get; set; }

        /// <summary>
        /// Valore di ritorno specifico del comando
        /// </summary>
        public byte[] Bin { get; set; }

        /// <summary>
        /// Valore da ritornare per il comando
        /// </summary>
        public string Ritorno { get; set; }
    }
}
