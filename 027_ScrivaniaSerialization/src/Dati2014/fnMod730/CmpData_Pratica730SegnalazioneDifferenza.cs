/*
 * A flat record of nullable fields carrying IDPratica and IDAnagrafica. Rigo is a short, while
 * Colonna and Foglio are bytes and hold only 0 to 255.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Quadro { get; set; }
        public short? Rigo { get; set; }
        public byte? Colonna { get; set; }
        public byte? Foglio { get; set; }
        public decimal? Importo { get; set; }
    }
}
