using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Land-registry record for a building renovation, keyed by TipoDettaglio, Progressivo and
    /// NOrdine. NOrdine is a nullable byte. GuidImmobile links to the property and ROWID identifies
    /// the row; both can be null. The registration group (lRegistrazioneContratto with the contract
    /// date, series, number, sub-number and office) and the cadastral application group
    /// (lDomandaAccatastamento with its date, number and province) are each switched by a nullable
    /// bool. Nothing here clears a group's fields when its flag is false. Sheet, map number,
    /// appendices and subalterno are strings, not numbers, so leading zeros and letters are kept.
    /// Comparisons on them are by text, not by numeric value.
    /// </summary>
    public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio>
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
        /// Gets or sets the TipoDettaglio.
        /// </summary>
        /// <value>
        /// The TipoDettaglio.
        /// </value>
        public string TipoDettaglio { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the NOrdine.
        /// </summary>
        /// <value>
        /// The NOrdine.
        /// </value>
        public Nullable<byte> NOrdine { set; get; }

        /// <summary>
        /// Gets or sets the GuidImmobile.
        /// </summary>
        /// <value>
        /// The GuidImmobile.
        /// </value>
        public Nullable<Guid> GuidImmobile { set; get; }

        /// <summary>
        /// Gets or sets the lComPescaraOCondominio.
        /// </summary>
        /// <value>
        /// The lComPescaraOCondominio.
        /// </value>
        public Nullable<bool> lComPescaraOCondominio { set; get; }

        /// <summary>
        /// Gets or sets the lRegistrazioneContratto.
        /// </summary>
        /// <value>
        /// The lRegistrazioneContratto.
        /// </value>
        public Nullable<bool> lRegistrazioneContratto { set; get; }

        /// <summary>
        /// Gets or sets the DataContratto.
        /// </summary>
        /// <value>
        /// The DataContratto.
        /// </value>
        public Nullable<DateTime> DataContratto { set; get; }

        /// <summary>
        /// Gets or sets the SerieContratto.
        /// </summary>
        /// <value>
        /// The SerieContratto.
        /// </value>
        public string SerieContratto { set; get; }

        /// <summary>
        /// Gets or sets the NumeroContratto.
        /// </summary>
        /// <value>
        /// The NumeroContratto.
        /// </value>
        public string NumeroContratto { set; get; }

        /// <summary>
        /// Gets or sets the SottonumeroContratto.
        /// </summary>
        /// <value>
        /// The SottonumeroContratto.
        /// </value>
        public string SottonumeroContratto { set; get; }

        /// <summary>
        /// Gets or sets the CodiceUfficioContratto.
        /// </summary>
        /// <value>
        /// The CodiceUfficioContratto.
        /// </value>
        public string CodiceUfficioContratto { set; get; }

        /// <summary>
        /// Gets or sets the lDomandaAccatastamento.
        /// </summary>
        /// <value>
        /// The lDomandaAccatastamento.
        /// </value>
        public Nullable<bool> lDomandaAccatastamento { set; get; }

        /// <summary>
        /// Gets or sets the DataDomAccatastamento.
        /// </summary>
        /// <value>
        /// The DataDomAccatastamento.
        /// </value>
        public Nullable<DateTime> DataDomAccatastamento { set; get; }

        /// <summary>
        /// Gets or sets the NumeroDomAccatastamento.
        /// </summary>
        /// <value>
        /// The NumeroDomAccatastamento.
        /// </value>
        public string NumeroDomAccatastamento { set; get; }

        /// <summary>
        /// Gets or sets the ProvinciaAgAccatastamento.
        /// </summary>
        /// <value>
        /// The ProvinciaAgAccatastamento.
        /// </value>
        public string ProvinciaAgAccatastamento { set; get; }

        /// <summary>
        /// Gets or sets the cLocalitaIrpef.
        /// </summary>
        /// <value>
        /// The cLocalitaIrpef.
        /// </value>
        public string cLocalitaIrpef { set; get; }

        /// <summary>
        /// Gets or sets the NomeComune.
        /// </summary>
        /// <value>
        /// The NomeComune.
        /// </value>
        public string NomeComune { set; get; }

        /// <summary>
        /// Gets or sets the TerreniUrbano.
        /// </summary>
        /// <value>
        /// The TerreniUrbano.
        /// </value>
        public string TerreniUrbano { set; get; }

        /// <summary>
        /// Gets or sets the InteroPorzione.
        /// </summary>
        /// <value>
        /// The InteroPorzione.
        /// </value>
        public string InteroPorzione { set; get; }

        /// <summary>
        /// Gets or sets the Sezione.
        /// </summary>
        /// <value>
        /// The Sezione.
        /// </value>
        public string Sezione { set; get; }

        /// <summary>
        /// Gets or sets the Foglio.
        /// </summary>
        /// <value>
        /// The Foglio.
        /// </value>
        public string Foglio { set; get; }

        /// <summary>
        /// Gets or sets the AppendiceFoglio.
        /// </summary>
        /// <value>
        /// The AppendiceFoglio.
        /// </value>
        public string AppendiceFoglio { set; get; }

        /// <summary>
        /// Gets or sets the NumMappa.
        /// </summary>
        /// <value>
        /// The NumMappa.
        /// </value>
        public string NumMappa { set; get; }

        /// <summary>
        /// Gets or sets the AppendiceMappa.
        /// </summary>
        /// <value>
        /// The AppendiceMappa.
        /// </value>
        public string AppendiceMappa { set; get; }

        /// <summary>
        /// Gets or sets the Subalterno.
        /// </summary>
        /// <value>
        /// The Subalterno.
        /// </value>
        public string Subalterno { set; get; }

        /// <summary>
        /// Gets or sets the ROWID.
        /// </summary>
        /// <value>
        /// The ROWID.
        /// </value>
        public Nullable<Guid> ROWID { set; get; }

    }

}
