/*
 * Describes one supplier entry as settable nullable or string properties, one object per element
 * of the supplier array in the condominium record.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dati del nuovo quadro Dati fornitori di servizi e di manutenzioni di condominio</summary>
    public class CmpData_Pratica730DatiFornitoriCondominio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// ProgressivoFornitore and Progressivo are two separate short counters, each limited to
        /// -32768..32767, and neither is derived from the other.
        /// </summary>
        public System.Nullable<short> ProgressivoFornitore { get; set; }
        public string CFFornitore { get; set; }
        public string DenominazioneFornitore { get; set; }
        public string NomeFornitore { get; set; }
        public string cSesso { get; set; }
        public System.Nullable<System.DateTime> dtNascita { get; set; }
        public string cLocalitaIrpefNascita { get; set; }
        public string cLocalitaIrpefDomicilio { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public System.Nullable<short> CodiceStatoEsteroDiResidenza { get; set; }
        /// <summary>
        /// ImportoComplessivo is decimal, so amounts keep exact cents rather than binary
        /// floating-point rounding.
        /// </summary>
        public System.Nullable<decimal> ImportoComplessivo { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
    }
}
