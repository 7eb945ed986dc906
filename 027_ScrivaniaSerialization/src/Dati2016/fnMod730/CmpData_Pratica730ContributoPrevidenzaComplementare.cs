using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for supplementary pension contributions. The amounts EsclusiDalSostituto,
    /// EsclusiDalSostituto2 and EsclusiDalSostituto3 are separate nullable decimals with no total
    /// field. AbilitaImportoDiCui is stored separately from ImportoDiCui, and nothing here clears
    /// ImportoDiCui when the flag is false or null. Readers that respect the flag must check it
    /// themselves.
    /// </summary>
    public class CmpData_Pratica730ContributoPrevidenzaComplementare : BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare>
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
        /// Gets or sets the TipoContributo.
        /// </summary>
        /// <value>
        /// The TipoContributo.
        /// </value>
        public string TipoContributo { set; get; }

        /// <summary>
        /// Gets or sets the QuotaTFR.
        /// </summary>
        /// <value>
        /// The QuotaTFR.
        /// </value>
        public Nullable<decimal> QuotaTFR { set; get; }

        /// <summary>
        /// Gets or sets the EsclusiDalSostituto.
        /// </summary>
        /// <value>
        /// The EsclusiDalSostituto.
        /// </value>
        public Nullable<decimal> EsclusiDalSostituto { set; get; }

        /// <summary>
        /// Gets or sets the ImportoDiCui.
        /// </summary>
        /// <value>
        /// The ImportoDiCui.
        /// </value>
        public Nullable<decimal> ImportoDiCui { set; get; }

        /// <summary>
        /// Gets or sets the Abbattuto.
        /// </summary>
        /// <value>
        /// The Abbattuto.
        /// </value>
        public Nullable<decimal> Abbattuto { set; get; }

        /// <summary>
        /// Gets or sets the EsclusiDalSostituto2.
        /// </summary>
        /// <value>
        /// The EsclusiDalSostituto2.
        /// </value>
        public Nullable<decimal> EsclusiDalSostituto2 { set; get; }

        /// <summary>
        /// Gets or sets the AbilitaImportoDiCui.
        /// </summary>
        /// <value>
        /// The AbilitaImportoDiCui.
        /// </value>
        public Nullable<bool> AbilitaImportoDiCui { set; get; }

        /// <summary>
        /// Gets or sets the EsclusiDalSostituto3.
        /// </summary>
        /// <value>
        /// The EsclusiDalSostituto3.
        /// </value>
        public Nullable<decimal> EsclusiDalSostituto3 { set; get; }

    }

}
