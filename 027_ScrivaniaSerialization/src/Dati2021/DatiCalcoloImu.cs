/*
 * Holds per-person totals, a CfPersona string and two lists of DettaglioTerrenoImu and
 * DettaglioFabbricatoImu rows, with the year fixed by AnnoRif. Code edits rows through the live
 * list properties. XML serialization skips those lists and reads and writes the array properties
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu>
    {
        public const Int16 AnnoRif = 2021;
        public Int32? ResidentiProprietari { get; set; }
        public Decimal? DetrazioneFigli { get; set; }
        public Decimal? DetrazioneSpettante { get; set; }
        public String CfPersona { get; set; }

        /// <summary>
        /// Both lists start empty, so the list properties never return null on a new instance.
        /// Assigning an array property swaps in a new list, and any list reference taken earlier is
        /// then detached from the object.
        /// </summary>
        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();

        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni { get { return m_dettagliTerreni; } }
        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati { get { return m_dettagliFabbricati; } }

        /// <summary>
        /// Reading builds copies with GetCopy, so editing a returned element does not change stored
        /// rows. Writing puts the array's own elements into a new list. A null array makes ToList
        /// throw ArgumentNullException.
        /// </summary>
        public DettaglioTerrenoImu[] DettagliTerreniArray { get { return m_dettagliTerreni.Select((itm) => itm.GetCopy()).ToArray(); } set { m_dettagliTerreni = value.ToList(); } }
        public DettaglioFabbricatoImu[] DettagliFabbricatiArray { get { return m_dettagliFabbricati.Select((itm) => itm.GetCopy()).ToArray(); } set { m_dettagliFabbricati = value.ToList(); } }

    }
}
