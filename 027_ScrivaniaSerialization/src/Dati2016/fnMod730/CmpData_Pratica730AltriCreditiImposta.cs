using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for one other tax credit. The amounts are nullable decimal and none is derived from
    /// another here, so CreditoResiduo is stored as given. Nothing recomputes it from
    /// ResiduoPrecDich, Credito and diCuiCompensF24. Code that changes one of these amounts must
    /// update the others itself if they are meant to stay consistent. Null means not supplied,
    /// which is different from zero.
    /// </summary>
    public class CmpData_Pratica730AltriCreditiImposta : BaseCmpData<CmpData_Pratica730AltriCreditiImposta>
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
        /// Gets or sets the Codice.
        /// </summary>
        /// <value>
        /// The Codice.
        /// </value>
        public Nullable<int> Codice { set; get; }

        /// <summary>
        /// Gets or sets the ResiduoPrecDich.
        /// </summary>
        /// <value>
        /// The ResiduoPrecDich.
        /// </value>
        public Nullable<decimal> ResiduoPrecDich { set; get; }

        /// <summary>
        /// Gets or sets the Credito.
        /// </summary>
        /// <value>
        /// The Credito.
        /// </value>
        public Nullable<decimal> Credito { set; get; }

        /// <summary>
        /// Gets or sets the diCuiCompensF24.
        /// </summary>
        /// <value>
        /// The diCuiCompensF24.
        /// </value>
        public Nullable<decimal> diCuiCompensF24 { set; get; }

        /// <summary>
        /// Gets or sets the CreditoResiduo.
        /// </summary>
        /// <value>
        /// The CreditoResiduo.
        /// </value>
        public Nullable<decimal> CreditoResiduo { set; get; }

    }

}
