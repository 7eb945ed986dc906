namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Summary of one filer's family data for a single return. Every scalar is nullable, so null
    /// means the value was never set and is distinct from zero or false. FamiliariCarico may be
    /// null or empty when no dependents are recorded.
    /// </summary>
    public class CmpData_Pratica730RiepilogoFamiliari : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoFamiliari>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica together identify the return and the filer that this summary
        /// belongs to.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? NumFigliResidentiEstero { get; set; }
        /// <summary>
        /// Kept as a string, not a number, so any value placed here must be parsed before it is
        /// used in arithmetic.
        /// </summary>
        public string PercUlterioreDetrazioniAlmeno4Figli { get; set; }
        public bool? lForzaPercUlterioreDetrazioniAlmeno4Figli { get; set; }
        public short? NumFigliAffido { get; set; }
        public bool? Almeno4Figli { get; set; }
        public bool? ConiugatiGenitoreCarico { get; set; }
        public bool? ConiugatiAltroGenitoreCarico { get; set; }
        public bool? ConiugatiAltroGenitoreNonCarico { get; set; }
        public bool? NonConiugati { get; set; }
        public bool? SeparatiAffidamentoDichiarante { get; set; }
        public bool? SeparatiAffidamentoConiuge { get; set; }
        public bool? SeparatiAffidamentoCongiunto { get; set; }
        public bool? Separati { get; set; }
        public bool? Coniugati { get; set; }
        /// <summary>
        /// Array of dependents. Callers should treat both null and a zero-length array as having no
        /// dependents.
        /// </summary>
        public CmpData_Pratica730FamiliareCarico[] FamiliariCarico { get; set; }
    }
}
