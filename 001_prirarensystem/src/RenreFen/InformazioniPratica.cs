using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace RenreFen
{
    /// <summary>
    /// Classe che contiene le informazioni della pratica necessarie
    /// per le nostre funzionalità
    /// </summary>
    public class InformazioniPratica
    {
        /// <summary>
        /// Rappresenta il comprensorio della pratica se è una pratica calcolo
        /// </summary>
        public string AttribcComprensorio { get; set; }

        /// <summary>
        /// Rappresenta la zona della pratica se è una pratica calcolo
        /// </summary>
        public string AttribcZona { get; set; }

        /// <summary>
        /// Rappresenta il punto della pratica se è una pratica calcolo
        /// </summary>
        public string AttribcPunto { get; set; }

        /// <summary>
        /// Rappresenta il raccoglitore della pratica se è una pratica calcolo
        /// </summary>
        public int? AttribcRaccoglitore { get; set; }
    }
}
