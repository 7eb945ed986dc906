/*
 * A flat record of nullable values carrying IDPratica, IDAnagrafica and a short? Progressivo
 * alongside an int? type code, a decimal? amount and a short? document count; it holds data only
 * and computes nothing.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730PignoramentoPressoTerzi : BaseCmpData<CmpData_Pratica730PignoramentoPressoTerzi>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? Progressivo { get; set; }

        public int? TipoRedditoPignoramento { get; set; }

        public decimal? RitenutePignoramento { get; set; }

        public short? NumeroDocPignoramenti { get; set; }
    }
}
