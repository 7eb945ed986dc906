/*
 * Stores one Importo located by Quadro, Rigo, Colonna and Foglio for an IDPratica and
 * IDAnagrafica. Every field is nullable and unchecked.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SegnalazioneDifferenza
    public class CmpData_Pratica730SegnalazioneDifferenza : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Quadro { get; set; }
        /// <summary>
        /// Rigo is a short and allows up to 32767, while Colonna and Foglio are bytes and stop at
        /// 255. A column number of 300, for example, does not fit.
        /// </summary>
        public short? Rigo { get; set; }
        public byte? Colonna { get; set; }
        public byte? Foglio { get; set; }
        public decimal? Importo { get; set; }

        #endregion
    }
    #endregion
}
