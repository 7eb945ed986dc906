/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, with the recipient, several
 * amounts, Rata, TipoSpesa and onere and CU links. Every field is nullable and no amount is
 * computed from another.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaMedicaGenerica
    public class CmpData_Pratica730SpesaMedicaGenerica : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaMedicaGenerica>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        public string DettagliImporti { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? CopiaOnereAlConiuge { get; set; }
        /// <summary>
        /// ImportoCertificato and ImportoRimborsato are independent decimals. The class neither
        /// subtracts one from the other nor checks either against ImportoCarico.
        /// </summary>
        public decimal? ImportoCertificato { get; set; }
        public decimal? ImportoRimborsato { get; set; }
        /// <summary>
        /// DaCU, IDOnere and IDCU are separate, so any of them may be set while the others are
        /// null.
        /// </summary>
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public Guid? IDCU { get; set; }
        #endregion
    }
    #endregion
}
