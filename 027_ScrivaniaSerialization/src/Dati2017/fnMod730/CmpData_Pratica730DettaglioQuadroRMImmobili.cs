/*
 * Holds one property row with decimal values and tax amounts. Its Periodo is int, where the DI
 * detail uses short.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dettaglio del quadro RM ed Immobili di quadro F</summary>
    public class CmpData_Pratica730DettaglioQuadroRMImmobili : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRMImmobili>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        public System.Nullable<decimal> ValoreImmobile { get; set; }
        public System.Nullable<decimal> QuotaPossesso { get; set; }
        public System.Nullable<int> Periodo { get; set; }
        /// <summary>
        /// ImpostaCalcolata, CreditoImposta, Detrazioni and ImpostaDovuta are four stored decimals,
        /// and this class does not compute ImpostaDovuta from the others.
        /// </summary>
        public System.Nullable<decimal> ImpostaCalcolata { get; set; }
        public System.Nullable<decimal> CreditoImposta { get; set; }
        public System.Nullable<decimal> Detrazioni { get; set; }
        public System.Nullable<decimal> ImpostaDovuta { get; set; }
        /// <summary>
        /// AbitazionePrincipale is nullable, so an unset row is distinct from one marked false.
        /// </summary>
        public System.Nullable<bool> AbitazionePrincipale { get; set; }
    }
}
