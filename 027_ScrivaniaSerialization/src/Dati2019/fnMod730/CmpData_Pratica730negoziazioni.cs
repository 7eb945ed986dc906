/*
 * A flat record of nullable values with three decimal? amounts, Credito, Residuo and
 * CompensatoF24, plus a short? Allegati count; no member is derived from another, so each amount
 * is stored as given.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730negoziazioni : BaseCmpData<CmpData_Pratica730negoziazioni>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public decimal? Credito { get; set; }

        public short? Allegati { get; set; }

        public decimal? Residuo { get; set; }

        public decimal? CompensatoF24 { get; set; }
    }

}
