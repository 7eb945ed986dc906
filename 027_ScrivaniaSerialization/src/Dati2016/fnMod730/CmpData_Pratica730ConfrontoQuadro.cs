using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Result of one section comparison. Progressivo is a nullable int here, while most sibling
    /// records use short, so values copied between them may need a cast. Esito, DatoAttendibile and
    /// EsitoTotale are free strings, and nothing here derives EsitoTotale from the individual
    /// outcomes.
    /// </summary>
    public class CmpData_Pratica730ConfrontoQuadro : BaseCmpData<CmpData_Pratica730ConfrontoQuadro>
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
        public Nullable<int> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the NomeQuadro.
        /// </summary>
        /// <value>
        /// The NomeQuadro.
        /// </value>
        public string NomeQuadro { set; get; }

        /// <summary>
        /// Gets or sets the OperatoreConfronto.
        /// </summary>
        /// <value>
        /// The OperatoreConfronto.
        /// </value>
        public string OperatoreConfronto { set; get; }

        /// <summary>
        /// Gets or sets the dtConfronto.
        /// </summary>
        /// <value>
        /// The dtConfronto.
        /// </value>
        public Nullable<DateTime> dtConfronto { set; get; }

        /// <summary>
        /// Gets or sets the Esito.
        /// </summary>
        /// <value>
        /// The Esito.
        /// </value>
        public string Esito { set; get; }

        /// <summary>
        /// Gets or sets the DatoAttendibile.
        /// </summary>
        /// <value>
        /// The DatoAttendibile.
        /// </value>
        public string DatoAttendibile { set; get; }

        /// <summary>
        /// Gets or sets the EsitoTotale.
        /// </summary>
        /// <value>
        /// The EsitoTotale.
        /// </value>
        public string EsitoTotale { set; get; }

    }

}
