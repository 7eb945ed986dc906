/*
 * Holds one row of the section 2 RX lines, RX23 to RX26, with a tax code and four amounts; the
 * RigaMod730 record serializes an array of these as repeated RigaMod730RIGHIRX23RX26 elements.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// With no XmlRoot here, the element name comes from the XmlElement attribute on the parent's
    /// RighiSezione2_RX23RX26 array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
    {
        public int? IDPratica { get; set; }
        
        public string IDAnagrafica { get; set; }

        /// Codice tributo
        public string CodiceTributo { get; set; }


        ///Eccedenza credito 730 precedente
        public decimal? EccedenzaCreditoPrecedente { get; set; }

        ///Importo compensato F24
        public decimal? ImportoCompensatoF24 { get; set; }

        ///Importo rimborso
        public decimal? ImportoRimborso { get; set; }

        ///Importo residuo da compensare
        public decimal? ImportoResiduoDaCompensare { get; set; }
    }
}
