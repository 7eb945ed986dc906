using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One RT row for revalued shareholdings. The PartRiv prefix marks the fields tied to the
    /// revaluation.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate : BaseCmpData<CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public decimal? PartRivValorePartecipazione { get; set; }
        public decimal? PartRivImpostaDovuta { get; set; }
        public bool? PartRivRateizzazione { get; set; }
        public bool? PartRivVersamentoCumulativo { get; set; }
        public decimal? PartRivImpostaVersata { get; set; }
        public decimal? PartRivImpostaDaVersare { get; set; }
        /// <summary>
        /// Stored as int, unlike the short and byte codes used elsewhere.
        /// </summary>
        public int? NaturaDellaPartecipazione { get; set; }
    }
}
