using System.Xml.Serialization;
using System.Xml.Schema;
using Syvitra.Interfaces;
using Syvitra.Interfaces.Serialization;
using DorroNor.CmpModel;
using DorroNor.XmlParsing;

namespace ScrivaniaSerialization.Dati2019.fnMod730 {
  /// <summary>
  /// Cu Altro Sostituto
  /// </summary>
  public class CmpData_CuAltroSostituto : BaseCmpData<CmpData_CuAltroSostituto>
  {
    #region Public Properties

    /// <summary>
    /// PK
    /// </summary>
    public string IDAnagrafica { get; set; }
    /// <summary>
    /// Sostituto
    /// </summary>
    public string Sostituto { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Default Constructor
    /// </summary>
    public CmpData_CuAltroSostituto() { }

    #endregion
  } 
}
