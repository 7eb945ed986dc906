/*
 * Holds IMU calculation data for one person: lists of land and building detail rows plus nullable
 * totals. XmlIgnore hides the lists from XmlSerializer, which reads and writes the rows through
 * the array properties instead.
 */
using DorroNor.Serializzazione;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiCalcoloImu:GenericSerializable<DatiCalcoloImu>
    {
        public const short AnnoRif = 2013;

        /// <summary>
        /// There is no setter, so callers edit this live list in place, and those edits show up in
        /// the next array snapshot.
        /// </summary>
        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni { get { return m_dettagliTerreni; } }

        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati { get { return m_dettagliFabbricati; } }

        /// <summary>
        /// The getter copies each row with GetCopy, so editing the returned array's elements leaves
        /// the stored rows unchanged. The setter keeps the given instances in a new list.
        /// </summary>
        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            get
            {
                return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray();
            }
            set
            {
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

        public int? ResidentiProprietari { get; set; }
        public decimal? DetrazioneFigli { get; set; }
        public decimal? DetrazioneSpettante { get; set; }
        public string CfPersona { get; set; }

        List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();
    }
}
