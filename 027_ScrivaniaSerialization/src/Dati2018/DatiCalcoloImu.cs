/*
 * Holds the IMU calculation data for one year: resident-owner count, deductions, a fiscal code,
 * and lists of land and building details, with serialization inherited from GenericSerializable.
 * The two lists are XmlIgnore, so XML goes through the array properties instead. Their getters
 * hand out a copy of each item, and their setters replace the whole backing list.
 */
namespace ScrivaniaSerialization.Dati2018 {
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Serialization;
  
  using DorroNor.Serializzazione;
  
  
  public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu> {
    public DatiCalcoloImu() : base() {
    }

    public const short AnnoRif = 2018;

    public int? ResidentiProprietari { get; set; }

    public decimal? DetrazioneFigli { get; set; }

    public decimal? DetrazioneSpettante { get; set; }

    public string CfPersona { get; set; }

    private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();

    [XmlIgnore()]
    public List<DettaglioTerrenoImu> DettagliTerreni {
      get {
        return m_dettagliTerreni;
      }
    }

    private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();

    [XmlIgnore()]
    public List<DettaglioFabbricatoImu> DettagliFabbricati {
      get {
        return m_dettagliFabbricati;
      }
    }

    /// <summary>
    /// Reading returns new objects built by GetCopy, so editing an element of the array leaves the
    /// stored list unchanged. Changes must go through DettagliTerreni or by assigning a whole new
    /// array. Assigning null makes ToList throw.
    /// </summary>
    public DettaglioTerrenoImu[] DettagliTerreniArray {
      get {
        return DettagliTerreni.Select(itm => itm.GetCopy()).ToArray();
      }
      set {
        m_dettagliTerreni = value.ToList();
      }
    }

    /// <summary>
    /// Follows the same rule as DettagliTerreniArray: a copy of each item on read, and the backing
    /// list replaced on write.
    /// </summary>
    public DettaglioFabbricatoImu[] DettagliFabbricatiArray {
      get {
        return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray();
      }
      set {
        m_dettagliFabbricati = value.ToList();
      }
    }
  }
}
