/*
 * Holds one IMU result row for a land holding as nullable auto-properties, with no logic and an
 * empty constructor, so every property starts as null. Rows carry the shared IDPratica,
 * Progressivo and Rigo trio. Amounts come in Imposta, Acconto and Saldo variants. Month counts,
 * reductions, ImpostaICI and ImpostaIMUStato have lForza flags and Forzato values for all three
 * variants, with the Saldo overrides declared together near the end.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoRisultato : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato>
    {
        #region Campi

        /// <summary>
        /// The key trio has the same types as in the parent land class, but nothing here ties a row
        /// to its parent.
        /// </summary>
        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        public System.Nullable<System.Decimal> Aliquota { get; set;}
        public System.Nullable<System.Decimal> PrecAliquota { get; set;}
        /// <summary>
        /// BaseImponibile has an unsuffixed form in addition to the Imposta, Acconto and Saldo
        /// variants below. The class keeps them apart and derives none from another.
        /// </summary>
        public System.Nullable<System.Decimal> BaseImponibile { get; set;}
        public System.Nullable<System.Decimal> PercentualePossesso { get; set;}
        public System.Nullable<System.Int16> MesiPossessoImposta { get; set;}
        public System.Nullable<System.Int16> MesiPossessoAcconto { get; set;}
        public System.Nullable<System.Int16> MesiPossessoSaldo { get; set;}
        /// <summary>
        /// The month flags are nullable bools, so read them with == true or GetValueOrDefault()
        /// rather than in a bare if.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaMesiPossessoImposta { get; set;}
        public System.Nullable<System.Boolean> lForzaMesiPossessoAcconto { get; set;}
        public System.Nullable<System.Int16> MesiPossessoImpostaForzato { get; set;}
        public System.Nullable<System.Int16> MesiPossessoAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileAcconto { get; set;}
        public System.Nullable<System.Decimal> BaseImponibileSaldo { get; set;}
        /// <summary>
        /// Unlike the building result row, reductions here can be forced for each variant.
        /// </summary>
        public System.Nullable<System.Decimal> RiduzioneImposta { get; set;}
        public System.Nullable<System.Decimal> RiduzioneAcconto { get; set;}
        public System.Nullable<System.Decimal> RiduzioneSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaRiduzioneImposta { get; set;}
        public System.Nullable<System.Boolean> lForzaRiduzioneAcconto { get; set;}
        public System.Nullable<System.Decimal> RiduzioneImpostaForzato { get; set;}
        public System.Nullable<System.Decimal> RiduzioneAccontoForzato { get; set;}
        /// <summary>
        /// This class has no deduction, abbattimento or AvanzoDetrazione fields, so code shared
        /// with the building result row cannot assume those properties exist.
        /// </summary>
        public System.Nullable<System.Decimal> ImponibileImposta { get; set;}
        public System.Nullable<System.Decimal> ImponibileAcconto { get; set;}
        public System.Nullable<System.Decimal> ImponibileSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaICI { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaICISaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICI { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICIAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaICIAccontoForzato { get; set;}
        /// <summary>
        /// ImpostaScopo can be forced for the whole year and for Acconto only. ImpostaScopoSaldo
        /// has no override pair.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaImpostaScopo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaScopoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopo { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaScopoAccontoForzato { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStato { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoSaldo { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStatoAcconto { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoAccontoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStato { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoForzato { get; set;}
        /// <summary>
        /// This block groups the Saldo overrides for months, reduction, ImpostaICI and
        /// ImpostaIMUStato, following the same flag-plus-value rule as above.
        /// </summary>
        public System.Nullable<System.Boolean> lForzaMesiPossessoSaldo { get; set;}
        public System.Nullable<System.Int16> MesiPossessoSaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaRiduzioneSaldo { get; set;}
        public System.Nullable<System.Decimal> RiduzioneSaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaICISaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaICISaldoForzato { get; set;}
        public System.Nullable<System.Boolean> lForzaImpostaIMUStatoSaldo { get; set;}
        public System.Nullable<System.Decimal> ImpostaIMUStatoSaldoForzato { get; set;}

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoRisultato()
        { }

        #endregion
    }
}
