using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for one other deduction, typed against BaseCmpData with itself as the type argument.
    /// Every value type here is Nullable, so a field that was never set reads as null, not zero or
    /// DateTime.MinValue. Code reading Giorni, Percentuale or CanoneLocazione must tell "absent"
    /// from 0. The four dates are independent nullable values and nothing here checks that dtInizio
    /// comes before dtFine.
    /// </summary>
    public class CmpData_Pratica730AltraDetrazione : BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        /// <summary>
        /// Gets or sets the IDPratica.
        /// </summary>
        /// <value>
        /// The IDPratica.
        /// </value>
        public Nullable<int> IDPratica { set; get; }

        /// <summary>
        /// Gets or sets the IDAnagrafica.
        /// </summary>
        /// <value>
        /// The IDAnagrafica.
        /// </value>
        public string IDAnagrafica { set; get; }

        /// <summary>
        /// Gets or sets the TipoDetrazione.
        /// </summary>
        /// <value>
        /// The TipoDetrazione.
        /// </value>
        public string TipoDetrazione { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the Giorni.
        /// </summary>
        /// <value>
        /// The Giorni.
        /// </value>
        public Nullable<short> Giorni { set; get; }

        /// <summary>
        /// Gets or sets the Percentuale.
        /// </summary>
        /// <value>
        /// The Percentuale.
        /// </value>
        public Nullable<decimal> Percentuale { set; get; }

        /// <summary>
        /// Gets or sets the CanoneLocazione.
        /// </summary>
        /// <value>
        /// The CanoneLocazione.
        /// </value>
        public Nullable<decimal> CanoneLocazione { set; get; }

        /// <summary>
        /// Gets or sets the dataStipula.
        /// </summary>
        /// <value>
        /// The dataStipula.
        /// </value>
        public Nullable<DateTime> dataStipula { set; get; }

        /// <summary>
        /// Gets or sets the dataTrasferimentoResidenza.
        /// </summary>
        /// <value>
        /// The dataTrasferimentoResidenza.
        /// </value>
        public Nullable<DateTime> dataTrasferimentoResidenza { set; get; }

        /// <summary>
        /// Gets or sets the dtInizio.
        /// </summary>
        /// <value>
        /// The dtInizio.
        /// </value>
        public Nullable<DateTime> dtInizio { set; get; }

        /// <summary>
        /// Gets or sets the dtFine.
        /// </summary>
        /// <value>
        /// The dtFine.
        /// </value>
        public Nullable<DateTime> dtFine { set; get; }

    }

}
