using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Detail row for other taxes and credits, kept in the DettaglioAltreImposteCreditiRX array of
    /// CmpData_Pratica730CreditiRX. CodiceTributo and ImportoResiduo are nullable int, not decimal,
    /// so a residual amount carries no fractional part. Any value with decimals has to be rounded
    /// or truncated by the caller before it is assigned.
    /// </summary>
    public class CmpData_Pratica730AltreImposteCreditiRX : BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX>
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
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the CodiceTributo.
        /// </summary>
        /// <value>
        /// The CodiceTributo.
        /// </value>
        public Nullable<int> CodiceTributo { set; get; }

        /// <summary>
        /// Gets or sets the ImportoResiduo.
        /// </summary>
        /// <value>
        /// The ImportoResiduo.
        /// </value>
        public Nullable<int> ImportoResiduo { set; get; }

    }

}
