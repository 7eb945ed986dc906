/*
 * Holds the 2020 IMU calculation data for one person: household and deduction amounts, plus two
 * lists of land and building details. Code works on the lists directly. Serialization goes through
 * the array properties instead, because the list properties are marked XmlIgnore. Each array read
 * hands out element copies, and each array write replaces the whole list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ScrivaniaSerialization.Dati2020
{
    public class DatiCalcoloImu : DorroNor.Serializzazione.GenericSerializable<DatiCalcoloImu>
    {
        public const Int16 AnnoRif = 2020;

        public int? ResidentiProprietari { get; set; }
        public decimal? DetrazioneFigli { get; set; }
        public decimal? DetrazioneSpettante { get; set; }
        public string CfPersona { get; set; }

        /// <summary>
        /// Returns the live list, so changes made through it change the stored data. The attribute
        /// keeps this list out of XML output, so it is not written twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni
        {
            get { return m_dettagliTerreni; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati
        {
            get { return m_dettagliFabbricati; }
        }

        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            // Each call builds a new array of GetCopy clones, so editing one of its elements
            // leaves the stored list unchanged.
            get { return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray(); }
            // Replaces the list with a new one built from the array; a null array makes ToList
            // throw ArgumentNullException.
            set { m_dettagliTerreni = value.ToList(); }
        }
        public DettaglioFabbricatoImu[] DettagliFabbricatiArray
        {
            get { return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray(); }
            set { m_dettagliFabbricati = value.ToList(); }
        }


        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();
    }
}
