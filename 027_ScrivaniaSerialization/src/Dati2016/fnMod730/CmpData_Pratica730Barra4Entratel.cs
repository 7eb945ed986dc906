using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Receipt record from the tax authority's filing channel, identified by Protocollo and
    /// Progressivo, and by GlobalID when one is set. Unlike most records in this namespace it has
    /// no IDPratica or IDAnagrafica, so it links to the taxpayer only through cFiscaleDichiarante.
    /// Disponibile and DataRicezione are nullable, so a receipt not yet received can have both
    /// null. Esito and TipoFlusso are strings whose accepted values are not checked here.
    /// </summary>
    public class CmpData_Pratica730Barra4Entratel : BaseCmpData<CmpData_Pratica730Barra4Entratel>
    {
        /// <summary>
        /// Gets or sets the Protocollo.
        /// </summary>
        /// <value>
        /// The Protocollo.
        /// </value>
        public string Protocollo { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the cFiscaleDichiarante.
        /// </summary>
        /// <value>
        /// The cFiscaleDichiarante.
        /// </value>
        public string cFiscaleDichiarante { set; get; }

        /// <summary>
        /// Gets or sets the cSostituto.
        /// </summary>
        /// <value>
        /// The cSostituto.
        /// </value>
        public string cSostituto { set; get; }

        /// <summary>
        /// Gets or sets the Sede.
        /// </summary>
        /// <value>
        /// The Sede.
        /// </value>
        public string Sede { set; get; }

        /// <summary>
        /// Gets or sets the Disponibile.
        /// </summary>
        /// <value>
        /// The Disponibile.
        /// </value>
        public Nullable<bool> Disponibile { set; get; }

        /// <summary>
        /// Gets or sets the DataRicezione.
        /// </summary>
        /// <value>
        /// The DataRicezione.
        /// </value>
        public Nullable<DateTime> DataRicezione { set; get; }

        /// <summary>
        /// Gets or sets the Esito.
        /// </summary>
        /// <value>
        /// The Esito.
        /// </value>
        public string Esito { set; get; }

        /// <summary>
        /// Gets or sets the TipoFlusso.
        /// </summary>
        /// <value>
        /// The TipoFlusso.
        /// </value>
        public string TipoFlusso { set; get; }

        /// <summary>
        /// Gets or sets the NomeFileRicevuta.
        /// </summary>
        /// <value>
        /// The NomeFileRicevuta.
        /// </value>
        public string NomeFileRicevuta { set; get; }

        /// <summary>
        /// Gets or sets the GlobalID.
        /// </summary>
        /// <value>
        /// The GlobalID.
        /// </value>
        public Nullable<Guid> GlobalID { set; get; }

    }

}
