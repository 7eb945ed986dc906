/*
 * Groups the inputs and per-property results of one person's IMU calculation, keeping land and
 * building details in lists that callers edit directly. XML serialization skips those lists and
 * goes through the array properties instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2015
{        
    public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu>
    {
        /// <summary>Anno di riferimento del calcolo</summary>
        public const short AnnoRif = 2014;


        public Int32? ResidentiProprietari { get; set; }
        public Decimal? DetrazioneFigli { get; set; }
        public Decimal? DetrazioneSpettante { get; set; }
        public String CfPersona { get; set; }


        /// <summary>
        /// The list properties are XmlIgnore'd so the details are not written twice.
        /// </summary>
        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni { get { return m_dettagliTerreni; } }
        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();
        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati { get { return m_dettagliFabbricati; } }

        /// <summary>
        /// Reading clones each item via GetCopy, so edits to the array don't reach the list.
        /// Writing swaps in a new list, so DettagliTerreni references taken earlier go stale.
        /// </summary>
        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            get { return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray(); }
            set { m_dettagliTerreni = value.ToList(); }
        }
        public DettaglioFabbricatoImu[] DettagliFabbricatiArray
        {
            get { return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray(); }
            set { m_dettagliFabbricati = value.ToList(); }
        }

    }
}
