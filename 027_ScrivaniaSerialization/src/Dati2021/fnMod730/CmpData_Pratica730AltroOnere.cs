/*
 * Holds one AltroOnere row as nullable auto-properties. It covers the declared amounts, optional
 * CU-related identifiers and optional family-member details. No value is computed or validated.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltroOnere : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnere>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        /// <summary>
        /// ImportoDic, ImportoCUD and ImportoAbb are independent decimal? values. The class does
        /// not sum them or pick one of them.
        /// </summary>
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoCUD { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
        public short? Allegati { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? ImportoA { get; set; }
        public decimal? ImportoB { get; set; }
        /// <summary>
        /// FlagImportoNonDetratto and FlagImportoDetratto are separate bool? fields, so nothing
        /// stops both from being true at the same time.
        /// </summary>
        public bool? FlagImportoNonDetratto { get; set; }
        public bool? FlagImportoDetratto { get; set; }
        public bool? FlagErogazioniParticolari { get; set; }
        /// <summary>
        /// DaCU and IDCU are not tied together. DaCU can be true while IDCU is null.
        /// </summary>
        public Guid? IDCU { get; set; }
        public bool? ValorizPuntiCU { get; set; }
        /// <summary>
        /// The family-member fields, from CodFiscaleFamiliare to PerFamiliareCarico, can be filled
        /// partly or not at all. Each is nullable, and none is required by the others.
        /// </summary>
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public bool? PerFamiliareCarico { get; set; }
        public CmpData_Pratica730AltroOnere() : base() { }
    }
}
