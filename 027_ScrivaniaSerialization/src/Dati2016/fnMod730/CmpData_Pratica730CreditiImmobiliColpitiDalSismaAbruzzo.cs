using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for tax credits on property hit by the Abruzzo earthquake, keyed by Rigo and
    /// Progressivo. NumeroRate and NumeroRata are nullable bytes (0 to 255), and nothing here
    /// checks that NumeroRata is at most NumeroRate. CreditoSpettante,
    /// ResiduoDichiarazionePrecedente and UnicoRataAnnuale are stored as given, not computed from
    /// CreditoImposta. ROWID stays null until it is assigned.
    /// </summary>
    public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo>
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
        /// Gets or sets the Rigo.
        /// </summary>
        /// <value>
        /// The Rigo.
        /// </value>
        public Nullable<byte> Rigo { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the CasiParticolari.
        /// </summary>
        /// <value>
        /// The CasiParticolari.
        /// </value>
        public Nullable<bool> CasiParticolari { set; get; }

        /// <summary>
        /// Gets or sets the cFiscale.
        /// </summary>
        /// <value>
        /// The cFiscale.
        /// </value>
        public string cFiscale { set; get; }

        /// <summary>
        /// Gets or sets the NumeroRate.
        /// </summary>
        /// <value>
        /// The NumeroRate.
        /// </value>
        public Nullable<byte> NumeroRate { set; get; }

        /// <summary>
        /// Gets or sets the CreditoImposta.
        /// </summary>
        /// <value>
        /// The CreditoImposta.
        /// </value>
        public Nullable<decimal> CreditoImposta { set; get; }

        /// <summary>
        /// Gets or sets the CreditoSpettante.
        /// </summary>
        /// <value>
        /// The CreditoSpettante.
        /// </value>
        public Nullable<decimal> CreditoSpettante { set; get; }

        /// <summary>
        /// Gets or sets the NumeroRata.
        /// </summary>
        /// <value>
        /// The NumeroRata.
        /// </value>
        public Nullable<byte> NumeroRata { set; get; }

        /// <summary>
        /// Gets or sets the ResiduoDichiarazionePrecedente.
        /// </summary>
        /// <value>
        /// The ResiduoDichiarazionePrecedente.
        /// </value>
        public Nullable<decimal> ResiduoDichiarazionePrecedente { set; get; }

        /// <summary>
        /// Gets or sets the UnicoRataAnnuale.
        /// </summary>
        /// <value>
        /// The UnicoRataAnnuale.
        /// </value>
        public Nullable<decimal> UnicoRataAnnuale { set; get; }

        /// <summary>
        /// Gets or sets the ROWID.
        /// </summary>
        /// <value>
        /// The ROWID.
        /// </value>
        public Nullable<Guid> ROWID { set; get; }

    }

}
