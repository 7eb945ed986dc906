using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Condominium record carrying cadastral and protocol details and the list of suppliers in
    /// UnicoDatiFornitoriCondominio. That array can be null, which is different from empty, so
    /// callers must check it before use. Particella1 and Particella2 are separate strings with no
    /// combining rule here. Nothing here checks that the IDPratica and IDAnagrafica of each
    /// supplier match this record.
    /// </summary>
    public class CmpData_Pratica730DatiCondominio : BaseCmpData<CmpData_Pratica730DatiCondominio>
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
        /// Gets or sets the CFCondominio.
        /// </summary>
        /// <value>
        /// The CFCondominio.
        /// </value>
        public string CFCondominio { set; get; }

        /// <summary>
        /// Gets or sets the Denominazione.
        /// </summary>
        /// <value>
        /// The Denominazione.
        /// </value>
        public string Denominazione { set; get; }

        /// <summary>
        /// Gets or sets the cLocalitaIrpef.
        /// </summary>
        /// <value>
        /// The cLocalitaIrpef.
        /// </value>
        public string cLocalitaIrpef { set; get; }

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
        /// Gets or sets the CodiceComuneCatastale.
        /// </summary>
        /// <value>
        /// The CodiceComuneCatastale.
        /// </value>
        public string CodiceComuneCatastale { set; get; }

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
        /// Gets or sets the Particella1.
        /// </summary>
        /// <value>
        /// The Particella1.
        /// </value>
        public string Particella1 { set; get; }

        /// <summary>
        /// Gets or sets the Particella2.
        /// </summary>
        /// <value>
        /// The Particella2.
        /// </value>
        public string Particella2 { set; get; }

        /// <summary>
        /// Gets or sets the Subalterno.
        /// </summary>
        /// <value>
        /// The Subalterno.
        /// </value>
        public string Subalterno { set; get; }

        /// <summary>
        /// Gets or sets the DataProtocollo.
        /// </summary>
        /// <value>
        /// The DataProtocollo.
        /// </value>
        public Nullable<DateTime> DataProtocollo { set; get; }

        /// <summary>
        /// Gets or sets the NumProtocollo.
        /// </summary>
        /// <value>
        /// The NumProtocollo.
        /// </value>
        public string NumProtocollo { set; get; }

        /// <summary>
        /// Gets or sets the CodiceComuneAgenziaTerritorio.
        /// </summary>
        /// <value>
        /// The CodiceComuneAgenziaTerritorio.
        /// </value>
        public string CodiceComuneAgenziaTerritorio { set; get; }

        /// <summary>
        /// Gets or sets the UnicoDatiFornitoriCondominio.
        /// </summary>
        /// <value>
        /// The UnicoDatiFornitoriCondominio.
        /// </value>
        public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { set; get; }

    }

}
