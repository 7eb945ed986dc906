using DorroNor.Serializzazione;

using System;

namespace DorroNor.Ws
{
    public class InfoComando : GenericSerializable<InfoComando>
    {
        /// <summary>
        /// Members are numbered by position. Inserting or reordering members changes the numbers of
        /// the later ones, which matters wherever they are stored as numbers.
        /// </summary>
        public enum Comandi
        {
            EseguiScansione,
            ShowDocumento,
            ShowImmobili,
            ChiusuraPratica,
            ShowDocumentiPersona,
            CreaDocumentoPersona,
            VisualizzaPDF,
            FirmaPDF,
            EliminaScansioni,
            GetScansioni,
            EseguiScansioneMassiva,
            EseguiAzione
        }

        /// <summary>
        /// Each new instance gets a fresh key, which InfoRispostaComando.ChiaveComando carries
        /// back.
        /// </summary>
        public Guid ChiaveComando { get; set; } = Guid.NewGuid();

        /// <summary>
        /// Id della applicazione web che ha inviato il comando
        /// </summary>
        public string IDWebApplication { get; set; } = ID;

        /// <summary>
        /// Comando richiesto
        /// </summary>
        public Comandi Cmd { get; set; }

        /// <summary>
        /// Valore associato al comando
        /// </summary>
        public byte[] Bin { get; set; }

        /// <summary>
        /// Id della applicazione che ha deciso il comando
        /// </summary>
        public static string ID { get; set; } = Guid.NewGuid().ToString().ToLower();

        /// <summary>
        /// Default timeout: 10 * 60 * 1000 = 600,000 ms, i.e. ten minutes.
        /// </summary>
        public int MilliSecondiTimeOut { get; set; } = 10 * 60 * 1000;

        /// <summary>
        /// Replaces the default taken from the static ID with the given GUID, in lower case like
        /// ID.
        /// </summary>
        public InfoComando(Guid idWeb)
        {
            IDWebApplication = idWeb.ToString().ToLower();
        }

        public InfoComando()
        {
        }
    }
}
