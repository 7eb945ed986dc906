using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// One row for a revalued shareholding. All fields use the PartRiv prefix, so the names cannot
    /// collide when they are flattened together with other rows.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate : BaseCmpData<CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> PartRivValorePartecipazione { get; set; }
        public Nullable<decimal> PartRivAliquota { get; set; }
        public Nullable<decimal> PartRivImpostaDovuta { get; set; }
        public Nullable<bool> PartRivRateizzazione { get; set; }
        public Nullable<bool> PartRivVersamentoCumulativo { get; set; }
        public Nullable<decimal> PartRivImpostaVersata { get; set; }
        public Nullable<decimal> PartRivImpostaDaVersare { get; set; }
    }
}
