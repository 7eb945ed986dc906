using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// A deductible expense for equipment or renovation, numbered by cProgressivo.
    /// </summary>
    public class CmpData_Pratica730OnereApparecchiatura : BaseCmpData<CmpData_Pratica730OnereApparecchiatura>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<int> cProgressivo { get; set; }
        public String TipoOnere { get; set; }
        public Nullable<decimal> ImportoDic { get; set; }
        public Nullable<decimal> ImportoCUD { get; set; }
        /// <summary>
        /// Stores the reduced amount alongside the declared amount and the amount from the employer
        /// certificate.
        /// </summary>
        public Nullable<decimal> ImportoAbb { get; set; }
        public Nullable<bool> ristrutturazioneRiferitaAnnoDichiarazione { get; set; }
        /// <summary>
        /// The yearly instalment of an expense that is spread over several years.
        /// </summary>
        public Nullable<decimal> ImportoRata { get; set; }
        public Nullable<DateTime> dataAcquisto { get; set; }
        public Nullable<DateTime> dataInizioRistrutturazione { get; set; }
    }
}
