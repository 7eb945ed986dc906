/*
 * Holds one row as nullable auto-properties on a BaseCmpData subclass that has no methods. Unlike
 * its sibling classes, its counter is the int cProgressivo and TipoOnere is a string. The amounts
 * are decimal, and both dates stay null when unset.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730OnereApparecchiatura : BaseCmpData<CmpData_Pratica730OnereApparecchiatura>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<int> cProgressivo { get; set; }

        public string TipoOnere { get; set; }

        /// <summary>
        /// ImportoDic, ImportoCUD and ImportoAbb have the same names and decimal type as in
        /// CmpData_Pratica730OnereInterventoEnergetico, so values can be copied between the two
        /// classes without conversion.
        /// </summary>
        public Nullable<decimal> ImportoDic { get; set; }

        public Nullable<decimal> ImportoCUD { get; set; }

        public Nullable<decimal> ImportoAbb { get; set; }

        public Nullable<bool> ristrutturazioneRiferitaAnnoDichiarazione { get; set; }

        public Nullable<decimal> ImportoRata { get; set; }

        public Nullable<DateTime> dataAcquisto { get; set; }

        public Nullable<DateTime> dataInizioRistrutturazione { get; set; }

        public Nullable<short> Allegati { get; set; }
        #endregion
    }
}
