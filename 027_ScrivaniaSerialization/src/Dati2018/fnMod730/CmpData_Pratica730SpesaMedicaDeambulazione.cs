/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica. It holds the recipient,
 * amounts, Rata, TipoSpesa, onere and CU links, and optional details of a disabled family member.
 * Every field is nullable and none is derived, so the amounts must be filled one by one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaMedicaDeambulazione
    public class CmpData_Pratica730SpesaMedicaDeambulazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        /// <summary>
        /// ImportoCarico and SpesePatologieEsenti are separate amounts. Neither is subtracted from
        /// or added to the other here, and ImportoOnere does not follow from them.
        /// </summary>
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        /// <summary>
        /// This class has both Rata and TipoSpesa as short? values, and neither is range-checked.
        /// </summary>
        public short? TipoSpesa { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// PerFamiliareDisabile does not gate the family fields. The family code, names and date of
        /// birth may be set or null independently of it.
        /// </summary>
        public bool? PerFamiliareDisabile { get; set; }
        public string CodFiscaleFamiliare { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public string DettagliImporti { get; set; }
        public Guid? IDCU { get; set; }
        public string RelazioneAltroFamiliare { get; set; }
        public int? ChiaveTipoDiRelazione { get; set; }
        #endregion
    }
    #endregion
}
