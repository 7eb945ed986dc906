using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Supplier entry inside CmpData_Pratica730DatiCondominio. It has both ProgressivoFornitore and
    /// Progressivo, two separate nullable shorts, and nothing here relates one to the other.
    /// CodiceStatoEsteroDiResidenza is a nullable short, not a string code. ImportoComplessivo is a
    /// single nullable total and is not summed from other fields here. Personal fields such as
    /// name, sex, birth date and birthplace are all optional, so code must not assume they are
    /// present.
    /// </summary>
    public class CmpData_Pratica730DatiFornitoriCondominio : BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio>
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
        /// Gets or sets the ProgressivoFornitore.
        /// </summary>
        /// <value>
        /// The ProgressivoFornitore.
        /// </value>
        public Nullable<short> ProgressivoFornitore { set; get; }

        /// <summary>
        /// Gets or sets the CFFornitore.
        /// </summary>
        /// <value>
        /// The CFFornitore.
        /// </value>
        public string CFFornitore { set; get; }

        /// <summary>
        /// Gets or sets the DenominazioneFornitore.
        /// </summary>
        /// <value>
        /// The DenominazioneFornitore.
        /// </value>
        public string DenominazioneFornitore { set; get; }

        /// <summary>
        /// Gets or sets the NomeFornitore.
        /// </summary>
        /// <value>
        /// The NomeFornitore.
        /// </value>
        public string NomeFornitore { set; get; }

        /// <summary>
        /// Gets or sets the cSesso.
        /// </summary>
        /// <value>
        /// The cSesso.
        /// </value>
        public string cSesso { set; get; }

        /// <summary>
        /// Gets or sets the dtNascita.
        /// </summary>
        /// <value>
        /// The dtNascita.
        /// </value>
        public Nullable<DateTime> dtNascita { set; get; }

        /// <summary>
        /// Gets or sets the cLocalitaIrpefNascita.
        /// </summary>
        /// <value>
        /// The cLocalitaIrpefNascita.
        /// </value>
        public string cLocalitaIrpefNascita { set; get; }

        /// <summary>
        /// Gets or sets the cLocalitaIrpefDomicilio.
        /// </summary>
        /// <value>
        /// The cLocalitaIrpefDomicilio.
        /// </value>
        public string cLocalitaIrpefDomicilio { set; get; }

        /// <summary>
        /// Gets or sets the Indirizzo.
        /// </summary>
        /// <value>
        /// The Indirizzo.
        /// </value>
        public string Indirizzo { set; get; }

        /// <summary>
        /// Gets or sets the NumeroCivico.
        /// </summary>
        /// <value>
        /// The NumeroCivico.
        /// </value>
        public string NumeroCivico { set; get; }

        /// <summary>
        /// Gets or sets the CodiceStatoEsteroDiResidenza.
        /// </summary>
        /// <value>
        /// The CodiceStatoEsteroDiResidenza.
        /// </value>
        public Nullable<short> CodiceStatoEsteroDiResidenza { set; get; }

        /// <summary>
        /// Gets or sets the ImportoComplessivo.
        /// </summary>
        /// <value>
        /// The ImportoComplessivo.
        /// </value>
        public Nullable<decimal> ImportoComplessivo { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

    }

}
