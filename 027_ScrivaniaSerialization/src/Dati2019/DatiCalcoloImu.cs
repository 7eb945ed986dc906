/*
 * Keeps per-person IMU figures plus lists of land and building details. XmlSerializer skips the
 * List properties, which are marked XmlIgnore, and uses the array properties instead. Reading an
 * array gives copies made by GetCopy, and writing one swaps in a new list.
 */
using DorroNor.Serializzazione;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019
{
    public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu>
    {
        /// <summary>
        /// A const, so XmlSerializer writes nothing for it, and callers compile its value into
        /// their own code.
        /// </summary>
        public const short AnnoRif = 2018;

        public int? ResidentiProprietari { get; set; }
        public decimal? DetrazioneFigli { get; set; }
        public decimal? DetrazioneSpettante { get; set; }
        public string CfPersona { get; set; }

        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni { get { return m_dettagliTerreni; } }
        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();
        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati { get { return m_dettagliFabbricati; } }

        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            get
            {
                return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray();
            }
            set
            {
                // Stores the given items themselves, not copies. A list taken earlier from
                // DettagliTerreni still points at the old list.
                m_dettagliTerreni = value.ToList();
            }
        }
        public DettaglioFabbricatoImu[] DettagliFabbricatiArray
        {
            get
            {
                return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray();
            }
            set
            {
                m_dettagliFabbricati = value.ToList();
            }
        }
    }
}
